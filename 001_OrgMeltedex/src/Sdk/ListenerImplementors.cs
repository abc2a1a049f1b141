using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk {

	public partial class CallErrorEventArgs : global::System.EventArgs {

		string p0;
		int p1;
		string p2;

		public CallErrorEventArgs (string p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public string P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnCallErrorListenerImplementor")]
	internal sealed partial class IOnCallErrorListenerImplementor : global::Java.Lang.Object, IOnCallErrorListener {

		object sender;

		public unsafe IOnCallErrorListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<CallErrorEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCallError (string p0, int p1, string p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new CallErrorEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnCallErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class CallLogAddedEventArgs : global::System.EventArgs {

		long p0;

		public CallLogAddedEventArgs (long p0)
		{
			this.p0 = p0;
		}

		public long P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnCallLogAddedListenerImplementor")]
	internal sealed partial class IOnCallLogAddedListenerImplementor : global::Java.Lang.Object, IOnCallLogAddedListener {

		object sender;

		public unsafe IOnCallLogAddedListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<CallLogAddedEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCallLogAdded (long p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new CallLogAddedEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnCallLogAddedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnInfoEventListenerImplementor")]
	internal sealed partial class IOnInfoEventListenerImplementor : global::Java.Lang.Object, IOnInfoEventListener {

		object sender;

		public unsafe IOnInfoEventListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<InfoEventEventArgs>? Handler;
#pragma warning restore 0649

		public void OnReceivedSipInfoMsg (string p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new InfoEventEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnInfoEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnMwiEventListenerImplementor")]
	internal sealed partial class IOnMwiEventListenerImplementor : global::Java.Lang.Object, IOnMwiEventListener {

		object sender;

		public unsafe IOnMwiEventListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<MwiEventEventArgs>? Handler;
#pragma warning restore 0649

		public void OnMwiInfo (long p0, string p1, string p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new MwiEventEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnMwiEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class NetworkEventEventArgs : global::System.EventArgs {

		bool p0;
		string p1;

		public NetworkEventEventArgs (bool p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public bool P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnNetworkEventListenerImplementor")]
	internal sealed partial class IOnNetworkEventListenerImplementor : global::Java.Lang.Object, IOnNetworkEventListener {

		object sender;

		public unsafe IOnNetworkEventListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<NetworkEventEventArgs>? Handler;
#pragma warning restore 0649

		public void OnNetworkStateChanged (bool p0, string p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new NetworkEventEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnNetworkEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class NotifyEventEventArgs : global::System.EventArgs {

		string p0;

		public NotifyEventEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnNotifyEventListenerImplementor")]
	internal sealed partial class IOnNotifyEventListenerImplementor : global::Java.Lang.Object, IOnNotifyEventListener {

		object sender;

		public unsafe IOnNotifyEventListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<NotifyEventEventArgs>? Handler;
#pragma warning restore 0649

		public void OnReceivedSipNotifyMsg (string p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new NotifyEventEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnNotifyEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnPlayFinishedListenerImplementor")]
	internal sealed partial class IOnPlayFinishedListenerImplementor : global::Java.Lang.Object, IOnPlayFinishedListener {

		object sender;

		public unsafe IOnPlayFinishedListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler? Handler;
#pragma warning restore 0649

		public void OnPlayFinished ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IOnPlayFinishedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class PresenceEventArgs : global::System.EventArgs {

		string p0;
		global::Org.Meltedex.Api.SipManager.PresenceStatus p1;
		string p2;

		public PresenceEventArgs (string p0, global::Org.Meltedex.Api.SipManager.PresenceStatus p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public string P0 {
			get { return p0; }
		}

		public global::Org.Meltedex.Api.SipManager.PresenceStatus P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnPresenceListenerImplementor")]
	internal sealed partial class IOnPresenceListenerImplementor : global::Java.Lang.Object, IOnPresenceListener {

		object sender;

		public unsafe IOnPresenceListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<PresenceEventArgs>? Handler;
#pragma warning restore 0649

		public void OnPresenceChanged (string p0, global::Org.Meltedex.Api.SipManager.PresenceStatus p1, string p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new PresenceEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnPresenceListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class CallTransferRequestEventArgs : global::System.EventArgs {

		int p0;
		string p1;

		public CallTransferRequestEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}

	public partial class CallTransferStateEventArgs : global::System.EventArgs {

		int p0;
		int p1;
		string p2;

		public CallTransferStateEventArgs (int p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}
	}
}
