/*
 * Exposes the Java class org/meltedex/jni/pjmedia_tone_desc to managed code as a wrapper whose
 * properties and methods all forward over JNI. Six short-valued properties (Flags, Freq1, Freq2,
 * Off_msec, On_msec, Volume) each pair a getter and setter that call the matching Java accessor by
 * name and signature. Each accessor also has a static n_ callback that Java can invoke to reach a
 * managed override; these callback delegates are built lazily and cached in static fields.
 * Constructors create the Java object first and then bind its reference to this wrapper. Static
 * helpers move between wrapper arrays and long arrays, or read a long from an instance, through
 * Java static methods, and every lookup shares the single _members table declared at the end.
 */
using System;

namespace Org.Meltedex.Jni;

/// <summary>
/// DoNotGenerateAcw = true tells the build that the Java class already exists, so no Java callable
/// wrapper is generated for this managed type; the Java type name here must match the one given to
/// _members.
/// </summary>
[global::Android.Runtime.Register("org/meltedex/jni/pjmedia_tone_desc", DoNotGenerateAcw = true)]
public class Pjmedia_tone_desc : global::Java.Lang.Object
{
    /// <summary>
    /// Maps to the Java instance field swigCMemOwn rather than to a getter/setter pair, so reads
    /// and writes touch the field directly with no Java method running.
    /// </summary>
    [global::Android.Runtime.Register("swigCMemOwn")]
    protected bool SwigCMemOwn
    {
        get
        {
            // The key is the field name joined to its JNI type code, where Z means boolean; a
            // wrong code would make the field lookup fail at runtime.
            bool b = _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", (global::Java.Interop.IJavaPeerable)this);
            return b;
        }
        set
        {
            try
            {
                // Writes go straight into the Java object's field, so any later Java code that
                // reads swigCMemOwn sees this value at once.
                _members.InstanceFields.SetValue("swigCMemOwn.Z", (global::Java.Interop.IJavaPeerable)this, value);
            }
            finally
            {
            }
        }
    }
    /// <summary>
    /// Raw JNI class handle taken from the shared _members table; 'new' hides the member of the
    /// same name inherited from the base Java.Lang.Object.
    /// </summary>
    internal static new nint class_ref =>
        _members.JniPeerType.PeerReference.Handle;
    /// <summary>
    /// Hands the base Java.Lang.Object the same member table that every accessor in this class
    /// uses, so field and method lookups resolve against this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers =>
        _members;
    /// <summary>
    /// ThresholdClass and ThresholdType report the Java class and the managed type that the base
    /// class compares against an instance's actual type when it decides how to dispatch calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass =>
        _members.JniPeerType.PeerReference.Handle;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType =>
        _members.ManagedPeerType;
    /// <summary>
    /// Used when wrapping a Java reference that already exists; transfer says whether this wrapper
    /// takes ownership of that reference or leaves it with the caller.
    /// </summary>
    protected Pjmedia_tone_desc(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(
            javaReference, transfer)
    {
    }
    /// <summary>
    /// Binds to the Java no-argument constructor, whose JNI signature "()V" takes nothing and
    /// returns void.
    /// </summary>
    [global::Android.Runtime.Register(".ctor",
        "()V",
        "")]
    public unsafe Pjmedia_tone_desc()
        : base(
            global::System.IntPtr.Zero,
            global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // The base call passes a zero handle, so a nonzero Handle here means the runtime has
        // already attached a Java object, as it does when Java itself creates the instance;
        // creating a second one must be skipped.
        if (Handle != global::System.IntPtr.Zero)
            return;

        try
        {
            // Creates the Java object for the runtime type from GetType(), so a managed subclass
            // is matched with its own Java type, and returns a local reference to it.
            var __r = _members.InstanceMethods.StartCreateInstance("()V",
                GetType(),
                null);
            // TransferLocalRef hands the local reference to this wrapper, which keeps its own
            // reference and releases the local one; after this line Handle is nonzero.
            SetHandle(__r.Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and arguments as the start call; the
            // two calls must agree, and SetHandle has to run between them so the peer is bound
            // first.
            _members.InstanceMethods.FinishCreateInstance("()V",
                this,
                null);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Binds to the Java constructor taking a long and a boolean ("(JZ)V"); cPtr and cMemoryOwn are
    /// passed through unchanged and only the Java side decides what they mean.
    /// </summary>
    [global::Android.Runtime.Register(".ctor",
        "(JZ)V",
        "")]
    protected unsafe Pjmedia_tone_desc(long cPtr, bool cMemoryOwn) : base(
            global::System.IntPtr.Zero,
            global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        try
        {
            // Arguments live in a stack buffer of exactly two slots whose order follows the
            // signature: slot 0 holds the J (long) and slot 1 the Z (boolean).
            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(cPtr);
            __args[1] = new global::Java.Interop.JniArgumentValue(cMemoryOwn);
            // Uses the same start/bind/finish sequence as the no-argument constructor, with __args
            // passed to both the start and finish calls.
            var __r = _members.InstanceMethods.StartCreateInstance("(JZ)V",
                GetType(),
                __args);
            SetHandle(__r.Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V",
                this,
                __args);
        }
        finally
        {
        }
    }

#pragma warning disable CS0169
    /// <summary>
    /// Cache for the delegate Java uses to call n_GetFlags; it stays null until GetGetFlagsHandler
    /// first runs.
    /// </summary>
    static Delegate? cb_getFlags_GetFlags_S;
#pragma warning restore CS0169
    
    /// <summary>
    /// Named as the connector in the Register attribute on the Flags getter, and called when native
    /// methods are registered for a managed subclass.
    /// </summary>
    static Delegate GetGetFlagsHandler()
    {
        // Built on first request and stored, so every later request returns the same delegate
        // object instead of a fresh wrapper.
        if (cb_getFlags_GetFlags_S is null)
            cb_getFlags_GetFlags_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetFlags));
        return cb_getFlags_GetFlags_S;
    }

    /// <summary>
    /// Entry point for Java calling getFlags on an object whose peer is managed; it returns
    /// whatever the managed Flags getter yields, including any override.
    /// </summary>
    static short n_GetFlags(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer leaves the incoming reference owned by the JNI call, and the result comes
        // back as the managed peer already tied to that Java object; the ! asserts such a peer
        // exists.
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.Flags;
    }

#pragma warning disable CS0169
    static Delegate? cb_setFlags_SetFlags_S_V;
#pragma warning restore CS0169
    
    /// <summary>
    /// Setter counterpart of GetGetFlagsHandler; it caches a delegate of the PPS_V shape, meaning
    /// env, this and a short argument, returning void.
    /// </summary>
    static Delegate GetSetFlags_SHandler()
    {
        if (cb_setFlags_SetFlags_S_V is null)
            cb_setFlags_SetFlags_S_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_V(n_SetFlags_S));
        return cb_setFlags_SetFlags_S_V;
    }

    /// <summary>
    /// Receives the short passed from Java and assigns it through the virtual Flags property, so a
    /// managed override of the setter is the code that runs.
    /// </summary>
    static void n_SetFlags_S(IntPtr jnienv, IntPtr native__this, short value)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.Flags = value;
    }

