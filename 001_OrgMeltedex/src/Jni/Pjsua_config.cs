/*
 * Lets managed code read and write the settings of a Java pjsua_config object, and lets Java call
 * back into a managed subclass that overrides those settings. Scalar settings cross JNI as Java
 * int or long values unchanged. Object settings cross as handles that are wrapped in managed
 * peers, and arrays are copied element by element in both directions. For each Java method there
 * are three parts: a cached static delegate, a Get...Handler connector that builds it, and an n_
 * method it wraps. Those parts only come into play when Java calls a method that a managed
 * subclass overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

/// <summary>
/// Binds the existing Java class org/meltedex/jni/pjsua_config. DoNotGenerateAcw stops the build
/// from emitting another Java class for it, so that class must already ship with the app. Every
/// member below forwards to a method or field of that Java class through _members.
/// </summary>
[Register("org/meltedex/jni/pjsua_config", DoNotGenerateAcw = true)]
public class Pjsua_config : Java.Lang.Object {
    /// <summary>
    /// One cached delegate per Java method a managed subclass may override, each null until its
    /// Get...Handler fills it on first request. Being static, one delegate serves every instance
    /// and every subclass; the n_ method it wraps finds the right object from the JNI this handle
    /// on each call.
    /// </summary>
    private static Delegate cb_getCb_GetCb_Lorg_meltedex_jni_pjsua_callback_;
    private static Delegate cb_setCb_SetCb_Lorg_meltedex_jni_pjsua_callback__V;
    private static Delegate cb_getCred_count_GetCred_count_J;
    private static Delegate cb_setCred_count_SetCred_count_J_V;
    private static Delegate cb_getCred_info_GetCred_info_Lorg_meltedex_jni_pjsip_cred_info_;
    private static Delegate cb_setCred_info_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info__V;
    private static Delegate cb_getEnable_unsolicited_mwi_GetEnable_unsolicited_mwi_I;
    private static Delegate cb_setEnable_unsolicited_mwi_SetEnable_unsolicited_mwi_I_V;
    private static Delegate cb_getForce_lr_GetForce_lr_I;
    private static Delegate cb_setForce_lr_SetForce_lr_I_V;
    private static Delegate cb_getHangup_forked_call_GetHangup_forked_call_I;
    private static Delegate cb_setHangup_forked_call_SetHangup_forked_call_I_V;
    private static Delegate cb_getMax_calls_GetMax_calls_J;
    private static Delegate cb_setMax_calls_SetMax_calls_J_V;
    private static Delegate cb_getNameserver_count_GetNameserver_count_J;
    private static Delegate cb_setNameserver_count_SetNameserver_count_J_V;
    private static Delegate cb_getNat_type_in_sdp_GetNat_type_in_sdp_I;
    private static Delegate cb_setNat_type_in_sdp_SetNat_type_in_sdp_I_V;
    private static Delegate cb_getOutbound_proxy_cnt_GetOutbound_proxy_cnt_J;
    private static Delegate cb_setOutbound_proxy_cnt_SetOutbound_proxy_cnt_J_V;
    private static Delegate cb_getRequire_100rel_GetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
    private static Delegate cb_setRequire_100rel_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use__V;
    private static Delegate cb_getSrtp_optional_dup_offer_GetSrtp_optional_dup_offer_I;
    private static Delegate cb_setSrtp_optional_dup_offer_SetSrtp_optional_dup_offer_I_V;
    private static Delegate cb_getSrtp_secure_signaling_GetSrtp_secure_signaling_I;
    private static Delegate cb_setSrtp_secure_signaling_SetSrtp_secure_signaling_I_V;
    private static Delegate cb_getStun_domain_GetStun_domain_Lorg_meltedex_jni_pj_str_t_;
    private static Delegate cb_setStun_domain_SetStun_domain_Lorg_meltedex_jni_pj_str_t__V;
    private static Delegate cb_getStun_host_GetStun_host_Lorg_meltedex_jni_pj_str_t_;
    private static Delegate cb_setStun_host_SetStun_host_Lorg_meltedex_jni_pj_str_t__V;
    private static Delegate cb_getStun_ignore_failure_GetStun_ignore_failure_I;
    private static Delegate cb_setStun_ignore_failure_SetStun_ignore_failure_I_V;
    private static Delegate cb_getStun_map_use_stun2_GetStun_map_use_stun2_I;
    private static Delegate cb_setStun_map_use_stun2_SetStun_map_use_stun2_I_V;
    private static Delegate cb_getStun_srv_cnt_GetStun_srv_cnt_J;
    private static Delegate cb_setStun_srv_cnt_SetStun_srv_cnt_J_V;
    private static Delegate cb_getThread_cnt_GetThread_cnt_J;
    private static Delegate cb_setThread_cnt_SetThread_cnt_J_V;
    private static Delegate cb_getTimer_setting_GetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;
    private static Delegate cb_setTimer_setting_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting__V;
    private static Delegate cb_getUse_srtp_GetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;
    private static Delegate cb_setUse_srtp_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use__V;
    private static Delegate cb_getUse_timer_GetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;
    private static Delegate cb_setUse_timer_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use__V;
    private static Delegate cb_getUser_agent_GetUser_agent_Lorg_meltedex_jni_pj_str_t_;
    private static Delegate cb_setUser_agent_SetUser_agent_Lorg_meltedex_jni_pj_str_t__V;
    /// <summary>
    /// Delegate for the argument-less, void delete() method, created on first request like the rest
    /// and reused afterward.
    /// </summary>
    private static Delegate cb_delete_Delete_V;
    /// <summary>
    /// These six cache the delegates for the array getters and setters, whose n_ methods pass whole
    /// Java arrays instead of single values.
    /// </summary>
    private static Delegate cb_getNameserver_GetNameserver_arrayLorg_meltedex_jni_pj_str_t_;
    private static Delegate cb_getOutbound_proxy_GetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_;
    private static Delegate cb_getStun_srv_GetStun_srv_arrayLorg_meltedex_jni_pj_str_t_;
    private static Delegate cb_setNameserver_SetNameserver_arrayLorg_meltedex_jni_pj_str_t__V;
    private static Delegate cb_setOutbound_proxy_SetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t__V;
    private static Delegate cb_setStun_srv_SetStun_srv_arrayLorg_meltedex_jni_pj_str_t__V;

    /// <summary>
    /// Unlike the settings below, this property uses a Java instance field rather than a getter or
    /// setter method. The key is the field name plus its boolean JNI type, so no Java method code
    /// runs when it is read or written.
    /// </summary>
    [Register("swigCMemOwn")]
    protected bool SwigCMemOwn {
        // Reads the boolean from this Java object on every access; nothing is cached on the
        // managed side, so a change made by Java code shows up on the next read.
        get => _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this);
        // Writes straight into the Java field, skipping any Java method, so the Java object sees
        // the new value immediately.
        set => _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value);
    }

    /// <summary>
    /// Raw handle of the Java class reference kept by _members, the same for every instance; it is
    /// read afresh on each access rather than stored here.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// JniPeerMembers, ThresholdClass and ThresholdType all come from the one static _members. They
    /// always describe org/meltedex/jni/pjsua_config, whatever managed subclass the instance is.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Returns the same handle as class_ref, read from _members on each call.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// ManagedPeerType is the typeof(Pjsua_config) given to _members where it is built at the end
    /// of the class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists, for instance one returned by a Java call; GetObject
    /// uses this constructor when it finds no managed peer for a handle. transfer says whether the
    /// wrapper takes over the given reference or leaves it with the caller.
    /// </summary>
    protected Pjsua_config(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }

    [Register(".ctor", "()V", "")]
    public Pjsua_config() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
        // Creates a fresh Java object through its no-argument constructor; the base call passes a
        // zero handle so that creation is left to this body.
        const string signature = "()V";
        // A handle is already present when the runtime builds this peer for a Java object that
        // exists already; the body then returns so no second Java object is made.
        if (Handle != IntPtr.Zero) return;
        // Returns a local reference to a new Java object of the Java class matching GetType(), so
        // a managed subclass gets an instance of its own Java class.
        var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
        // TransferLocalRef makes the peer hold its own lasting reference and frees the local one,
        // so nothing is left behind in this JNI frame.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        // Completes construction with the same signature; Start and Finish are always called as a
        // pair around SetHandle, with matching arguments.
        _members.InstanceMethods.FinishCreateInstance(signature, this, null);
    }

    [Register(".ctor", "(JZ)V", "")]
    protected unsafe Pjsua_config(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
        // Creates a Java object through its (long, boolean) constructor, which receives cPtr and
        // cMemoryOwn unchanged; (JZ)V must match that Java constructor exactly or the lookup fails
        // with a Java error.
        const string signature = "(JZ)V";
        // Same early exit as the default constructor: a peer that is already bound keeps its Java
        // object.
        if (Handle != IntPtr.Zero) return;
        // Two argument slots on the stack, in the order of the Java parameters; they live only
        // until this constructor returns, which is after both Start and Finish are done.
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        // cPtr travels as a 64-bit jlong, so any long value, 0 or negative included, arrives in
        // Java exactly as given.
        args[0] = new JniArgumentValue(cPtr);
        // cMemoryOwn becomes a JNI boolean holding true or false.
        args[1] = new JniArgumentValue(cMemoryOwn);
        // Start and Finish get the same args pointer, so the Java constructor sees the same two
        // values whichever step actually invokes it.
        var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
    }

    /// <summary>
    /// Connector named as the third argument of the Cb getter's Register attribute. The runtime
    /// calls it when it registers native methods for the Java class of a managed subclass, and
    /// binds the returned delegate to getCb. Two threads arriving together may each build a
    /// delegate; the field then keeps whichever write lands last, and both wrap the same static
    /// method.
    /// </summary>
    private static Delegate GetGetCbHandler() {
        if (cb_getCb_GetCb_Lorg_meltedex_jni_pjsua_callback_ == null)
            cb_getCb_GetCb_Lorg_meltedex_jni_pjsua_callback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCb));
        return cb_getCb_GetCb_Lorg_meltedex_jni_pjsua_callback_;
    }

    /// <summary>
    /// Runs when Java calls getCb on an object whose managed class overrides Cb. It finds the
    /// managed peer for the Java this handle and reads the virtual property, which reaches the
    /// override.
    /// </summary>
    private static nint n_GetCb(nint jnienv, nint native__this) {
        // DoNotTransfer because native__this belongs to the JNI caller; the peer must neither take
        // nor free it.
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Gives Java a new local reference to the result, or zero for a null Cb, which Java sees
        // as null; the Java side owns that reference once this returns.
        return JNIEnv.ToLocalJniHandle(self.Cb);
    }

    /// <summary>
    /// Connector for setCb: its delegate takes the env, this and value handles and returns nothing.
    /// </summary>
    private static Delegate GetSetCb_Lorg_meltedex_jni_pjsua_callback_Handler() {
        if (cb_setCb_SetCb_Lorg_meltedex_jni_pjsua_callback__V == null)
            cb_setCb_SetCb_Lorg_meltedex_jni_pjsua_callback__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCb_Lorg_meltedex_jni_pjsua_callback_));
        return cb_setCb_SetCb_Lorg_meltedex_jni_pjsua_callback__V;
    }

    /// <summary>
    /// Entry point when Java calls setCb on a managed subclass: both incoming handles are wrapped
    /// without taking ownership, then the managed setter runs.
    /// </summary>
    private static void n_SetCb_Lorg_meltedex_jni_pjsua_callback_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // GetObject returns null for a zero native_value, so a Java null reaches the setter as a
        // C# null.
        var value = Java.Lang.Object.GetObject<Pjsua_callback>(native_value, JniHandleOwnership.DoNotTransfer);
        // Goes through the virtual property so an override sees the value; an override that calls
        // base ends up in the Java setter.
        self.Cb = value;
    }

    // Property accessor for Cb (called "cb" in Java wrapper)
    public virtual unsafe Pjsua_callback Cb {
        // For this getter and every member below, _members calls Java virtually when this object's
        // type is exactly Pjsua_config. For a subclass it calls the pjsua_config method
        // non-virtually instead. That way base.Cb inside an override reaches Java's getCb rather
        // than looping back through n_GetCb.
        [Register("getCb", "()Lorg/meltedex/jni/pjsua_callback;", "GetGetCbHandler")]
        get {
            // Yields a local reference to the Java callback object, or a zero handle when Java
            // returns null.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCb.()Lorg/meltedex/jni/pjsua_callback;", this, null);
            // TransferLocalRef lets GetObject take over and release that local reference. An
            // existing peer for the same Java object is returned if there is one, otherwise a new
            // wrapper is made, and a zero handle gives null.
            return Java.Lang.Object.GetObject<Pjsua_callback>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setCb", "(Lorg/meltedex/jni/pjsua_callback;)V", "GetSetCb_Lorg_meltedex_jni_pjsua_callback_Handler")]
        set {
            // The try/finally is there so GC.KeepAlive runs on every path, including when the Java
            // method throws.
            try {
                // One stack slot holds the single object argument for the length of the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A C# null becomes a zero handle, which Java receives as null; otherwise the
                // argument is the wrapper's current handle.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                // Java receives the handle itself, not a copy of the object, so afterward both
                // sides refer to the same Java callback instance.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCb.(Lorg/meltedex/jni/pjsua_callback;)V", this, args);
            } finally {
                // Keeps value reachable until after the JNI call; without it the wrapper could be
                // collected while Java is still using the handle read from it.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for getCred_count, whose delegate returns a 64-bit value directly to Java.
    /// </summary>
    private static Delegate GetGetCred_countHandler() {
        if (cb_getCred_count_GetCred_count_J == null)
            cb_getCred_count_GetCred_count_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetCred_count));
        return cb_getCred_count_GetCred_count_J;
    }

    /// <summary>
    /// Called when Java reads Cred_count on a managed subclass; the long from the virtual property
    /// goes back as is, with no wrapping.
    /// </summary>
    private static long n_GetCred_count(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Cred_count;
    }

    /// <summary>
    /// Connector for setCred_count, whose delegate receives the Java long unchanged.
    /// </summary>
    private static Delegate GetSetCred_count_JHandler() {
        if (cb_setCred_count_SetCred_count_J_V == null)
            cb_setCred_count_SetCred_count_J_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetCred_count_J));
        return cb_setCred_count_SetCred_count_J_V;
    }

    /// <summary>
    /// Forwards a Java setCred_count call into the virtual property; a Java call with 2 reaches the
    /// override as value 2.
    /// </summary>
    private static void n_SetCred_count_J(nint jnienv, nint native__this, long value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Cred_count = value;
    }

    // Property accessor for Cred_count
    public virtual unsafe long Cred_count {
        // Reads a Java long, so the full 64-bit range passes through both ways; values such as -1
        // are not checked or clamped here.
        [Register("getCred_count", "()J", "GetGetCred_countHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt64Method("getCred_count.()J", this, null);
        [Register("setCred_count", "(J)V", "GetSetCred_count_JHandler")]
        set {
            // Scalar arguments are built directly from the value. No handle is involved, so
            // nothing needs KeepAlive and there is no try/finally.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCred_count.(J)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getCred_info; like the Cb connector, its delegate returns an object handle.
    /// </summary>
    private static Delegate GetGetCred_infoHandler() {
        if (cb_getCred_info_GetCred_info_Lorg_meltedex_jni_pjsip_cred_info_ == null)
            cb_getCred_info_GetCred_info_Lorg_meltedex_jni_pjsip_cred_info_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCred_info));
        return cb_getCred_info_GetCred_info_Lorg_meltedex_jni_pjsip_cred_info_;
    }

    /// <summary>
    /// Reads Cred_info through the virtual property and returns a fresh local reference for Java to
    /// own, or zero for null.
    /// </summary>
    private static nint n_GetCred_info(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.Cred_info);
    }

    /// <summary>
    /// Connector for setCred_info, built once and reused for every subclass that overrides the
    /// setter.
    /// </summary>
    private static Delegate GetSetCred_info_Lorg_meltedex_jni_pjsip_cred_info_Handler() {
        if (cb_setCred_info_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info__V == null)
            cb_setCred_info_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info_));
        return cb_setCred_info_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info__V;
    }

    /// <summary>
    /// Wraps the incoming Java object without owning its reference, then assigns it through the
    /// virtual property so an override sees it.
    /// </summary>
    private static void n_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var value = Java.Lang.Object.GetObject<Pjsip_cred_info>(native_value, JniHandleOwnership.DoNotTransfer);
        self.Cred_info = value;
    }

    // Property accessor for Cred_info
    public virtual unsafe Pjsip_cred_info Cred_info {
        // Each read asks Java again; when Java returns the same object as before, GetObject gives
        // back the same managed peer.
        [Register("getCred_info", "()Lorg/meltedex/jni/pjsip_cred_info;", "GetGetCred_infoHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCred_info.()Lorg/meltedex/jni/pjsip_cred_info;", this, null);
            return Java.Lang.Object.GetObject<Pjsip_cred_info>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setCred_info", "(Lorg/meltedex/jni/pjsip_cred_info;)V", "GetSetCred_info_Lorg_meltedex_jni_pjsip_cred_info_Handler")]
        set {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null becomes Java null; otherwise the wrapper's handle is passed, and the
                // finally block keeps the wrapper alive until the call ends.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCred_info.(Lorg/meltedex/jni/pjsip_cred_info;)V", this, args);
            } finally {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for a getter returning a 32-bit Java int.
    /// </summary>
    private static Delegate GetGetEnable_unsolicited_mwiHandler() {
        if (cb_getEnable_unsolicited_mwi_GetEnable_unsolicited_mwi_I == null)
            cb_getEnable_unsolicited_mwi_GetEnable_unsolicited_mwi_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEnable_unsolicited_mwi));
        return cb_getEnable_unsolicited_mwi_GetEnable_unsolicited_mwi_I;
    }

    /// <summary>
    /// Java int and C# int are both signed 32-bit, so the override's result returns to Java
    /// unchanged.
    /// </summary>
    private static int n_GetEnable_unsolicited_mwi(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Enable_unsolicited_mwi;
    }

    /// <summary>
    /// Connector for setEnable_unsolicited_mwi, taking one Java int.
    /// </summary>
    private static Delegate GetSetEnable_unsolicited_mwi_IHandler() {
        if (cb_setEnable_unsolicited_mwi_SetEnable_unsolicited_mwi_I_V == null)
            cb_setEnable_unsolicited_mwi_SetEnable_unsolicited_mwi_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetEnable_unsolicited_mwi_I));
        return cb_setEnable_unsolicited_mwi_SetEnable_unsolicited_mwi_I_V;
    }

    /// <summary>
    /// Forwards a Java setEnable_unsolicited_mwi call to the virtual setter. A value of 1 arrives
    /// as 1, and any other int, negatives included, passes on without checks.
    /// </summary>
    private static void n_SetEnable_unsolicited_mwi_I(nint jnienv, nint native__this, int value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Enable_unsolicited_mwi = value;
    }

    // Property accessor for Enable_unsolicited_mwi
    public virtual unsafe int Enable_unsolicited_mwi {
        // Reads the Java int on each access; nothing is cached here, so two reads can differ if
        // Java changes the value in between.
        [Register("getEnable_unsolicited_mwi", "()I", "GetGetEnable_unsolicited_mwiHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getEnable_unsolicited_mwi.()I", this, null);
        [Register("setEnable_unsolicited_mwi", "(I)V", "GetSetEnable_unsolicited_mwi_IHandler")]
        set {
            // A single int argument and no object, so no try/finally or KeepAlive is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setEnable_unsolicited_mwi.(I)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getForce_lr; it follows the same int pattern as Enable_unsolicited_mwi.
    /// </summary>
    private static Delegate GetGetForce_lrHandler() {
        if (cb_getForce_lr_GetForce_lr_I == null)
            cb_getForce_lr_GetForce_lr_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetForce_lr));
        return cb_getForce_lr_GetForce_lr_I;
    }

    /// <summary>
    /// Returns the override's int to Java as is; a value of 0 stays 0.
    /// </summary>
    private static int n_GetForce_lr(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Force_lr;
    }

    private static Delegate GetSetForce_lr_IHandler() {
        if (cb_setForce_lr_SetForce_lr_I_V == null)
            cb_setForce_lr_SetForce_lr_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetForce_lr_I));
        return cb_setForce_lr_SetForce_lr_I_V;
    }

    /// <summary>
    /// Wraps native__this without taking ownership, then assigns the int through the virtual
    /// property.
    /// </summary>
    private static void n_SetForce_lr_I(nint jnienv, nint native__this, int value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Force_lr = value;
    }

    // Property accessor for Force_lr
    public virtual unsafe int Force_lr {
        // Virtual or non-virtual Java call as described at the Cb getter, returning the Java int
        // directly.
        [Register("getForce_lr", "()I", "GetGetForce_lrHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getForce_lr.()I", this, null);
        [Register("setForce_lr", "(I)V", "GetSetForce_lr_IHandler")]
        set {
            // The int is widened into a JniArgumentValue slot on the stack and passed as a Java
            // int.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setForce_lr.(I)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getHangup_forked_call, returning a 32-bit int.
    /// </summary>
    private static Delegate GetGetHangup_forked_callHandler() {
        if (cb_getHangup_forked_call_GetHangup_forked_call_I == null)
            cb_getHangup_forked_call_GetHangup_forked_call_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHangup_forked_call));
        return cb_getHangup_forked_call_GetHangup_forked_call_I;
    }

    /// <summary>
    /// Reads the virtual property, so a managed override decides what Java receives.
    /// </summary>
    private static int n_GetHangup_forked_call(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Hangup_forked_call;
    }

    private static Delegate GetSetHangup_forked_call_IHandler() {
        if (cb_setHangup_forked_call_SetHangup_forked_call_I_V == null)
            cb_setHangup_forked_call_SetHangup_forked_call_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetHangup_forked_call_I));
        return cb_setHangup_forked_call_SetHangup_forked_call_I_V;
    }

    /// <summary>
    /// The Java int reaches the setter without conversion; no range is enforced on this side.
    /// </summary>
    private static void n_SetHangup_forked_call_I(nint jnienv, nint native__this, int value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Hangup_forked_call = value;
    }

    // Property accessor for Hangup_forked_call
    public virtual unsafe int Hangup_forked_call {
        // Each get is a JNI call; a caller reading it in a loop pays that cost every time.
        [Register("getHangup_forked_call", "()I", "GetGetHangup_forked_callHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getHangup_forked_call.()I", this, null);
        [Register("setHangup_forked_call", "(I)V", "GetSetHangup_forked_call_IHandler")]
        set {
            // One stack slot for the int; it is only valid until this setter returns, which is
            // after the Java call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setHangup_forked_call.(I)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getMax_calls, whose delegate returns a 64-bit long.
    /// </summary>
    private static Delegate GetGetMax_callsHandler() {
        if (cb_getMax_calls_GetMax_calls_J == null)
            cb_getMax_calls_GetMax_calls_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetMax_calls));
        return cb_getMax_calls_GetMax_calls_J;
    }

    /// <summary>
    /// Returns the override's long to Java; 4, for example, reaches Java as 4.
    /// </summary>
    private static long n_GetMax_calls(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Max_calls;
    }

    private static Delegate GetSetMax_calls_JHandler() {
        if (cb_setMax_calls_SetMax_calls_J_V == null)
            cb_setMax_calls_SetMax_calls_J_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetMax_calls_J));
        return cb_setMax_calls_SetMax_calls_J_V;
    }

    /// <summary>
    /// A Java call setMax_calls(4) lands here and sets Max_calls to 4 through the virtual property.
    /// </summary>
    private static void n_SetMax_calls_J(nint jnienv, nint native__this, long value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Max_calls = value;
    }

    // Property accessor for Max_calls
    public virtual unsafe long Max_calls {
        // The getter returns a long, not an int, matching the J in the Java signature; changing
        // either side alone breaks the method lookup.
        [Register("getMax_calls", "()J", "GetGetMax_callsHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt64Method("getMax_calls.()J", this, null);
        [Register("setMax_calls", "(J)V", "GetSetMax_calls_JHandler")]
        set {
            // The long fills the only argument slot; no object is involved, so there is nothing to
            // keep alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setMax_calls.(J)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getNameserver_count, with a 64-bit result.
    /// </summary>
    private static Delegate GetGetNameserver_countHandler() {
        if (cb_getNameserver_count_GetNameserver_count_J == null)
            cb_getNameserver_count_GetNameserver_count_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetNameserver_count));
        return cb_getNameserver_count_GetNameserver_count_J;
    }

    /// <summary>
    /// Reads the count through the virtual property and returns it unchanged.
    /// </summary>
    private static long n_GetNameserver_count(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Nameserver_count;
    }

    private static Delegate GetSetNameserver_count_JHandler() {
        if (cb_setNameserver_count_SetNameserver_count_J_V == null)
            cb_setNameserver_count_SetNameserver_count_J_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetNameserver_count_J));
        return cb_setNameserver_count_SetNameserver_count_J_V;
    }

    /// <summary>
    /// Assigns the Java long through the virtual property. Nothing here changes the array behind
    /// GetNameserver and SetNameserver.
    /// </summary>
    private static void n_SetNameserver_count_J(nint jnienv, nint native__this, long value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Nameserver_count = value;
    }

    // Property accessor for Nameserver_count
    public virtual unsafe long Nameserver_count {
        // This count and the GetNameserver/SetNameserver array go through separate Java methods,
        // and no code in this class keeps the two in step.
        [Register("getNameserver_count", "()J", "GetGetNameserver_countHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt64Method("getNameserver_count.()J", this, null);
        [Register("setNameserver_count", "(J)V", "GetSetNameserver_count_JHandler")]
        set {
            // Passes the long as the sole argument to setNameserver_count.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNameserver_count.(J)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getNat_type_in_sdp, returning a Java int.
    /// </summary>
    private static Delegate GetGetNat_type_in_sdpHandler() {
        if (cb_getNat_type_in_sdp_GetNat_type_in_sdp_I == null)
            cb_getNat_type_in_sdp_GetNat_type_in_sdp_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetNat_type_in_sdp));
        return cb_getNat_type_in_sdp_GetNat_type_in_sdp_I;
    }

    /// <summary>
    /// The override's int goes back to Java without conversion.
    /// </summary>
    private static int n_GetNat_type_in_sdp(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Nat_type_in_sdp;
    }

    private static Delegate GetSetNat_type_in_sdp_IHandler() {
        if (cb_setNat_type_in_sdp_SetNat_type_in_sdp_I_V == null)
            cb_setNat_type_in_sdp_SetNat_type_in_sdp_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetNat_type_in_sdp_I));
        return cb_setNat_type_in_sdp_SetNat_type_in_sdp_I_V;
    }

    /// <summary>
    /// Forwards the Java int into the virtual property; no range check is done here.
    /// </summary>
    private static void n_SetNat_type_in_sdp_I(nint jnienv, nint native__this, int value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Nat_type_in_sdp = value;
    }

    // Property accessor for Nat_type_in_sdp
    public virtual unsafe int Nat_type_in_sdp {
        // Read fresh from Java on every access.
        [Register("getNat_type_in_sdp", "()I", "GetGetNat_type_in_sdpHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getNat_type_in_sdp.()I", this, null);
        [Register("setNat_type_in_sdp", "(I)V", "GetSetNat_type_in_sdp_IHandler")]
        set {
            // Builds the one int argument on the stack for setNat_type_in_sdp.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNat_type_in_sdp.(I)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getOutbound_proxy_cnt, returning a long.
    /// </summary>
    private static Delegate GetGetOutbound_proxy_cntHandler() {
        if (cb_getOutbound_proxy_cnt_GetOutbound_proxy_cnt_J == null)
            cb_getOutbound_proxy_cnt_GetOutbound_proxy_cnt_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetOutbound_proxy_cnt));
        return cb_getOutbound_proxy_cnt_GetOutbound_proxy_cnt_J;
    }

    /// <summary>
    /// Returns the long read through the virtual property; an override may report a value different
    /// from the Java field.
    /// </summary>
    private static long n_GetOutbound_proxy_cnt(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Outbound_proxy_cnt;
    }

    private static Delegate GetSetOutbound_proxy_cnt_JHandler() {
        if (cb_setOutbound_proxy_cnt_SetOutbound_proxy_cnt_J_V == null)
            cb_setOutbound_proxy_cnt_SetOutbound_proxy_cnt_J_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetOutbound_proxy_cnt_J));
        return cb_setOutbound_proxy_cnt_SetOutbound_proxy_cnt_J_V;
    }

    /// <summary>
    /// Assigns the Java long through the virtual property without checks.
    /// </summary>
    private static void n_SetOutbound_proxy_cnt_J(nint jnienv, nint native__this, long value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Outbound_proxy_cnt = value;
    }

    // Property accessor for Outbound_proxy_cnt
    public virtual unsafe long Outbound_proxy_cnt {
        // This count and the arrays of GetOutbound_proxy and SetOutbound_proxy are separate Java
        // calls; nothing here ties one to the other.
        [Register("getOutbound_proxy_cnt", "()J", "GetGetOutbound_proxy_cntHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt64Method("getOutbound_proxy_cnt.()J", this, null);
        [Register("setOutbound_proxy_cnt", "(J)V", "GetSetOutbound_proxy_cnt_JHandler")]
        set {
            // The long is the only argument; for example 2 is sent to Java as 2.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOutbound_proxy_cnt.(J)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getRequire_100rel; its delegate returns an object handle.
    /// </summary>
    private static Delegate GetGetRequire_100relHandler() {
        if (cb_getRequire_100rel_GetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ == null)
            cb_getRequire_100rel_GetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequire_100rel));
        return cb_getRequire_100rel_GetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
    }

    /// <summary>
    /// Returns a new local reference to the object from the virtual property, or zero for null.
    /// </summary>
    private static nint n_GetRequire_100rel(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.Require_100rel);
    }

    private static Delegate GetSetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_Handler() {
        if (cb_setRequire_100rel_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use__V == null)
            cb_setRequire_100rel_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_));
        return cb_setRequire_100rel_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use__V;
    }

    /// <summary>
    /// Wraps the incoming Java object without taking its reference and hands it to the virtual
    /// setter.
    /// </summary>
    private static void n_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A zero native_value gives a null value here, which then reaches the setter as null.
        var value = Java.Lang.Object.GetObject<Pjsua_100rel_use>(native_value, JniHandleOwnership.DoNotTransfer);
        self.Require_100rel = value;
    }

    // Property accessor for Require_100rel
    public virtual unsafe Pjsua_100rel_use Require_100rel {
        // Fetches the Java object each time; GetObject reuses an existing peer when Java returns
        // the same object.
        [Register("getRequire_100rel", "()Lorg/meltedex/jni/pjsua_100rel_use;", "GetGetRequire_100relHandler")]
        get {
            // Local reference or zero handle from the Java getter.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequire_100rel.()Lorg/meltedex/jni/pjsua_100rel_use;", this, null);
            // TransferLocalRef frees the local reference once the peer has its own reference.
            return Java.Lang.Object.GetObject<Pjsua_100rel_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setRequire_100rel", "(Lorg/meltedex/jni/pjsua_100rel_use;)V", "GetSetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_Handler")]
        set {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null still becomes a zero handle first; otherwise the Handle is read through
                // Java.Lang.Object.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRequire_100rel.(Lorg/meltedex/jni/pjsua_100rel_use;)V", this, args);
            } finally {
                // Keeps value reachable until the Java call above has returned.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for getSrtp_optional_dup_offer, returning a Java int.
    /// </summary>
    private static Delegate GetGetSrtp_optional_dup_offerHandler() {
        if (cb_getSrtp_optional_dup_offer_GetSrtp_optional_dup_offer_I == null)
            cb_getSrtp_optional_dup_offer_GetSrtp_optional_dup_offer_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSrtp_optional_dup_offer));
        return cb_getSrtp_optional_dup_offer_GetSrtp_optional_dup_offer_I;
    }

    /// <summary>
    /// Returns the override's int to Java unchanged.
    /// </summary>
    private static int n_GetSrtp_optional_dup_offer(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Srtp_optional_dup_offer;
    }

    private static Delegate GetSetSrtp_optional_dup_offer_IHandler() {
        if (cb_setSrtp_optional_dup_offer_SetSrtp_optional_dup_offer_I_V == null)
            cb_setSrtp_optional_dup_offer_SetSrtp_optional_dup_offer_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSrtp_optional_dup_offer_I));
        return cb_setSrtp_optional_dup_offer_SetSrtp_optional_dup_offer_I_V;
    }

    /// <summary>
    /// Forwards the Java int to the virtual setter; a Java 1 arrives as 1.
    /// </summary>
    private static void n_SetSrtp_optional_dup_offer_I(nint jnienv, nint native__this, int value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Srtp_optional_dup_offer = value;
    }

    // Property accessor for Srtp_optional_dup_offer
    public virtual unsafe int Srtp_optional_dup_offer {
        // Java int read, no caching, no conversion.
        [Register("getSrtp_optional_dup_offer", "()I", "GetGetSrtp_optional_dup_offerHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getSrtp_optional_dup_offer.()I", this, null);
        [Register("setSrtp_optional_dup_offer", "(I)V", "GetSetSrtp_optional_dup_offer_IHandler")]
        set {
            // Single int argument, so no try/finally.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSrtp_optional_dup_offer.(I)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getSrtp_secure_signaling, returning a Java int.
    /// </summary>
    private static Delegate GetGetSrtp_secure_signalingHandler() {
        if (cb_getSrtp_secure_signaling_GetSrtp_secure_signaling_I == null)
            cb_getSrtp_secure_signaling_GetSrtp_secure_signaling_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSrtp_secure_signaling));
        return cb_getSrtp_secure_signaling_GetSrtp_secure_signaling_I;
    }

    /// <summary>
    /// Returns the int from the virtual property as is.
    /// </summary>
    private static int n_GetSrtp_secure_signaling(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Srtp_secure_signaling;
    }

    private static Delegate GetSetSrtp_secure_signaling_IHandler() {
        if (cb_setSrtp_secure_signaling_SetSrtp_secure_signaling_I_V == null)
            cb_setSrtp_secure_signaling_SetSrtp_secure_signaling_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSrtp_secure_signaling_I));
        return cb_setSrtp_secure_signaling_SetSrtp_secure_signaling_I_V;
    }

    /// <summary>
    /// Assigns the Java int through the virtual property; any int value, negatives included, passes
    /// through.
    /// </summary>
    private static void n_SetSrtp_secure_signaling_I(nint jnienv, nint native__this, int value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Srtp_secure_signaling = value;
    }

    // Property accessor for Srtp_secure_signaling
    public virtual unsafe int Srtp_secure_signaling {
        // Each access makes one JNI call to the Java getter.
        [Register("getSrtp_secure_signaling", "()I", "GetGetSrtp_secure_signalingHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getSrtp_secure_signaling.()I", this, null);
        [Register("setSrtp_secure_signaling", "(I)V", "GetSetSrtp_secure_signaling_IHandler")]
        set {
            // The int fills the one stack slot for setSrtp_secure_signaling.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSrtp_secure_signaling.(I)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getStun_domain; its delegate returns a handle to a Java pj_str_t.
    /// </summary>
    private static Delegate GetGetStun_domainHandler() {
        if (cb_getStun_domain_GetStun_domain_Lorg_meltedex_jni_pj_str_t_ == null)
            cb_getStun_domain_GetStun_domain_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStun_domain));
        return cb_getStun_domain_GetStun_domain_Lorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Returns a new local reference for the Pj_str_t read through the virtual property, or zero
    /// for null.
    /// </summary>
    private static nint n_GetStun_domain(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.Stun_domain);
    }

    private static Delegate GetSetStun_domain_Lorg_meltedex_jni_pj_str_t_Handler() {
        if (cb_setStun_domain_SetStun_domain_Lorg_meltedex_jni_pj_str_t__V == null)
            cb_setStun_domain_SetStun_domain_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStun_domain_Lorg_meltedex_jni_pj_str_t_));
        return cb_setStun_domain_SetStun_domain_Lorg_meltedex_jni_pj_str_t__V;
    }

    /// <summary>
    /// Wraps the incoming Java pj_str_t without owning it before calling the virtual setter.
    /// </summary>
    private static void n_SetStun_domain_Lorg_meltedex_jni_pj_str_t_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A Java null arrives as a C# null.
        var value = Java.Lang.Object.GetObject<Pj_str_t>(native_value, JniHandleOwnership.DoNotTransfer);
        self.Stun_domain = value;
    }

    // Property accessor for Stun_domain
    public virtual unsafe Pj_str_t Stun_domain {
        // The returned wrapper refers to the Java object itself, so changes made through it are
        // visible on the Java side.
        [Register("getStun_domain", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStun_domainHandler")]
        get {
            // Local reference, or zero when Java returns null.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStun_domain.()Lorg/meltedex/jni/pj_str_t;", this, null);
            // GetObject takes over and releases the local reference; a zero handle yields null.
            return Java.Lang.Object.GetObject<Pj_str_t>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setStun_domain", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStun_domain_Lorg_meltedex_jni_pj_str_t_Handler")]
        set {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null turns into a zero handle; otherwise the wrapper's handle is passed.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStun_domain.(Lorg/meltedex/jni/pj_str_t;)V", this, args);
            } finally {
                // Holds the wrapper alive until setStun_domain has returned.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for getStun_host, returning a pj_str_t handle.
    /// </summary>
    private static Delegate GetGetStun_hostHandler() {
        if (cb_getStun_host_GetStun_host_Lorg_meltedex_jni_pj_str_t_ == null)
            cb_getStun_host_GetStun_host_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStun_host));
        return cb_getStun_host_GetStun_host_Lorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Reads Stun_host through the virtual property and hands Java a fresh local reference, or
    /// zero.
    /// </summary>
    private static nint n_GetStun_host(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.Stun_host);
    }

    private static Delegate GetSetStun_host_Lorg_meltedex_jni_pj_str_t_Handler() {
        if (cb_setStun_host_SetStun_host_Lorg_meltedex_jni_pj_str_t__V == null)
            cb_setStun_host_SetStun_host_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStun_host_Lorg_meltedex_jni_pj_str_t_));
        return cb_setStun_host_SetStun_host_Lorg_meltedex_jni_pj_str_t__V;
    }

    /// <summary>
    /// Wraps both incoming handles without owning them, then assigns through the virtual property.
    /// </summary>
    private static void n_SetStun_host_Lorg_meltedex_jni_pj_str_t_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var value = Java.Lang.Object.GetObject<Pj_str_t>(native_value, JniHandleOwnership.DoNotTransfer);
        self.Stun_host = value;
    }

    // Property accessor for Stun_host
    public virtual unsafe Pj_str_t Stun_host {
        // Like Stun_domain, each read goes to Java and may return an existing peer.
        [Register("getStun_host", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStun_hostHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStun_host.()Lorg/meltedex/jni/pj_str_t;", this, null);
            return Java.Lang.Object.GetObject<Pj_str_t>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setStun_host", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStun_host_Lorg_meltedex_jni_pj_str_t_Handler")]
        set {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null becomes Java null; the finally block keeps the wrapper alive for the call.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStun_host.(Lorg/meltedex/jni/pj_str_t;)V", this, args);
            } finally {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for getStun_ignore_failure, returning a Java int.
    /// </summary>
    private static Delegate GetGetStun_ignore_failureHandler() {
        if (cb_getStun_ignore_failure_GetStun_ignore_failure_I == null)
            cb_getStun_ignore_failure_GetStun_ignore_failure_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetStun_ignore_failure));
        return cb_getStun_ignore_failure_GetStun_ignore_failure_I;
    }

    /// <summary>
    /// The int from the virtual property goes back unchanged.
    /// </summary>
    private static int n_GetStun_ignore_failure(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Stun_ignore_failure;
    }

    private static Delegate GetSetStun_ignore_failure_IHandler() {
        if (cb_setStun_ignore_failure_SetStun_ignore_failure_I_V == null)
            cb_setStun_ignore_failure_SetStun_ignore_failure_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStun_ignore_failure_I));
        return cb_setStun_ignore_failure_SetStun_ignore_failure_I_V;
    }

    /// <summary>
    /// Forwards the Java int to the virtual setter without checks.
    /// </summary>
    private static void n_SetStun_ignore_failure_I(nint jnienv, nint native__this, int value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Stun_ignore_failure = value;
    }

    // Property accessor for Stun_ignore_failure
    public virtual unsafe int Stun_ignore_failure {
        // Read from Java on every access.
        [Register("getStun_ignore_failure", "()I", "GetGetStun_ignore_failureHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getStun_ignore_failure.()I", this, null);
        [Register("setStun_ignore_failure", "(I)V", "GetSetStun_ignore_failure_IHandler")]
        set {
            // One int argument for setStun_ignore_failure.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStun_ignore_failure.(I)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getStun_map_use_stun2, returning a Java int.
    /// </summary>
    private static Delegate GetGetStun_map_use_stun2Handler() {
        if (cb_getStun_map_use_stun2_GetStun_map_use_stun2_I == null)
            cb_getStun_map_use_stun2_GetStun_map_use_stun2_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetStun_map_use_stun2));
        return cb_getStun_map_use_stun2_GetStun_map_use_stun2_I;
    }

    /// <summary>
    /// Returns the override's int to Java unchanged.
    /// </summary>
    private static int n_GetStun_map_use_stun2(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Stun_map_use_stun2;
    }

    private static Delegate GetSetStun_map_use_stun2_IHandler() {
        if (cb_setStun_map_use_stun2_SetStun_map_use_stun2_I_V == null)
            cb_setStun_map_use_stun2_SetStun_map_use_stun2_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStun_map_use_stun2_I));
        return cb_setStun_map_use_stun2_SetStun_map_use_stun2_I_V;
    }

    /// <summary>
    /// Assigns the Java int through the virtual property.
    /// </summary>
    private static void n_SetStun_map_use_stun2_I(nint jnienv, nint native__this, int value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Stun_map_use_stun2 = value;
    }

    // Property accessor for Stun_map_use_stun2
    public virtual unsafe int Stun_map_use_stun2 {
        // Virtual or non-virtual Java call as described at the Cb getter.
        [Register("getStun_map_use_stun2", "()I", "GetGetStun_map_use_stun2Handler")]
        get => _members.InstanceMethods.InvokeVirtualInt32Method("getStun_map_use_stun2.()I", this, null);
        [Register("setStun_map_use_stun2", "(I)V", "GetSetStun_map_use_stun2_IHandler")]
        set {
            // Single int argument on the stack.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStun_map_use_stun2.(I)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getStun_srv_cnt, returning a long.
    /// </summary>
    private static Delegate GetGetStun_srv_cntHandler() {
        if (cb_getStun_srv_cnt_GetStun_srv_cnt_J == null)
            cb_getStun_srv_cnt_GetStun_srv_cnt_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetStun_srv_cnt));
        return cb_getStun_srv_cnt_GetStun_srv_cnt_J;
    }

    /// <summary>
    /// Returns the long from the virtual property unchanged.
    /// </summary>
    private static long n_GetStun_srv_cnt(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Stun_srv_cnt;
    }

    private static Delegate GetSetStun_srv_cnt_JHandler() {
        if (cb_setStun_srv_cnt_SetStun_srv_cnt_J_V == null)
            cb_setStun_srv_cnt_SetStun_srv_cnt_J_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetStun_srv_cnt_J));
        return cb_setStun_srv_cnt_SetStun_srv_cnt_J_V;
    }

    /// <summary>
    /// Assigns the Java long through the virtual property; this does not change the array behind
    /// GetStun_srv.
    /// </summary>
    private static void n_SetStun_srv_cnt_J(nint jnienv, nint native__this, long value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Stun_srv_cnt = value;
    }

    // Property accessor for Stun_srv_cnt
    public virtual unsafe long Stun_srv_cnt {
        // Set separately from SetStun_srv; no code in this class keeps this count in step with
        // that array's length.
        [Register("getStun_srv_cnt", "()J", "GetGetStun_srv_cntHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt64Method("getStun_srv_cnt.()J", this, null);
        [Register("setStun_srv_cnt", "(J)V", "GetSetStun_srv_cnt_JHandler")]
        set {
            // The long is the only argument to setStun_srv_cnt.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStun_srv_cnt.(J)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getThread_cnt, returning a long.
    /// </summary>
    private static Delegate GetGetThread_cntHandler() {
        if (cb_getThread_cnt_GetThread_cnt_J == null)
            cb_getThread_cnt_GetThread_cnt_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetThread_cnt));
        return cb_getThread_cnt_GetThread_cnt_J;
    }

    /// <summary>
    /// Returns the override's long as is; 0 stays 0.
    /// </summary>
    private static long n_GetThread_cnt(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.Thread_cnt;
    }

    private static Delegate GetSetThread_cnt_JHandler() {
        if (cb_setThread_cnt_SetThread_cnt_J_V == null)
            cb_setThread_cnt_SetThread_cnt_J_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetThread_cnt_J));
        return cb_setThread_cnt_SetThread_cnt_J_V;
    }

    /// <summary>
    /// Assigns the Java long through the virtual property without checks.
    /// </summary>
    private static void n_SetThread_cnt_J(nint jnienv, nint native__this, long value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Thread_cnt = value;
    }

    // Property accessor for Thread_cnt
    public virtual unsafe long Thread_cnt {
        // Java long read on every access, with no caching.
        [Register("getThread_cnt", "()J", "GetGetThread_cntHandler")]
        get => _members.InstanceMethods.InvokeVirtualInt64Method("getThread_cnt.()J", this, null);
        [Register("setThread_cnt", "(J)V", "GetSetThread_cnt_JHandler")]
        set {
            // One long argument for setThread_cnt.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setThread_cnt.(J)V", this, args);
        }
    }

    /// <summary>
    /// Connector for getTimer_setting, returning an object handle.
    /// </summary>
    private static Delegate GetGetTimer_settingHandler() {
        if (cb_getTimer_setting_GetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ == null)
            cb_getTimer_setting_GetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTimer_setting));
        return cb_getTimer_setting_GetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;
    }

    /// <summary>
    /// Returns a new local reference to the Pjsip_timer_setting from the virtual property, or zero.
    /// </summary>
    private static nint n_GetTimer_setting(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.Timer_setting);
    }

    private static Delegate GetSetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_Handler() {
        if (cb_setTimer_setting_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting__V == null)
            cb_setTimer_setting_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_));
        return cb_setTimer_setting_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting__V;
    }

    /// <summary>
    /// Wraps the incoming object without owning it and assigns it through the virtual property.
    /// </summary>
    private static void n_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var value = Java.Lang.Object.GetObject<Pjsip_timer_setting>(native_value, JniHandleOwnership.DoNotTransfer);
        self.Timer_setting = value;
    }

    // Property accessor for Timer_setting
    public virtual unsafe Pjsip_timer_setting Timer_setting {
        // The wrapper returned refers to the Java object, not a snapshot of its contents.
        [Register("getTimer_setting", "()Lorg/meltedex/jni/pjsip_timer_setting;", "GetGetTimer_settingHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTimer_setting.()Lorg/meltedex/jni/pjsip_timer_setting;", this, null);
            return Java.Lang.Object.GetObject<Pjsip_timer_setting>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setTimer_setting", "(Lorg/meltedex/jni/pjsip_timer_setting;)V", "GetSetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_Handler")]
        set {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null becomes a zero handle; the wrapper is kept alive by the finally block.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTimer_setting.(Lorg/meltedex/jni/pjsip_timer_setting;)V", this, args);
            } finally {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for getUse_srtp, returning an object handle.
    /// </summary>
    private static Delegate GetGetUse_srtpHandler() {
        if (cb_getUse_srtp_GetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ == null)
            cb_getUse_srtp_GetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUse_srtp));
        return cb_getUse_srtp_GetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;
    }

    /// <summary>
    /// Returns a fresh local reference for Java, or zero for null.
    /// </summary>
    private static nint n_GetUse_srtp(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.Use_srtp);
    }

    private static Delegate GetSetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_Handler() {
        if (cb_setUse_srtp_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use__V == null)
            cb_setUse_srtp_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_));
        return cb_setUse_srtp_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use__V;
    }

    /// <summary>
    /// Wraps the incoming Pjmedia_srtp_use without owning its reference and hands it to the virtual
    /// setter.
    /// </summary>
    private static void n_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var value = Java.Lang.Object.GetObject<Pjmedia_srtp_use>(native_value, JniHandleOwnership.DoNotTransfer);
        self.Use_srtp = value;
    }

    // Property accessor for Use_srtp
    public virtual unsafe Pjmedia_srtp_use Use_srtp {
        // Each read queries Java; GetObject reuses an existing peer for the same Java object.
        [Register("getUse_srtp", "()Lorg/meltedex/jni/pjmedia_srtp_use;", "GetGetUse_srtpHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUse_srtp.()Lorg/meltedex/jni/pjmedia_srtp_use;", this, null);
            return Java.Lang.Object.GetObject<Pjmedia_srtp_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUse_srtp", "(Lorg/meltedex/jni/pjmedia_srtp_use;)V", "GetSetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_Handler")]
        set {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null stays null as a zero handle; otherwise the Handle is read through
                // Java.Lang.Object, as in Require_100rel.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUse_srtp.(Lorg/meltedex/jni/pjmedia_srtp_use;)V", this, args);
            } finally {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for getUse_timer, returning an object handle.
    /// </summary>
    private static Delegate GetGetUse_timerHandler() {
        if (cb_getUse_timer_GetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ == null)
            cb_getUse_timer_GetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUse_timer));
        return cb_getUse_timer_GetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;
    }

    /// <summary>
    /// Returns a new local reference to the value from the virtual property, or zero.
    /// </summary>
    private static nint n_GetUse_timer(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.Use_timer);
    }

    private static Delegate GetSetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_Handler() {
        if (cb_setUse_timer_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use__V == null)
            cb_setUse_timer_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_));
        return cb_setUse_timer_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use__V;
    }

    /// <summary>
    /// Wraps the incoming Java object without taking ownership and assigns it through the virtual
    /// property.
    /// </summary>
    private static void n_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var value = Java.Lang.Object.GetObject<Pjsua_sip_timer_use>(native_value, JniHandleOwnership.DoNotTransfer);
        self.Use_timer = value;
    }

    // Property accessor for Use_timer
    public virtual unsafe Pjsua_sip_timer_use Use_timer {
        // Local reference from Java, taken over and released by GetObject.
        [Register("getUse_timer", "()Lorg/meltedex/jni/pjsua_sip_timer_use;", "GetGetUse_timerHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUse_timer.()Lorg/meltedex/jni/pjsua_sip_timer_use;", this, null);
            return Java.Lang.Object.GetObject<Pjsua_sip_timer_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUse_timer", "(Lorg/meltedex/jni/pjsua_sip_timer_use;)V", "GetSetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_Handler")]
        set {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null becomes a zero handle; the wrapper's handle is passed otherwise.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUse_timer.(Lorg/meltedex/jni/pjsua_sip_timer_use;)V", this, args);
            } finally {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for getUser_agent, returning a pj_str_t handle.
    /// </summary>
    private static Delegate GetGetUser_agentHandler() {
        if (cb_getUser_agent_GetUser_agent_Lorg_meltedex_jni_pj_str_t_ == null)
            cb_getUser_agent_GetUser_agent_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUser_agent));
        return cb_getUser_agent_GetUser_agent_Lorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Returns a fresh local reference to the Pj_str_t from the virtual property, or zero.
    /// </summary>
    private static nint n_GetUser_agent(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.User_agent);
    }

    private static Delegate GetSetUser_agent_Lorg_meltedex_jni_pj_str_t_Handler() {
        if (cb_setUser_agent_SetUser_agent_Lorg_meltedex_jni_pj_str_t__V == null)
            cb_setUser_agent_SetUser_agent_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUser_agent_Lorg_meltedex_jni_pj_str_t_));
        return cb_setUser_agent_SetUser_agent_Lorg_meltedex_jni_pj_str_t__V;
    }

    /// <summary>
    /// Wraps the incoming pj_str_t without owning it, then calls the virtual setter.
    /// </summary>
    private static void n_SetUser_agent_Lorg_meltedex_jni_pj_str_t_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var value = Java.Lang.Object.GetObject<Pj_str_t>(native_value, JniHandleOwnership.DoNotTransfer);
        self.User_agent = value;
    }

    // Property accessor for User_agent
    public virtual unsafe Pj_str_t User_agent {
        // The wrapper refers to the Java object itself, so edits through it reach Java.
        [Register("getUser_agent", "()Lorg/meltedex/jni/pj_str_t;", "GetGetUser_agentHandler")]
        get {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUser_agent.()Lorg/meltedex/jni/pj_str_t;", this, null);
            return Java.Lang.Object.GetObject<Pj_str_t>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUser_agent", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetUser_agent_Lorg_meltedex_jni_pj_str_t_Handler")]
        set {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Zero handle for null; otherwise the wrapper's handle, held alive by the finally
                // block.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUser_agent.(Lorg/meltedex/jni/pj_str_t;)V", this, args);
            } finally {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for delete(); its delegate takes only the env and this handles.
    /// </summary>
    private static Delegate GetDeleteHandler() {
        if (cb_delete_Delete_V == null)
            cb_delete_Delete_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Delete));
        return cb_delete_Delete_V;
    }

    /// <summary>
    /// Lets Java's delete() reach a managed override of Delete.
    /// </summary>
    private static void n_Delete(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Delete();
    }

    /// <summary>
    /// Calls Java delete() virtually or non-virtually as the properties do; the managed wrapper and
    /// its handle are left as they are afterward.
    /// </summary>
    [Register("delete", "()V", "GetDeleteHandler")]
    public virtual void Delete() {
        _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
    }

    /// <summary>
    /// Static Java call, so there is no virtual dispatch and no subclass override; it passes obj's
    /// handle, or zero for null, and returns the long Java produces.
    /// </summary>
    [Register("getCPtr", "(Lorg/meltedex/jni/pjsua_config;)J", "")]
    protected static unsafe long GetCPtr(Pjsua_config obj) {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null obj reaches Java as null.
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lorg/meltedex/jni/pjsua_config;)J", args);
        } finally {
            // Keeps obj alive until getCPtr has returned, since only its raw handle is on the
            // stack.
            GC.KeepAlive(obj);
        }
    }

    /// <summary>
    /// Connector for getNameserver, returning a Java array handle.
    /// </summary>
    private static Delegate GetGetNameserverHandler() {
        if (cb_getNameserver_GetNameserver_arrayLorg_meltedex_jni_pj_str_t_ == null)
            cb_getNameserver_GetNameserver_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNameserver));
        return cb_getNameserver_GetNameserver_arrayLorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Builds a new Java array from the managed array the override returns and gives Java its local
    /// reference; a null array gives zero.
    /// </summary>
    private static nint n_GetNameserver(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewArray<Pj_str_t>(self.GetNameserver());
    }

    [Register("getNameserver", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetNameserverHandler")]
    public virtual Pj_str_t[] GetNameserver() {
        // Local reference to a Java array, or zero when Java returns null.
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNameserver.()[Lorg/meltedex/jni/pj_str_t;", this, null);
        // GetArray copies each element into a new managed array and frees the local reference.
        // Replacing slots in that array does not change the Java array, but each element wraps the
        // same Java object, so changing an element is seen by Java.
        return (Pj_str_t[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Pj_str_t));
    }

    /// <summary>
    /// Connector for getOutbound_proxy, returning a Java array handle.
    /// </summary>
    private static Delegate GetGetOutbound_proxyHandler() {
        if (cb_getOutbound_proxy_GetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_ == null)
            cb_getOutbound_proxy_GetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOutbound_proxy));
        return cb_getOutbound_proxy_GetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Converts the override's managed array into a new Java array for the caller; null gives zero.
    /// </summary>
    private static nint n_GetOutbound_proxy(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewArray<Pj_str_t>(self.GetOutbound_proxy());
    }

    [Register("getOutbound_proxy", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetOutbound_proxyHandler")]
    public virtual Pj_str_t[] GetOutbound_proxy() {
        // Java array reference, or zero for null.
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getOutbound_proxy.()[Lorg/meltedex/jni/pj_str_t;", this, null);
        // Copies the elements into a fresh managed array and frees the Java local reference.
        return (Pj_str_t[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Pj_str_t));
    }

    /// <summary>
    /// Connector for getStun_srv, returning a Java array handle.
    /// </summary>
    private static Delegate GetGetStun_srvHandler() {
        if (cb_getStun_srv_GetStun_srv_arrayLorg_meltedex_jni_pj_str_t_ == null)
            cb_getStun_srv_GetStun_srv_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStun_srv));
        return cb_getStun_srv_GetStun_srv_arrayLorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Converts the override's managed array into a new Java array; null gives zero.
    /// </summary>
    private static nint n_GetStun_srv(nint jnienv, nint native__this) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewArray<Pj_str_t>(self.GetStun_srv());
    }

    [Register("getStun_srv", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetStun_srvHandler")]
    public virtual Pj_str_t[] GetStun_srv() {
        // Java array reference, or zero for null.
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStun_srv.()[Lorg/meltedex/jni/pj_str_t;", this, null);
        // Copies the elements into a fresh managed array and releases the local reference.
        return (Pj_str_t[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Pj_str_t));
    }

    /// <summary>
    /// Connector for setNameserver, taking a Java array handle.
    /// </summary>
    private static Delegate GetSetNameserver_arrayLorg_meltedex_jni_pj_str_t_Handler() {
        if (cb_setNameserver_SetNameserver_arrayLorg_meltedex_jni_pj_str_t__V == null)
            cb_setNameserver_SetNameserver_arrayLorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetNameserver_arrayLorg_meltedex_jni_pj_str_t_));
        return cb_setNameserver_SetNameserver_arrayLorg_meltedex_jni_pj_str_t__V;
    }

    /// <summary>
    /// Java passes its own array. It is copied into a managed array without taking the reference,
    /// given to the managed setter, then copied back.
    /// </summary>
    private static void n_SetNameserver_arrayLorg_meltedex_jni_pj_str_t_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A Java null gives a null managed array.
        var value = (Pj_str_t[])JNIEnv.GetArray(native_value, JniHandleOwnership.DoNotTransfer, typeof(Pj_str_t));
        // The virtual call lets an override see the array; calling base sends a new Java array to
        // Java.
        self.SetNameserver(value);
        // Copies managed elements back into the Java array so any slot an override replaced is
        // seen by the Java caller; the length stays the same, and a null array skips this step.
        if (value != null) JNIEnv.CopyArray<Pj_str_t>(value, native_value);
    }

    [Register("setNameserver", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetNameserver_arrayLorg_meltedex_jni_pj_str_t_Handler")]
    public virtual unsafe void SetNameserver(Pj_str_t[] value) {
        // Copies the managed array into a new Java array and keeps its local reference; a null
        // array gives zero, which Java receives as null. For three elements, Java gets a new array
        // of length 3 holding the same three Java objects.
        nint native_value = JNIEnv.NewArray<Pj_str_t>(value);
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_value);
            // Java receives the new array, not the caller's managed array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNameserver.([Lorg/meltedex/jni/pj_str_t;)V", this, args);
        } finally {
            // Runs whether or not the Java call throws; only a non-null value produced a Java
            // array, so only then is there anything to copy back or free.
            if (value != null) {
                // Copies the Java array back into value. If setNameserver replaced element 1 of a
                // three-element array, value[1] now holds the peer for the new Java object, and
                // the length stays 3.
                JNIEnv.CopyArray<Pj_str_t>(native_value, value);
                // Frees the local reference from NewArray; without it each call would hold one
                // more local reference until the JNI frame ends.
                JNIEnv.DeleteLocalRef(native_value);
            }
            // Keeps the managed array reachable until the copy back is complete.
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Connector for setOutbound_proxy, taking a Java array handle.
    /// </summary>
    private static Delegate GetSetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_Handler() {
        if (cb_setOutbound_proxy_SetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t__V == null)
            cb_setOutbound_proxy_SetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_));
        return cb_setOutbound_proxy_SetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t__V;
    }

    /// <summary>
    /// Same round trip as for Nameserver: copy in without owning, call the virtual setter, copy
    /// back.
    /// </summary>
    private static void n_SetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var value = (Pj_str_t[])JNIEnv.GetArray(native_value, JniHandleOwnership.DoNotTransfer, typeof(Pj_str_t));
        self.SetOutbound_proxy(value);
        // Pushes any replaced elements back into Java's array; skipped when Java passed null.
        if (value != null) JNIEnv.CopyArray<Pj_str_t>(value, native_value);
    }

    [Register("setOutbound_proxy", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_Handler")]
    public virtual unsafe void SetOutbound_proxy(Pj_str_t[] value) {
        // New Java array with the same elements, or zero for a null array.
        nint native_value = JNIEnv.NewArray<Pj_str_t>(value);
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOutbound_proxy.([Lorg/meltedex/jni/pj_str_t;)V", this, args);
        } finally {
            // Copy back and free only when an array was actually created.
            if (value != null) {
                // Slots that setOutbound_proxy replaced on the Java side show up in value after
                // this copy.
                JNIEnv.CopyArray<Pj_str_t>(native_value, value);
                // Releases the local reference created by NewArray.
                JNIEnv.DeleteLocalRef(native_value);
            }
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Connector for setStun_srv, taking a Java array handle.
    /// </summary>
    private static Delegate GetSetStun_srv_arrayLorg_meltedex_jni_pj_str_t_Handler() {
        if (cb_setStun_srv_SetStun_srv_arrayLorg_meltedex_jni_pj_str_t__V == null)
            cb_setStun_srv_SetStun_srv_arrayLorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStun_srv_arrayLorg_meltedex_jni_pj_str_t_));
        return cb_setStun_srv_SetStun_srv_arrayLorg_meltedex_jni_pj_str_t__V;
    }

    /// <summary>
    /// Copies Java's array in without owning it, calls the virtual setter, then copies it back.
    /// </summary>
    private static void n_SetStun_srv_arrayLorg_meltedex_jni_pj_str_t_(nint jnienv, nint native__this, nint native_value) {
        var self = Java.Lang.Object.GetObject<Pjsua_config>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var value = (Pj_str_t[])JNIEnv.GetArray(native_value, JniHandleOwnership.DoNotTransfer, typeof(Pj_str_t));
        self.SetStun_srv(value);
        // Writes the managed elements back into the Java array; skipped for null.
        if (value != null) JNIEnv.CopyArray<Pj_str_t>(value, native_value);
    }

    [Register("setStun_srv", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetStun_srv_arrayLorg_meltedex_jni_pj_str_t_Handler")]
    public virtual unsafe void SetStun_srv(Pj_str_t[] value) {
        // New Java array built from value, or zero when value is null.
        nint native_value = JNIEnv.NewArray<Pj_str_t>(value);
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStun_srv.([Lorg/meltedex/jni/pj_str_t;)V", this, args);
        } finally {
            // Only a non-null value produced a Java array to copy back and free.
            if (value != null) {
                // Replaced elements from the Java side are copied into value; the array length
                // stays the same.
                JNIEnv.CopyArray<Pj_str_t>(native_value, value);
                // Frees the local reference from NewArray.
                JNIEnv.DeleteLocalRef(native_value);
            }
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Built during type initialization, before any member here can run. It names the Java class
    /// and the managed type used for every member lookup and for choosing virtual or non-virtual
    /// dispatch. The other static fields have no initializers, so their place above this one does
    /// not matter.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjsua_config", typeof(Pjsua_config));
}
