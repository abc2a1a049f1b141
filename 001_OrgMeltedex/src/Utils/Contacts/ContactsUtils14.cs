/*
 * Exposes the Java class org/meltedex/utils/contacts/ContactsUtils14 to managed code as a subclass
 * of ContactsUtils5 and adds no methods of its own. A single static member table handles its JNI
 * lookups. The constructors either wrap an existing Java reference or create a new Java instance
 * through the no-argument Java constructor.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;

namespace Org.Meltedex.Utils.Contacts
{
    [global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsUtils14", DoNotGenerateAcw = true)]
    public class ContactsUtils14 : global::Org.Meltedex.Utils.Contacts.ContactsUtils5
    {
        /// <summary>
        /// Shared by every instance; it resolves the Java class once and backs class_ref,
        /// JniPeerMembers and both threshold properties.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/utils/contacts/ContactsUtils14", typeof (global::Org.Meltedex.Utils.Contacts.ContactsUtils14));
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected ContactsUtils14 (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ContactsUtils14 () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor got a zero handle, so a nonzero one means a Java object is
            // already bound; returning here avoids creating a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle has to be bound between Start and Finish so FinishCreateInstance sees
                // this wrapper attached to the new Java object; TransferLocalRef makes the wrapper
                // own that local reference.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
