/*
 * Managed wrappers on RalvotraPhone let .NET code call Java setter methods on the wrapped Java
 * object, and let Java calls reach managed subclasses that override them. Each public virtual
 * method packs its arguments into a stack-allocated JniArgumentValue array, then calls the Java
 * method through the shared _members cache, keyed by a "name.signature" string. Each Get…Handler
 * method builds, once, the delegate the runtime registers as the native body for a managed
 * override, and caches it in a static cb_ field. That delegate points at the matching n_ method,
 * which turns the raw JNI handles back into managed objects and calls the virtual method, so the
 * override runs. Reference arguments are held with GC.KeepAlive until the Java call returns, and a
 * Java string created for a call is freed in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Meltedex.Sdk;

public partial class RalvotraPhone : global::Java.Lang.Object
{
    /// <summary>
    /// The Register attribute ties this method to Java's setCurrentCall with JNI signature "(I)Z":
    /// one int in, a Java boolean out, which is returned unchanged.
    /// </summary>
    [global::Android.Runtime.Register("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler")]
    public unsafe virtual bool SetCurrentCall(int callId)
    {
        // The id joins the Java method name and its exact JNI signature. The member cache resolves
        // and caches the method ID from this string, so any mismatch with the Java declaration
        // makes the lookup fail.
        var __id = "setCurrentCall.(I)Z";
        // There is one stack slot per Java parameter. Stack memory is enough because the Java call
        // below is synchronous and finishes before this frame returns.
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(callId);
        // Virtual dispatch means that a Java subclass override of setCurrentCall runs instead of
        // the base method.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        return __rm;
    }

    /// <summary>
    /// The runtime calls this when it registers natives for a managed subclass that overrides
    /// SetInMessageListener. Later calls return the same cached delegate, and the static reference
    /// keeps that delegate reachable while Java holds its entry point.
    /// </summary>
    static Delegate GetSetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_Handler()
    {
        // _JniMarshal_PPL_V is the native shape for this call: JNIEnv pointer, this handle, one
        // object handle, and void return. CreateDelegate wraps the callback so that a managed
        // exception is handled at the JNI boundary instead of unwinding through native frames.
        if (cb_setInMessageListener_SetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener__V == null)
            cb_setInMessageListener_SetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_));
        return cb_setInMessageListener_SetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener__V;
    }

    /// <summary>
    /// Java enters here when setInMessageListener is called on an object whose peer is a managed
    /// subclass. Forwarding to the virtual method runs the managed override.
    /// </summary>
    static void n_SetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_(nint jnienv, nint native__this, nint native_mInMessageListener)
    {
        // DoNotTransfer leaves ownership of the incoming local references with the JNI caller, so
        // no handle is deleted here. The null-forgiving operator reflects that the receiver is the
        // live object the call was made on.
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // If Java passed null, the handle is zero and GetObject yields null, which is forwarded as
        // is. The nullable parameter accepts it.
        var mInMessageListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnTextMessageListener>(native_mInMessageListener, JniHandleOwnership.DoNotTransfer);
        __this.SetInMessageListener(mInMessageListener);
    }

    [global::Android.Runtime.Register("setInMessageListener", "(Lorg/meltedex/sdk/OnTextMessageListener;)V", "GetSetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_Handler")]
    public unsafe virtual void SetInMessageListener(global::Org.Meltedex.Sdk.IOnTextMessageListener? mInMessageListener)
    {
        const string __id = "setInMessageListener.(Lorg/meltedex/sdk/OnTextMessageListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // For a Java peer, the argument value carries that object's JNI handle, not a managed
            // reference.
            __args[0] = new JniArgumentValue(mInMessageListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // KeepAlive stops the listener wrapper from being collected, and its handle released,
            // after the handle was read but before Java has used it. The finally block keeps this
            // true even when the Java call throws.
            GC.KeepAlive(mInMessageListener);
        }
    }

    /// <summary>
    /// The handler for a managed override of SetIncomingCallListener is built lazily on first
    /// registration, with the same one-reference void shape.
    /// </summary>
    static Delegate GetSetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_Handler()
    {
        if (cb_setIncomingCallListener_SetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener__V == null)
            cb_setIncomingCallListener_SetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_));
        return cb_setIncomingCallListener_SetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener__V;
    }

    /// <summary>
    /// Java-to-managed entry point for setIncomingCallListener. It resolves the receiver and the
    /// listener handle, then calls the virtual method.
    /// </summary>
    static void n_SetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_(nint jnienv, nint native__this, nint native_mIncomingCallListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var mIncomingCallListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnIncomingCallListener>(native_mIncomingCallListener, JniHandleOwnership.DoNotTransfer);
        __this.SetIncomingCallListener(mIncomingCallListener);
    }

    [global::Android.Runtime.Register("setIncomingCallListener", "(Lorg/meltedex/sdk/OnIncomingCallListener;)V", "GetSetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_Handler")]
    public unsafe virtual void SetIncomingCallListener(global::Org.Meltedex.Sdk.IOnIncomingCallListener? mIncomingCallListener)
    {
        const string __id = "setIncomingCallListener.(Lorg/meltedex/sdk/OnIncomingCallListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mIncomingCallListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(mIncomingCallListener);
        }
    }

    /// <summary>
    /// The delegate for SetInfoEventListener overrides is created once and then reused from the
    /// static cb_ field.
    /// </summary>
    static Delegate GetSetInfoEventListener_Lorg_meltedex_sdk_OnInfoEventListener_Handler()
    {
        if (cb_setInfoEventListener_SetInfoEventListener_Lorg_meltedex_sdk_OnInfoEventListener__V == null)
            cb_setInfoEventListener_SetInfoEventListener_Lorg_meltedex_sdk_OnInfoEventListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInfoEventListener_Lorg_meltedex_sdk_OnInfoEventListener_));
        return cb_setInfoEventListener_SetInfoEventListener_Lorg_meltedex_sdk_OnInfoEventListener__V;
    }

    /// <summary>
    /// Both handles arrive as borrowed JNI local references. They are wrapped without taking
    /// ownership before the call is forwarded.
    /// </summary>
    static void n_SetInfoEventListener_Lorg_meltedex_sdk_OnInfoEventListener_(nint jnienv, nint native__this, nint native_infoEventListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var infoEventListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInfoEventListener>(native_infoEventListener, JniHandleOwnership.DoNotTransfer);
        __this.SetInfoEventListener(infoEventListener);
    }

    [global::Android.Runtime.Register("setInfoEventListener", "(Lorg/meltedex/sdk/OnInfoEventListener;)V", "GetSetInfoEventListener_Lorg_meltedex_sdk_OnInfoEventListener_Handler")]
    public unsafe virtual void SetInfoEventListener(global::Org.Meltedex.Sdk.IOnInfoEventListener? infoEventListener)
    {
        const string __id = "setInfoEventListener.(Lorg/meltedex/sdk/OnInfoEventListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(infoEventListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(infoEventListener);
        }
    }

    /// <summary>
    /// The native entry for SetInitializeListener overrides uses the same single-reference
    /// marshaller as the other listener setters.
    /// </summary>
    static Delegate GetSetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_Handler()
    {
        if (cb_setInitializeListener_SetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener__V == null)
            cb_setInitializeListener_SetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_));
        return cb_setInitializeListener_SetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener__V;
    }

    /// <summary>
    /// This maps Java's setInitializeListener call back to the managed object. A null listener
    /// handle arrives as a null managed listener.
    /// </summary>
    static void n_SetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_(nint jnienv, nint native__this, nint native_mInitializeListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var mInitializeListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener>(native_mInitializeListener, JniHandleOwnership.DoNotTransfer);
        __this.SetInitializeListener(mInitializeListener);
    }

    [global::Android.Runtime.Register("setInitializeListener", "(Lorg/meltedex/sdk/OnInitializeListener;)V", "GetSetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_Handler")]
    public unsafe virtual void SetInitializeListener(global::Org.Meltedex.Sdk.IOnInitializeListener? mInitializeListener)
    {
        const string __id = "setInitializeListener.(Lorg/meltedex/sdk/OnInitializeListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mInitializeListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(mInitializeListener);
        }
    }

    /// <summary>
    /// This setter takes two Java longs ("JJ"), so the marshaller shape is _JniMarshal_PPJJ_V and
    /// not the object-reference one.
    /// </summary>
    static Delegate GetSetMediaProtectionCallback_JJHandler()
    {
        if (cb_setMediaProtectionCallback_SetMediaProtectionCallback_JJ_V == null)
            cb_setMediaProtectionCallback_SetMediaProtectionCallback_JJ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJ_V(n_SetMediaProtectionCallback_JJ));
        return cb_setMediaProtectionCallback_SetMediaProtectionCallback_JJ_V;
    }

    /// <summary>
    /// Primitive longs cross JNI by value, so only the receiver handle needs to be resolved to a
    /// managed object.
    /// </summary>
    static void n_SetMediaProtectionCallback_JJ(nint jnienv, nint native__this, long protect_callback, long unprotect_callback)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetMediaProtectionCallback(protect_callback, unprotect_callback);
    }

    [global::Android.Runtime.Register("setMediaProtectionCallback", "(JJ)V", "GetSetMediaProtectionCallback_JJHandler")]
    public unsafe virtual void SetMediaProtectionCallback(long protect_callback, long unprotect_callback)
    {
        var __id = "setMediaProtectionCallback.(JJ)V";
        // Two slots are used because "(JJ)V" declares two parameters. Swapping the indices would
        // swap the two values on the Java side.
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(protect_callback);
        __args[1] = new JniArgumentValue(unprotect_callback);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }

    /// <summary>
    /// PPLZ_V marshals one object reference and one Java boolean, matching
    /// "(Lorg/meltedex/api/SipMessage;Z)V".
    /// </summary>
    static Delegate GetSetMessageRead_Lorg_meltedex_api_SipMessage_ZHandler()
    {
        if (cb_setMessageRead_SetMessageRead_Lorg_meltedex_api_SipMessage_Z_V == null)
            cb_setMessageRead_SetMessageRead_Lorg_meltedex_api_SipMessage_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetMessageRead_Lorg_meltedex_api_SipMessage_Z));
        return cb_setMessageRead_SetMessageRead_Lorg_meltedex_api_SipMessage_Z_V;
    }

    /// <summary>
    /// The Java boolean arrives already converted to a .NET bool by the PPLZ marshaller.
    /// </summary>
    static void n_SetMessageRead_Lorg_meltedex_api_SipMessage_Z(nint jnienv, nint native__this, nint native_message, bool read)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var message = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipMessage>(native_message, JniHandleOwnership.DoNotTransfer);
        // The null-forgiving operator only affects compile-time checking. If Java passed null,
        // null still reaches SetMessageRead.
        __this.SetMessageRead(message!, read);
    }

    [global::Android.Runtime.Register("setMessageRead", "(Lorg/meltedex/api/SipMessage;Z)V", "GetSetMessageRead_Lorg_meltedex_api_SipMessage_ZHandler")]
    public unsafe virtual void SetMessageRead(global::Org.Meltedex.Api.SipMessage message, bool read)
    {
        const string __id = "setMessageRead.(Lorg/meltedex/api/SipMessage;Z)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(message);
            __args[1] = new JniArgumentValue(read);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // Only the message needs KeepAlive. The bool is copied into the argument array and has
            // no handle to lose.
            GC.KeepAlive(message);
        }
    }

    /// <summary>
    /// _JniMarshal_PPZ_V carries a single Java boolean after the env and this pointers.
    /// </summary>
    static Delegate GetSetMicrophoneMute_ZHandler()
    {
        if (cb_setMicrophoneMute_SetMicrophoneMute_Z_V == null)
            cb_setMicrophoneMute_SetMicrophoneMute_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetMicrophoneMute_Z));
        return cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
    }

    /// <summary>
    /// Java's setMicrophoneMute call reaches the managed override here, with the flag already
    /// converted to bool.
    /// </summary>
    static void n_SetMicrophoneMute_Z(nint jnienv, nint native__this, bool on)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetMicrophoneMute(on);
    }

    [global::Android.Runtime.Register("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
    public unsafe virtual void SetMicrophoneMute(bool on)
    {
        var __id = "setMicrophoneMute.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(on);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }

    /// <summary>
    /// The delegate for SetMwiEventListener overrides is cached after first use, like the other
    /// listener handlers.
    /// </summary>
    static Delegate GetSetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_Handler()
    {
        if (cb_setMwiEventListener_SetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener__V == null)
            cb_setMwiEventListener_SetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_));
        return cb_setMwiEventListener_SetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener__V;
    }

    /// <summary>
    /// The MWI listener handle is borrowed, wrapped without ownership transfer, and forwarded to
    /// the virtual setter.
    /// </summary>
    static void n_SetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_(nint jnienv, nint native__this, nint native_mwiEventListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var mwiEventListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnMwiEventListener>(native_mwiEventListener, JniHandleOwnership.DoNotTransfer);
        __this.SetMwiEventListener(mwiEventListener);
    }

    [global::Android.Runtime.Register("setMwiEventListener", "(Lorg/meltedex/sdk/OnMwiEventListener;)V", "GetSetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_Handler")]
    public unsafe virtual void SetMwiEventListener(global::Org.Meltedex.Sdk.IOnMwiEventListener? mwiEventListener)
    {
        const string __id = "setMwiEventListener.(Lorg/meltedex/sdk/OnMwiEventListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mwiEventListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(mwiEventListener);
        }
    }

    /// <summary>
    /// Lazily builds the native entry for SetNetworkEventListener overrides.
    /// </summary>
    static Delegate GetSetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_Handler()
    {
        if (cb_setNetworkEventListener_SetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener__V == null)
            cb_setNetworkEventListener_SetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_));
        return cb_setNetworkEventListener_SetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener__V;
    }

    /// <summary>
    /// Resolves the receiver and network listener from their handles and forwards to the managed
    /// setter.
    /// </summary>
    static void n_SetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_(nint jnienv, nint native__this, nint native_mNetworkEventListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var mNetworkEventListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnNetworkEventListener>(native_mNetworkEventListener, JniHandleOwnership.DoNotTransfer);
        __this.SetNetworkEventListener(mNetworkEventListener);
    }

    [global::Android.Runtime.Register("setNetworkEventListener", "(Lorg/meltedex/sdk/OnNetworkEventListener;)V", "GetSetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_Handler")]
    public unsafe virtual void SetNetworkEventListener(global::Org.Meltedex.Sdk.IOnNetworkEventListener? mNetworkEventListener)
    {
        const string __id = "setNetworkEventListener.(Lorg/meltedex/sdk/OnNetworkEventListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mNetworkEventListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(mNetworkEventListener);
        }
    }

    /// <summary>
    /// The handler for SetNotifyEventListener overrides follows the single-reference void shape.
    /// </summary>
    static Delegate GetSetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_Handler()
    {
        if (cb_setNotifyEventListener_SetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener__V == null)
            cb_setNotifyEventListener_SetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_));
        return cb_setNotifyEventListener_SetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener__V;
    }

    /// <summary>
    /// Bridges Java's setNotifyEventListener to the managed override. A null handle passes through
    /// as null.
    /// </summary>
    static void n_SetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_(nint jnienv, nint native__this, nint native_notifyEventListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var notifyEventListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnNotifyEventListener>(native_notifyEventListener, JniHandleOwnership.DoNotTransfer);
        __this.SetNotifyEventListener(notifyEventListener);
    }

    [global::Android.Runtime.Register("setNotifyEventListener", "(Lorg/meltedex/sdk/OnNotifyEventListener;)V", "GetSetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_Handler")]
    public unsafe virtual void SetNotifyEventListener(global::Org.Meltedex.Sdk.IOnNotifyEventListener? notifyEventListener)
    {
        const string __id = "setNotifyEventListener.(Lorg/meltedex/sdk/OnNotifyEventListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(notifyEventListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(notifyEventListener);
        }
    }

    /// <summary>
    /// Caches the native delegate used when a managed subclass overrides SetOnCallHeldListener.
    /// </summary>
    static Delegate GetSetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_Handler()
    {
        if (cb_setOnCallHeldListener_SetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener__V == null)
            cb_setOnCallHeldListener_SetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_));
        return cb_setOnCallHeldListener_SetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener__V;
    }

    /// <summary>
    /// Turns the call-held listener handle into its managed wrapper before forwarding the call.
    /// </summary>
    static void n_SetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_(nint jnienv, nint native__this, nint native_mOnCallHeldListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var mOnCallHeldListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener>(native_mOnCallHeldListener, JniHandleOwnership.DoNotTransfer);
        __this.SetOnCallHeldListener(mOnCallHeldListener);
    }

    [global::Android.Runtime.Register("setOnCallHeldListener", "(Lorg/meltedex/sdk/OnCallHeldListener;)V", "GetSetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_Handler")]
    public unsafe virtual void SetOnCallHeldListener(global::Org.Meltedex.Sdk.IOnCallHeldListener? mOnCallHeldListener)
    {
        const string __id = "setOnCallHeldListener.(Lorg/meltedex/sdk/OnCallHeldListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mOnCallHeldListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(mOnCallHeldListener);
        }
    }

    /// <summary>
    /// Builds the delegate for SetPlayFinishedListener overrides on first request and reuses it
    /// afterwards.
    /// </summary>
    static Delegate GetSetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_Handler()
    {
        if (cb_setPlayFinishedListener_SetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener__V == null)
            cb_setPlayFinishedListener_SetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_));
        return cb_setPlayFinishedListener_SetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener__V;
    }

    /// <summary>
    /// Forwards Java's setPlayFinishedListener call to the managed override after resolving both
    /// handles.
    /// </summary>
    static void n_SetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_(nint jnienv, nint native__this, nint native_mPlayFinishedListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var mPlayFinishedListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnPlayFinishedListener>(native_mPlayFinishedListener, JniHandleOwnership.DoNotTransfer);
        __this.SetPlayFinishedListener(mPlayFinishedListener);
    }

    [global::Android.Runtime.Register("setPlayFinishedListener", "(Lorg/meltedex/sdk/OnPlayFinishedListener;)V", "GetSetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_Handler")]
    public unsafe virtual void SetPlayFinishedListener(global::Org.Meltedex.Sdk.IOnPlayFinishedListener? mPlayFinishedListener)
    {
        const string __id = "setPlayFinishedListener.(Lorg/meltedex/sdk/OnPlayFinishedListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mPlayFinishedListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(mPlayFinishedListener);
        }
    }

    /// <summary>
    /// "(J)V" takes one Java long, so _JniMarshal_PPJ_V is the marshaller shape here.
    /// </summary>
    static Delegate GetSetPlaybackProcessing_JHandler()
    {
        if (cb_setPlaybackProcessing_SetPlaybackProcessing_J_V == null)
            cb_setPlaybackProcessing_SetPlaybackProcessing_J_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetPlaybackProcessing_J));
        return cb_setPlaybackProcessing_SetPlaybackProcessing_J_V;
    }

    /// <summary>
    /// The long callback value needs no conversion. Only the receiver is resolved before
    /// forwarding.
    /// </summary>
    static void n_SetPlaybackProcessing_J(nint jnienv, nint native__this, long callback)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetPlaybackProcessing(callback);
    }

    [global::Android.Runtime.Register("setPlaybackProcessing", "(J)V", "GetSetPlaybackProcessing_JHandler")]
    public unsafe virtual void SetPlaybackProcessing(long callback)
    {
        var __id = "setPlaybackProcessing.(J)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(callback);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }

    /// <summary>
    /// The marshaller shape PPJLL_V matches "(J…;…;)V": one long followed by two object references,
    /// the status and the string.
    /// </summary>
    static Delegate GetSetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler()
    {
        if (cb_setPresence_SetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String__V == null)
            cb_setPresence_SetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLL_V(n_SetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_));
        return cb_setPresence_SetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String__V;
    }

    /// <summary>
    /// Parameters arrive in the Java order: accId as a long, then the status object handle, then a
    /// java.lang.String handle.
    /// </summary>
    static void n_SetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_(nint jnienv, nint native__this, long accId, nint native_status, nint native_statusText)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var status = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus>(native_status, JniHandleOwnership.DoNotTransfer);
        // GetString copies the Java string into a managed string. DoNotTransfer leaves the
        // borrowed local reference for the JNI caller to release.
        var statusText = JNIEnv.GetString(native_statusText, JniHandleOwnership.DoNotTransfer);
        __this.SetPresence(accId, status, statusText);
    }

    [global::Android.Runtime.Register("setPresence", "(JLorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetSetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
    public unsafe virtual void SetPresence(long accId, global::Org.Meltedex.Api.SipManager.PresenceStatus? status, string? statusText)
    {
        // NewString creates a JNI local reference that this method owns. It is made before the try
        // block, so the finally block deletes only a reference that was actually created.
        var native_statusText = JNIEnv.NewString(statusText);
        const string __id = "setPresence.(JLorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(accId);
            __args[1] = new JniArgumentValue(status);
            // The raw handle of the new Java string is passed, not the managed string.
            __args[2] = new JniArgumentValue(native_statusText);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // Deleting the local reference matters when this runs many times on one long-lived
            // native thread. Otherwise the references pile up in the thread's local reference
            // table until that frame returns.
            JNIEnv.DeleteLocalRef(native_statusText);
            // status is a managed wrapper whose handle was passed, so it is kept alive. statusText
            // needs no KeepAlive because Java received the separate reference made by NewString.
            GC.KeepAlive(status);
        }
    }

    /// <summary>
    /// Lazily creates the delegate for SetPresenceListener overrides, using the single-reference
    /// void marshaller.
    /// </summary>
    static Delegate GetSetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_Handler()
    {
        if (cb_setPresenceListener_SetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener__V == null)
            cb_setPresenceListener_SetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_));
        return cb_setPresenceListener_SetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener__V;
    }

    /// <summary>
    /// Maps Java's setPresenceListener call onto the managed object. A null listener handle yields
    /// a null listener.
    /// </summary>
    static void n_SetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_(nint jnienv, nint native__this, nint native_presenceListener)
    {
        var __this = global::Java.Lang.Object.GetObject<RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var presenceListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnPresenceListener>(native_presenceListener, JniHandleOwnership.DoNotTransfer);
        __this.SetPresenceListener(presenceListener);
    }

    [global::Android.Runtime.Register("setPresenceListener", "(Lorg/meltedex/sdk/OnPresenceListener;)V", "GetSetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_Handler")]
    public unsafe virtual void SetPresenceListener(global::Org.Meltedex.Sdk.IOnPresenceListener? presenceListener)
    {
        const string __id = "setPresenceListener.(Lorg/meltedex/sdk/OnPresenceListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(presenceListener);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            GC.KeepAlive(presenceListener);
        }
    }
}
