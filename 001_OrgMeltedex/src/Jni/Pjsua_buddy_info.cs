/*
 * Exposes the Java class's accessors to managed code as properties and lets Java call back into
 * managed overrides of them. Each getter or setter calls the matching Java method through the
 * shared _members table, converting strings and object wrappers to and from JNI references and
 * freeing or keeping alive what each call needs. For every accessor, a static handler method
 * builds a delegate around an n_ method once and caches it. When Java invokes that accessor on an
 * object whose managed peer overrides it, the n_ method finds the peer and forwards to the managed
 * property. Instances come from a constructor that creates the Java object, or from the
 * handle-wrapping constructor the runtime uses for Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

/// <summary>
/// This binds the existing Java class org/meltedex/jni/pjsua_buddy_info. DoNotGenerateAcw means no
/// Java wrapper class is produced for this type, because the Java class itself is the peer.
/// </summary>
[global::Android.Runtime.Register("org/meltedex/jni/pjsua_buddy_info", DoNotGenerateAcw = true)]
public class Pjsua_buddy_info : global::Java.Lang.Object
{
	/// <summary>
	/// Cached marshalling delegates: one for each Java accessor and one for delete. Each stays null
	/// until its Get...Handler method is first asked for it, and that same delegate is returned on
	/// every later request.
	/// </summary>
	static global::System.Delegate? cb_getBuf__GetBuf__Ljava_lang_String_;
	static global::System.Delegate? cb_setBuf__SetBuf__Ljava_lang_String__V;
	static global::System.Delegate? cb_getContact_GetContact_Lorg_meltedex_jni_pj_str_t_;
	static global::System.Delegate? cb_setContact_SetContact_Lorg_meltedex_jni_pj_str_t__V;
	static global::System.Delegate? cb_getId_GetId_I;
	static global::System.Delegate? cb_setId_SetId_I_V;
	static global::System.Delegate? cb_getMonitor_pres_GetMonitor_pres_I;
	static global::System.Delegate? cb_setMonitor_pres_SetMonitor_pres_I_V;
	static global::System.Delegate? cb_getPres_status_GetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_;
	static global::System.Delegate? cb_setPres_status_SetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status__V;
	static global::System.Delegate? cb_getRpid_GetRpid_Lorg_meltedex_jni_pjrpid_element_;
	static global::System.Delegate? cb_setRpid_SetRpid_Lorg_meltedex_jni_pjrpid_element__V;
	static global::System.Delegate? cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsua_buddy_status_;
	static global::System.Delegate? cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsua_buddy_status__V;
	static global::System.Delegate? cb_getStatus_text_GetStatus_text_Lorg_meltedex_jni_pj_str_t_;
	static global::System.Delegate? cb_setStatus_text_SetStatus_text_Lorg_meltedex_jni_pj_str_t__V;
	static global::System.Delegate? cb_getSub_state_GetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_;
	static global::System.Delegate? cb_setSub_state_SetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state__V;
	static global::System.Delegate? cb_getSub_state_name_GetSub_state_name_Ljava_lang_String_;
	static global::System.Delegate? cb_setSub_state_name_SetSub_state_name_Ljava_lang_String__V;
	/// <summary>
	/// J is the JNI descriptor for a 64-bit long, so these delegates use the PP_J and PPJ_V marshal
	/// shapes rather than the int ones.
	/// </summary>
	static global::System.Delegate? cb_getSub_term_code_GetSub_term_code_J;
	static global::System.Delegate? cb_setSub_term_code_SetSub_term_code_J_V;
	static global::System.Delegate? cb_getSub_term_reason_GetSub_term_reason_Lorg_meltedex_jni_pj_str_t_;
	static global::System.Delegate? cb_setSub_term_reason_SetSub_term_reason_Lorg_meltedex_jni_pj_str_t__V;
	static global::System.Delegate? cb_getUri_GetUri_Lorg_meltedex_jni_pj_str_t_;
	static global::System.Delegate? cb_setUri_SetUri_Lorg_meltedex_jni_pj_str_t__V;
	/// <summary>
	/// delete takes no arguments and returns nothing, so its delegate uses the PP_V shape.
	/// </summary>
	static global::System.Delegate? cb_delete_Delete_V;

	/// <summary>
	/// Reads and writes the Java instance field swigCMemOwn directly rather than through an
	/// accessor. The .Z suffix is the JNI descriptor for boolean, so the field lookup only succeeds
	/// if the Java field has that type.
	/// </summary>
	[Register ("swigCMemOwn")]
	protected bool SwigCMemOwn {
		get {
			// Every read crosses JNI and no managed copy is kept, so a change made on the Java
			// side shows up on the next read.
			return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this);
		}
		set {
			try {
				// A write changes only the Java field. Nothing else in this class reads it back.
				_members.InstanceFields.SetValue("swigCMemOwn.Z", this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, taken from _members. It is declared new so it hides the
	/// base class's own class_ref for code that names this type.
	/// </summary>
	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Returning this class's member table makes the base class resolve its lookups against
	/// org/meltedex/jni/pjsua_buddy_info.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, this reports the Java class and the managed type this binding stands
	/// for. The base class compares the instance against them to tell a plain instance from a
	/// managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
	/// wrapper takes over the given reference or makes its own.
	/// </summary>
	protected Pjsua_buddy_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Pjsua_buddy_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the Java side created the object first and the runtime is
		// now attaching this managed peer. Returning here stops a second Java instance from being
		// made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance makes the Java object, using the subclass's Java type when
			// GetType() is a managed subclass. SetHandle then takes ownership of the returned
			// local reference, and FinishCreateInstance completes the ()V constructor call for
			// that subclass case. Setting the handle between the two steps registers this peer
			// before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Creates the Java object through its (long, boolean) constructor. cPtr and cMemoryOwn are
	/// passed on unchanged, and their meaning is set by the Java class.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe Pjsua_buddy_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The argument buffer lives on the stack for this call only. The same buffer is handed
			// to both create steps, and they must see identical arguments for the (JZ)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// cPtr goes as a JNI long and cMemoryOwn as a JNI boolean, matching the J then Z in
			// the signature. Swapping the slots would mismatch the constructor.
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Connector named in the Register attribute on Buf_'s getter. JNINativeWrapper.CreateDelegate
	/// wraps n_GetBuf_ so a managed exception is passed back to Java instead of crossing the native
	/// boundary unhandled.
	/// </summary>
	static Delegate GetGetBuf_Handler ()
	{
		if (cb_getBuf__GetBuf__Ljava_lang_String_ == null)
			cb_getBuf__GetBuf__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuf_);
		return cb_getBuf__GetBuf__Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls getBuf_ on an object whose managed peer overrides Buf_. DoNotTransfer
	/// is used because native__this belongs to the Java caller and must not be freed here.
	/// </summary>
	static IntPtr n_GetBuf_ (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// __this.Buf_ dispatches virtually, so a subclass override supplies the value. NewString
		// returns a new local reference that Java owns, or a zero handle for a null string.
		return JNIEnv.NewString (__this.Buf_);
	}

	static Delegate GetSetBuf__Ljava_lang_String_Handler ()
	{
		if (cb_setBuf__SetBuf__Ljava_lang_String__V == null)
			cb_setBuf__SetBuf__Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuf__Ljava_lang_String_);
		return cb_setBuf__SetBuf__Ljava_lang_String__V;
	}

	/// <summary>
	/// The incoming string reference stays owned by Java, so GetString copies the text without
	/// deleting the reference. The ! only silences the nullable warning, so a Java null still
	/// reaches the setter as null.
	/// </summary>
	static void n_SetBuf__Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Buf_ = value;
	}

	/// <summary>
	/// Java-backed string property. Each get or set is one JNI call to getBuf_ or setBuf_, and
	/// nothing is cached in managed code.
	/// </summary>
	public virtual unsafe string? Buf_ {
		[global::Android.Runtime.Register ("getBuf_", "()Ljava/lang/String;", "GetGetBuf_Handler")]
		get {
			const string __id = "getBuf_.()Ljava/lang/String;";
			try {
				// The method ID is found by the "name.signature" key in __id and cached inside
				// _members after the first call. A typo in __id would fail at run time, not at
				// compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying the text, so repeated reads do not accumulate references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setBuf_", "(Ljava/lang/String;)V", "GetSetBuf__Ljava_lang_String_Handler")]
		set {
			const string __id = "setBuf_.(Ljava/lang/String;)V";
			// NewString creates a local reference that this method owns. The finally below deletes
			// it even if setBuf_ throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate GetGetContactHandler ()
	{
		if (cb_getContact_GetContact_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getContact_GetContact_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContact);
		return cb_getContact_GetContact_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// ToLocalJniHandle returns a new local reference to the Java object behind the managed
	/// Pj_str_t, or zero when the property is null.
	/// </summary>
	static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Contact);
	}

	static Delegate GetSetContact_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setContact_SetContact_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setContact_SetContact_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContact_Lorg_meltedex_jni_pj_str_t_);
		return cb_setContact_SetContact_Lorg_meltedex_jni_pj_str_t__V;
	}

	static void n_SetContact_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// If a managed peer is already registered for the Java reference, GetObject returns that
		// same instance; otherwise it makes a new Pj_str_t wrapper without taking ownership of the
		// reference.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Contact = value;
	}

	/// <summary>
	/// Returns a wrapper around the Java pj_str_t object that getContact hands back, not a managed
	/// copy of its contents.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Contact {
		[global::Android.Runtime.Register ("getContact", "()Lorg/meltedex/jni/pj_str_t;", "GetGetContactHandler")]
		get {
			const string __id = "getContact.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and yields the
				// registered peer for that Java object if one exists. Two reads can therefore
				// return the same managed instance.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setContact", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetContact_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setContact.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which the Java setter receives as null.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps value reachable until setContact returns. Without it, the
				// wrapper could be collected and its handle released while Java is still using the
				// reference just passed.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Id needs no reference handling because the value is a plain int, so its connectors use the
	/// int marshal shapes.
	/// </summary>
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId_GetId_I == null)
			cb_getId_GetId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
		return cb_getId_GetId_I;
	}

	static int n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed property, which may be a subclass override, and returns the int to
		// Java by value.
		return __this.Id;
	}

	static Delegate GetSetId_IHandler ()
	{
		if (cb_setId_SetId_I_V == null)
			cb_setId_SetId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
		return cb_setId_SetId_I_V;
	}

	static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Id = value;
	}

	/// <summary>
	/// Primitive property: the int crosses JNI by value, so there is no local reference to free and
	/// no object to keep alive.
	/// </summary>
	public virtual unsafe int Id {
		[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
		get {
			const string __id = "getId.()I";
			try {
				// When the instance is exactly this type, the call dispatches virtually. For a
				// managed subclass, it calls this class's getId non-virtually, so an override of
				// Id that calls the base getter is not re-entered through Java.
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
				// The value is passed as is; managed code does no range or duplicate check before
				// setId.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same int-shaped connectors as Id, here for getMonitor_pres and setMonitor_pres.
	/// </summary>
	static Delegate GetGetMonitor_presHandler ()
	{
		if (cb_getMonitor_pres_GetMonitor_pres_I == null)
			cb_getMonitor_pres_GetMonitor_pres_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonitor_pres);
		return cb_getMonitor_pres_GetMonitor_pres_I;
	}

	static int n_GetMonitor_pres (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Monitor_pres;
	}

	static Delegate GetSetMonitor_pres_IHandler ()
	{
		if (cb_setMonitor_pres_SetMonitor_pres_I_V == null)
			cb_setMonitor_pres_SetMonitor_pres_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMonitor_pres_I);
		return cb_setMonitor_pres_SetMonitor_pres_I_V;
	}

	static void n_SetMonitor_pres_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the int from Java to the managed setter, so a subclass override sees the same
		// value Java passed, including zero or negative numbers.
		__this.Monitor_pres = value;
	}

	/// <summary>
	/// No validation happens on the managed side; any int set here goes straight to
	/// setMonitor_pres.
	/// </summary>
	public virtual unsafe int Monitor_pres {
		[global::Android.Runtime.Register ("getMonitor_pres", "()I", "GetGetMonitor_presHandler")]
		get {
			const string __id = "getMonitor_pres.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setMonitor_pres", "(I)V", "GetSetMonitor_pres_IHandler")]
		set {
			const string __id = "setMonitor_pres.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Connector for getPres_status, wrapping n_GetPres_status as an object-returning delegate.
	/// </summary>
	static Delegate GetGetPres_statusHandler ()
	{
		if (cb_getPres_status_GetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_ == null)
			cb_getPres_status_GetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPres_status);
		return cb_getPres_status_GetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_;
	}

	static IntPtr n_GetPres_status (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The local reference returned here belongs to Java after the call. The managed wrapper
		// keeps its own reference.
		return JNIEnv.ToLocalJniHandle (__this.Pres_status);
	}

	static Delegate GetSetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_Handler ()
	{
		if (cb_setPres_status_SetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status__V == null)
			cb_setPres_status_SetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_);
		return cb_setPres_status_SetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status__V;
	}

	/// <summary>
	/// Handles Java calling setPres_status on a subclass peer. The argument is wrapped as
	/// SWIGTYPE_p_pjsip_pres_status before the managed setter runs.
	/// </summary>
	static void n_SetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_pres_status> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Pres_status = value;
	}

	/// <summary>
	/// Object property typed by SWIGTYPE_p_pjsip_pres_status. Reads and writes pass the Java object
	/// reference through without looking inside it.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_pres_status? Pres_status {
		[global::Android.Runtime.Register ("getPres_status", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;", "GetGetPres_statusHandler")]
		get {
			const string __id = "getPres_status.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result comes back as null rather than as an empty wrapper.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_pres_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setPres_status", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;)V", "GetSetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_Handler")]
		set {
			const string __id = "setPres_status.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds value until setPres_status has returned, for the same reason as in
				// Contact's setter.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate GetGetRpidHandler ()
	{
		if (cb_getRpid_GetRpid_Lorg_meltedex_jni_pjrpid_element_ == null)
			cb_getRpid_GetRpid_Lorg_meltedex_jni_pjrpid_element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRpid);
		return cb_getRpid_GetRpid_Lorg_meltedex_jni_pjrpid_element_;
	}

	static IntPtr n_GetRpid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns zero when the managed Rpid is null, which Java sees as a null pjrpid_element.
		return JNIEnv.ToLocalJniHandle (__this.Rpid);
	}

	static Delegate GetSetRpid_Lorg_meltedex_jni_pjrpid_element_Handler ()
	{
		if (cb_setRpid_SetRpid_Lorg_meltedex_jni_pjrpid_element__V == null)
			cb_setRpid_SetRpid_Lorg_meltedex_jni_pjrpid_element__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRpid_Lorg_meltedex_jni_pjrpid_element_);
		return cb_setRpid_SetRpid_Lorg_meltedex_jni_pjrpid_element__V;
	}

	static void n_SetRpid_Lorg_meltedex_jni_pjrpid_element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjrpid_element> (native_value, JniHandleOwnership.DoNotTransfer)!;
		// A Java null argument reaches the managed Rpid setter as null despite the !.
		__this.Rpid = value;
	}

	/// <summary>
	/// Get returns whatever pjrpid_element object the Java getter yields. Setting null passes a
	/// zero handle.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pjrpid_element? Rpid {
		[global::Android.Runtime.Register ("getRpid", "()Lorg/meltedex/jni/pjrpid_element;", "GetGetRpidHandler")]
		get {
			const string __id = "getRpid.()Lorg/meltedex/jni/pjrpid_element;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper may be shared with other callers that got the same Java
				// object.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjrpid_element> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setRpid", "(Lorg/meltedex/jni/pjrpid_element;)V", "GetSetRpid_Lorg_meltedex_jni_pjrpid_element_Handler")]
		set {
			const string __id = "setRpid.(Lorg/meltedex/jni/pjrpid_element;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate GetGetStatusHandler ()
	{
		if (cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsua_buddy_status_ == null)
			cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsua_buddy_status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
		return cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsua_buddy_status_;
	}

	static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the Pjsua_buddy_status behind the managed property.
		return JNIEnv.ToLocalJniHandle (__this.Status);
	}

	static Delegate GetSetStatus_Lorg_meltedex_jni_pjsua_buddy_status_Handler ()
	{
		if (cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsua_buddy_status__V == null)
			cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsua_buddy_status__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Lorg_meltedex_jni_pjsua_buddy_status_);
		return cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsua_buddy_status__V;
	}

	static void n_SetStatus_Lorg_meltedex_jni_pjsua_buddy_status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_status> (native_value, JniHandleOwnership.DoNotTransfer)!;
		// The managed Status setter runs with the wrapped argument, so an override can inspect or
		// replace it before anything else happens.
		__this.Status = value;
	}

	/// <summary>
	/// Status is a Pjsua_buddy_status wrapper, separate from Status_text below, which is a
	/// Pj_str_t.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pjsua_buddy_status? Status {
		[global::Android.Runtime.Register ("getStatus", "()Lorg/meltedex/jni/pjsua_buddy_status;", "GetGetStatusHandler")]
		get {
			const string __id = "getStatus.()Lorg/meltedex/jni/pjsua_buddy_status;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setStatus", "(Lorg/meltedex/jni/pjsua_buddy_status;)V", "GetSetStatus_Lorg_meltedex_jni_pjsua_buddy_status_Handler")]
		set {
			const string __id = "setStatus.(Lorg/meltedex/jni/pjsua_buddy_status;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle for null lets callers clear the Java-side value.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate GetGetStatus_textHandler ()
	{
		if (cb_getStatus_text_GetStatus_text_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getStatus_text_GetStatus_text_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus_text);
		return cb_getStatus_text_GetStatus_text_Lorg_meltedex_jni_pj_str_t_;
	}

	static IntPtr n_GetStatus_text (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same object path as n_GetContact, applied to Status_text.
		return JNIEnv.ToLocalJniHandle (__this.Status_text);
	}

	static Delegate GetSetStatus_text_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setStatus_text_SetStatus_text_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setStatus_text_SetStatus_text_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_text_Lorg_meltedex_jni_pj_str_t_);
		return cb_setStatus_text_SetStatus_text_Lorg_meltedex_jni_pj_str_t__V;
	}

	static void n_SetStatus_text_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Status_text = value;
	}

	/// <summary>
	/// Pj_str_t-typed property like Contact and Uri. Each read returns the wrapper for whatever
	/// object the Java getter yields at that moment.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Status_text {
		[global::Android.Runtime.Register ("getStatus_text", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStatus_textHandler")]
		get {
			const string __id = "getStatus_text.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setStatus_text", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStatus_text_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setStatus_text.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive through setStatus_text so the passed handle stays valid.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate GetGetSub_stateHandler ()
	{
		if (cb_getSub_state_GetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ == null)
			cb_getSub_state_GetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSub_state);
		return cb_getSub_state_GetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_;
	}

	static IntPtr n_GetSub_state (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference or zero, as the other object getters do.
		return JNIEnv.ToLocalJniHandle (__this.Sub_state);
	}

	static Delegate GetSetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_Handler ()
	{
		if (cb_setSub_state_SetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state__V == null)
			cb_setSub_state_SetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_);
		return cb_setSub_state_SetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state__V;
	}

	static void n_SetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state> (native_value, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming reference as SWIGTYPE_p_pjsip_evsub_state without taking ownership of
		// it.
		__this.Sub_state = value;
	}

	/// <summary>
	/// Typed by SWIGTYPE_p_pjsip_evsub_state. This is distinct from Sub_state_name, which is a
	/// plain Java string.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state? Sub_state {
		[global::Android.Runtime.Register ("getSub_state", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;", "GetGetSub_stateHandler")]
		get {
			const string __id = "getSub_state.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSub_state", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)V", "GetSetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_Handler")]
		set {
			const string __id = "setSub_state.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released for collection only after setSub_state returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate GetGetSub_state_nameHandler ()
	{
		if (cb_getSub_state_name_GetSub_state_name_Ljava_lang_String_ == null)
			cb_getSub_state_name_GetSub_state_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSub_state_name);
		return cb_getSub_state_name_GetSub_state_name_Ljava_lang_String_;
	}

	static IntPtr n_GetSub_state_name (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same string path as n_GetBuf_: a new Java string is built from the managed value, or
		// zero is returned for null.
		return JNIEnv.NewString (__this.Sub_state_name);
	}

	static Delegate GetSetSub_state_name_Ljava_lang_String_Handler ()
	{
		if (cb_setSub_state_name_SetSub_state_name_Ljava_lang_String__V == null)
			cb_setSub_state_name_SetSub_state_name_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSub_state_name_Ljava_lang_String_);
		return cb_setSub_state_name_SetSub_state_name_Ljava_lang_String__V;
	}

	static void n_SetSub_state_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java string without freeing the caller's reference.
		__this.Sub_state_name = value;
	}

	/// <summary>
	/// String property backed by getSub_state_name and setSub_state_name. Each access converts
	/// between Java and managed strings.
	/// </summary>
	public virtual unsafe string? Sub_state_name {
		[global::Android.Runtime.Register ("getSub_state_name", "()Ljava/lang/String;", "GetGetSub_state_nameHandler")]
		get {
			const string __id = "getSub_state_name.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is freed once the string is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSub_state_name", "(Ljava/lang/String;)V", "GetSetSub_state_name_Ljava_lang_String_Handler")]
		set {
			const string __id = "setSub_state_name.(Ljava/lang/String;)V";
			// The conversion happens before the try, so the finally only deletes a reference that
			// was actually created. If NewString throws, there is nothing to release.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate GetGetSub_term_codeHandler ()
	{
		if (cb_getSub_term_code_GetSub_term_code_J == null)
			cb_getSub_term_code_GetSub_term_code_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSub_term_code);
		return cb_getSub_term_code_GetSub_term_code_J;
	}

	static long n_GetSub_term_code (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the long by value; no reference handling is needed.
		return __this.Sub_term_code;
	}

	static Delegate GetSetSub_term_code_JHandler ()
	{
		if (cb_setSub_term_code_SetSub_term_code_J_V == null)
			cb_setSub_term_code_SetSub_term_code_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSub_term_code_J);
		return cb_setSub_term_code_SetSub_term_code_J_V;
	}

	static void n_SetSub_term_code_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The full 64-bit value from Java reaches the managed setter without narrowing.
		__this.Sub_term_code = value;
	}

	/// <summary>
	/// 64 bits on both sides (J in JNI, long in C#), so a value past the int range, such as
	/// 5000000000, makes the round trip unchanged.
	/// </summary>
	public virtual unsafe long Sub_term_code {
		[global::Android.Runtime.Register ("getSub_term_code", "()J", "GetGetSub_term_codeHandler")]
		get {
			const string __id = "getSub_term_code.()J";
			try {
				// InvokeVirtualInt64Method follows the same virtual or non-virtual dispatch rule
				// described for Id.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSub_term_code", "(J)V", "GetSetSub_term_code_JHandler")]
		set {
			const string __id = "setSub_term_code.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetSub_term_reasonHandler ()
	{
		if (cb_getSub_term_reason_GetSub_term_reason_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getSub_term_reason_GetSub_term_reason_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSub_term_reason);
		return cb_getSub_term_reason_GetSub_term_reason_Lorg_meltedex_jni_pj_str_t_;
	}

	static IntPtr n_GetSub_term_reason (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the Java pj_str_t behind Sub_term_reason, or zero.
		return JNIEnv.ToLocalJniHandle (__this.Sub_term_reason);
	}

	static Delegate GetSetSub_term_reason_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setSub_term_reason_SetSub_term_reason_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setSub_term_reason_SetSub_term_reason_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSub_term_reason_Lorg_meltedex_jni_pj_str_t_);
		return cb_setSub_term_reason_SetSub_term_reason_Lorg_meltedex_jni_pj_str_t__V;
	}

	static void n_SetSub_term_reason_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Sub_term_reason = value;
	}

	/// <summary>
	/// Pj_str_t-typed property paired with Sub_term_code. The two are read and written
	/// independently.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Sub_term_reason {
		[global::Android.Runtime.Register ("getSub_term_reason", "()Lorg/meltedex/jni/pj_str_t;", "GetGetSub_term_reasonHandler")]
		get {
			const string __id = "getSub_term_reason.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSub_term_reason", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetSub_term_reason_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setSub_term_reason.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds value until setSub_term_reason returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate GetGetUriHandler ()
	{
		if (cb_getUri_GetUri_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getUri_GetUri_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
		return cb_getUri_GetUri_Lorg_meltedex_jni_pj_str_t_;
	}

	static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same object path as n_GetContact, applied to Uri.
		return JNIEnv.ToLocalJniHandle (__this.Uri);
	}

	static Delegate GetSetUri_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setUri_SetUri_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setUri_SetUri_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUri_Lorg_meltedex_jni_pj_str_t_);
		return cb_setUri_SetUri_Lorg_meltedex_jni_pj_str_t__V;
	}

	static void n_SetUri_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		// A subclass override of Uri receives the wrapped argument, or null for a Java null.
		__this.Uri = value;
	}

	/// <summary>
	/// Pj_str_t-typed property. Get and set go straight to getUri and setUri with no managed
	/// caching.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Uri {
		[global::Android.Runtime.Register ("getUri", "()Lorg/meltedex/jni/pj_str_t;", "GetGetUriHandler")]
		get {
			const string __id = "getUri.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setUri", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetUri_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setUri.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive through setUri so its handle stays valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Connector for delete. It lets a managed subclass's Delete override run when Java calls
	/// delete().
	/// </summary>
	static Delegate GetDeleteHandler ()
	{
		if (cb_delete_Delete_V == null)
			cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
		return cb_delete_Delete_V;
	}

	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches virtually, so an override of Delete is what runs.
		__this.Delete ();
	}

	/// <summary>
	/// Invokes the Java delete() method on this object. It does not dispose the managed wrapper or
	/// release its JNI handle; what delete() does is defined by the Java class.
	/// </summary>
	[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		const string __id = "delete.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Member table shared by every instance. It ties this type to the Java class name, resolves
	/// and caches field and method IDs from the name.signature keys used throughout, and backs
	/// class_ref, ThresholdClass and JniPeerMembers. The cb_ fields above have no initializers, so
	/// no static initializer reads _members before it is set.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/pjsua_buddy_info", typeof (Pjsua_buddy_info));

	/// <summary>
	/// Calls the Java static getCPtr with obj's reference and returns its long result. A null obj
	/// is passed as a zero handle, and the Java method decides what to return for it; KeepAlive
	/// holds obj until the call ends.
	/// </summary>
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_buddy_info;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_buddy_info? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_buddy_info;)J", __args);
			return __rm;
		} finally {
			GC.KeepAlive (obj);
		}
	}
}
