/*
 * Exposes the Java class org/meltedex/jni/pjsua_transport_info to managed code as a
 * Java.Lang.Object peer, so every field read, method call and construction crosses JNI. Each
 * property has a getter and setter that call the matching Java getX/setX method by name and
 * signature through the shared static _members table. Each also has a static n_ callback and a
 * lazily cached delegate, which let Java calls reach a managed override. Object values travel as
 * JNI handles, with null sent as a zero handle. Managed arguments are kept alive until their Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

/// <summary>
/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class, because the named
/// Java class already exists and this type only binds to it.
/// </summary>
[global::Android.Runtime.RegisterAttribute("org/meltedex/jni/pjsua_transport_info", DoNotGenerateAcw = true)]
public class Pjsua_transport_info : global::Java.Lang.Object
{

	/// <summary>
	/// Reads and writes the Java instance field swigCMemOwn directly through JNI field access
	/// rather than through a Java method, so no Java code runs and subclasses cannot intercept it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
	protected bool SwigCMemOwn {
		get {
			// The key joins the field name and its JNI type code with a dot; Z is the JNI code for
			// a Java boolean, so a different Java field type would need a different code here.
			return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
		}
		set {
			try {
				// The write lands in the Java object's field straight away; the managed side keeps
				// no copy, so a later read always reflects the current Java value.
				_members.InstanceFields.SetValue("swigCMemOwn.Z", this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Raw JNI class reference for the Java peer type, taken from _members, and returned by
	/// ThresholdClass to the base class.
	/// </summary>
	internal	static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class the same static member table used by every call below, so base-class
	/// JNI operations resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType let Java.Interop tell whether the runtime instance is this
	/// exact type or a managed subclass. That choice decides whether the InvokeVirtual calls below
	/// dispatch virtually or non-virtually, so an override calling base does not loop back into
	/// itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Returns the managed type registered in _members, which is Pjsua_transport_info itself, not
	/// the runtime type of this instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime when a Java object already exists and needs a managed wrapper; transfer
	/// states whether this wrapper takes over the incoming reference or leaves it to the caller.
	/// </summary>
	protected Pjsua_transport_info (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor, whose JNI signature ()V means
	/// no parameters and a void return.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Pjsua_transport_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero handle here means the runtime is building this managed peer for a Java object
		// created on the Java side, so creating a second Java object must be skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type rather than typeof(Pjsua_transport_info) lets a managed
			// subclass get its own Java counterpart; the cast to object makes sure
			// System.Object.GetType is the one called.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached between Start and Finish, so that Java code running
			// inside the constructor can find this managed peer. TransferLocalRef makes the
			// wrapper take over the local reference, so the caller must not release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument array that
			// StartCreateInstance received; they have to match, or the wrong Java constructor
			// would be used.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Creates a Java object from a long and a boolean, matching the JNI signature (JZ)V. The
	/// values pass through unchanged, and the pair is a protected entry point for subclasses.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe Pjsua_transport_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(JZ)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The arguments live on the stack and are only valid inside this try block, which
			// holds both the Start and Finish calls that read them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Holds the delegate for getAddr_len once it has been built; it stays null until the handler
	/// method first runs, then is reused for every later request.
	/// </summary>
	static Delegate? cb_getAddr_len_GetAddr_len_J;
#pragma warning disable 0169
	static Delegate GetGetAddr_lenHandler ()
	{
		if (cb_getAddr_len_GetAddr_len_J == null)
			cb_getAddr_len_GetAddr_len_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAddr_len);
		return cb_getAddr_len_GetAddr_len_J;
	}

	/// <summary>
	/// Entry point for Java calls to getAddr_len on a Java object backed by a managed subclass. It
	/// finds the managed peer and returns its virtual Addr_len, so the override runs.
	/// </summary>
	static long n_GetAddr_len (nint jnienv, nint native__this)
	{
		// DoNotTransfer leaves the incoming reference owned by the Java caller, because the
		// runtime releases JNI arguments itself once the callback returns.
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Addr_len;
	}
#pragma warning restore 0169

	static Delegate? cb_setAddr_len_SetAddr_len_J_V;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the getter handler, but the marshal shape PPJ_V adds one long parameter
	/// and returns void.
	/// </summary>
	static Delegate GetSetAddr_len_JHandler ()
	{
		if (cb_setAddr_len_SetAddr_len_J_V == null)
			cb_setAddr_len_SetAddr_len_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAddr_len_J);
		return cb_setAddr_len_SetAddr_len_J_V;
	}

	/// <summary>
	/// Forwards a Java setAddr_len call to the managed setter, so a subclass override of Addr_len
	/// sees writes made from Java as well.
	/// </summary>
	static void n_SetAddr_len_J (nint jnienv, nint native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Addr_len = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Backs the Java methods getAddr_len and setAddr_len, both typed as Java long (J). Each access
	/// is a live JNI call with no managed caching, so repeated reads cost repeated crossings.
	/// </summary>
	public virtual unsafe long Addr_len {
		[global::Android.Runtime.Register ("getAddr_len", "()J", "GetGetAddr_lenHandler")]
		get {
			// The id joins the Java method name and its JNI signature with a dot; for example,
			// getAddr_len.()J means no arguments and a long result.
			const string __id = "getAddr_len.()J";
			try {
				// Uses the Int64 variant because the signature ends in J; the id and the invoke
				// method must agree on the return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// The signature (J)V takes one long and returns nothing, so the setter passes exactly one
		// argument.
		[global::Android.Runtime.Register ("setAddr_len", "(J)V", "GetSetAddr_len_JHandler")]
		set {
			const string __id = "setAddr_len.(J)V";
			try {
				// One stack slot holds the long value for the call; nothing managed needs to be
				// kept alive because the value is copied.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for getFlag, filled on first request by GetGetFlagHandler and shared by all
	/// instances.
	/// </summary>
	static Delegate? cb_getFlag_GetFlag_J;
#pragma warning disable 0169
	static Delegate GetGetFlagHandler ()
	{
		if (cb_getFlag_GetFlag_J == null)
			cb_getFlag_GetFlag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFlag);
		return cb_getFlag_GetFlag_J;
	}

	/// <summary>
	/// Lets Java calls to getFlag reach a managed override of Flag, using the same peer lookup as
	/// the other callbacks.
	/// </summary>
	static long n_GetFlag (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Flag;
	}
#pragma warning restore 0169

	static Delegate? cb_setFlag_SetFlag_J_V;
#pragma warning disable 0169
	static Delegate GetSetFlag_JHandler ()
	{
		if (cb_setFlag_SetFlag_J_V == null)
			cb_setFlag_SetFlag_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetFlag_J);
		return cb_setFlag_SetFlag_J_V;
	}

	static void n_SetFlag_J (nint jnienv, nint native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Flag = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps to the Java methods getFlag and setFlag, using long in both directions, and follows the
	/// same call pattern as Addr_len.
	/// </summary>
	public virtual unsafe long Flag {
		[global::Android.Runtime.Register ("getFlag", "()J", "GetGetFlagHandler")]
		get {
			const string __id = "getFlag.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFlag", "(J)V", "GetSetFlag_JHandler")]
		set {
			const string __id = "setFlag.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getId_GetId_I;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId_GetId_I == null)
			cb_getId_GetId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
		return cb_getId_GetId_I;
	}

	/// <summary>
	/// Returns a 32-bit int rather than a long, because the Java getter is declared ()I.
	/// </summary>
	static int n_GetId (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Id;
	}
#pragma warning restore 0169

	static Delegate? cb_setId_SetId_I_V;
#pragma warning disable 0169
	static Delegate GetSetId_IHandler ()
	{
		if (cb_setId_SetId_I_V == null)
			cb_setId_SetId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
		return cb_setId_SetId_I_V;
	}

	static void n_SetId_I (nint jnienv, nint native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Id = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Id differs from the long properties only in width: it uses InvokeVirtualInt32Method and an
	/// int argument, so values outside the int range cannot be passed.
	/// </summary>
	public virtual unsafe int Id {
		[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
		get {
			const string __id = "getId.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler")]
		set {
			const string __id = "setId.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for getInfo. The marshal shape PP_L returns an object handle, not a
	/// primitive.
	/// </summary>
	static Delegate? cb_getInfo_GetInfo_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
	static Delegate GetGetInfoHandler ()
	{
		if (cb_getInfo_GetInfo_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getInfo_GetInfo_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
		return cb_getInfo_GetInfo_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Converts the managed result back into a new local JNI reference for the Java caller; a null
	/// Info gives a zero handle, which Java sees as null.
	/// </summary>
	static nint n_GetInfo (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Info);
	}
#pragma warning restore 0169

	static Delegate? cb_setInfo_SetInfo_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
	static Delegate GetSetInfo_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setInfo_SetInfo_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setInfo_SetInfo_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfo_Lorg_meltedex_jni_pj_str_t_);
		return cb_setInfo_SetInfo_Lorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Wraps the incoming handle in its managed type without taking ownership, then assigns it
	/// through the virtual Info setter.
	/// </summary>
	static void n_SetInfo_Lorg_meltedex_jni_pj_str_t_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Info = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Backs getInfo and setInfo, which exchange an object of Java class org/meltedex/jni/pj_str_t,
	/// given in JNI form as L&lt;class&gt;; inside the signature.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Info {
		[global::Android.Runtime.Register ("getInfo", "()Lorg/meltedex/jni/pj_str_t;", "GetGetInfoHandler")]
		get {
			const string __id = "getInfo.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call. GetObject reuses an existing peer for that Java object where one is
				// registered, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setInfo", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetInfo_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setInfo.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed value becomes a zero handle, which JNI passes to Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper alive until the Java call returns, because only its
				// raw handle went into the argument array.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getLocal_addr, built the same lazy way as the other object-returning
	/// handlers.
	/// </summary>
	static Delegate? cb_getLocal_addr_GetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_;
#pragma warning disable 0169
	static Delegate GetGetLocal_addrHandler ()
	{
		if (cb_getLocal_addr_GetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_ == null)
			cb_getLocal_addr_GetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocal_addr);
		return cb_getLocal_addr_GetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_;
	}

	/// <summary>
	/// Lets Java calls to getLocal_addr reach a managed override, returning its result as a fresh
	/// local reference.
	/// </summary>
	static nint n_GetLocal_addr (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Local_addr);
	}
#pragma warning restore 0169

	static Delegate? cb_setLocal_addr_SetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr__V;
#pragma warning disable 0169
	static Delegate GetSetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_Handler ()
	{
		if (cb_setLocal_addr_SetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr__V == null)
			cb_setLocal_addr_SetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_);
		return cb_setLocal_addr_SetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr__V;
	}

	static void n_SetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Local_addr = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared nullable, so a Java null from getLocal_addr comes back as null rather than being
	/// asserted non-null.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr? Local_addr {
		[global::Android.Runtime.Register ("getLocal_addr", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;", "GetGetLocal_addrHandler")]
		get {
			const string __id = "getLocal_addr.()Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike Info, there is no null-forgiving operator here, so callers must handle a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLocal_addr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;)V", "GetSetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_Handler")]
		set {
			const string __id = "setLocal_addr.(Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a zero handle when value is null, and the finally block keeps value alive
				// until the call completes.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getLocal_name, filled on first request and reused afterwards.
	/// </summary>
	static Delegate? cb_getLocal_name_GetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_;
#pragma warning disable 0169
	static Delegate GetGetLocal_nameHandler ()
	{
		if (cb_getLocal_name_GetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ == null)
			cb_getLocal_name_GetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocal_name);
		return cb_getLocal_name_GetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_;
	}

	/// <summary>
	/// Lets Java calls to getLocal_name reach a managed override of Local_name.
	/// </summary>
	static nint n_GetLocal_name (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Local_name);
	}
#pragma warning restore 0169

	static Delegate? cb_setLocal_name_SetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port__V;
#pragma warning disable 0169
	static Delegate GetSetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_Handler ()
	{
		if (cb_setLocal_name_SetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port__V == null)
			cb_setLocal_name_SetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_);
		return cb_setLocal_name_SetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port__V;
	}

	static void n_SetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Local_name = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Backs getLocal_name and setLocal_name; like Local_addr, it is nullable and passes a zero
	/// handle for null.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port? Local_name {
		[global::Android.Runtime.Register ("getLocal_name", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;", "GetGetLocal_nameHandler")]
		get {
			const string __id = "getLocal_name.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, so the caller has nothing
				// to release.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLocal_name", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)V", "GetSetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_Handler")]
		set {
			const string __id = "setLocal_name.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getType; this Java method is unrelated to System.Object.GetType.
	/// </summary>
	static Delegate? cb_getType_GetType_Lorg_meltedex_jni_pjsip_transport_type_e_;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType_GetType_Lorg_meltedex_jni_pjsip_transport_type_e_ == null)
			cb_getType_GetType_Lorg_meltedex_jni_pjsip_transport_type_e_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType_GetType_Lorg_meltedex_jni_pjsip_transport_type_e_;
	}

	/// <summary>
	/// The name n_GetType belongs to the Java getType callback; it does not override or call
	/// System.Object.GetType.
	/// </summary>
	static nint n_GetType (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169

	static Delegate? cb_setType_SetType_Lorg_meltedex_jni_pjsip_transport_type_e__V;
#pragma warning disable 0169
	static Delegate GetSetType_Lorg_meltedex_jni_pjsip_transport_type_e_Handler ()
	{
		if (cb_setType_SetType_Lorg_meltedex_jni_pjsip_transport_type_e__V == null)
			cb_setType_SetType_Lorg_meltedex_jni_pjsip_transport_type_e__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lorg_meltedex_jni_pjsip_transport_type_e_);
		return cb_setType_SetType_Lorg_meltedex_jni_pjsip_transport_type_e__V;
	}

	static void n_SetType_Lorg_meltedex_jni_pjsip_transport_type_e_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Type = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Backs getType and setType, whose value is an object of Java class
	/// org/meltedex/jni/pjsip_transport_type_e passed by handle, not a managed enum.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pjsip_transport_type_e Type {
		[global::Android.Runtime.Register ("getType", "()Lorg/meltedex/jni/pjsip_transport_type_e;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Lorg/meltedex/jni/pjsip_transport_type_e;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null result passes through GetObject as null despite the null-forgiving
				// operator, so the declared non-null type is not enforced at runtime.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setType", "(Lorg/meltedex/jni/pjsip_transport_type_e;)V", "GetSetType_Lorg_meltedex_jni_pjsip_transport_type_e_Handler")]
		set {
			const string __id = "setType.(Lorg/meltedex/jni/pjsip_transport_type_e;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getType_name, which returns the same Java class as getInfo.
	/// </summary>
	static Delegate? cb_getType_name_GetType_name_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
	static Delegate GetGetType_nameHandler ()
	{
		if (cb_getType_name_GetType_name_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getType_name_GetType_name_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType_name);
		return cb_getType_name_GetType_name_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Lets Java calls to getType_name reach a managed override of Type_name.
	/// </summary>
	static nint n_GetType_name (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Type_name);
	}
#pragma warning restore 0169

	static Delegate? cb_setType_name_SetType_name_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
	static Delegate GetSetType_name_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setType_name_SetType_name_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setType_name_SetType_name_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_name_Lorg_meltedex_jni_pj_str_t_);
		return cb_setType_name_SetType_name_Lorg_meltedex_jni_pj_str_t__V;
	}

	static void n_SetType_name_Lorg_meltedex_jni_pj_str_t_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Type_name = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Backs getType_name and setType_name with the same handle passing and ownership rules as
	/// Info.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Type_name {
		[global::Android.Runtime.Register ("getType_name", "()Lorg/meltedex/jni/pj_str_t;", "GetGetType_nameHandler")]
		get {
			const string __id = "getType_name.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setType_name", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetType_name_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setType_name.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads Handle straight from value without a cast, which gives the same handle the
				// other setters get through their cast.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getUsage_count; like the other long getters, it uses the PP_J marshal
	/// shape.
	/// </summary>
	static Delegate? cb_getUsage_count_GetUsage_count_J;
#pragma warning disable 0169
	static Delegate GetGetUsage_countHandler ()
	{
		if (cb_getUsage_count_GetUsage_count_J == null)
			cb_getUsage_count_GetUsage_count_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUsage_count);
		return cb_getUsage_count_GetUsage_count_J;
	}

	/// <summary>
	/// Lets Java calls to getUsage_count reach a managed override of Usage_count.
	/// </summary>
	static long n_GetUsage_count (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Usage_count;
	}
#pragma warning restore 0169

	static Delegate? cb_setUsage_count_SetUsage_count_J_V;
#pragma warning disable 0169
	static Delegate GetSetUsage_count_JHandler ()
	{
		if (cb_setUsage_count_SetUsage_count_J_V == null)
			cb_setUsage_count_SetUsage_count_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUsage_count_J);
		return cb_setUsage_count_SetUsage_count_J_V;
	}

	static void n_SetUsage_count_J (nint jnienv, nint native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Usage_count = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Backs getUsage_count and setUsage_count as Java long values, and is read live on every
	/// access.
	/// </summary>
	public virtual unsafe long Usage_count {
		[global::Android.Runtime.Register ("getUsage_count", "()J", "GetGetUsage_countHandler")]
		get {
			const string __id = "getUsage_count.()J";
			try {
				// The value is read from Java on every call, so two reads in a row can differ if
				// the Java side changes it in between.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setUsage_count", "(J)V", "GetSetUsage_count_JHandler")]
		set {
			const string __id = "setUsage_count.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for delete. Its marshal shape PP_V takes only the environment and instance
	/// and returns nothing.
	/// </summary>
	static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
	static Delegate GetDeleteHandler ()
	{
		if (cb_delete_Delete_V == null)
			cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
		return cb_delete_Delete_V;
	}

	/// <summary>
	/// Lets a Java call to delete reach a managed override of Delete.
	/// </summary>
	static void n_Delete (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Delete ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java delete method on this object. Virtual dispatch means a managed override
	/// replaces it unless that override calls base.
	/// </summary>
	[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		const string __id = "delete.()V";
		try {
			// Passes null for the arguments, since the signature ()V takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Shared by every instance and static call in the class; it maps the Java class name to this
	/// managed type and caches method and field lookups by their id strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_transport_info", typeof (Pjsua_transport_info));

	/// <summary>
	/// Calls the Java static getCPtr with the given object, or with Java null when obj is null, and
	/// returns its long result unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_transport_info;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_transport_info? obj)
	{
		const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_transport_info;)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// A static call needs no instance, so it goes through StaticMethods and always targets
			// the Java class named in _members.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			// Keeps obj reachable until after the Java call, so its handle stays valid while Java
			// reads it.
			GC.KeepAlive (obj);
		}
	}
}