    /// <summary>
    /// Every read or write of this virtual property costs a JNI call; no value is cached on the
    /// managed side.
    /// </summary>
    public virtual unsafe short Flags
    {
        // The third argument names the connector method for the Java getter getFlags, whose
        // signature "()S" takes no arguments and returns a short.
        [global::Android.Runtime.Register("getFlags", "()S", "GetGetFlagsHandler")]
        get
        {
            const string __id = "getFlags.()S";
            try
            {
                // __id joins method name and signature, and _members resolves it to a Java method
                // ID and keeps it for later calls. A null argument pointer fits the empty "()S"
                // argument list.
                short __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Registers setFlags with signature "(S)V": one short in, void out, wired to
        // GetSetFlags_SHandler.
        [global::Android.Runtime.Register("setFlags", "(S)V", "GetSetFlags_SHandler")]
        set
        {
            const string __id = "setFlags.(S)V";
            try
            {
                // One slot matches the single S parameter; the value is wrapped as a short, so the
                // Java side receives exactly the 16-bit value that was assigned.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

#pragma warning disable CS0169
    /// <summary>
    /// Freq1 uses the same pattern as Flags: a cached getter delegate, an n_ callback into the
    /// managed property, and a property that calls getFreq1/setFreq1 with signatures "()S" and
    /// "(S)V".
    /// </summary>
    static Delegate? cb_getFreq1_GetFreq1_S;
#pragma warning restore CS0169
    
    static Delegate GetGetFreq1Handler()
    {
        if (cb_getFreq1_GetFreq1_S is null)
            cb_getFreq1_GetFreq1_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetFreq1));
        return cb_getFreq1_GetFreq1_S;
    }

    static short n_GetFreq1(IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.Freq1;
    }

#pragma warning disable CS0169
    static Delegate? cb_setFreq1_SetFreq1_S_V;
#pragma warning restore CS0169
    
    static Delegate GetSetFreq1_SHandler()
    {
        if (cb_setFreq1_SetFreq1_S_V is null)
            cb_setFreq1_SetFreq1_S_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_V(n_SetFreq1_S));
        return cb_setFreq1_SetFreq1_S_V;
    }

    static void n_SetFreq1_S(IntPtr jnienv, IntPtr native__this, short value)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.Freq1 = value;
    }

    /// <summary>
    /// Reads and writes pass short values unchanged; any range check on Freq1 would have to happen
    /// on the Java side, since none is done here.
    /// </summary>
    public virtual unsafe short Freq1
    {
        [global::Android.Runtime.Register("getFreq1", "()S", "GetGetFreq1Handler")]
        get
        {
            const string __id = "getFreq1.()S";
            try
            {
                short __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setFreq1", "(S)V", "GetSetFreq1_SHandler")]
        set
        {
            const string __id = "setFreq1.(S)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

#pragma warning disable CS0169
    /// <summary>
    /// Freq2 follows the same getter/setter wiring as Freq1, keyed to getFreq2 and setFreq2.
    /// </summary>
    static Delegate? cb_getFreq2_GetFreq2_S;
#pragma warning restore CS0169
    
    static Delegate GetGetFreq2Handler()
    {
        if (cb_getFreq2_GetFreq2_S is null)
            cb_getFreq2_GetFreq2_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetFreq2));
        return cb_getFreq2_GetFreq2_S;
    }

    static short n_GetFreq2(IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.Freq2;
    }

#pragma warning disable CS0169
    static Delegate? cb_setFreq2_SetFreq2_S_V;
#pragma warning restore CS0169
    
    static Delegate GetSetFreq2_SHandler()
    {
        if (cb_setFreq2_SetFreq2_S_V is null)
            cb_setFreq2_SetFreq2_S_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_V(n_SetFreq2_S));
        return cb_setFreq2_SetFreq2_S_V;
    }

    static void n_SetFreq2_S(IntPtr jnienv, IntPtr native__this, short value)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.Freq2 = value;
    }

    public virtual unsafe short Freq2
    {
        [global::Android.Runtime.Register("getFreq2", "()S", "GetGetFreq2Handler")]
        get
        {
            const string __id = "getFreq2.()S";
            try
            {
                short __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setFreq2", "(S)V", "GetSetFreq2_SHandler")]
        set
        {
            const string __id = "setFreq2.(S)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

#pragma warning disable CS0169
    /// <summary>
    /// Off_msec follows the same wiring, keyed to getOff_msec and setOff_msec, with each __id
    /// string holding the name exactly as Java declares it, underscore included.
    /// </summary>
    static Delegate? cb_getOff_msec_GetOff_msec_S;
#pragma warning restore CS0169
    
    static Delegate GetGetOff_msecHandler()
    {
        if (cb_getOff_msec_GetOff_msec_S is null)
            cb_getOff_msec_GetOff_msec_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetOff_msec));
        return cb_getOff_msec_GetOff_msec_S;
    }

    static short n_GetOff_msec(IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.Off_msec;
    }

#pragma warning disable CS0169
    static Delegate? cb_setOff_msec_SetOff_msec_S_V;
#pragma warning restore CS0169
    
    static Delegate GetSetOff_msec_SHandler()
    {
        if (cb_setOff_msec_SetOff_msec_S_V is null)
            cb_setOff_msec_SetOff_msec_S_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_V(n_SetOff_msec_S));
        return cb_setOff_msec_SetOff_msec_S_V;
    }

    static void n_SetOff_msec_S(IntPtr jnienv, IntPtr native__this, short value)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.Off_msec = value;
    }

    public virtual unsafe short Off_msec
    {
        [global::Android.Runtime.Register("getOff_msec", "()S", "GetGetOff_msecHandler")]
        get
        {
            const string __id = "getOff_msec.()S";
            try
            {
                short __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setOff_msec", "(S)V", "GetSetOff_msec_SHandler")]
        set
        {
            const string __id = "setOff_msec.(S)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

#pragma warning disable CS0169
    /// <summary>
    /// On_msec follows the same wiring, keyed to getOn_msec and setOn_msec.
    /// </summary>
    static Delegate? cb_getOn_msec_GetOn_msec_S;
#pragma warning restore CS0169
    
    static Delegate GetGetOn_msecHandler()
    {
        if (cb_getOn_msec_GetOn_msec_S is null)
            cb_getOn_msec_GetOn_msec_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetOn_msec));
        return cb_getOn_msec_GetOn_msec_S;
    }

    static short n_GetOn_msec(IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.On_msec;
    }

#pragma warning disable CS0169
    static Delegate? cb_setOn_msec_SetOn_msec_S_V;
#pragma warning restore CS0169
    
    static Delegate GetSetOn_msec_SHandler()
    {
        if (cb_setOn_msec_SetOn_msec_S_V is null)
            cb_setOn_msec_SetOn_msec_S_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_V(n_SetOn_msec_S));
        return cb_setOn_msec_SetOn_msec_S_V;
    }

    static void n_SetOn_msec_S(IntPtr jnienv, IntPtr native__this, short value)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.On_msec = value;
    }

    public virtual unsafe short On_msec
    {
        [global::Android.Runtime.Register("getOn_msec", "()S", "GetGetOn_msecHandler")]
        get
        {
            const string __id = "getOn_msec.()S";
            try
            {
                short __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setOn_msec", "(S)V", "GetSetOn_msec_SHandler")]
        set
        {
            const string __id = "setOn_msec.(S)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

#pragma warning disable CS0169
    /// <summary>
    /// Volume follows the same wiring, keyed to getVolume and setVolume; like the other properties
    /// it passes a short without checking its range.
    /// </summary>
    static Delegate? cb_getVolume_GetVolume_S;
#pragma warning restore CS0169
    
    static Delegate GetGetVolumeHandler()
    {
        if (cb_getVolume_GetVolume_S is null)
            cb_getVolume_GetVolume_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetVolume));
        return cb_getVolume_GetVolume_S;
    }

    static short n_GetVolume(IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.Volume;
    }

#pragma warning disable CS0169
    static Delegate? cb_setVolume_SetVolume_S_V;
#pragma warning restore CS0169
    
    static Delegate GetSetVolume_SHandler()
    {
        if (cb_setVolume_SetVolume_S_V is null)
            cb_setVolume_SetVolume_S_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_V(n_SetVolume_S));
        return cb_setVolume_SetVolume_S_V;
    }

    static void n_SetVolume_S(IntPtr jnienv, IntPtr native__this, short value)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.Volume = value;
    }

    public virtual unsafe short Volume
    {
        [global::Android.Runtime.Register("getVolume", "()S", "GetGetVolumeHandler")]
        get
        {
            const string __id = "getVolume.()S";
            try
            {
                short __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setVolume", "(S)V", "GetSetVolume_SHandler")]
        set
        {
            const string __id = "setVolume.(S)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Binds the Java static method cArrayUnwrap, which takes an array of wrappers and returns a
    /// long array ("[J").
    /// </summary>
    [global::Android.Runtime.Register("cArrayUnwrap",
        "([Lorg/meltedex/jni/pjmedia_tone_desc;)[J",
        "")]
    protected static unsafe long[] CArrayUnwrap(global::Org.Meltedex.Jni.Pjmedia_tone_desc[] arrayWrapper)
    {
        // Builds a Java array holding the wrappers' Java references, since the managed array can't
        // be passed over JNI as it is.
        var arrayWrapper_ = global::Android.Runtime.JNIEnv.NewArray(arrayWrapper);
        try
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(arrayWrapper_);
            // Static call, so no instance is involved; the result is a local reference to the Java
            // long array.
            var __r = _members.StaticMethods.InvokeObjectMethod("cArrayUnwrap.([Lorg/meltedex/jni/pjmedia_tone_desc;)[J",
                __args);
            // Copies the Java long array into a new managed long[] and releases the local
            // reference, since TransferLocalRef gives it up.
            return (long[]) global::Android.Runtime.JNIEnv.GetArray(__r.Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef,
                typeof(long))!;
        }
        finally
        {
            // When the input array is null the copy-back and delete steps are skipped.
            if (arrayWrapper is not null)
            {
                // Copies the Java array's elements back into the caller's managed array, so any
                // element the Java method replaced is reflected there, and only then frees the
                // temporary Java array.
                global::Android.Runtime.JNIEnv.CopyArray(arrayWrapper_, arrayWrapper);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(arrayWrapper_);
            }
            // Keeps the managed array reachable until the call has fully finished, so it isn't
            // collected while its contents are still being used over JNI.
            global::System.GC.KeepAlive(arrayWrapper);
        }
    }

    /// <summary>
    /// Binds the Java static method cArrayWrap: long array plus boolean in, array of wrappers out.
    /// </summary>
    [global::Android.Runtime.Register("cArrayWrap",
        "([JZ)[Lorg/meltedex/jni/pjmedia_tone_desc;",
        "")]
    protected static unsafe global::Org.Meltedex.Jni.Pjmedia_tone_desc[] CArrayWrap(long[] cArray, bool cMemoryOwn)
    {
        // Copies cArray into a temporary Java long array; after the call the finally block copies
        // it back into cArray and frees it.
        var cArray_ = global::Android.Runtime.JNIEnv.NewArray(cArray);
        try
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(cArray_);
            // cMemoryOwn goes to Java as a plain boolean beside the array, in the slot order the
            // "([JZ)" signature requires.
            __args[1] = new global::Java.Interop.JniArgumentValue(cMemoryOwn);
            var __r = _members.StaticMethods.InvokeObjectMethod("cArrayWrap.([JZ)[Lorg/meltedex/jni/pjmedia_tone_desc;",
                __args);
            // Converts the returned Java array to a managed Pjmedia_tone_desc array, each element
            // a managed peer of the matching Java object.
            return (global::Org.Meltedex.Jni.Pjmedia_tone_desc[]) global::Android.Runtime.JNIEnv.GetArray(__r.Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef,
                typeof(global::Org.Meltedex.Jni.Pjmedia_tone_desc))!;
        }
        finally
        {
            // Skipped when cArray is null, so a null input leaves nothing to copy back or delete.
            if (cArray is not null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(cArray_, cArray);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(cArray_);
            }
            // Holds cArray live until the JNI work is done, so the copy-back above still targets
            // the array the caller passed.
            global::System.GC.KeepAlive(cArray);
        }
    }

#pragma warning disable CS0169
    /// <summary>
    /// Cache for the callback delegate of the Java delete method, filled on first use by
    /// GetDeleteHandler.
    /// </summary>
    static Delegate? cb_delete_Delete_V;
#pragma warning restore CS0169
    
    static Delegate GetDeleteHandler()
    {
        if (cb_delete_Delete_V is null)
            cb_delete_Delete_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Delete));
        return cb_delete_Delete_V;
    }

    /// <summary>
    /// Lets Java's delete call run the managed Delete, including an override in a subclass.
    /// </summary>
    static void n_Delete(IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.Delete();
    }

    /// <summary>
    /// Binds the Java instance method delete with signature "()V"; GetDeleteHandler is its
    /// connector.
    /// </summary>
    [global::Android.Runtime.Register("delete",
        "()V",
        "GetDeleteHandler")]
    public virtual unsafe void Delete()
    {
        const string __id = "delete.()V";

        try
        {
            // Runs Java's delete on this object; what it frees, and whether the wrapper may still
            // be used afterwards, is decided entirely in Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id,
                this,
                null);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Binds the static Java method getCPtr, which takes one wrapper and returns a long ("J").
    /// </summary>
    [global::Android.Runtime.Register("getCPtr",
        "(Lorg/meltedex/jni/pjmedia_tone_desc;)J",
        "")]
    protected static unsafe long GetCPtr(global::Org.Meltedex.Jni.Pjmedia_tone_desc obj)
    {
        try
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null obj is sent as a null Java reference (zero handle), so the Java method
            // receives null instead of a dangling handle; otherwise the wrapper's own Handle is
            // passed.
            __args[0] = new global::Java.Interop.JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjmedia_tone_desc)obj).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method("getCPtr.(Lorg/meltedex/jni/pjmedia_tone_desc;)J",
                __args);
            return __rm;
        }
        finally
        {
            // Keeps obj alive through the call, so its handle stays valid until the Java method
            // has returned.
            global::System.GC.KeepAlive(obj);
        }
    }

    /// <summary>
    /// Single shared lookup table tying the Java class name to this managed type; every field
    /// access, method call and constructor above resolves its IDs through it, and the class string
    /// must match the Register attribute on the class.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/meltedex/jni/pjmedia_tone_desc", typeof(Pjmedia_tone_desc));
}
