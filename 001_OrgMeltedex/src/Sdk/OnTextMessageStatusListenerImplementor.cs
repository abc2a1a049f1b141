/*
 * Adapts the Java OnTextMessageStatusListener interface to a managed event: each
 * OnTextMessageStatus call from Java raises Handler with the stored sender and a
 * TextMessageStatusEventArgs wrapping the SipMessage.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk
{
    [global::Android.Runtime.Register("mono/org/meltedex/sdk/OnTextMessageStatusListenerImplementor")]
    internal sealed class IOnTextMessageStatusListenerImplementor : Java.Lang.Object, IOnTextMessageStatusListener
    {
        object sender;
        public EventHandler<TextMessageStatusEventArgs> Handler;
        public IOnTextMessageStatusListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields the new Java object's local reference, SetHandle makes
            // this wrapper own it, and FinishCreateInstance completes construction with the
            // no-argument constructor named by ()V.
            global::Java.Interop.JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }
        public void OnTextMessageStatus(global::Org.Meltedex.Api.SipMessage p0)
        {
            var __h = Handler;
            if (__h != null)
                __h(sender, new TextMessageStatusEventArgs(p0));
        }
        internal static bool __IsEmpty(IOnTextMessageStatusListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
