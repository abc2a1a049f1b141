/*
 * Lets managed code call a Java object that implements org/meltedex/sdk/OnRemoteAlertingListener,
 * and lets Java call a managed implementation. Going out, OnRemoteAlerting packs two ints and a
 * long into a stack buffer and invokes the Java method by its JNI signature. Coming in,
 * n_OnRemoteAlerting_IIJ resolves the Java handle to its managed peer and calls the same method
 * there. Every member goes through one static JniPeerMembers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Meltedex.Sdk;
[global::Android.Runtime.Register ("org/meltedex/sdk/OnRemoteAlertingListener", DoNotGenerateAcw=true)]
internal class IOnRemoteAlertingListenerInvoker : Java.Lang.Object, global::Org.Meltedex.Sdk.IOnRemoteAlertingListener {

	static IntPtr java_class_ref {
		get { return _members_org_meltedex_sdk_OnRemoteAlertingListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_org_meltedex_sdk_OnRemoteAlertingListener; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_org_meltedex_sdk_OnRemoteAlertingListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_org_meltedex_sdk_OnRemoteAlertingListener.ManagedPeerType; }
	}

	public IOnRemoteAlertingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{}
	static Delegate? cb_onRemoteAlerting_OnRemoteAlerting_IIJ_V;
	/// <summary>
	/// Creates the callback delegate on first use and then returns the cached one; there is no
	/// lock, so concurrent first calls may each create one and the last write is kept.
	/// </summary>
	static Delegate GetOnRemoteAlerting_IIJHandler ()
	{
		if (cb_onRemoteAlerting_OnRemoteAlerting_IIJ_V == null)
			cb_onRemoteAlerting_OnRemoteAlerting_IIJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_OnRemoteAlerting_IIJ);
		return cb_onRemoteAlerting_OnRemoteAlerting_IIJ_V;
	}

	/// <summary>
	/// native__this is borrowed (DoNotTransfer), so resolving it to the managed peer leaves the
	/// caller's reference alone; the primitive arguments need no conversion.
	/// </summary>
	static void n_OnRemoteAlerting_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
	{
		global::Org.Meltedex.Sdk.IOnRemoteAlertingListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnRemoteAlertingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRemoteAlerting (p0, p1, p2);
	}

	public unsafe void OnRemoteAlerting (int p0, int p1, long p2)
	{
		// (IIJ)V means int, int, long returning void; it must match the Java declaration for the
		// method lookup to succeed.
		const string __id = "onRemoteAlerting.(IIJ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_org_meltedex_sdk_OnRemoteAlertingListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static readonly JniPeerMembers _members_org_meltedex_sdk_OnRemoteAlertingListener = new XAPeerMembers ("org/meltedex/sdk/OnRemoteAlertingListener", typeof (IOnRemoteAlertingListenerInvoker));

}
