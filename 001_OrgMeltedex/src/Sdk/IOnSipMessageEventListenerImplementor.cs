/*
 * Managed object that Java can hold as an OnSipMessageEventListener: each OnReceivedSipUpdateMsg
 * call becomes a raise of Handler with the stored sender and a SipMessageEventEventArgs. The
 * constructor creates the matching Java instance first, so the object can be passed to Java once
 * it is built.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk
{
    [global::Android.Runtime.Register("mono/org/meltedex/sdk/OnSipMessageEventListenerImplementor")]
    internal sealed class IOnSipMessageEventListenerImplementor :
        Java.Lang.Object, IOnSipMessageEventListener
    {
        object sender;
        public EventHandler<SipMessageEventEventArgs> Handler;
        public IOnSipMessageEventListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        public void OnReceivedSipUpdateMsg(int p0, string p1)
        {
            // Copying Handler first means a handler removed on another thread between the null
            // check and the call cannot cause a NullReferenceException; with no handler the
            // message is dropped.
            var __h = Handler;
            if (__h != null)
                __h(sender, new SipMessageEventEventArgs(p0, p1));
        }
        internal static bool __IsEmpty(IOnSipMessageEventListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
