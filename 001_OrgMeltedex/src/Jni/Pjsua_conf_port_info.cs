/*
 * Exposes a Java object's values to .NET code on Android. Each managed property forwards its get
 * and set across JNI to the matching Java getter and setter, so the values live in the Java
 * object, not in this wrapper. A single static member table, _members, caches the Java class plus
 * method and field IDs keyed by name and JNI signature, and every call goes through it. Each Java
 * method also has a static n_ callback and a lazily cached delegate, so calls made from Java reach
 * a managed subclass that overrides a property. Constructors create the Java object first and only
 * then bind this wrapper to its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    /// <summary>
    /// DoNotGenerateAcw means no Java-side wrapper class is produced for this type; it binds
    /// directly to the Java class named here, which must exist at run time for any member lookup to
    /// succeed.
    /// </summary>
    [Register("org/meltedex/jni/pjsua_conf_port_info", DoNotGenerateAcw = true)]
    public class Pjsua_conf_port_info : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance. It resolves the Java class by its JNI name on first use and
        /// caches each "name.signature" method or field ID after its first lookup. The typeof
        /// argument records this managed type, which the virtual-call helpers compare against the
        /// runtime type of the instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjsua_conf_port_info", typeof(Pjsua_conf_port_info));

        /// <summary>
        /// Raw JNI class handle for the bound Java class; `new` hides the base member of the same
        /// name so code in this assembly gets this class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this type's member table; it is hidden from
        /// the debugger and editor because callers never use it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the Java class and managed type at which this binding sits, for the base class
        /// to use when it chooses how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Activation constructor. The runtime calls it when a Java object already exists and needs
        /// a managed wrapper, for example when GetObject meets a handle with no live peer; transfer
        /// says whether this wrapper takes over the given reference.
        /// </summary>
        protected Pjsua_conf_port_info(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Pjsua_conf_port_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this wrapper for a Java instance that
            // was created first; returning here keeps a second Java object from being made.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // StartCreateInstance yields a reference to a new Java object whose class matches
                // GetType(), which may be a subclass. FinishCreateInstance completes the creation
                // and must receive the same signature and arguments.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef makes the wrapper take ownership of the local reference and
                // keep its own longer-lived one, so the local reference must not be deleted
                // separately afterwards.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Builds the Java object through its (long, boolean) constructor, passing cPtr and
        /// cMemoryOwn unchanged; being protected, only subclasses can call it.
        /// </summary>
        [Register (".ctor", "(JZ)V", "")]
        protected unsafe Pjsua_conf_port_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two stack slots in signature order: the long (J) first, then the boolean (Z).
                // The same pointer goes to both creation calls, so the slots must stay in this
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (cPtr);
                __args [1] = new JniArgumentValue (cMemoryOwn);
                var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Reads and writes the Java field swigCMemOwn directly rather than calling a method. The
        /// ".Z" suffix is its JNI type, boolean, and must match the Java declaration or the field
        /// lookup fails.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn {
            get {
                // The field ID is looked up once and cached; each get still reads the Java
                // object's current value.
                return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
            }
            set {
                try {
                    // No Java method runs here; the value is stored straight into the field.
                    _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java's getBits_per_sample callback. The handler below builds it on
        /// first request, and every later registration reuses it.
        /// </summary>
        static Delegate? cb_getBits_per_sample_GetBits_per_sample_J;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the getter's Register attribute. The runtime calls it when it
        /// registers native methods for a managed subclass; CreateDelegate wraps
        /// n_GetBits_per_sample with the runtime's exception handling for calls that arrive from
        /// Java.
        /// </summary>
        static Delegate GetGetBits_per_sampleHandler ()
        {
            if (cb_getBits_per_sample_GetBits_per_sample_J == null)
                cb_getBits_per_sample_GetBits_per_sample_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBits_per_sample);
            return cb_getBits_per_sample_GetBits_per_sample_J;
        }

        /// <summary>
        /// Runs when Java calls getBits_per_sample on an object whose managed peer overrides the
        /// property. The existing wrapper is found with DoNotTransfer because the JNI caller owns
        /// native__this, and the read goes through the virtual property, so the override runs.
        /// </summary>
        static long n_GetBits_per_sample (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Bits_per_sample;
        }

        static Delegate? cb_setBits_per_sample_SetBits_per_sample_J_V;
        static Delegate GetSetBits_per_sample_JHandler ()
        {
            if (cb_setBits_per_sample_SetBits_per_sample_J_V == null)
                cb_setBits_per_sample_SetBits_per_sample_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBits_per_sample_J);
            return cb_setBits_per_sample_SetBits_per_sample_J_V;
        }

        /// <summary>
        /// Setter counterpart: the long from Java arrives as value and is assigned through the
        /// virtual property, so an override sees it.
        /// </summary>
        static void n_SetBits_per_sample_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Bits_per_sample = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Long-valued (JNI J). Nothing is stored in the wrapper, so each read crosses JNI and
        /// returns the Java object's current value.
        /// </summary>
        public virtual unsafe long Bits_per_sample {
            [Register ("getBits_per_sample", "()J", "GetGetBits_per_sampleHandler")]
            get {
                // Key is the Java method name plus JNI signature. It must match the Register
                // attribute, because _members resolves the method ID from this string on the first
                // call.
                const string __id = "getBits_per_sample.()J";
                try {
                    // Dispatches virtually when the instance's type is exactly this class. For a
                    // managed subclass it calls this class's Java implementation non-virtually, so
                    // an override that calls base does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setBits_per_sample", "(J)V", "GetSetBits_per_sample_JHandler")]
            set {
                const string __id = "setBits_per_sample.(J)V";
                try {
                    // One stack slot holds the long argument; it only has to live for the duration
                    // of the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getChannel_count_GetChannel_count_J;
#pragma warning disable 0169
        static Delegate GetGetChannel_countHandler ()
        {
            if (cb_getChannel_count_GetChannel_count_J == null)
                cb_getChannel_count_GetChannel_count_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetChannel_count);
            return cb_getChannel_count_GetChannel_count_J;
        }

        /// <summary>
        /// Same callback pattern as n_GetBits_per_sample, reading Channel_count through the virtual
        /// property.
        /// </summary>
        static long n_GetChannel_count (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Channel_count;
        }

        static Delegate? cb_setChannel_count_SetChannel_count_J_V;
        static Delegate GetSetChannel_count_JHandler ()
        {
            if (cb_setChannel_count_SetChannel_count_J_V == null)
                cb_setChannel_count_SetChannel_count_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetChannel_count_J);
            return cb_setChannel_count_SetChannel_count_J_V;
        }

        static void n_SetChannel_count_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Channel_count = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Long-valued property following the Bits_per_sample pattern, bound to getChannel_count
        /// and setChannel_count.
        /// </summary>
        public virtual unsafe long Channel_count {
            [Register ("getChannel_count", "()J", "GetGetChannel_countHandler")]
            get {
                const string __id = "getChannel_count.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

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

        static Delegate? cb_getClock_rate_GetClock_rate_J;
#pragma warning disable 0169
        static Delegate GetGetClock_rateHandler ()
        {
            if (cb_getClock_rate_GetClock_rate_J == null)
                cb_getClock_rate_GetClock_rate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetClock_rate);
            return cb_getClock_rate_GetClock_rate_J;
        }

        /// <summary>
        /// Java entry point for getClock_rate, used only when a managed subclass has registered
        /// this callback.
        /// </summary>
        static long n_GetClock_rate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Clock_rate;
        }

        static Delegate? cb_setClock_rate_SetClock_rate_J_V;
        static Delegate GetSetClock_rate_JHandler ()
        {
            if (cb_setClock_rate_SetClock_rate_J_V == null)
                cb_setClock_rate_SetClock_rate_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetClock_rate_J);
            return cb_setClock_rate_SetClock_rate_J_V;
        }

        static void n_SetClock_rate_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clock_rate = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Long-valued property bound to getClock_rate and setClock_rate; every get and set is a
        /// JNI call.
        /// </summary>
        public virtual unsafe long Clock_rate {
            [Register ("getClock_rate", "()J", "GetGetClock_rateHandler")]
            get {
                const string __id = "getClock_rate.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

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

        static Delegate? cb_getListener_cnt_GetListener_cnt_J;
#pragma warning disable 0169
        static Delegate GetGetListener_cntHandler ()
        {
            if (cb_getListener_cnt_GetListener_cnt_J == null)
                cb_getListener_cnt_GetListener_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetListener_cnt);
            return cb_getListener_cnt_GetListener_cnt_J;
        }

        /// <summary>
        /// Java entry point for getListener_cnt; forwards to the virtual property so an override
        /// can supply the value.
        /// </summary>
        static long n_GetListener_cnt (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Listener_cnt;
        }

        static Delegate? cb_setListener_cnt_SetListener_cnt_J_V;
        static Delegate GetSetListener_cnt_JHandler ()
        {
            if (cb_setListener_cnt_SetListener_cnt_J_V == null)
                cb_setListener_cnt_SetListener_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetListener_cnt_J);
            return cb_setListener_cnt_SetListener_cnt_J_V;
        }

        static void n_SetListener_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Listener_cnt = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Long-valued property read and written through getListener_cnt and setListener_cnt; the
        /// int array itself is handled separately by GetListeners and SetListeners.
        /// </summary>
        public virtual unsafe long Listener_cnt {
            [Register ("getListener_cnt", "()J", "GetGetListener_cntHandler")]
            get {
                const string __id = "getListener_cnt.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setListener_cnt", "(J)V", "GetSetListener_cnt_JHandler")]
            set {
                const string __id = "setListener_cnt.(J)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getName_GetName_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName_GetName_Lorg_meltedex_jni_pj_str_t_ == null)
                cb_getName_GetName_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName_GetName_Lorg_meltedex_jni_pj_str_t_;
        }

        /// <summary>
        /// Returns a new local reference to the Java object behind the managed Name for Java to
        /// receive; a null Name becomes a Java null.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Name);
        }

        static Delegate? cb_setName_SetName_Lorg_meltedex_jni_pj_str_t__V;
        static Delegate GetSetName_Lorg_meltedex_jni_pj_str_t_Handler ()
        {
            if (cb_setName_SetName_Lorg_meltedex_jni_pj_str_t__V == null)
                cb_setName_SetName_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Lorg_meltedex_jni_pj_str_t_);
            return cb_setName_SetName_Lorg_meltedex_jni_pj_str_t__V;
        }

        static void n_SetName_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming reference belongs to the JNI caller, so the wrapper is looked up or
            // created without taking ownership of it.
            var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.Name = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Object-valued property of type Pj_str_t; values cross JNI as Java object references, not
        /// as copied fields.
        /// </summary>
        public virtual unsafe Org.Meltedex.Jni.Pj_str_t Name {
            [Register ("getName", "()Lorg/meltedex/jni/pj_str_t;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Lorg/meltedex/jni/pj_str_t;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetObject release the returned local reference. It
                    // reuses a live wrapper for that Java object or creates one, and a Java null
                    // yields null despite the `!`.
                    return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            [Register ("setName", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetName_Lorg_meltedex_jni_pj_str_t_Handler")]
            set {
                const string __id = "setName.(Lorg/meltedex/jni/pj_str_t;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent to the Java setter as a Java null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the call returns, so its Java reference cannot
                    // be released by collection while Java still reads the raw handle stored in
                    // __args.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getRx_level_adj_GetRx_level_adj_F;
#pragma warning disable 0169
        static Delegate GetGetRx_level_adjHandler ()
        {
            if (cb_getRx_level_adj_GetRx_level_adj_F == null)
                cb_getRx_level_adj_GetRx_level_adj_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRx_level_adj);
            return cb_getRx_level_adj_GetRx_level_adj_F;
        }

        /// <summary>
        /// Float variant of the callback: JNI F maps to a C# float with no conversion.
        /// </summary>
        static float n_GetRx_level_adj (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Rx_level_adj;
        }

        static Delegate? cb_setRx_level_adj_SetRx_level_adj_F_V;
        static Delegate GetSetRx_level_adj_FHandler ()
        {
            if (cb_setRx_level_adj_SetRx_level_adj_F_V == null)
                cb_setRx_level_adj_SetRx_level_adj_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRx_level_adj_F);
            return cb_setRx_level_adj_SetRx_level_adj_F_V;
        }

        /// <summary>
        /// Java entry point for setRx_level_adj; the float is assigned through the virtual
        /// property.
        /// </summary>
        static void n_SetRx_level_adj_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Rx_level_adj = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float-valued (JNI F) property, read with InvokeVirtualSingleMethod because Single is the
        /// .NET type name for float.
        /// </summary>
        public virtual unsafe float Rx_level_adj {
            [Register ("getRx_level_adj", "()F", "GetGetRx_level_adjHandler")]
            get {
                const string __id = "getRx_level_adj.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setRx_level_adj", "(F)V", "GetSetRx_level_adj_FHandler")]
            set {
                const string __id = "setRx_level_adj.(F)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getSamples_per_frame_GetSamples_per_frame_J;
#pragma warning disable 0169
        static Delegate GetGetSamples_per_frameHandler ()
        {
            if (cb_getSamples_per_frame_GetSamples_per_frame_J == null)
                cb_getSamples_per_frame_GetSamples_per_frame_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSamples_per_frame);
            return cb_getSamples_per_frame_GetSamples_per_frame_J;
        }

        /// <summary>
        /// Java entry point for getSamples_per_frame; forwards to the virtual property.
        /// </summary>
        static long n_GetSamples_per_frame (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Samples_per_frame;
        }

        static Delegate? cb_setSamples_per_frame_SetSamples_per_frame_J_V;
        static Delegate GetSetSamples_per_frame_JHandler ()
        {
            if (cb_setSamples_per_frame_SetSamples_per_frame_J_V == null)
                cb_setSamples_per_frame_SetSamples_per_frame_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSamples_per_frame_J);
            return cb_setSamples_per_frame_SetSamples_per_frame_J_V;
        }

        static void n_SetSamples_per_frame_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Samples_per_frame = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Long-valued property bound to getSamples_per_frame and setSamples_per_frame.
        /// </summary>
        public virtual unsafe long Samples_per_frame {
            [Register ("getSamples_per_frame", "()J", "GetGetSamples_per_frameHandler")]
            get {
                const string __id = "getSamples_per_frame.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setSamples_per_frame", "(J)V", "GetSetSamples_per_frame_JHandler")]
            set {
                const string __id = "setSamples_per_frame.(J)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getSlot_id_GetSlot_id_I;
#pragma warning disable 0169
        static Delegate GetGetSlot_idHandler ()
        {
            if (cb_getSlot_id_GetSlot_id_I == null)
                cb_getSlot_id_GetSlot_id_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSlot_id);
            return cb_getSlot_id_GetSlot_id_I;
        }

        static int n_GetSlot_id (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Slot_id;
        }

        static Delegate? cb_setSlot_id_SetSlot_id_I_V;
        static Delegate GetSetSlot_id_IHandler ()
        {
            if (cb_setSlot_id_SetSlot_id_I_V == null)
                cb_setSlot_id_SetSlot_id_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSlot_id_I);
            return cb_setSlot_id_SetSlot_id_I_V;
        }

        static void n_SetSlot_id_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Slot_id = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// The only int-valued (JNI I) property here; the other whole-number properties use long,
        /// so this one cannot carry values outside the int range.
        /// </summary>
        public virtual unsafe int Slot_id {
            [Register ("getSlot_id", "()I", "GetGetSlot_idHandler")]
            get {
                const string __id = "getSlot_id.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setSlot_id", "(I)V", "GetSetSlot_id_IHandler")]
            set {
                const string __id = "setSlot_id.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getTx_level_adj_GetTx_level_adj_F;
#pragma warning disable 0169
        static Delegate GetGetTx_level_adjHandler ()
        {
            if (cb_getTx_level_adj_GetTx_level_adj_F == null)
                cb_getTx_level_adj_GetTx_level_adj_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTx_level_adj);
            return cb_getTx_level_adj_GetTx_level_adj_F;
        }

        /// <summary>
        /// Java entry point for getTx_level_adj; returns the float from the virtual property.
        /// </summary>
        static float n_GetTx_level_adj (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Tx_level_adj;
        }

        static Delegate? cb_setTx_level_adj_SetTx_level_adj_F_V;
        static Delegate GetSetTx_level_adj_FHandler ()
        {
            if (cb_setTx_level_adj_SetTx_level_adj_F_V == null)
                cb_setTx_level_adj_SetTx_level_adj_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTx_level_adj_F);
            return cb_setTx_level_adj_SetTx_level_adj_F_V;
        }

        static void n_SetTx_level_adj_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Tx_level_adj = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float-valued property handled like Rx_level_adj, through getTx_level_adj and
        /// setTx_level_adj.
        /// </summary>
        public virtual unsafe float Tx_level_adj {
            [Register ("getTx_level_adj", "()F", "GetGetTx_level_adjHandler")]
            get {
                const string __id = "getTx_level_adj.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setTx_level_adj", "(F)V", "GetSetTx_level_adj_FHandler")]
            set {
                const string __id = "setTx_level_adj.(F)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
        static Delegate GetDeleteHandler ()
        {
            if (cb_delete_Delete_V == null)
                cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
            return cb_delete_Delete_V;
        }

        /// <summary>
        /// Lets a Java call to delete() reach a managed override of Delete.
        /// </summary>
        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Delete ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java delete() method. It is separate from Dispose, so this wrapper and its
        /// Java reference stay alive after it returns.
        /// </summary>
        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            const string __id = "delete.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Static Java call that passes obj as a reference (a Java null when obj is null) and
        /// returns the long that getCPtr gives back. Because it is static, the Register attribute
        /// names no handler and there is no managed override path.
        /// </summary>
        [Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_conf_port_info;)J", "")]
        protected static unsafe long GetCPtr (Org.Meltedex.Jni.Pjsua_conf_port_info? obj)
        {
            const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_conf_port_info;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Keeps obj reachable until the static call has finished reading its handle.
                GC.KeepAlive (obj);
            }
        }

        static Delegate? cb_getListeners_GetListeners_arrayI;
#pragma warning disable 0169
        static Delegate GetGetListenersHandler ()
        {
            if (cb_getListeners_GetListeners_arrayI == null)
                cb_getListeners_GetListeners_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListeners);
            return cb_getListeners_GetListeners_arrayI;
        }

        /// <summary>
        /// Copies the managed array from the virtual GetListeners into a new Java int[] and returns
        /// that reference to the Java caller.
        /// </summary>
        static IntPtr n_GetListeners (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetListeners ());
        }

        static Delegate? cb_setListeners_SetListeners_arrayI_V;
        static Delegate GetSetListeners_arrayIHandler ()
        {
            if (cb_setListeners_SetListeners_arrayI_V == null)
                cb_setListeners_SetListeners_arrayI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListeners_arrayI);
            return cb_setListeners_SetListeners_arrayI_V;
        }

        static void n_SetListeners_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java int[] into a new managed array; DoNotTransfer leaves the
            // caller's reference alone.
            var value = (int[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.SetListeners (value!);
            // Writes any changes the managed SetListeners made to the array back into the Java
            // array, so the Java caller sees them; this is skipped when Java passed null.
            if (value != null)
                JNIEnv.CopyArray (value, native_value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each call returns a new managed copy of the Java int[]. Editing the copy does not change
        /// the Java side; SetListeners is needed for that.
        /// </summary>
        [Register ("getListeners", "()[I", "GetGetListenersHandler")]
        public virtual unsafe int[] GetListeners ()
        {
            const string __id = "getListeners.()[I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef frees the returned local reference once its elements have been
                // copied.
                return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Copies value into a new Java int[] before the call and passes that array to
        /// setListeners. Afterwards the Java array is copied back into value, so in-place edits
        /// made by the Java method show up in the caller's array.
        /// </summary>
        [Register ("setListeners", "([I)V", "GetSetListeners_arrayIHandler")]
        public virtual unsafe void SetListeners (int[]? value)
        {
            const string __id = "setListeners.([I)V";
            var native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // A null value went across as a Java null, so there is no Java array to copy back
                // or free.
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    // Frees the local reference created by NewArray; the raw handle in __args must
                    // not be used after this point.
                    JNIEnv.DeleteLocalRef (native_value);
                }
                GC.KeepAlive (value);
            }
        }

    }
}
