/*
 * Exposes a group of fields on a Java config object to managed code as virtual properties, and
 * lets Java calls reach managed overrides of those properties. Each property getter and setter
 * calls the matching Java accessor through the class's `_members` table, keyed by method name plus
 * JNI signature. In the other direction, the Register attribute on each accessor names a static
 * handler factory. That factory lazily builds and caches a delegate around an n_ callback, which
 * looks up the managed peer and reads or writes the virtual property. Object-typed values cross as
 * JNI handles with explicit ownership rules, while int-typed values pass directly by value.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

public partial class Pjsua_acc_config
{

	/// <summary>
	/// Called from Java with the peer's raw handle. It returns a new local reference to the
	/// property value, so the Java caller owns the handle it receives.
	/// </summary>
	static IntPtr n_GetRfc5626_instance_id (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this is borrowed from the Java caller's JNI frame; the
		// managed side must not take over or delete that reference.
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The value is read through the virtual property, not straight from the Java field, so an
		// override in a managed subclass supplies the value Java sees.
		return JNIEnv.ToLocalJniHandle (__this.Rfc5626_instance_id);
	}

	/// <summary>
	/// The setter's Register attribute names this method as its third argument; renaming it without
	/// changing that string breaks registration of the Java-to-managed setter path.
	/// </summary>
	static Delegate GetSetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		// The delegate is built on the first call and cached in a static field that later calls
		// reuse. Keeping it referenced also stops the wrapped callback from being collected while
		// native code still holds a pointer to it.
		if (cb_setRfc5626_instance_id_SetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setRfc5626_instance_id_SetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_));
		return cb_setRfc5626_instance_id_SetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Java passes the target and the new value as borrowed handles. Each is wrapped without taking
	/// ownership, and the assignment then runs through the virtual setter.
	/// </summary>
	static void n_SetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This overload takes no jnienv. A zero native_value becomes null, which the setter later
		// sends back to Java as a zero handle.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Rfc5626_instance_id = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='rfc5626_instance_id']"
	[Register ("rfc5626_instance_id")]
	public virtual unsafe Org.Meltedex.Jni.Pj_str_t Rfc5626_instance_id {
		// The arguments are the Java method name, the JNI signature (no parameters, returns a
		// pj_str_t object), and the name of the static method that supplies this getter's callback
		// delegate.
		[Register ("getRfc5626_instance_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetRfc5626_instance_idHandler")]
		get {
			// The id joins the Java method name and its signature with a dot. `_members` uses it
			// to look up and cache the method ID, so it must match the Java method exactly or the
			// lookup fails on first use.
			const string __id = "getRfc5626_instance_id.()Lorg/meltedex/jni/pj_str_t;";
			try {
				// This is a virtual call, so a Java-side override of the getter is honoured. The
				// argument pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. Because of this, repeated property reads do not pile up local
				// references. A null Java result yields a null property value.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// The signature "(Lorg/meltedex/jni/pj_str_t;)V" reads as one object parameter of that
		// class and a void return.
		[Register ("setRfc5626_instance_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setRfc5626_instance_id.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				// One slot for the single argument, allocated on the stack. The pointer is valid
				// only until this accessor returns, which is enough because the JNI call completes
				// synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes out as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is borrowed, not duplicated.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call has returned. Without it,
				// the wrapper could be finalized after its Handle was read, releasing the
				// reference while Java is still using it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Lazily caches the getter delegate for Rfc5626_reg_id. Its name must match the third argument
	/// of that getter's Register attribute.
	/// </summary>
	static Delegate GetGetRfc5626_reg_idHandler ()
	{
		if (cb_getRfc5626_reg_id_GetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getRfc5626_reg_id_GetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRfc5626_reg_id));
		return cb_getRfc5626_reg_id_GetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Follows the same steps as the instance-id callback: borrow the peer, read the virtual
	/// property, then return a fresh local handle to Java.
	/// </summary>
	static IntPtr n_GetRfc5626_reg_id (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Rfc5626_reg_id);
	}

	/// <summary>
	/// Setter handler factory for Rfc5626_reg_id. The delegate type it constructs must match the
	/// callback's three IntPtr parameters and void return, or the wrapping fails.
	/// </summary>
	static Delegate GetSetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setRfc5626_reg_id_SetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setRfc5626_reg_id_SetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_));
		return cb_setRfc5626_reg_id_SetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// The target and value handles are both borrowed from Java. Only the managed wrappers are
	/// created here, and no JNI reference changes hands.
	/// </summary>
	static void n_SetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Rfc5626_reg_id = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='rfc5626_reg_id']"
	[Register ("rfc5626_reg_id")]
	public virtual unsafe Org.Meltedex.Jni.Pj_str_t Rfc5626_reg_id {
		// Maps the Java getter to this accessor. The signature must agree with the type-name
		// prefix in the __id string below.
		[Register ("getRfc5626_reg_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetRfc5626_reg_idHandler")]
		get {
			const string __id = "getRfc5626_reg_id.()Lorg/meltedex/jni/pj_str_t;";
			try {
				// The result is a JniObjectReference; only its raw Handle is passed on to build
				// the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setRfc5626_reg_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setRfc5626_reg_id.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object reaches the Handle property. The null check keeps a
				// null assignment from dereferencing the value.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper alive across the JNI call, for the same reason as the other
				// object setters.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the getter delegate for Rtp_cfg. The cache check runs on every registration request,
	/// but the delegate is built only once.
	/// </summary>
	static Delegate GetGetRtp_cfgHandler ()
	{
		if (cb_getRtp_cfg_GetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_ == null)
			cb_getRtp_cfg_GetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRtp_cfg));
		return cb_getRtp_cfg_GetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_;
	}

	/// <summary>
	/// Returns a local handle for the Rtp_cfg value taken from the virtual property, so a managed
	/// override of Rtp_cfg decides what Java gets back.
	/// </summary>
	static IntPtr n_GetRtp_cfg (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Rtp_cfg);
	}

	static Delegate GetSetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_Handler ()
	{
		if (cb_setRtp_cfg_SetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config__V == null)
			cb_setRtp_cfg_SetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_));
		return cb_setRtp_cfg_SetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config__V;
	}

	/// <summary>
	/// Wraps the incoming handle as a Pjsua_transport_config without taking ownership, then assigns
	/// it through the virtual Rtp_cfg setter.
	/// </summary>
	static void n_SetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_config> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Rtp_cfg = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='rtp_cfg']"
	[Register ("rtp_cfg")]
	public virtual unsafe Org.Meltedex.Jni.Pjsua_transport_config Rtp_cfg {
		[Register ("getRtp_cfg", "()Lorg/meltedex/jni/pjsua_transport_config;", "GetGetRtp_cfgHandler")]
		get {
			const string __id = "getRtp_cfg.()Lorg/meltedex/jni/pjsua_transport_config;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper is built as a Pjsua_transport_config and takes over the local
				// reference from the call. A null from Java gives a null property.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_transport_config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setRtp_cfg", "(Lorg/meltedex/jni/pjsua_transport_config;)V", "GetSetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_Handler")]
		set {
			const string __id = "setRtp_cfg.(Lorg/meltedex/jni/pjsua_transport_config;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a zero handle for null, or the wrapper's own handle, as the single object
				// argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the getter delegate for Sip_stun_use. Even though the value is a Java object type,
	/// this getter follows the object-handle path, not the int path.
	/// </summary>
	static Delegate GetGetSip_stun_useHandler ()
	{
		if (cb_getSip_stun_use_GetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ == null)
			cb_getSip_stun_use_GetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSip_stun_use));
		return cb_getSip_stun_use_GetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_;
	}

	static IntPtr n_GetSip_stun_use (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Sip_stun_use value goes back to Java as a new local reference created from the
		// managed wrapper's handle.
		return JNIEnv.ToLocalJniHandle (__this.Sip_stun_use);
	}

	static Delegate GetSetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_Handler ()
	{
		if (cb_setSip_stun_use_SetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use__V == null)
			cb_setSip_stun_use_SetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_));
		return cb_setSip_stun_use_SetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use__V;
	}

	static void n_SetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The incoming handle is wrapped as Pjsua_stun_use; the borrowed reference stays owned by
		// the Java caller.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_stun_use> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Sip_stun_use = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='sip_stun_use']"
	[Register ("sip_stun_use")]
	public virtual unsafe Org.Meltedex.Jni.Pjsua_stun_use Sip_stun_use {
		[Register ("getSip_stun_use", "()Lorg/meltedex/jni/pjsua_stun_use;", "GetGetSip_stun_useHandler")]
		get {
			const string __id = "getSip_stun_use.()Lorg/meltedex/jni/pjsua_stun_use;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result is wrapped as Pjsua_stun_use. TransferLocalRef means the
				// wrapper, not this accessor, is responsible for the local reference.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_stun_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setSip_stun_use", "(Lorg/meltedex/jni/pjsua_stun_use;)V", "GetSetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_Handler")]
		set {
			const string __id = "setSip_stun_use.(Lorg/meltedex/jni/pjsua_stun_use;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Sip_stun_use is passed to Java as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Int-valued getter: the wrapped callback returns a plain int, so no handle conversion or
	/// reference ownership is involved.
	/// </summary>
	static Delegate GetGetSrtp_optional_dup_offerHandler ()
	{
		if (cb_getSrtp_optional_dup_offer_GetSrtp_optional_dup_offer_I == null)
			cb_getSrtp_optional_dup_offer_GetSrtp_optional_dup_offer_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSrtp_optional_dup_offer));
		return cb_getSrtp_optional_dup_offer_GetSrtp_optional_dup_offer_I;
	}

	/// <summary>
	/// Only the target handle needs a lookup here, because the value leaves as an int.
	/// </summary>
	static int n_GetSrtp_optional_dup_offer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The int from the virtual property is returned to Java as is, with no range check or
		// conversion.
		return __this.Srtp_optional_dup_offer;
	}

	/// <summary>
	/// Caches the setter delegate for Srtp_optional_dup_offer. Its callback takes the value as an
	/// int parameter, not as a handle.
	/// </summary>
	static Delegate GetSetSrtp_optional_dup_offer_IHandler ()
	{
		if (cb_setSrtp_optional_dup_offer_SetSrtp_optional_dup_offer_I_V == null)
			cb_setSrtp_optional_dup_offer_SetSrtp_optional_dup_offer_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSrtp_optional_dup_offer_I));
		return cb_setSrtp_optional_dup_offer_SetSrtp_optional_dup_offer_I_V;
	}

	/// <summary>
	/// The value arrives by value from Java, so there is nothing to wrap or keep alive.
	/// </summary>
	static void n_SetSrtp_optional_dup_offer_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Srtp_optional_dup_offer = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='srtp_optional_dup_offer']"
	[Register ("srtp_optional_dup_offer")]
	public virtual unsafe int Srtp_optional_dup_offer {
		// The signature "()I" reads as no parameters and an int return.
		[Register ("getSrtp_optional_dup_offer", "()I", "GetGetSrtp_optional_dup_offerHandler")]
		get {
			// The id must pair the exact Java method name with "()I"; a mismatch in either part
			// fails the method lookup.
			const string __id = "getSrtp_optional_dup_offer.()I";
			try {
				// InvokeVirtualInt32Method yields the int directly, so there is no reference to
				// release and the finally block is empty.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// The signature "(I)V" reads as one int parameter and a void return.
		[Register ("setSrtp_optional_dup_offer", "(I)V", "GetSetSrtp_optional_dup_offer_IHandler")]
		set {
			const string __id = "setSrtp_optional_dup_offer.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the argument slot. With no managed object
				// involved, no KeepAlive is needed afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the getter delegate for Srtp_secure_signaling, following the same int-path shape as
	/// Srtp_optional_dup_offer.
	/// </summary>
	static Delegate GetGetSrtp_secure_signalingHandler ()
	{
		if (cb_getSrtp_secure_signaling_GetSrtp_secure_signaling_I == null)
			cb_getSrtp_secure_signaling_GetSrtp_secure_signaling_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSrtp_secure_signaling));
		return cb_getSrtp_secure_signaling_GetSrtp_secure_signaling_I;
	}

	static int n_GetSrtp_secure_signaling (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The int is returned unchanged through the virtual property, so a managed override
		// controls what Java reads.
		return __this.Srtp_secure_signaling;
	}

	static Delegate GetSetSrtp_secure_signaling_IHandler ()
	{
		if (cb_setSrtp_secure_signaling_SetSrtp_secure_signaling_I_V == null)
			cb_setSrtp_secure_signaling_SetSrtp_secure_signaling_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSrtp_secure_signaling_I));
		return cb_setSrtp_secure_signaling_SetSrtp_secure_signaling_I_V;
	}

	static void n_SetSrtp_secure_signaling_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Srtp_secure_signaling = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='srtp_secure_signaling']"
	[Register ("srtp_secure_signaling")]
	public virtual unsafe int Srtp_secure_signaling {
		// Int getter mapping, with the same "()I" signature as the other int fields in this class.
		[Register ("getSrtp_secure_signaling", "()I", "GetGetSrtp_secure_signalingHandler")]
		get {
			const string __id = "getSrtp_secure_signaling.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Int setter mapping; the handler name must match the factory
		// GetSetSrtp_secure_signaling_IHandler.
		[Register ("setSrtp_secure_signaling", "(I)V", "GetSetSrtp_secure_signaling_IHandler")]
		set {
			const string __id = "setSrtp_secure_signaling.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot; the Java setter receives exactly this
				// value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the getter delegate for Sub_hdr_list, which follows the object-handle path like the
	/// config-typed fields.
	/// </summary>
	static Delegate GetGetSub_hdr_listHandler ()
	{
		if (cb_getSub_hdr_list_GetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == null)
			cb_getSub_hdr_list_GetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSub_hdr_list));
		return cb_getSub_hdr_list_GetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
	}

	static IntPtr n_GetSub_hdr_list (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Sub_hdr_list property value in a fresh local reference for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.Sub_hdr_list);
	}

	static Delegate GetSetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler ()
	{
		if (cb_setSub_hdr_list_SetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V == null)
			cb_setSub_hdr_list_SetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_));
		return cb_setSub_hdr_list_SetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V;
	}

	static void n_SetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The borrowed handle is wrapped as SWIGTYPE_p_pjsip_hdr; the Java caller keeps ownership
		// of its reference.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Sub_hdr_list = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='sub_hdr_list']"
	[Register ("sub_hdr_list")]
	public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr Sub_hdr_list {
		[Register ("getSub_hdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;", "GetGetSub_hdr_listHandler")]
		get {
			const string __id = "getSub_hdr_list.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result from Java is wrapped as SWIGTYPE_p_pjsip_hdr, and the local reference
				// is transferred to that wrapper.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setSub_hdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V", "GetSetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler")]
		set {
			const string __id = "setSub_hdr_list.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list value is sent as a zero handle; otherwise the existing handle is
				// passed through.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the getter delegate for Timer_setting, in the same way as the other object-typed
	/// fields.
	/// </summary>
	static Delegate GetGetTimer_settingHandler ()
	{
		if (cb_getTimer_setting_GetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ == null)
			cb_getTimer_setting_GetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTimer_setting));
		return cb_getTimer_setting_GetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;
	}

	static IntPtr n_GetTimer_setting (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Timer_setting value reaches Java as a new local reference, which the Java caller
		// then owns.
		return JNIEnv.ToLocalJniHandle (__this.Timer_setting);
	}

	static Delegate GetSetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_Handler ()
	{
		if (cb_setTimer_setting_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting__V == null)
			cb_setTimer_setting_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_));
		return cb_setTimer_setting_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting__V;
	}

	static void n_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the incoming handle as Pjsip_timer_setting and assigns it through the virtual
		// property.
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_timer_setting> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Timer_setting = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='timer_setting']"
	[Register ("timer_setting")]
	public virtual unsafe Org.Meltedex.Jni.Pjsip_timer_setting Timer_setting {
		[Register ("getTimer_setting", "()Lorg/meltedex/jni/pjsip_timer_setting;", "GetGetTimer_settingHandler")]
		get {
			const string __id = "getTimer_setting.()Lorg/meltedex/jni/pjsip_timer_setting;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java getter's result is wrapped as Pjsip_timer_setting; null stays null.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_timer_setting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setTimer_setting", "(Lorg/meltedex/jni/pjsip_timer_setting;)V", "GetSetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_Handler")]
		set {
			const string __id = "setTimer_setting.(Lorg/meltedex/jni/pjsip_timer_setting;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot receives a zero handle for null, or the wrapper's handle
				// otherwise.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Timer_setting wrapper is kept alive until Java has returned from the setter.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the getter delegate for the int-valued Transport_id.
	/// </summary>
	static Delegate GetGetTransport_idHandler ()
	{
		if (cb_getTransport_id_GetTransport_id_I == null)
			cb_getTransport_id_GetTransport_id_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTransport_id));
		return cb_getTransport_id_GetTransport_id_I;
	}

	static int n_GetTransport_id (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The int is returned directly, with no handle involved and no conversion applied.
		return __this.Transport_id;
	}

	static Delegate GetSetTransport_id_IHandler ()
	{
		if (cb_setTransport_id_SetTransport_id_I_V == null)
			cb_setTransport_id_SetTransport_id_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTransport_id_I));
		return cb_setTransport_id_SetTransport_id_I_V;
	}

	/// <summary>
	/// The int comes in by value and is assigned through the virtual Transport_id setter.
	/// </summary>
	static void n_SetTransport_id_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Transport_id = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='transport_id']"
	[Register ("transport_id")]
	public virtual unsafe int Transport_id {
		// Transport_id getter mapping with the "()I" signature: no parameters, int return.
		[Register ("getTransport_id", "()I", "GetGetTransport_idHandler")]
		get {
			const string __id = "getTransport_id.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Transport_id setter mapping with the "(I)V" signature: one int parameter, void return.
		[Register ("setTransport_id", "(I)V", "GetSetTransport_id_IHandler")]
		set {
			const string __id = "setTransport_id.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Transport_id is passed by value, so the setter needs no KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the getter delegate for Turn_cfg, the last object-typed field handled here.
	/// </summary>
	static Delegate GetGetTurn_cfgHandler ()
	{
		if (cb_getTurn_cfg_GetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_ == null)
			cb_getTurn_cfg_GetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTurn_cfg));
		return cb_getTurn_cfg_GetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_;
	}

	static IntPtr n_GetTurn_cfg (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns Turn_cfg to Java as a new local reference taken from the managed wrapper.
		return JNIEnv.ToLocalJniHandle (__this.Turn_cfg);
	}

	static Delegate GetSetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_Handler ()
	{
		if (cb_setTurn_cfg_SetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config__V == null)
			cb_setTurn_cfg_SetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_));
		return cb_setTurn_cfg_SetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config__V;
	}

	static void n_SetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_turn_config> (native_value, JniHandleOwnership.DoNotTransfer);
		// The value wrapped as Pjsua_turn_config is assigned through the virtual property, so a
		// managed override sees the write.
		__this.Turn_cfg = value;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='turn_cfg']"
	[Register ("turn_cfg")]
	public virtual unsafe Org.Meltedex.Jni.Pjsua_turn_config Turn_cfg {
		[Register ("getTurn_cfg", "()Lorg/meltedex/jni/pjsua_turn_config;", "GetGetTurn_cfgHandler")]
		get {
			const string __id = "getTurn_cfg.()Lorg/meltedex/jni/pjsua_turn_config;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference returned by the Java getter to the
				// new Pjsua_turn_config wrapper.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_turn_config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setTurn_cfg", "(Lorg/meltedex/jni/pjsua_turn_config;)V", "GetSetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_Handler")]
		set {
			const string __id = "setTurn_cfg.(Lorg/meltedex/jni/pjsua_turn_config;)V";
			// The id pairs setTurn_cfg with its object-parameter, void-return signature and must
			// match the Java method exactly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Turn_cfg wrapper alive until the Java setter has finished using its
				// handle.
				GC.KeepAlive (value);
			}
		}
	}

}
