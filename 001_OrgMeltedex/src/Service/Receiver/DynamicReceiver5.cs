/*
 * Wraps a Java subclass of DynamicReceiver4 that adds only its own class binding and a constructor
 * taking the service. Every monitoring, receive and dump method is inherited, so calls on this
 * type go through the base table's method ids and dispatch virtually on the Java object.
 * Construction chains to the base handle constructor with a zero handle, which creates no Java
 * object, and then creates the Java object itself with DynamicReceiver5's own table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Service.Receiver
{
    [global::Android.Runtime.Register ("org/meltedex/service/receiver/DynamicReceiver5", DoNotGenerateAcw=true)]
    public class DynamicReceiver5 : global::Org.Meltedex.Service.Receiver.DynamicReceiver4
    {
        /// <summary>
        /// A separate table for DynamicReceiver5's JNI class, so constructor lookups and the
        /// threshold members refer to this subclass instead of the base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/service/receiver/DynamicReceiver5", typeof (DynamicReceiver5));

        /// <summary>
        /// Declared new to hide the base class_ref, so code using this type gets the subclass's
        /// Java class handle.
        /// </summary>
        internal static new IntPtr class_ref {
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

        protected DynamicReceiver5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "(Lorg/meltedex/service/RALVOTRASipService;)V", "")]
        public unsafe DynamicReceiver5 (RALVOTRASipService aService)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Because the base call passes a zero handle, no Java object exists yet unless the
            // runtime has already attached one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (aService);
                // Passing the runtime type lets a further managed subclass get its Java class;
                // aService is kept alive until the Java constructor finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/meltedex/service/RALVOTRASipService;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/meltedex/service/RALVOTRASipService;)V", this, __args);
            } finally {
                GC.KeepAlive (aService);
            }
        }

    }
}
