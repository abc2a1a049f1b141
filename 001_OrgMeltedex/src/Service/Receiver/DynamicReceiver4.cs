/*
 * Wraps a Java broadcast receiver whose constructor takes a RALVOTRASipService and which has
 * monitoring, route-dump and sticky-broadcast methods. Managed calls go to Java through _members
 * by method name and signature, with arguments placed in stackalloc'd JniArgumentValue arrays and
 * kept alive until each call returns. Java calls come back through the n_ methods, which recover
 * the managed instance and arguments from raw handles and call the virtual managed members, so
 * managed overrides take effect. Each Get...Handler method creates its marshalling delegate on
 * first use and stores it in one of the static cb_ fields. The protected service property reads
 * and writes the Java field directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Service.Receiver
{
    [global::Android.Runtime.Register ("org/meltedex/service/receiver/DynamicReceiver4", DoNotGenerateAcw=true)]
    public class DynamicReceiver4 : global::Android.Content.BroadcastReceiver
    {
        /// <summary>
        /// One cached delegate per Java-callable method; each is null until its Get...Handler runs
        /// for the first time.
        /// </summary>
        private static Delegate? cb_compatIsInitialStickyBroadcast_CompatIsInitialStickyBroadcast_Landroid_content_Intent__Z;
        private static Delegate? cb_dumpRoutes_DumpRoutes_Ljava_lang_String_;
        private static Delegate? cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V;
        private static Delegate? cb_startMonitoring_StartMonitoring_V;
        private static Delegate? cb_stopMonitoring_StopMonitoring_V;

        /// <summary>
        /// Bound to this class's JNI name; the derived receiver keeps its own table, so calls made
        /// through this one resolve against DynamicReceiver4's Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/service/receiver/DynamicReceiver4", typeof (DynamicReceiver4));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object; subclasses also chain to it so
        /// that the base constructor does not create a Java object.
        /// </summary>
        protected DynamicReceiver4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
#pragma warning disable 0169

        static Delegate GetCompatIsInitialStickyBroadcast_Landroid_content_Intent_Handler()
        {
            // Lazily builds the Z-returning delegate for compatIsInitialStickyBroadcast and keeps
            // it for later requests.
            if (cb_compatIsInitialStickyBroadcast_CompatIsInitialStickyBroadcast_Landroid_content_Intent__Z is null)
                cb_compatIsInitialStickyBroadcast_CompatIsInitialStickyBroadcast_Landroid_content_Intent__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_CompatIsInitialStickyBroadcast_Landroid_content_Intent_);
            return cb_compatIsInitialStickyBroadcast_CompatIsInitialStickyBroadcast_Landroid_content_Intent__Z;
        }

        static bool n_CompatIsInitialStickyBroadcast_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_it)
        {
            // Both handles are borrowed from the JNI caller, so neither peer lookup takes
            // ownership; a Java null intent arrives here as null.
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Service.Receiver.DynamicReceiver4>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Android.Content.Intent? it = Java.Lang.Object.GetObject<Android.Content.Intent>(native_it, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual managed method, so an override of
            // CompatIsInitialStickyBroadcast decides the boolean returned to Java.
            bool __ret = __this.CompatIsInitialStickyBroadcast(it);
            return __ret;
        }
#pragma warning restore 0169
        static Delegate GetDumpRoutesHandler()
        {
            if (cb_dumpRoutes_DumpRoutes_Ljava_lang_String_ is null)
                cb_dumpRoutes_DumpRoutes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_DumpRoutes);
            return cb_dumpRoutes_DumpRoutes_Ljava_lang_String_;
        }

        static IntPtr n_DumpRoutes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Service.Receiver.DynamicReceiver4>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // DumpRoutes is protected, so Java is the intended caller here; the managed string is
            // turned into a new Java string handle for the caller.
            IntPtr __ret = JNIEnv.NewString(__this.DumpRoutes());
            return __ret;
        }

#pragma warning disable 0169
        static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
        {
            if (cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V is null)
                cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
            return cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V;
        }

        static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
        {
            // The context and intent handles are borrowed from the Java caller, so each peer
            // lookup uses DoNotTransfer and none of them releases its handle.
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Service.Receiver.DynamicReceiver4>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Android.Content.Context? context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Android.Content.Intent? intent = Java.Lang.Object.GetObject<Android.Content.Intent>(native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnReceive(context!, intent);
        }
#pragma warning restore 0169
        static Delegate GetStartMonitoringHandler()
        {
            if (cb_startMonitoring_StartMonitoring_V is null)
                cb_startMonitoring_StartMonitoring_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartMonitoring);
            return cb_startMonitoring_StartMonitoring_V;
        }

        /// <summary>
        /// Has no arguments or result; it only routes the Java call to the managed virtual
        /// StartMonitoring.
        /// </summary>
        static void n_StartMonitoring(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Service.Receiver.DynamicReceiver4>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.StartMonitoring();
        }

        static Delegate GetStopMonitoringHandler()
        {
            if (cb_stopMonitoring_StopMonitoring_V is null)
                cb_stopMonitoring_StopMonitoring_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopMonitoring);
            return cb_stopMonitoring_StopMonitoring_V;
        }

        static void n_StopMonitoring(IntPtr jnienv, IntPtr native__this)
        {
            // Has no arguments or result; it only routes the Java call to the managed virtual
            // StopMonitoring.
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Service.Receiver.DynamicReceiver4>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.StopMonitoring();
        }
        [Android.Runtime.Register("service")]
        protected RALVOTRASipService? Service {
            get {
                // The field id is the Java field name joined to its JNI type signature by a dot,
                // and both accessors must use the same string.
                const string __id = "service.Lorg/meltedex/service/RALVOTRASipService;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetObjectValue returns a local reference, which the peer lookup takes over and
                // releases; a null field yields null.
                return global::Java.Lang.Object.GetObject<RALVOTRASipService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "service.Lorg/meltedex/service/RALVOTRASipService;";
                // A temporary local reference is made for the value, then deleted in finally
                // whether or not SetValue throws, so no local reference stays behind.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Android.Runtime.Register(".ctor", "(Lorg/meltedex/service/RALVOTRASipService;)V", "")]
        public unsafe DynamicReceiver4 (RALVOTRASipService aService)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already exists for this peer, so construction
            // stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A one-element stack buffer carries aService as the single constructor argument,
                // matching the JNI signature used below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (aService);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/meltedex/service/RALVOTRASipService;)V", this.GetType (), __args);
                // The handle is attached before FinishCreateInstance so that the Java constructor
                // runs on the object this peer now owns.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/meltedex/service/RALVOTRASipService;)V", this, __args);
            } finally {
                // Keeps aService reachable until the Java constructor has used its handle, even
                // though nothing reads it after the call.
                GC.KeepAlive (aService);
            }
        }

        [Android.Runtime.Register("compatIsInitialStickyBroadcast", "(Landroid/content/Intent;)Z", "GetCompatIsInitialStickyBroadcast_Landroid_content_Intent_Handler")]
        public virtual unsafe bool CompatIsInitialStickyBroadcast (global::Android.Content.Intent? it)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (it);
                // Invoked virtually, so a Java subclass override is honoured; the boolean comes
                // back directly with no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("compatIsInitialStickyBroadcast.(Landroid/content/Intent;)Z", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (it);
            }
        }

        [Android.Runtime.Register("dumpRoutes", "()Ljava/lang/String;", "GetDumpRoutesHandler")]
        protected virtual unsafe string? DumpRoutes ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dumpRoutes.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a managed one and releases the local
                // reference; a Java null gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Android.Runtime.Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context);
                __args [1] = new JniArgumentValue (intent);
                // Both arguments travel in one two-slot buffer in the order of the JNI signature,
                // context first and intent second.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
            } finally {
                // Keeps both peers reachable until the Java call has returned, so their handles
                // stay valid during the call.
                GC.KeepAlive (context);
                GC.KeepAlive (intent);
            }
        }

        [Android.Runtime.Register("startMonitoring", "()V", "GetStartMonitoringHandler")]
        public virtual unsafe void StartMonitoring ()
        {
            try {
                // Takes no arguments, so a null argument pointer is passed to the void call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startMonitoring.()V", this, null);
            } finally {
            }
        }

        [Android.Runtime.Register("stopMonitoring", "()V", "GetStopMonitoringHandler")]
        public virtual unsafe void StopMonitoring ()
        {
            try {
                // Same pattern as StartMonitoring: a virtual void Java call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("stopMonitoring.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Registered under its Java field name; as a const, its value is compiled into callers
        /// instead of being read from Java.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_VPN_CONNECTIVITY")]
        public const string ActionVpnConnectivity = "vpn.connectivity";

        /// <summary>
        /// Registered as the Java constant BROADCAST_CONNECTION_STATE; callers compile in this
        /// literal value as well.
        /// </summary>
        [global::Android.Runtime.Register ("BROADCAST_CONNECTION_STATE")]
        public const string BroadcastConnectionState = "connection_state";
    }
}
