/*
 * Adapts Java call-transfer listener callbacks into .NET events. The constructor creates and binds
 * the Java peer object and stores the sender. Each callback wraps its arguments in an EventArgs
 * object and raises the matching handler with that sender. __IsEmpty reports whether any handler
 * is attached.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk {

	[Register ("mono/org/meltedex/sdk/OnCallTransferListenerImplementor")]
	internal sealed class IOnCallTransferListenerImplementor : Java.Lang.Object, global::Org.Meltedex.Sdk.IOnCallTransferListener {

		object sender;

		public System.EventHandler<CallTransferRequestEventArgs>? OnCallTransferRequestHandler;
		public System.EventHandler<CallTransferStateEventArgs>? OnCallTransferStateHandler;

		public unsafe IOnCallTransferListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a Java peer is already bound to this object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// "()V" is the JNI signature of the no-argument Java constructor. The start and finish
			// steps are split so SetHandle can bind the new reference to this object in between.
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnCallTransferRequest (int p0, string p1)
		{
			// Reading the field into a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			var eh = OnCallTransferRequestHandler;
			if (eh is not null)
				eh (sender, new Org.Meltedex.Sdk.CallTransferRequestEventArgs (p0, p1));
		}

		public void OnCallTransferState (int p0, int p1, string p2)
		{
			var eh = OnCallTransferStateHandler;
			if (eh is not null)
				eh (sender, new Org.Meltedex.Sdk.CallTransferStateEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnCallTransferListenerImplementor value)
		{
			// True only when neither handler is set.
			return value.OnCallTransferRequestHandler is null && value.OnCallTransferStateHandler is null;
		}
	}
}
