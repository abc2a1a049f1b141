/*
 * Wraps a Java object of class org/meltedex/jni/pjsua_call_setting so managed code can read and
 * write its four long-valued properties, call delete, read or write the swigCMemOwn field and
 * fetch a native pointer through getCPtr. Each managed accessor calls the matching Java method by
 * name and JNI signature, resolved through the one static _members table. The n_ methods and their
 * Get...Handler factories carry calls the other way: a Java call registered to a handler is routed
 * to the managed peer's virtual member, so a managed subclass override answers it. The
 * constructors create the Java instance only when no handle is set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

/// <summary>
/// Binds the Java class org/meltedex/jni/pjsua_call_setting. DoNotGenerateAcw means no Java wrapper
/// is produced for this type, so that Java class must already exist at run time.
/// </summary>
[global::Android.Runtime.RegisterAttribute("org/meltedex/jni/pjsua_call_setting", DoNotGenerateAcw=true)]
public class Pjsua_call_setting : global::Java.Lang.Object {

	/// <summary>
	/// Returns the same JNI class handle as ThresholdClass, looked up through _members.
	/// </summary>
	internal static nint class_ref {
		get {return _members.JniPeerType.PeerReference.Handle;}
	}

	/// <summary>
	/// Shared by every instance and keyed by the Java class name. Every method and field lookup in
	/// this class goes through it, so this name must match the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members=new XAPeerMembers ("org/meltedex/jni/pjsua_call_setting", typeof (Pjsua_call_setting));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {return _members;}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {return _members.JniPeerType.PeerReference.Handle;}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {return _members.ManagedPeerType;}
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java reference; transfer tells the base class
	/// whether this wrapper takes over that reference or leaves it with the caller.
	/// </summary>
	protected Pjsua_call_setting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Pjsua_call_setting ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already bound to this object, so the constructor
		// returns without creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		{
			// Keep these three steps in this order: the Java object is allocated for GetType(), so
			// a managed subclass gets its own Java type; its local reference is handed to this
			// wrapper; then the Java ()V constructor runs against the now-bound peer.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
	protected unsafe Pjsua_call_setting (long cPtr, bool cMemoryOwn)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The native pointer and the ownership flag are passed as a Java long and a boolean,
		// matching the (JZ)V signature. The stackalloc buffer lives only for this constructor
		// call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (cPtr);
		__args [1] = new JniArgumentValue (cMemoryOwn);
		var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
	}

	/// <summary>
	/// Stays null until the handler is first requested; after that the one delegate is reused.
	/// </summary>
	static Delegate? cb_getAud_cnt_GetAud_cnt_J;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate around n_GetAud_cnt on first use and returns the cached one afterwards.
	/// The Register attribute on the Aud_cnt getter names this method.
	/// </summary>
	static Delegate GetGetAud_cntHandler ()
	{
		if (cb_getAud_cnt_GetAud_cnt_J is null)
			cb_getAud_cnt_GetAud_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAud_cnt);
		return cb_getAud_cnt_GetAud_cnt_J;
	}

	/// <summary>
	/// Entry point for a call from Java. It finds the managed instance for native__this without
	/// taking ownership of that reference, then reads the virtual Aud_cnt property. The ! assumes a
	/// managed peer exists for the Java object.
	/// </summary>
	static long n_GetAud_cnt (IntPtr jnienv, IntPtr native__this)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Aud_cnt;
	}
#pragma warning restore 0169

	static Delegate? cb_setAud_cnt_SetAud_cnt_J_V;
#pragma warning disable 0169
	static Delegate GetSetAud_cnt_JHandler ()
	{
		if (cb_setAud_cnt_SetAud_cnt_J_V is null)
			cb_setAud_cnt_SetAud_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAud_cnt_J);
		return cb_setAud_cnt_SetAud_cnt_J_V;
	}

	/// <summary>
	/// Mirror of n_GetAud_cnt for the setter: the value Java passed is stored through the virtual
	/// Aud_cnt setter.
	/// </summary>
	static void n_SetAud_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Aud_cnt = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter calls Java getAud_cnt ()J as a virtual call, so a Java-side override is used. The
	/// setter passes value as the single J argument of setAud_cnt. The empty finally blocks do
	/// nothing.
	/// </summary>
	public virtual unsafe long Aud_cnt
	{
		[Register ("getAud_cnt", "()J", "GetGetAud_cntHandler")]
		get {
			const string __id = "getAud_cnt.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setAud_cnt", "(J)V", "GetSetAud_cnt_JHandler")]
		set {
			const string __id = "setAud_cnt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same caching and forwarding pattern as Aud_cnt, bound to the Java getFlag and setFlag
	/// methods.
	/// </summary>
	static Delegate? cb_getFlag_GetFlag_J;
#pragma warning disable 0169
	static Delegate GetGetFlagHandler ()
	{
		if (cb_getFlag_GetFlag_J is null)
			cb_getFlag_GetFlag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFlag);
		return cb_getFlag_GetFlag_J;
	}

	static long n_GetFlag (IntPtr jnienv, IntPtr native__this)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Flag;
	}
#pragma warning restore 0169

	static Delegate? cb_setFlag_SetFlag_J_V;
#pragma warning disable 0169
	static Delegate GetSetFlag_JHandler ()
	{
		if (cb_setFlag_SetFlag_J_V is null)
			cb_setFlag_SetFlag_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetFlag_J);
		return cb_setFlag_SetFlag_J_V;
	}

	static void n_SetFlag_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Flag = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same JNI get and set path as Aud_cnt, using the getFlag ()J and setFlag (J)V signatures.
	/// </summary>
	public virtual unsafe long Flag
	{
		[Register ("getFlag", "()J", "GetGetFlagHandler")]
		get {
			const string __id = "getFlag.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setFlag", "(J)V", "GetSetFlag_JHandler")]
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

	/// <summary>
	/// Same pattern again, bound to getReq_keyframe_method and setReq_keyframe_method.
	/// </summary>
	static Delegate? cb_getReq_keyframe_method_GetReq_keyframe_method_J;
#pragma warning disable 0169
	static Delegate GetGetReq_keyframe_methodHandler ()
	{
		if (cb_getReq_keyframe_method_GetReq_keyframe_method_J is null)
			cb_getReq_keyframe_method_GetReq_keyframe_method_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReq_keyframe_method);
		return cb_getReq_keyframe_method_GetReq_keyframe_method_J;
	}

	static long n_GetReq_keyframe_method (IntPtr jnienv, IntPtr native__this)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Req_keyframe_method;
	}
#pragma warning restore 0169

	static Delegate? cb_setReq_keyframe_method_SetReq_keyframe_method_J_V;
#pragma warning disable 0169
	static Delegate GetSetReq_keyframe_method_JHandler ()
	{
		if (cb_setReq_keyframe_method_SetReq_keyframe_method_J_V is null)
			cb_setReq_keyframe_method_SetReq_keyframe_method_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReq_keyframe_method_J);
		return cb_setReq_keyframe_method_SetReq_keyframe_method_J_V;
	}

	static void n_SetReq_keyframe_method_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Req_keyframe_method = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes through the Java getReq_keyframe_method and setReq_keyframe_method methods,
	/// each taking or returning a long.
	/// </summary>
	public virtual unsafe long Req_keyframe_method
	{
		[Register ("getReq_keyframe_method", "()J", "GetGetReq_keyframe_methodHandler")]
		get {
			const string __id = "getReq_keyframe_method.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setReq_keyframe_method", "(J)V", "GetSetReq_keyframe_method_JHandler")]
		set {
			const string __id = "setReq_keyframe_method.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same pattern again, bound to getVid_cnt and setVid_cnt.
	/// </summary>
	static Delegate? cb_getVid_cnt_GetVid_cnt_J;
#pragma warning disable 0169
	static Delegate GetGetVid_cntHandler ()
	{
		if (cb_getVid_cnt_GetVid_cnt_J is null)
			cb_getVid_cnt_GetVid_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetVid_cnt);
		return cb_getVid_cnt_GetVid_cnt_J;
	}

	static long n_GetVid_cnt (IntPtr jnienv, IntPtr native__this)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Vid_cnt;
	}
#pragma warning restore 0169

	static Delegate? cb_setVid_cnt_SetVid_cnt_J_V;
#pragma warning disable 0169
	static Delegate GetSetVid_cnt_JHandler ()
	{
		if (cb_setVid_cnt_SetVid_cnt_J_V is null)
			cb_setVid_cnt_SetVid_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetVid_cnt_J);
		return cb_setVid_cnt_SetVid_cnt_J_V;
	}

	static void n_SetVid_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Vid_cnt = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes through the Java getVid_cnt and setVid_cnt methods, each taking or
	/// returning a long.
	/// </summary>
	public virtual unsafe long Vid_cnt
	{
		[Register ("getVid_cnt", "()J", "GetGetVid_cntHandler")]
		get {
			const string __id = "getVid_cnt.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setVid_cnt", "(J)V", "GetSetVid_cnt_JHandler")]
		set {
			const string __id = "setVid_cnt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
	protected bool SwigCMemOwn
	{
		// Accesses the Java boolean field swigCMemOwn directly by name and the Z signature rather
		// than through a method, so no managed override hook exists for it.
		get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
		set {
			try {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			} finally {
			}
		}
	}

	static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
	static Delegate GetDeleteHandler ()
	{
		if (cb_delete_Delete_V is null)
			cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
		return cb_delete_Delete_V;
	}

	/// <summary>
	/// Forwards a Java delete call to the virtual Delete method of the managed peer.
	/// </summary>
	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Delete ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java delete()V method; its effect on the Java or native side happens entirely in
	/// Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		const string __id = "delete.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/pjsua_call_setting;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_call_setting? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a zero object reference; what getCPtr returns in that case is
			// decided in Java.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_call_setting;)J", __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the static call has returned, so its Java reference cannot
			// be released mid-call.
			GC.KeepAlive (obj);
		}
	}

}
