/*
 * Wraps the Java pjsua_media_config class as a managed peer. Every property reads or writes its
 * value by calling the Java getter or setter of the same name through JNI, using method ids looked
 * up by name and signature in the shared _members table. Calls also flow from Java to C#: when
 * Java invokes one of those methods on an object whose managed type overrides it, the runtime
 * calls the matching static handler. That handler caches a delegate to an n_ method, which finds
 * the managed peer and runs the override. A Java object must be created and bound before any
 * accessor is used, because every call passes this peer's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_media_config", DoNotGenerateAcw=true)]
public partial class Pjsua_media_config : global::Java.Lang.Object {

	static global::System.Delegate? cb_getAudio_frame_ptime_GetAudio_frame_ptime_J;
	static global::System.Delegate? cb_setAudio_frame_ptime_SetAudio_frame_ptime_J_V;
	static global::System.Delegate? cb_getChannel_count_GetChannel_count_J;
	static global::System.Delegate? cb_setChannel_count_SetChannel_count_J_V;
	static global::System.Delegate? cb_getClock_rate_GetClock_rate_J;
	static global::System.Delegate? cb_setClock_rate_SetClock_rate_J_V;
	static global::System.Delegate? cb_getEc_options_GetEc_options_J;
	static global::System.Delegate? cb_setEc_options_SetEc_options_J_V;
	static global::System.Delegate? cb_getEc_tail_len_GetEc_tail_len_J;
	static global::System.Delegate? cb_setEc_tail_len_SetEc_tail_len_J_V;
	static global::System.Delegate? cb_getEnable_ice_GetEnable_ice_I;
	static global::System.Delegate? cb_setEnable_ice_SetEnable_ice_I_V;
	static global::System.Delegate? cb_getEnable_turn_GetEnable_turn_I;
	static global::System.Delegate? cb_setEnable_turn_SetEnable_turn_I_V;
	static global::System.Delegate? cb_getHas_ioqueue_GetHas_ioqueue_I;
	static global::System.Delegate? cb_setHas_ioqueue_SetHas_ioqueue_I_V;
	static global::System.Delegate? cb_getIce_max_host_cands_GetIce_max_host_cands_I;
	static global::System.Delegate? cb_setIce_max_host_cands_SetIce_max_host_cands_I_V;
	static global::System.Delegate? cb_getIce_no_rtcp_GetIce_no_rtcp_I;
	static global::System.Delegate? cb_setIce_no_rtcp_SetIce_no_rtcp_I_V;
	/// <summary>
	/// The object-typed callbacks begin here. They pass JNI object handles (IntPtr) instead of
	/// primitive values, so their n_ methods must convert between handles and managed wrappers in
	/// both directions rather than passing numbers straight through.
	/// </summary>
	static global::System.Delegate? cb_getIce_opt_GetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
	static global::System.Delegate? cb_setIce_opt_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options__V;
	static global::System.Delegate? cb_getIlbc_mode_GetIlbc_mode_J;
	static global::System.Delegate? cb_setIlbc_mode_SetIlbc_mode_J_V;
	static global::System.Delegate? cb_getJb_init_GetJb_init_I;
	static global::System.Delegate? cb_setJb_init_SetJb_init_I_V;
	static global::System.Delegate? cb_getJb_max_GetJb_max_I;
	static global::System.Delegate? cb_setJb_max_SetJb_max_I_V;
	static global::System.Delegate? cb_getJb_max_pre_GetJb_max_pre_I;
	static global::System.Delegate? cb_setJb_max_pre_SetJb_max_pre_I_V;
	static global::System.Delegate? cb_getJb_min_pre_GetJb_min_pre_I;
	static global::System.Delegate? cb_setJb_min_pre_SetJb_min_pre_I_V;
	static global::System.Delegate? cb_getMax_media_ports_GetMax_media_ports_J;
	static global::System.Delegate? cb_setMax_media_ports_SetMax_media_ports_J_V;
	static global::System.Delegate? cb_getNo_smart_media_update_GetNo_smart_media_update_I;
	static global::System.Delegate? cb_setNo_smart_media_update_SetNo_smart_media_update_I_V;
	static global::System.Delegate? cb_getNo_vad_GetNo_vad_I;
	static global::System.Delegate? cb_setNo_vad_SetNo_vad_I_V;
	static global::System.Delegate? cb_getPtime_GetPtime_J;
	static global::System.Delegate? cb_setPtime_SetPtime_J_V;
	static global::System.Delegate? cb_getQuality_GetQuality_J;
	static global::System.Delegate? cb_setQuality_SetQuality_J_V;
	static global::System.Delegate? cb_getRx_drop_pct_GetRx_drop_pct_J;
	static global::System.Delegate? cb_setRx_drop_pct_SetRx_drop_pct_J_V;
	static global::System.Delegate? cb_getSnd_auto_close_time_GetSnd_auto_close_time_I;
	static global::System.Delegate? cb_setSnd_auto_close_time_SetSnd_auto_close_time_I_V;
	static global::System.Delegate? cb_getSnd_clock_rate_GetSnd_clock_rate_J;
	static global::System.Delegate? cb_setSnd_clock_rate_SetSnd_clock_rate_J_V;
	static global::System.Delegate? cb_getSnd_play_latency_GetSnd_play_latency_J;
	static global::System.Delegate? cb_setSnd_play_latency_SetSnd_play_latency_J_V;
	static global::System.Delegate? cb_getSnd_rec_latency_GetSnd_rec_latency_J;
	static global::System.Delegate? cb_setSnd_rec_latency_SetSnd_rec_latency_J_V;
	static global::System.Delegate? cb_getThread_cnt_GetThread_cnt_J;
	static global::System.Delegate? cb_setThread_cnt_SetThread_cnt_J_V;
	static global::System.Delegate? cb_getTurn_auth_cred_GetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
	static global::System.Delegate? cb_setTurn_auth_cred_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred__V;
	static global::System.Delegate? cb_getTurn_conn_type_GetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
	static global::System.Delegate? cb_setTurn_conn_type_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type__V;
	static global::System.Delegate? cb_getTurn_server_GetTurn_server_Lorg_meltedex_jni_pj_str_t_;
	static global::System.Delegate? cb_setTurn_server_SetTurn_server_Lorg_meltedex_jni_pj_str_t__V;
	static global::System.Delegate? cb_getTx_drop_pct_GetTx_drop_pct_J;
	static global::System.Delegate? cb_setTx_drop_pct_SetTx_drop_pct_J_V;
	static global::System.Delegate? cb_getVid_preview_enable_native_GetVid_preview_enable_native_I;
	static global::System.Delegate? cb_setVid_preview_enable_native_SetVid_preview_enable_native_I_V;
	static global::System.Delegate? cb_getVideo_capture_content_mode_GetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode_;
	static global::System.Delegate? cb_setVideo_capture_content_mode_SetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode__V;
	/// <summary>
	/// Callback cache for the Java delete method, filled lazily by GetDeleteHandler in the same way
	/// as the property callbacks.
	/// </summary>
	static global::System.Delegate? cb_delete_Delete_V;

	/// <summary>
	/// Maps to the Java boolean field swigCMemOwn on the same object, read and written directly
	/// through JNI field access rather than through a Java method. It is protected, so only this
	/// class and its subclasses can use it. Nothing is cached on the managed side: two reads in a
	/// row make two JNI calls and see any change Java made in between.
	/// </summary>
	[global::Android.Runtime.Register ("swigCMemOwn")]
	protected bool SwigCMemOwn {
		get {
			// The field key is the field name, a dot, then its JNI type descriptor, and Z means
			// boolean. The text must read swigCMemOwn.Z exactly, or the field id lookup in
			// _members fails the first time it is used.
			const string __id = "swigCMemOwn.Z";
			// GetBooleanValue resolves the field id on first use and caches it in _members, then
			// reads the current Java value for this object.
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "swigCMemOwn.Z";
			try {
				// Writing goes through the same cached field id. The value is stored into the Java
				// field as a JNI boolean, with no validation or side effect on the managed side.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the peer members table. Being static and
	/// internal, it lets other code in this assembly reach the class reference without an instance.
	/// The new modifier hides an inherited member of the same name rather than overriding it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object machinery the shared _members table, which is how it finds
	/// this class's method and field ids. The attributes only hide the property from debugger views
	/// and editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed type
	/// this binding declares. A managed subclass still reports these same values, and the runtime
	/// compares them with the object's real type when it chooses how to dispatch calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed half of that pair: the type recorded when _members was built, which is
	/// typeof(Pjsua_media_config).
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists, such as one returned from a
	/// Java call or passed into an n_ callback. transfer says whether this peer takes over the
	/// given reference or leaves it with the caller. No Java constructor runs on this path.
	/// </summary>
	protected Pjsua_media_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Pjsua_media_config () : base (
		IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object was created before this constructor body ran, as
		// happens when Java-side construction activates the managed peer. Building a second Java
		// object here would leave one of the two unbound, so the early return keeps exactly one
		// Java object per peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// Passing the runtime type rather than typeof(Pjsua_media_config) lets a managed
			// subclass get an instance of its own Java class, so Java calls on it can reach
			// overridden members. For this class itself, the Java pjsua_media_config class is
			// used. The null argument list matches the empty ()V parameter list.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The start call returns a local reference, which would become invalid once the
			// current JNI frame ends. TransferLocalRef makes this peer take it over: the peer
			// keeps a longer-lived reference and releases the local one.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction for the object now bound to this peer. It must follow
			// SetHandle, so that by the time Java construction finishes, the Java object already
			// maps back to this managed instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}


	/// <summary>
	/// Builds a Java object by calling the Java (JZ)V constructor with cPtr and cMemoryOwn, both
	/// forwarded unchanged. It is protected, so only subclasses can call it. It uses the same early
	/// return and the same start, bind and finish sequence as the parameterless constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe Pjsua_media_config (long cPtr, bool cMemoryOwn) : base (
		IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the parameterless constructor: a peer already bound through Java-side
		// activation keeps its existing object, and both arguments are then ignored.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Two stack slots hold the two constructor arguments. Stack memory lives only until
			// this method returns, which is enough because both JNI calls finish inside the try.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the signature (JZ)V: slot 0 takes the J (long) value and slot
			// 1 the Z (boolean), because JNI reads each slot as the type the signature gives it.
			// For cPtr = 4096 and cMemoryOwn = true, slot 0 holds 4096L and slot 1 holds true.
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			JniObjectReference o;
			// The arguments go to both StartCreateInstance and FinishCreateInstance because which
			// of the two invokes the Java constructor depends on whether the runtime type is this
			// class or a subclass. Both calls use the same signature text, so both find the same
			// constructor.
			o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}


	/// <summary>
	/// Connector named in the Register attribute of the Audio_frame_ptime getter. The runtime calls
	/// it when it registers native methods for a managed subclass, and the returned delegate
	/// becomes what Java runs for getAudio_frame_ptime on that subclass.
	/// </summary>
	static Delegate GetGetAudio_frame_ptimeHandler ()
	{
		// The delegate is created on the first request and reused after that. The cast fixes its
		// shape as two IntPtr arguments and a long result, and compilation fails unless
		// n_GetAudio_frame_ptime has exactly that shape. CreateDelegate wraps the method so that
		// an exception thrown in managed code is reported back to Java instead of escaping across
		// the JNI boundary.
		if (cb_getAudio_frame_ptime_GetAudio_frame_ptime_J == null)
			cb_getAudio_frame_ptime_GetAudio_frame_ptime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAudio_frame_ptime);
		return cb_getAudio_frame_ptime_GetAudio_frame_ptime_J;
	}

	/// <summary>
	/// Java-to-managed entry point. jnienv is the calling thread's JNI environment and native__this
	/// is the Java object the getter was called on. The long result returns to Java as the J value.
	/// </summary>
	static long n_GetAudio_frame_ptime (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the reference belongs to the JNI call frame, not to this method:
		// the lookup finds the managed peer without taking ownership. Reading the virtual property
		// then runs the subclass override, if there is one.
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Audio_frame_ptime;
	}

	/// <summary>
	/// Connector for the setter. The _J in its name records the single long parameter, matching the
	/// (J)V signature under which the runtime registers it.
	/// </summary>
	static Delegate GetSetAudio_frame_ptime_JHandler ()
	{
		if (cb_setAudio_frame_ptime_SetAudio_frame_ptime_J_V == null)
			cb_setAudio_frame_ptime_SetAudio_frame_ptime_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAudio_frame_ptime_J);
		return cb_setAudio_frame_ptime_SetAudio_frame_ptime_J_V;
	}

	/// <summary>
	/// Receives the new value from Java as a raw long and assigns it through the virtual property,
	/// so a subclass override of the setter sees every write Java makes.
	/// </summary>
	static void n_SetAudio_frame_ptime_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Audio_frame_ptime = value;
	}

	/// <summary>
	/// Virtual, so a managed subclass can override it. The getter and setter reach the Java object
	/// on every access and nothing is cached in C#. The long type follows the Java signatures ()J
	/// and (J)V, so the full 64-bit range passes through unchanged in both directions.
	/// </summary>
	public virtual unsafe long Audio_frame_ptime {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getAudio_frame_ptime' and count(parameter)=0]"
		[Register ("getAudio_frame_ptime", "()J", "GetGetAudio_frame_ptimeHandler")]
		get {
			// Key for the method id cache in _members: the Java method name, a dot, then the JNI
			// signature. ()J means no parameters and a long result. The text must match the Java
			// declaration exactly, or the first call fails when the id is looked up.
			const string __id = "getAudio_frame_ptime.()J";
			try {
				// A parameterless getter needs no argument array, hence null. For a managed
				// subclass, the invoke helper calls this class's Java method non-virtually, so a
				// base.Audio_frame_ptime call inside an override does not loop back into that
				// override through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setAudio_frame_ptime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAudio_frame_ptime", "(J)V", "GetSetAudio_frame_ptime_JHandler")]
		set {
			// The (J)V part of the key must match the JniArgumentValue built below: one long slot
			// and no return value.
			const string __id = "setAudio_frame_ptime.(J)V";
			try {
				// One stack slot holds the single long argument, and it is read only during the
				// invoke call below. Setting the property to 20 stores 20L in slot 0, and Java
				// receives setAudio_frame_ptime(20).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Channel_count follows the same long pattern as Audio_frame_ptime: a cached handler, an n_
	/// callback, and a property that crosses into Java on every access.
	/// </summary>
	static Delegate GetGetChannel_countHandler ()
	{
		if (cb_getChannel_count_GetChannel_count_J == null)
			cb_getChannel_count_GetChannel_count_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetChannel_count);
		return cb_getChannel_count_GetChannel_count_J;
	}

	static long n_GetChannel_count (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Channel_count;
	}

	static Delegate GetSetChannel_count_JHandler ()
	{
		if (cb_setChannel_count_SetChannel_count_J_V == null)
			cb_setChannel_count_SetChannel_count_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetChannel_count_J);
		return cb_setChannel_count_SetChannel_count_J_V;
	}

	static void n_SetChannel_count_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Channel_count = value;
	}

	/// <summary>
	/// The managed side does no range check. A negative value such as -1 goes to setChannel_count
	/// as -1 unchanged, and the getter returns whatever the Java method reports.
	/// </summary>
	public virtual unsafe long Channel_count {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getChannel_count' and count(parameter)=0]"
		[Register ("getChannel_count", "()J", "GetGetChannel_countHandler")]
		get {
			const string __id = "getChannel_count.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setChannel_count' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setChannel_count", "(J)V", "GetSetChannel_count_JHandler")]
		set {
			const string __id = "setChannel_count.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler pair for Clock_rate, built the same lazy way. The getter delegate shape
	/// _JniMarshal_PP_J is shared by every long-returning getter in this class.
	/// </summary>
	static Delegate GetGetClock_rateHandler ()
	{
		if (cb_getClock_rate_GetClock_rate_J == null)
			cb_getClock_rate_GetClock_rate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetClock_rate);
		return cb_getClock_rate_GetClock_rate_J;
	}

	static long n_GetClock_rate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Clock_rate;
	}

	static Delegate GetSetClock_rate_JHandler ()
	{
		if (cb_setClock_rate_SetClock_rate_J_V == null)
			cb_setClock_rate_SetClock_rate_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetClock_rate_J);
		return cb_setClock_rate_SetClock_rate_J_V;
	}

	static void n_SetClock_rate_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clock_rate = value;
	}

	/// <summary>
	/// Long-typed like the properties above. Assigning an int literal such as 16000 widens it to
	/// 16000L before it becomes the J argument, so calling code needs no cast.
	/// </summary>
	public virtual unsafe long Clock_rate {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getClock_rate' and count(parameter)=0]"
		[Register ("getClock_rate", "()J", "GetGetClock_rateHandler")]
		get {
			const string __id = "getClock_rate.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setClock_rate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setClock_rate", "(J)V", "GetSetClock_rate_JHandler")]
		set {
			const string __id = "setClock_rate.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// The Ec_options callbacks reuse the long delegate shapes: _JniMarshal_PP_J to read and
	/// _JniMarshal_PPJ_V to write.
	/// </summary>
	static Delegate GetGetEc_optionsHandler ()
	{
		if (cb_getEc_options_GetEc_options_J == null)
			cb_getEc_options_GetEc_options_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEc_options);
		return cb_getEc_options_GetEc_options_J;
	}

	static long n_GetEc_options (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ec_options;
	}

	static Delegate GetSetEc_options_JHandler ()
	{
		if (cb_setEc_options_SetEc_options_J_V == null)
			cb_setEc_options_SetEc_options_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEc_options_J);
		return cb_setEc_options_SetEc_options_J_V;
	}

	static void n_SetEc_options_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ec_options = value;
	}

	/// <summary>
	/// Also exchanged as a JNI long. Because the property is virtual and the class is not sealed, a
	/// managed subclass override is what Java reaches through n_GetEc_options and
	/// n_SetEc_options_J.
	/// </summary>
	public virtual unsafe long Ec_options {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getEc_options' and count(parameter)=0]"
		[Register ("getEc_options", "()J", "GetGetEc_optionsHandler")]
		get {
			const string __id = "getEc_options.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setEc_options' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setEc_options", "(J)V", "GetSetEc_options_JHandler")]
		set {
			const string __id = "setEc_options.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetEc_tail_lenHandler ()
	{
		if (cb_getEc_tail_len_GetEc_tail_len_J == null)
			cb_getEc_tail_len_GetEc_tail_len_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEc_tail_len);
		return cb_getEc_tail_len_GetEc_tail_len_J;
	}

	static long n_GetEc_tail_len (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ec_tail_len;
	}

	static Delegate GetSetEc_tail_len_JHandler ()
	{
		if (cb_setEc_tail_len_SetEc_tail_len_J_V == null)
			cb_setEc_tail_len_SetEc_tail_len_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEc_tail_len_J);
		return cb_setEc_tail_len_SetEc_tail_len_J_V;
	}

	static void n_SetEc_tail_len_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ec_tail_len = value;
	}

	/// <summary>
	/// Long property with the same dispatch rules. Java gets back exactly the value most recently
	/// stored by the Java setter, since C# keeps no copy between calls.
	/// </summary>
	public virtual unsafe long Ec_tail_len {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getEc_tail_len' and count(parameter)=0]"
		[Register ("getEc_tail_len", "()J", "GetGetEc_tail_lenHandler")]
		get {
			const string __id = "getEc_tail_len.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setEc_tail_len' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setEc_tail_len", "(J)V", "GetSetEc_tail_len_JHandler")]
		set {
			const string __id = "setEc_tail_len.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// The int-typed members begin here. The cast to _JniMarshal_PP_I, two IntPtr arguments and an
	/// int result, compiles only because n_GetEnable_ice returns int. Using the long shape here
	/// would be rejected at build time.
	/// </summary>
	static Delegate GetGetEnable_iceHandler ()
	{
		if (cb_getEnable_ice_GetEnable_ice_I == null)
			cb_getEnable_ice_GetEnable_ice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnable_ice);
		return cb_getEnable_ice_GetEnable_ice_I;
	}

	static int n_GetEnable_ice (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Enable_ice;
	}

	static Delegate GetSetEnable_ice_IHandler ()
	{
		if (cb_setEnable_ice_SetEnable_ice_I_V == null)
			cb_setEnable_ice_SetEnable_ice_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnable_ice_I);
		return cb_setEnable_ice_SetEnable_ice_I_V;
	}

	static void n_SetEnable_ice_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Enable_ice = value;
	}

	public virtual unsafe int Enable_ice {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getEnable_ice' and count(parameter)=0]"
		[Register ("getEnable_ice", "()I", "GetGetEnable_iceHandler")]
		get {
			const string __id = "getEnable_ice.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setEnable_ice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEnable_ice", "(I)V", "GetSetEnable_ice_IHandler")]
		set {
			const string __id = "setEnable_ice.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(int) fills the slot as a JNI int, which matches the (I)
				// parameter in the key above.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same int pattern as Enable_ice. The shapes _JniMarshal_PP_I and _JniMarshal_PPI_V used by
	/// its handlers are shared by every int member of this class.
	/// </summary>
	static Delegate GetGetEnable_turnHandler ()
	{
		if (cb_getEnable_turn_GetEnable_turn_I == null)
			cb_getEnable_turn_GetEnable_turn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnable_turn);
		return cb_getEnable_turn_GetEnable_turn_I;
	}

	static int n_GetEnable_turn (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Enable_turn;
	}

	static Delegate GetSetEnable_turn_IHandler ()
	{
		if (cb_setEnable_turn_SetEnable_turn_I_V == null)
			cb_setEnable_turn_SetEnable_turn_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnable_turn_I);
		return cb_setEnable_turn_SetEnable_turn_I_V;
	}

	static void n_SetEnable_turn_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Enable_turn = value;
	}

	/// <summary>
	/// Int property with no managed-side validation. Any value, including 0 and negative numbers,
	/// is handed to setEnable_turn as given.
	/// </summary>
	public virtual unsafe int Enable_turn {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getEnable_turn' and count(parameter)=0]"
		[Register ("getEnable_turn", "()I", "GetGetEnable_turnHandler")]
		get {
			const string __id = "getEnable_turn.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setEnable_turn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEnable_turn", "(I)V", "GetSetEnable_turn_IHandler")]
		set {
			const string __id = "setEnable_turn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler pair for Has_ioqueue, created on first request and kept in its static field from
	/// then on.
	/// </summary>
	static Delegate GetGetHas_ioqueueHandler ()
	{
		if (cb_getHas_ioqueue_GetHas_ioqueue_I == null)
			cb_getHas_ioqueue_GetHas_ioqueue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHas_ioqueue);
		return cb_getHas_ioqueue_GetHas_ioqueue_I;
	}

	static int n_GetHas_ioqueue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Has_ioqueue;
	}

	static Delegate GetSetHas_ioqueue_IHandler ()
	{
		if (cb_setHas_ioqueue_SetHas_ioqueue_I_V == null)
			cb_setHas_ioqueue_SetHas_ioqueue_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHas_ioqueue_I);
		return cb_setHas_ioqueue_SetHas_ioqueue_I_V;
	}

	static void n_SetHas_ioqueue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Has_ioqueue = value;
	}

	/// <summary>
	/// Int property, read and written in Java on each access. A value read right after a write
	/// reflects whatever the Java setter kept.
	/// </summary>
	public virtual unsafe int Has_ioqueue {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getHas_ioqueue' and count(parameter)=0]"
		[Register ("getHas_ioqueue", "()I", "GetGetHas_ioqueueHandler")]
		get {
			const string __id = "getHas_ioqueue.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setHas_ioqueue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHas_ioqueue", "(I)V", "GetSetHas_ioqueue_IHandler")]
		set {
			const string __id = "setHas_ioqueue.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handlers for Ice_max_host_cands, following the int shape.
	/// </summary>
	static Delegate GetGetIce_max_host_candsHandler ()
	{
		if (cb_getIce_max_host_cands_GetIce_max_host_cands_I == null)
			cb_getIce_max_host_cands_GetIce_max_host_cands_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIce_max_host_cands);
		return cb_getIce_max_host_cands_GetIce_max_host_cands_I;
	}

	static int n_GetIce_max_host_cands (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ice_max_host_cands;
	}

	static Delegate GetSetIce_max_host_cands_IHandler ()
	{
		if (cb_setIce_max_host_cands_SetIce_max_host_cands_I_V == null)
			cb_setIce_max_host_cands_SetIce_max_host_cands_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIce_max_host_cands_I);
		return cb_setIce_max_host_cands_SetIce_max_host_cands_I_V;
	}

	static void n_SetIce_max_host_cands_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ice_max_host_cands = value;
	}

	/// <summary>
	/// Int property. A count above int.MaxValue cannot be expressed here, and nothing on the
	/// managed side rejects zero or negative values before they reach setIce_max_host_cands.
	/// </summary>
	public virtual unsafe int Ice_max_host_cands {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getIce_max_host_cands' and count(parameter)=0]"
		[Register ("getIce_max_host_cands", "()I", "GetGetIce_max_host_candsHandler")]
		get {
			const string __id = "getIce_max_host_cands.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setIce_max_host_cands' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIce_max_host_cands", "(I)V", "GetSetIce_max_host_cands_IHandler")]
		set {
			const string __id = "setIce_max_host_cands.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler pair for Ice_no_rtcp, same int delegate shapes as the members above.
	/// </summary>
	static Delegate GetGetIce_no_rtcpHandler ()
	{
		if (cb_getIce_no_rtcp_GetIce_no_rtcp_I == null)
			cb_getIce_no_rtcp_GetIce_no_rtcp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIce_no_rtcp);
		return cb_getIce_no_rtcp_GetIce_no_rtcp_I;
	}

	static int n_GetIce_no_rtcp (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ice_no_rtcp;
	}

	static Delegate GetSetIce_no_rtcp_IHandler ()
	{
		if (cb_setIce_no_rtcp_SetIce_no_rtcp_I_V == null)
			cb_setIce_no_rtcp_SetIce_no_rtcp_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIce_no_rtcp_I);
		return cb_setIce_no_rtcp_SetIce_no_rtcp_I_V;
	}

	static void n_SetIce_no_rtcp_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ice_no_rtcp = value;
	}

	/// <summary>
	/// Int property; each get is a separate JNI call, so code that reads it in a loop should copy
	/// it to a local once.
	/// </summary>
	public virtual unsafe int Ice_no_rtcp {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getIce_no_rtcp' and count(parameter)=0]"
		[Register ("getIce_no_rtcp", "()I", "GetGetIce_no_rtcpHandler")]
		get {
			const string __id = "getIce_no_rtcp.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setIce_no_rtcp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIce_no_rtcp", "(I)V", "GetSetIce_no_rtcp_IHandler")]
		set {
			const string __id = "setIce_no_rtcp.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Object-returning getters use _JniMarshal_PP_L, whose result is an IntPtr JNI handle rather
	/// than a number. n_GetIce_opt must therefore turn the managed wrapper back into a Java
	/// reference before returning.
	/// </summary>
	static Delegate GetGetIce_optHandler ()
	{
		if (cb_getIce_opt_GetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ == null)
			cb_getIce_opt_GetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIce_opt);
		return cb_getIce_opt_GetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
	}

	static IntPtr n_GetIce_opt (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNI return values are local references that the calling frame owns, so a fresh local
		// reference to the wrapper's Java object is created for the return. The peer's own
		// reference stays with the peer.
		return JNIEnv.ToLocalJniHandle (__this.Ice_opt);
	}

	static Delegate GetSetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_Handler ()
	{
		if (cb_setIce_opt_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options__V == null)
			cb_setIce_opt_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_);
		return cb_setIce_opt_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options__V;
	}

	static void n_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// native_value is a local reference from the Java caller. DoNotTransfer finds or creates a
		// managed wrapper for it without taking over that reference, and the virtual setter then
		// forwards the wrapper.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Ice_opt = value;
	}

	/// <summary>
	/// The getter and setter move a reference to another Java wrapper,
	/// SWIGTYPE_p_pj_ice_sess_options, not a number. Nothing on the managed side copies the
	/// referenced object; only its handle is passed.
	/// </summary>
	public virtual unsafe SWIGTYPE_p_pj_ice_sess_options Ice_opt {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getIce_opt' and count(parameter)=0]"
		[Register ("getIce_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;", "GetGetIce_optHandler")]
		get {
			const string __id = "getIce_opt.()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed over with TransferLocalRef, so the
				// resulting wrapper owns it and the local slot is released. The trailing ! only
				// silences the nullable warning and adds no null check.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setIce_opt' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pj_ice_sess_options']]"
		[Register ("setIce_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V", "GetSetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_Handler")]
		set {
			const string __id = "setIce_opt.(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which JNI treats as a Java null argument.
				// Otherwise the wrapper's current handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive in finally keeps value reachable until the JNI call returns. Without
				// it the wrapper could be finalized after its handle was read, releasing the Java
				// reference while setIce_opt is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Ilbc_mode returns to the long pattern, so its handlers use the J delegate shapes again.
	/// </summary>
	static Delegate GetGetIlbc_modeHandler ()
	{
		if (cb_getIlbc_mode_GetIlbc_mode_J == null)
			cb_getIlbc_mode_GetIlbc_mode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIlbc_mode);
		return cb_getIlbc_mode_GetIlbc_mode_J;
	}

	static long n_GetIlbc_mode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ilbc_mode;
	}

	static Delegate GetSetIlbc_mode_JHandler ()
	{
		if (cb_setIlbc_mode_SetIlbc_mode_J_V == null)
			cb_setIlbc_mode_SetIlbc_mode_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetIlbc_mode_J);
		return cb_setIlbc_mode_SetIlbc_mode_J_V;
	}

	static void n_SetIlbc_mode_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ilbc_mode = value;
	}

	/// <summary>
	/// Long property; as with the others, any 64-bit value is forwarded and nothing is clamped in
	/// C#.
	/// </summary>
	public virtual unsafe long Ilbc_mode {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getIlbc_mode' and count(parameter)=0]"
		[Register ("getIlbc_mode", "()J", "GetGetIlbc_modeHandler")]
		get {
			const string __id = "getIlbc_mode.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setIlbc_mode' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setIlbc_mode", "(J)V", "GetSetIlbc_mode_JHandler")]
		set {
			const string __id = "setIlbc_mode.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// The four Jb_ properties start here, all int-typed, each with its own pair of cached
	/// callbacks.
	/// </summary>
	static Delegate GetGetJb_initHandler ()
	{
		if (cb_getJb_init_GetJb_init_I == null)
			cb_getJb_init_GetJb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJb_init);
		return cb_getJb_init_GetJb_init_I;
	}

	static int n_GetJb_init (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Jb_init;
	}

	static Delegate GetSetJb_init_IHandler ()
	{
		if (cb_setJb_init_SetJb_init_I_V == null)
			cb_setJb_init_SetJb_init_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJb_init_I);
		return cb_setJb_init_SetJb_init_I_V;
	}

	static void n_SetJb_init_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Jb_init = value;
	}

	/// <summary>
	/// Jb_init, Jb_max, Jb_max_pre and Jb_min_pre are independent properties. This wrapper enforces
	/// no order between them, so setting Jb_min_pre above Jb_max_pre reaches Java exactly as given.
	/// </summary>
	public virtual unsafe int Jb_init {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getJb_init' and count(parameter)=0]"
		[Register ("getJb_init", "()I", "GetGetJb_initHandler")]
		get {
			const string __id = "getJb_init.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setJb_init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJb_init", "(I)V", "GetSetJb_init_IHandler")]
		set {
			const string __id = "setJb_init.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetJb_maxHandler ()
	{
		if (cb_getJb_max_GetJb_max_I == null)
			cb_getJb_max_GetJb_max_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJb_max);
		return cb_getJb_max_GetJb_max_I;
	}

	static int n_GetJb_max (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Jb_max;
	}

	static Delegate GetSetJb_max_IHandler ()
	{
		if (cb_setJb_max_SetJb_max_I_V == null)
			cb_setJb_max_SetJb_max_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJb_max_I);
		return cb_setJb_max_SetJb_max_I_V;
	}

	static void n_SetJb_max_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Jb_max = value;
	}

	/// <summary>
	/// Int property. Setting it does not touch the other Jb_ values on the managed side; each
	/// setter sends only its own argument.
	/// </summary>
	public virtual unsafe int Jb_max {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getJb_max' and count(parameter)=0]"
		[Register ("getJb_max", "()I", "GetGetJb_maxHandler")]
		get {
			const string __id = "getJb_max.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setJb_max' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJb_max", "(I)V", "GetSetJb_max_IHandler")]
		set {
			const string __id = "setJb_max.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetJb_max_preHandler ()
	{
		if (cb_getJb_max_pre_GetJb_max_pre_I == null)
			cb_getJb_max_pre_GetJb_max_pre_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJb_max_pre);
		return cb_getJb_max_pre_GetJb_max_pre_I;
	}

	static int n_GetJb_max_pre (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Jb_max_pre;
	}

	static Delegate GetSetJb_max_pre_IHandler ()
	{
		if (cb_setJb_max_pre_SetJb_max_pre_I_V == null)
			cb_setJb_max_pre_SetJb_max_pre_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJb_max_pre_I);
		return cb_setJb_max_pre_SetJb_max_pre_I_V;
	}

	static void n_SetJb_max_pre_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Jb_max_pre = value;
	}

	/// <summary>
	/// Int property with its own method id key. The ids for Jb_max and Jb_max_pre are cached
	/// separately even though their names share a prefix.
	/// </summary>
	public virtual unsafe int Jb_max_pre {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getJb_max_pre' and count(parameter)=0]"
		[Register ("getJb_max_pre", "()I", "GetGetJb_max_preHandler")]
		get {
			const string __id = "getJb_max_pre.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setJb_max_pre' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJb_max_pre", "(I)V", "GetSetJb_max_pre_IHandler")]
		set {
			const string __id = "setJb_max_pre.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetJb_min_preHandler ()
	{
		if (cb_getJb_min_pre_GetJb_min_pre_I == null)
			cb_getJb_min_pre_GetJb_min_pre_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJb_min_pre);
		return cb_getJb_min_pre_GetJb_min_pre_I;
	}

	static int n_GetJb_min_pre (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Jb_min_pre;
	}

	static Delegate GetSetJb_min_pre_IHandler ()
	{
		if (cb_setJb_min_pre_SetJb_min_pre_I_V == null)
			cb_setJb_min_pre_SetJb_min_pre_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJb_min_pre_I);
		return cb_setJb_min_pre_SetJb_min_pre_I_V;
	}

	static void n_SetJb_min_pre_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Jb_min_pre = value;
	}

	/// <summary>
	/// Int property, last of the Jb_ group; same get and set path through InvokeVirtualInt32Method
	/// and InvokeVirtualVoidMethod.
	/// </summary>
	public virtual unsafe int Jb_min_pre {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getJb_min_pre' and count(parameter)=0]"
		[Register ("getJb_min_pre", "()I", "GetGetJb_min_preHandler")]
		get {
			const string __id = "getJb_min_pre.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setJb_min_pre' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJb_min_pre", "(I)V", "GetSetJb_min_pre_IHandler")]
		set {
			const string __id = "setJb_min_pre.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Max_media_ports is long-typed, so its handlers use _JniMarshal_PP_J and _JniMarshal_PPJ_V.
	/// </summary>
	static Delegate GetGetMax_media_portsHandler ()
	{
		if (cb_getMax_media_ports_GetMax_media_ports_J == null)
			cb_getMax_media_ports_GetMax_media_ports_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMax_media_ports);
		return cb_getMax_media_ports_GetMax_media_ports_J;
	}

	static long n_GetMax_media_ports (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Max_media_ports;
	}

	static Delegate GetSetMax_media_ports_JHandler ()
	{
		if (cb_setMax_media_ports_SetMax_media_ports_J_V == null)
			cb_setMax_media_ports_SetMax_media_ports_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMax_media_ports_J);
		return cb_setMax_media_ports_SetMax_media_ports_J_V;
	}

	static void n_SetMax_media_ports_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Max_media_ports = value;
	}

	/// <summary>
	/// Long property; no limit is applied here, so 0, negative values and very large values all
	/// reach setMax_media_ports unchanged.
	/// </summary>
	public virtual unsafe long Max_media_ports {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getMax_media_ports' and count(parameter)=0]"
		[Register ("getMax_media_ports", "()J", "GetGetMax_media_portsHandler")]
		get {
			const string __id = "getMax_media_ports.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setMax_media_ports' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMax_media_ports", "(J)V", "GetSetMax_media_ports_JHandler")]
		set {
			const string __id = "setMax_media_ports.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetNo_smart_media_updateHandler ()
	{
		if (cb_getNo_smart_media_update_GetNo_smart_media_update_I == null)
			cb_getNo_smart_media_update_GetNo_smart_media_update_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNo_smart_media_update);
		return cb_getNo_smart_media_update_GetNo_smart_media_update_I;
	}

	static int n_GetNo_smart_media_update (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.No_smart_media_update;
	}

	static Delegate GetSetNo_smart_media_update_IHandler ()
	{
		if (cb_setNo_smart_media_update_SetNo_smart_media_update_I_V == null)
			cb_setNo_smart_media_update_SetNo_smart_media_update_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNo_smart_media_update_I);
		return cb_setNo_smart_media_update_SetNo_smart_media_update_I_V;
	}

	static void n_SetNo_smart_media_update_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.No_smart_media_update = value;
	}

	/// <summary>
	/// Int, not bool. Java receives whatever number is assigned, and the getter returns the raw int
	/// that Java reports.
	/// </summary>
	public virtual unsafe int No_smart_media_update {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getNo_smart_media_update' and count(parameter)=0]"
		[Register ("getNo_smart_media_update", "()I", "GetGetNo_smart_media_updateHandler")]
		get {
			const string __id = "getNo_smart_media_update.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setNo_smart_media_update' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNo_smart_media_update", "(I)V", "GetSetNo_smart_media_update_IHandler")]
		set {
			const string __id = "setNo_smart_media_update.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetNo_vadHandler ()
	{
		if (cb_getNo_vad_GetNo_vad_I == null)
			cb_getNo_vad_GetNo_vad_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNo_vad);
		return cb_getNo_vad_GetNo_vad_I;
	}

	static int n_GetNo_vad (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.No_vad;
	}

	static Delegate GetSetNo_vad_IHandler ()
	{
		if (cb_setNo_vad_SetNo_vad_I_V == null)
			cb_setNo_vad_SetNo_vad_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNo_vad_I);
		return cb_setNo_vad_SetNo_vad_I_V;
	}

	static void n_SetNo_vad_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.No_vad = value;
	}

	/// <summary>
	/// Int property with the same plain pass-through. 0 and 1 get no special handling in this
	/// wrapper.
	/// </summary>
	public virtual unsafe int No_vad {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getNo_vad' and count(parameter)=0]"
		[Register ("getNo_vad", "()I", "GetGetNo_vadHandler")]
		get {
			const string __id = "getNo_vad.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setNo_vad' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNo_vad", "(I)V", "GetSetNo_vad_IHandler")]
		set {
			const string __id = "setNo_vad.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetPtimeHandler ()
	{
		if (cb_getPtime_GetPtime_J == null)
			cb_getPtime_GetPtime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPtime);
		return cb_getPtime_GetPtime_J;
	}

	static long n_GetPtime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ptime;
	}

	static Delegate GetSetPtime_JHandler ()
	{
		if (cb_setPtime_SetPtime_J_V == null)
			cb_setPtime_SetPtime_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPtime_J);
		return cb_setPtime_SetPtime_J_V;
	}

	static void n_SetPtime_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ptime = value;
	}

	/// <summary>
	/// Long property. Because the property is virtual, a subclass can override it to adjust values,
	/// and Java calls reach that override through n_GetPtime and n_SetPtime_J.
	/// </summary>
	public virtual unsafe long Ptime {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getPtime' and count(parameter)=0]"
		[Register ("getPtime", "()J", "GetGetPtimeHandler")]
		get {
			const string __id = "getPtime.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setPtime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPtime", "(J)V", "GetSetPtime_JHandler")]
		set {
			const string __id = "setPtime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetQualityHandler ()
	{
		if (cb_getQuality_GetQuality_J == null)
			cb_getQuality_GetQuality_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetQuality);
		return cb_getQuality_GetQuality_J;
	}

	static long n_GetQuality (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Quality;
	}

	static Delegate GetSetQuality_JHandler ()
	{
		if (cb_setQuality_SetQuality_J_V == null)
			cb_setQuality_SetQuality_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetQuality_J);
		return cb_setQuality_SetQuality_J_V;
	}

	static void n_SetQuality_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Quality = value;
	}

	/// <summary>
	/// Long property, forwarded without conversion in both directions.
	/// </summary>
	public virtual unsafe long Quality {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getQuality' and count(parameter)=0]"
		[Register ("getQuality", "()J", "GetGetQualityHandler")]
		get {
			const string __id = "getQuality.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setQuality' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setQuality", "(J)V", "GetSetQuality_JHandler")]
		set {
			const string __id = "setQuality.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler pair for Rx_drop_pct, long-typed like Tx_drop_pct further down.
	/// </summary>
	static Delegate GetGetRx_drop_pctHandler ()
	{
		if (cb_getRx_drop_pct_GetRx_drop_pct_J == null)
			cb_getRx_drop_pct_GetRx_drop_pct_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRx_drop_pct);
		return cb_getRx_drop_pct_GetRx_drop_pct_J;
	}

	static long n_GetRx_drop_pct (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Rx_drop_pct;
	}

	static Delegate GetSetRx_drop_pct_JHandler ()
	{
		if (cb_setRx_drop_pct_SetRx_drop_pct_J_V == null)
			cb_setRx_drop_pct_SetRx_drop_pct_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRx_drop_pct_J);
		return cb_setRx_drop_pct_SetRx_drop_pct_J_V;
	}

	static void n_SetRx_drop_pct_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Rx_drop_pct = value;
	}

	/// <summary>
	/// Long property with no range limit: values such as 150 or -5 are forwarded to setRx_drop_pct
	/// unchanged.
	/// </summary>
	public virtual unsafe long Rx_drop_pct {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getRx_drop_pct' and count(parameter)=0]"
		[Register ("getRx_drop_pct", "()J", "GetGetRx_drop_pctHandler")]
		get {
			const string __id = "getRx_drop_pct.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setRx_drop_pct' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRx_drop_pct", "(J)V", "GetSetRx_drop_pct_JHandler")]
		set {
			const string __id = "setRx_drop_pct.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetSnd_auto_close_timeHandler ()
	{
		if (cb_getSnd_auto_close_time_GetSnd_auto_close_time_I == null)
			cb_getSnd_auto_close_time_GetSnd_auto_close_time_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSnd_auto_close_time);
		return cb_getSnd_auto_close_time_GetSnd_auto_close_time_I;
	}

	static int n_GetSnd_auto_close_time (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Snd_auto_close_time;
	}

	static Delegate GetSetSnd_auto_close_time_IHandler ()
	{
		if (cb_setSnd_auto_close_time_SetSnd_auto_close_time_I_V == null)
			cb_setSnd_auto_close_time_SetSnd_auto_close_time_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSnd_auto_close_time_I);
		return cb_setSnd_auto_close_time_SetSnd_auto_close_time_I_V;
	}

	static void n_SetSnd_auto_close_time_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Snd_auto_close_time = value;
	}

	/// <summary>
	/// Int property. Negative values pass through as given; the meaning of any particular value is
	/// decided outside this wrapper.
	/// </summary>
	public virtual unsafe int Snd_auto_close_time {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getSnd_auto_close_time' and count(parameter)=0]"
		[Register ("getSnd_auto_close_time", "()I", "GetGetSnd_auto_close_timeHandler")]
		get {
			const string __id = "getSnd_auto_close_time.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setSnd_auto_close_time' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSnd_auto_close_time", "(I)V", "GetSetSnd_auto_close_time_IHandler")]
		set {
			const string __id = "setSnd_auto_close_time.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetSnd_clock_rateHandler ()
	{
		if (cb_getSnd_clock_rate_GetSnd_clock_rate_J == null)
			cb_getSnd_clock_rate_GetSnd_clock_rate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSnd_clock_rate);
		return cb_getSnd_clock_rate_GetSnd_clock_rate_J;
	}

	static long n_GetSnd_clock_rate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Snd_clock_rate;
	}

	static Delegate GetSetSnd_clock_rate_JHandler ()
	{
		if (cb_setSnd_clock_rate_SetSnd_clock_rate_J_V == null)
			cb_setSnd_clock_rate_SetSnd_clock_rate_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSnd_clock_rate_J);
		return cb_setSnd_clock_rate_SetSnd_clock_rate_J_V;
	}

	static void n_SetSnd_clock_rate_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Snd_clock_rate = value;
	}

	/// <summary>
	/// Long property, read and written through Java on every access, like every accessor in this
	/// class.
	/// </summary>
	public virtual unsafe long Snd_clock_rate {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getSnd_clock_rate' and count(parameter)=0]"
		[Register ("getSnd_clock_rate", "()J", "GetGetSnd_clock_rateHandler")]
		get {
			const string __id = "getSnd_clock_rate.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setSnd_clock_rate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSnd_clock_rate", "(J)V", "GetSetSnd_clock_rate_JHandler")]
		set {
			const string __id = "setSnd_clock_rate.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetSnd_play_latencyHandler ()
	{
		if (cb_getSnd_play_latency_GetSnd_play_latency_J == null)
			cb_getSnd_play_latency_GetSnd_play_latency_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSnd_play_latency);
		return cb_getSnd_play_latency_GetSnd_play_latency_J;
	}

	static long n_GetSnd_play_latency (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Snd_play_latency;
	}

	static Delegate GetSetSnd_play_latency_JHandler ()
	{
		if (cb_setSnd_play_latency_SetSnd_play_latency_J_V == null)
			cb_setSnd_play_latency_SetSnd_play_latency_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSnd_play_latency_J);
		return cb_setSnd_play_latency_SetSnd_play_latency_J_V;
	}

	static void n_SetSnd_play_latency_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Snd_play_latency = value;
	}

	/// <summary>
	/// Long property. The play and record latency properties are separate values with separate
	/// method ids, and setting one never changes the other here.
	/// </summary>
	public virtual unsafe long Snd_play_latency {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getSnd_play_latency' and count(parameter)=0]"
		[Register ("getSnd_play_latency", "()J", "GetGetSnd_play_latencyHandler")]
		get {
			const string __id = "getSnd_play_latency.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setSnd_play_latency' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSnd_play_latency", "(J)V", "GetSetSnd_play_latency_JHandler")]
		set {
			const string __id = "setSnd_play_latency.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetSnd_rec_latencyHandler ()
	{
		if (cb_getSnd_rec_latency_GetSnd_rec_latency_J == null)
			cb_getSnd_rec_latency_GetSnd_rec_latency_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSnd_rec_latency);
		return cb_getSnd_rec_latency_GetSnd_rec_latency_J;
	}

	static long n_GetSnd_rec_latency (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Snd_rec_latency;
	}

	static Delegate GetSetSnd_rec_latency_JHandler ()
	{
		if (cb_setSnd_rec_latency_SetSnd_rec_latency_J_V == null)
			cb_setSnd_rec_latency_SetSnd_rec_latency_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSnd_rec_latency_J);
		return cb_setSnd_rec_latency_SetSnd_rec_latency_J_V;
	}

	static void n_SetSnd_rec_latency_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Snd_rec_latency = value;
	}

	/// <summary>
	/// Long property, same path as Snd_play_latency, with its own cached callbacks.
	/// </summary>
	public virtual unsafe long Snd_rec_latency {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getSnd_rec_latency' and count(parameter)=0]"
		[Register ("getSnd_rec_latency", "()J", "GetGetSnd_rec_latencyHandler")]
		get {
			const string __id = "getSnd_rec_latency.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setSnd_rec_latency' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSnd_rec_latency", "(J)V", "GetSetSnd_rec_latency_JHandler")]
		set {
			const string __id = "setSnd_rec_latency.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetThread_cntHandler ()
	{
		if (cb_getThread_cnt_GetThread_cnt_J == null)
			cb_getThread_cnt_GetThread_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetThread_cnt);
		return cb_getThread_cnt_GetThread_cnt_J;
	}

	static long n_GetThread_cnt (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Thread_cnt;
	}

	static Delegate GetSetThread_cnt_JHandler ()
	{
		if (cb_setThread_cnt_SetThread_cnt_J_V == null)
			cb_setThread_cnt_SetThread_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetThread_cnt_J);
		return cb_setThread_cnt_SetThread_cnt_J_V;
	}

	static void n_SetThread_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Thread_cnt = value;
	}

	/// <summary>
	/// Long property; the managed side accepts any 64-bit value, including 0, and sends it as the J
	/// argument.
	/// </summary>
	public virtual unsafe long Thread_cnt {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getThread_cnt' and count(parameter)=0]"
		[Register ("getThread_cnt", "()J", "GetGetThread_cntHandler")]
		get {
			const string __id = "getThread_cnt.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setThread_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setThread_cnt", "(J)V", "GetSetThread_cnt_JHandler")]
		set {
			const string __id = "setThread_cnt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Turn_auth_cred uses the object-handle delegate shapes, _JniMarshal_PP_L and
	/// _JniMarshal_PPL_V.
	/// </summary>
	static Delegate GetGetTurn_auth_credHandler ()
	{
		if (cb_getTurn_auth_cred_GetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ == null)
			cb_getTurn_auth_cred_GetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurn_auth_cred);
		return cb_getTurn_auth_cred_GetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
	}

	static IntPtr n_GetTurn_auth_cred (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's result is turned into a new local reference for the Java caller, as in
		// n_GetIce_opt.
		return JNIEnv.ToLocalJniHandle (__this.Turn_auth_cred);
	}

	static Delegate GetSetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_Handler ()
	{
		if (cb_setTurn_auth_cred_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred__V == null)
			cb_setTurn_auth_cred_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_);
		return cb_setTurn_auth_cred_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred__V;
	}

	static void n_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming reference stays owned by the JNI frame, so the wrapper is obtained without
		// transfer before the virtual setter runs.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Turn_auth_cred = value;
	}

	/// <summary>
	/// Holds a reference to a SWIGTYPE_p_pj_stun_auth_cred wrapper. Reading it twice makes two JNI
	/// calls, and each read takes over its own fresh local reference.
	/// </summary>
	public virtual unsafe SWIGTYPE_p_pj_stun_auth_cred Turn_auth_cred {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getTurn_auth_cred' and count(parameter)=0]"
		[Register ("getTurn_auth_cred", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;", "GetGetTurn_auth_credHandler")]
		get {
			const string __id = "getTurn_auth_cred.()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setTurn_auth_cred' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pj_stun_auth_cred']]"
		[Register ("setTurn_auth_cred", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V", "GetSetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_Handler")]
		set {
			const string __id = "setTurn_auth_cred.(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, so assigning null sends a Java null to
				// setTurn_auth_cred rather than failing in C#.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper alive across the JNI call, for the same finalization
				// reason as the Ice_opt setter.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Turn_conn_type is also object-typed: a SWIGTYPE_p_pj_turn_tp_type wrapper, not an enum or
	/// int, so it travels as a JNI handle.
	/// </summary>
	static Delegate GetGetTurn_conn_typeHandler ()
	{
		if (cb_getTurn_conn_type_GetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ == null)
			cb_getTurn_conn_type_GetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurn_conn_type);
		return cb_getTurn_conn_type_GetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
	}

	static IntPtr n_GetTurn_conn_type (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Turn_conn_type);
	}

	static Delegate GetSetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_Handler ()
	{
		if (cb_setTurn_conn_type_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type__V == null)
			cb_setTurn_conn_type_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_);
		return cb_setTurn_conn_type_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type__V;
	}

	static void n_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java caller's argument without taking its reference, then assigns through the
		// virtual property.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Turn_conn_type = value;
	}

	public virtual unsafe SWIGTYPE_p_pj_turn_tp_type Turn_conn_type {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getTurn_conn_type' and count(parameter)=0]"
		[Register ("getTurn_conn_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;", "GetGetTurn_conn_typeHandler")]
		get {
			const string __id = "getTurn_conn_type.()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the wrapper, so no local
				// reference is left behind in this frame.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setTurn_conn_type' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pj_turn_tp_type']]"
		[Register ("setTurn_conn_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V", "GetSetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_Handler")]
		set {
			const string __id = "setTurn_conn_type.(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Turn_server marshals a Pj_str_t wrapper. The JNI signature names the Java class pj_str_t in
	/// lowercase while the C# type is Pj_str_t, and the signature text must keep the Java spelling.
	/// </summary>
	static Delegate GetGetTurn_serverHandler ()
	{
		if (cb_getTurn_server_GetTurn_server_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getTurn_server_GetTurn_server_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurn_server);
		return cb_getTurn_server_GetTurn_server_Lorg_meltedex_jni_pj_str_t_;
	}

	static IntPtr n_GetTurn_server (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the Pj_str_t wrapper's Java object for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.Turn_server);
	}

	static Delegate GetSetTurn_server_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setTurn_server_SetTurn_server_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setTurn_server_SetTurn_server_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTurn_server_Lorg_meltedex_jni_pj_str_t_);
		return cb_setTurn_server_SetTurn_server_Lorg_meltedex_jni_pj_str_t__V;
	}

	static void n_SetTurn_server_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// native_value is wrapped as Pj_str_t using the same non-transferring lookup as the other
		// object setters.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Turn_server = value;
	}

	public virtual unsafe Pj_str_t Turn_server {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getTurn_server' and count(parameter)=0]"
		[Register ("getTurn_server", "()Lorg/meltedex/jni/pj_str_t;", "GetGetTurn_serverHandler")]
		get {
			const string __id = "getTurn_server.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The getter yields a Pj_str_t wrapper around the Java object that getTurn_server
				// returned; nothing is copied into a C# string.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setTurn_server' and count(parameter)=1 and parameter[1][@type='pj_str_t']]"
		[Register ("setTurn_server", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetTurn_server_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setTurn_server.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Pj_str_t becomes a Java null argument; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the Pj_str_t wrapper from being finalized until setTurn_server
				// has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Tx_drop_pct mirrors Rx_drop_pct: long-typed callbacks, cached on first use.
	/// </summary>
	static Delegate GetGetTx_drop_pctHandler ()
	{
		if (cb_getTx_drop_pct_GetTx_drop_pct_J == null)
			cb_getTx_drop_pct_GetTx_drop_pct_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTx_drop_pct);
		return cb_getTx_drop_pct_GetTx_drop_pct_J;
	}

	static long n_GetTx_drop_pct (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tx_drop_pct;
	}

	static Delegate GetSetTx_drop_pct_JHandler ()
	{
		if (cb_setTx_drop_pct_SetTx_drop_pct_J_V == null)
			cb_setTx_drop_pct_SetTx_drop_pct_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTx_drop_pct_J);
		return cb_setTx_drop_pct_SetTx_drop_pct_J_V;
	}

	static void n_SetTx_drop_pct_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tx_drop_pct = value;
	}

	/// <summary>
	/// Long property with no range check, so values outside 0 to 100 reach setTx_drop_pct
	/// unchanged.
	/// </summary>
	public virtual unsafe long Tx_drop_pct {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getTx_drop_pct' and count(parameter)=0]"
		[Register ("getTx_drop_pct", "()J", "GetGetTx_drop_pctHandler")]
		get {
			const string __id = "getTx_drop_pct.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setTx_drop_pct' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTx_drop_pct", "(J)V", "GetSetTx_drop_pct_JHandler")]
		set {
			const string __id = "setTx_drop_pct.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetVid_preview_enable_nativeHandler ()
	{
		if (cb_getVid_preview_enable_native_GetVid_preview_enable_native_I == null)
			cb_getVid_preview_enable_native_GetVid_preview_enable_native_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVid_preview_enable_native);
		return cb_getVid_preview_enable_native_GetVid_preview_enable_native_I;
	}

	static int n_GetVid_preview_enable_native (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Vid_preview_enable_native;
	}

	static Delegate GetSetVid_preview_enable_native_IHandler ()
	{
		if (cb_setVid_preview_enable_native_SetVid_preview_enable_native_I_V == null)
			cb_setVid_preview_enable_native_SetVid_preview_enable_native_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVid_preview_enable_native_I);
		return cb_setVid_preview_enable_native_SetVid_preview_enable_native_I_V;
	}

	static void n_SetVid_preview_enable_native_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Vid_preview_enable_native = value;
	}

	/// <summary>
	/// Int, not bool: any 32-bit value crosses unchanged, and the getter reports the raw number
	/// from Java.
	/// </summary>
	public virtual unsafe int Vid_preview_enable_native {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getVid_preview_enable_native' and count(parameter)=0]"
		[Register ("getVid_preview_enable_native", "()I", "GetGetVid_preview_enable_nativeHandler")]
		get {
			const string __id = "getVid_preview_enable_native.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setVid_preview_enable_native' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVid_preview_enable_native", "(I)V", "GetSetVid_preview_enable_native_IHandler")]
		set {
			const string __id = "setVid_preview_enable_native.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Video_capture_content_mode is object-typed: a SWIGTYPE_p_pjmedia_video_capture_content_mode
	/// wrapper moved as a JNI handle.
	/// </summary>
	static Delegate GetGetVideo_capture_content_modeHandler ()
	{
		if (cb_getVideo_capture_content_mode_GetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode_ == null)
			cb_getVideo_capture_content_mode_GetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideo_capture_content_mode);
		return cb_getVideo_capture_content_mode_GetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode_;
	}

	static IntPtr n_GetVideo_capture_content_mode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A fresh local reference is created for the return value, leaving the peer's own
		// reference untouched.
		return JNIEnv.ToLocalJniHandle (__this.Video_capture_content_mode);
	}

	static Delegate GetSetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode_Handler ()
	{
		if (cb_setVideo_capture_content_mode_SetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode__V == null)
			cb_setVideo_capture_content_mode_SetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode_);
		return cb_setVideo_capture_content_mode_SetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode__V;
	}

	static void n_SetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the argument handle without transfer, so the Java caller's local reference stays
		// valid until its frame ends.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_video_capture_content_mode> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Video_capture_content_mode = value;
	}

	public virtual unsafe SWIGTYPE_p_pjmedia_video_capture_content_mode Video_capture_content_mode {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getVideo_capture_content_mode' and count(parameter)=0]"
		[Register ("getVideo_capture_content_mode", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_video_capture_content_mode;", "GetGetVideo_capture_content_modeHandler")]
		get {
			const string __id = "getVideo_capture_content_mode.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_video_capture_content_mode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the new wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_video_capture_content_mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='setVideo_capture_content_mode' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pjmedia_video_capture_content_mode']]"
		[Register ("setVideo_capture_content_mode", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_video_capture_content_mode;)V", "GetSetVideo_capture_content_mode_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_video_capture_content_mode_Handler")]
		set {
			const string __id = "setVideo_capture_content_mode.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_video_capture_content_mode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value sends a Java null; otherwise the wrapper's current handle is
				// passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until setVideo_capture_content_mode returns, so its Java
				// reference cannot be released mid-call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Connector for delete. A managed subclass that overrides Delete receives Java's delete calls
	/// through this delegate, with the shape _JniMarshal_PP_V: two IntPtr arguments and no result.
	/// </summary>
	static Delegate GetDeleteHandler ()
	{
		if (cb_delete_Delete_V == null)
			cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
		return cb_delete_Delete_V;
	}

	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual Delete, so an override runs when Java calls delete on a
		// managed subclass instance.
		__this.Delete ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='delete' and count(parameter)=0]"
	[Register ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		// Calls the Java delete method through the same dispatch rule as the property accessors.
		// This method does not dispose the managed peer or clear its handle, so the wrapper object
		// remains usable as a C# object afterwards.
		const string __id = "delete.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_media_config']]"
	[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_media_config;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_media_config? obj)
	{
		// Static method, so the id comes from the class's static method table and no instance is
		// needed. The signature takes one pjsua_media_config object and returns a long.
		const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_media_config;)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// obj may be null, and then it travels as a Java null. Any wrapper, including a
			// subclass instance, is passed by its current handle.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// InvokeInt64Method returns the Java long as a C# long with no conversion, so all 64
			// bits reach the caller.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the static call returns, so its finalizer cannot release
			// the Java reference while getCPtr is still reading it.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Binds every member id above to the Java class org/meltedex/jni/pjsua_media_config. The name
	/// must match that class's JNI name exactly. It is initialized before its first use, and
	/// nothing earlier in static initialization reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_media_config", typeof (Pjsua_media_config));
}
