/*
 * Turns Java calls on OnRemoteAlertingListener into a managed event. The implementor creates its
 * own Java instance when built, and each OnRemoteAlerting call from Java raises Handler with the
 * stored sender and a RemoteAlertingEventArgs holding the two ints and the long.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk
{
    /// <summary>
    /// Read-only snapshot of one callback's arguments; nothing sets the fields after construction.
    /// </summary>
    public class RemoteAlertingEventArgs : EventArgs
    {
        private int p0;
        private int p1;
        private long p2;
        public RemoteAlertingEventArgs(int p0, int p1, long p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
        public int P0
        {
            get
            {
                return p0;
            }
        }
        public int P1
        {
            get
            {
                return p1;
            }
        }
        public long P2
        {
            get
            {
                return p2;
            }
        }
    }

    [global::Android.Runtime.Register("mono/org/meltedex/sdk/OnRemoteAlertingListenerImplementor")]
    internal sealed class IOnRemoteAlertingListenerImplementor : Java.Lang.Object, IOnRemoteAlertingListener
    {
        object sender;
        public EventHandler<RemoteAlertingEventArgs> Handler;
        public IOnRemoteAlertingListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when base construction already set a handle; in that
            // case sender is not assigned and stays null.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }
        public void OnRemoteAlerting(int p0, int p1, long p2)
        {
            var __h = Handler;
            if (__h != null)
                __h(sender, new RemoteAlertingEventArgs(p0, p1, p2));
        }
        internal static bool __IsEmpty(IOnRemoteAlertingListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
