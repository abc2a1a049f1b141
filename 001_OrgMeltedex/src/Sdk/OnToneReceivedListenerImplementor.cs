/*
 * Adapts the Java OnToneReceivedListener interface to a managed event. ToneReceivedEventArgs
 * carries the int and char from one callback. The implementor builds its Java counterpart in its
 * constructor and raises Handler with them on each OnToneReceived call from Java.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk
{
    public class ToneReceivedEventArgs : EventArgs
    {
        private int p0;
        private char p1;
        public ToneReceivedEventArgs(int p0, char p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        public int P0
        {
            get
            {
                return p0;
            }
        }
        public char P1
        {
            get
            {
                return p1;
            }
        }
    }

    [global::Android.Runtime.Register("mono/org/meltedex/sdk/OnToneReceivedListenerImplementor")]
    internal sealed class IOnToneReceivedListenerImplementor : Java.Lang.Object, IOnToneReceivedListener
    {
        object sender;
        public EventHandler<ToneReceivedEventArgs> Handler;
        public IOnToneReceivedListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }
        public void OnToneReceived(int p0, char p1)
        {
            // Reading Handler once guards against it being cleared between the check and the call;
            // with no handler the tone is ignored.
            var __h = Handler;
            if (__h != null)
                __h(sender, new ToneReceivedEventArgs(p0, p1));
        }
        internal static bool __IsEmpty(IOnToneReceivedListenerImplementor value)
        {
            // True once no handler is attached; value itself must not be null, or reading Handler
            // throws.
            return value.Handler == null;
        }
    }
}
