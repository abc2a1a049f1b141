/*
 * Wraps a Java configuration class whose state lives in four properties: three ints and one
 * SWIGTYPE_p_pj_ice_sess_options reference, each read and written through a Java getter and
 * setter. Every property has two paths. Outbound, the accessor calls the Java method through the
 * shared _members. Inbound, a Get...Handler creates and caches a delegate to a static n_...
 * function, through which Java calls reach a managed subclass's override. One constructor asks
 * Java for a default instance; the other passes a long pointer value and an ownership flag to a
 * second Java constructor. Delete, GetCPtr and SwigCMemOwn expose the matching Java members. The
 * class is not sealed, so its virtual members can be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

[global::Android.Runtime.Register("org/meltedex/jni/pjsua_ice_config", DoNotGenerateAcw = true)]
public class Pjsua_ice_config : global::Java.Lang.Object
{
	/// <summary>
	/// The one lookup table for this type; every accessor, constructor and static call below
	/// resolves its Java member through it by name-and-signature key.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_ice_config", typeof (Pjsua_ice_config));
	/// <summary>
	/// Reads and writes the Java instance field of type boolean ("Z") directly, without going
	/// through any Java accessor method.
	/// </summary>
	[global::Android.Runtime.Register ("swigCMemOwn")]
	protected bool SwigCMemOwn {
		get {
			const string __id = "swigCMemOwn.Z";
			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}

		set {
			const string __id = "swigCMemOwn.Z";
			try {
				// The bool is written straight into the Java field. Nothing on the managed side
				// checks the change or releases anything as a result.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Hides the base class_ref so that references inside this assembly resolve to this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and managed type of this binding. The
	/// runtime compares them against a managed subclass's type when choosing how to dispatch the
	/// virtual calls below.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; subclasses use it when the runtime creates a peer for an
	/// object that already exists in Java.
	/// </summary>
	protected Pjsua_ice_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	/// <summary>
	/// Cached delegate for the Java-to-managed getter path. It starts null and is filled on the
	/// first GetGetEnable_iceHandler call.
	/// </summary>
	static Delegate? cb_getEnable_ice_GetEnable_ice_I;
#pragma warning disable 0169
	static Delegate GetGetEnable_iceHandler ()
	{
		// Creates the delegate only once; later calls return the same instance, which the runtime
		// can then register with Java.
		if (cb_getEnable_ice_GetEnable_ice_I == null)
			cb_getEnable_ice_GetEnable_ice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnable_ice);
		return cb_getEnable_ice_GetEnable_ice_I;
	}

	static int n_GetEnable_ice (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the calling JNI frame; the wrapper must
		// not release it. The null-forgiving operator assumes Java never calls this with a null
		// receiver.
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual property, so a managed subclass's override supplies the value
		// returned to Java.
		return __this.Enable_ice;
	}
#pragma warning restore 0169

	static Delegate? cb_setEnable_ice_SetEnable_ice_I_V;
#pragma warning disable 0169
	static Delegate GetSetEnable_ice_IHandler ()
	{
		if (cb_setEnable_ice_SetEnable_ice_I_V == null)
			cb_setEnable_ice_SetEnable_ice_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnable_ice_I);
		return cb_setEnable_ice_SetEnable_ice_I_V;
	}

	static void n_SetEnable_ice_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigning through the virtual setter lets a managed override see values that Java code
		// writes.
		__this.Enable_ice = value;
	}
#pragma warning restore 0169

	public virtual unsafe int Enable_ice {
		[global::Android.Runtime.Register ("getEnable_ice", "()I", "GetGetEnable_iceHandler")]
		get {
			try {
				// A virtual call, so a Java subclass that overrides getEnable_ice is honoured; the
				// int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEnable_ice.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setEnable_ice", "(I)V", "GetSetEnable_ice_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is boxed into the single JNI argument slot as is, with no range check on
				// the managed side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnable_ice.(I)V", this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getIce_max_host_cands_GetIce_max_host_cands_I;
#pragma warning disable 0169
	static Delegate GetGetIce_max_host_candsHandler ()
	{
		if (cb_getIce_max_host_cands_GetIce_max_host_cands_I == null)
			cb_getIce_max_host_cands_GetIce_max_host_cands_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIce_max_host_cands);
		return cb_getIce_max_host_cands_GetIce_max_host_cands_I;
	}

	static int n_GetIce_max_host_cands (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same inbound pattern as Enable_ice: fetch the borrowed receiver's wrapper, then read the
		// possibly overridden property.
		return __this.Ice_max_host_cands;
	}
#pragma warning restore 0169

	static Delegate? cb_setIce_max_host_cands_SetIce_max_host_cands_I_V;
#pragma warning disable 0169
	static Delegate GetSetIce_max_host_cands_IHandler ()
	{
		if (cb_setIce_max_host_cands_SetIce_max_host_cands_I_V == null)
			cb_setIce_max_host_cands_SetIce_max_host_cands_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIce_max_host_cands_I);
		return cb_setIce_max_host_cands_SetIce_max_host_cands_I_V;
	}

	static void n_SetIce_max_host_cands_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's int to the managed setter; for a class with no override, that setter
		// calls back into Java's setIce_max_host_cands.
		__this.Ice_max_host_cands = value;
	}
#pragma warning restore 0169

	public virtual unsafe int Ice_max_host_cands {
		[global::Android.Runtime.Register ("getIce_max_host_cands", "()I", "GetGetIce_max_host_candsHandler")]
		get {
			try {
				// The value is whatever the Java getter returns; no default or bounds are applied
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIce_max_host_cands.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setIce_max_host_cands", "(I)V", "GetSetIce_max_host_cands_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIce_max_host_cands.(I)V", this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getIce_no_rtcp_GetIce_no_rtcp_I;
#pragma warning disable 0169
	static Delegate GetGetIce_no_rtcpHandler ()
	{
		if (cb_getIce_no_rtcp_GetIce_no_rtcp_I == null)
			cb_getIce_no_rtcp_GetIce_no_rtcp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIce_no_rtcp);
		return cb_getIce_no_rtcp_GetIce_no_rtcp_I;
	}

	static int n_GetIce_no_rtcp (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ice_no_rtcp;
	}
#pragma warning restore 0169

	static Delegate? cb_setIce_no_rtcp_SetIce_no_rtcp_I_V;
#pragma warning disable 0169
	static Delegate GetSetIce_no_rtcp_IHandler ()
	{
		if (cb_setIce_no_rtcp_SetIce_no_rtcp_I_V == null)
			cb_setIce_no_rtcp_SetIce_no_rtcp_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIce_no_rtcp_I);
		return cb_setIce_no_rtcp_SetIce_no_rtcp_I_V;
	}

	static void n_SetIce_no_rtcp_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Inbound setter for Ice_no_rtcp; it follows the same borrow-then-assign steps as the
		// other int properties.
		__this.Ice_no_rtcp = value;
	}
#pragma warning restore 0169

	public virtual unsafe int Ice_no_rtcp {
		[global::Android.Runtime.Register ("getIce_no_rtcp", "()I", "GetGetIce_no_rtcpHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIce_no_rtcp.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setIce_no_rtcp", "(I)V", "GetSetIce_no_rtcp_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIce_no_rtcp.(I)V", this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getIce_opt_GetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
#pragma warning disable 0169
	static Delegate GetGetIce_optHandler ()
	{
		if (cb_getIce_opt_GetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ == null)
			cb_getIce_opt_GetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIce_opt);
		return cb_getIce_opt_GetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
	}

	static IntPtr n_GetIce_opt (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed wrapper back into a new JNI local reference, which becomes the
		// return value that Java receives.
		return JNIEnv.ToLocalJniHandle (__this.Ice_opt);
	}
#pragma warning restore 0169

	static Delegate? cb_setIce_opt_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options__V;
#pragma warning disable 0169
	static Delegate GetSetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_Handler ()
	{
		if (cb_setIce_opt_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options__V == null)
			cb_setIce_opt_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_);
		return cb_setIce_opt_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options__V;
	}

	static void n_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming argument reference is also borrowed from the JNI frame, hence DoNotTransfer
		// and no release here.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Ice_opt = value;
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options Ice_opt {
		[global::Android.Runtime.Register ("getIce_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;", "GetGetIce_optHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIce_opt.()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;", this, null);
				// The returned reference is wrapped as SWIGTYPE_p_pj_ice_sess_options, and the
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setIce_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V", "GetSetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, so Java receives null; otherwise the peer's
				// current handle is passed.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIce_opt.(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V", this, __args);
			} finally {
				// Keeps value reachable until after the JNI call returns, so its handle cannot be
				// finalized while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Pjsua_ice_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java peer is already attached to this object, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance uses GetType() rather than this class, so a managed subclass
			// gets an instance of its own Java type; SetHandle must run before
			// FinishCreateInstance so the constructor call has a receiver.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to delete on a managed subclass, created lazily by
	/// GetDeleteHandler.
	/// </summary>
	static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
	static Delegate GetDeleteHandler ()
	{
		if (cb_delete_Delete_V == null)
			cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
		return cb_delete_Delete_V;
	}

	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Routes Java's delete call to the virtual Delete, so a managed override runs.
		__this.Delete ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		try {
			// Only invokes the Java delete method. The managed wrapper and its handle stay as they
			// are, so calls made after this reach whatever state the Java side leaves.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_ice_config;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_ice_config? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a Java null reference; what getCPtr returns in that case is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_ice_config;)J", __args);
			return __rm;
		} finally {
			// Keeps obj alive across the static call so its handle stays valid until getCPtr
			// returns.
			global::System.GC.KeepAlive (obj);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe Pjsua_ice_config (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the default constructor: when a peer handle already exists, no Java object
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			// Arguments go in the order of the "(JZ)V" signature: the long first, then the
			// ownership flag.
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}
}
