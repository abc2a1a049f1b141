/*
 * Bridges the Java interface org/meltedex/sdk/OnToneReceivedListener, whose method takes an int
 * and a char. OnToneReceived passes both as JNI primitives to the Java method, and
 * n_OnToneReceived_IC lets Java reach a managed implementation by resolving the receiver handle to
 * its peer. No references are allocated on either path, so the finally block is empty.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Meltedex.Sdk;
[global::Android.Runtime.Register ("org/meltedex/sdk/OnToneReceivedListener", DoNotGenerateAcw=true)]
internal class IOnToneReceivedListenerInvoker : Java.Lang.Object, global::Org.Meltedex.Sdk.IOnToneReceivedListener {

	static IntPtr java_class_ref {
		get { return _members_org_meltedex_sdk_OnToneReceivedListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_org_meltedex_sdk_OnToneReceivedListener; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_org_meltedex_sdk_OnToneReceivedListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_org_meltedex_sdk_OnToneReceivedListener.ManagedPeerType; }
	}

	public IOnToneReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{}
	static Delegate? cb_onToneReceived_OnToneReceived_IC_V;
	/// <summary>
	/// Caches the delegate after the first call; the unlocked null check may let concurrent first
	/// callers each create one.
	/// </summary>
	static Delegate GetOnToneReceived_ICHandler ()
	{
		if (cb_onToneReceived_OnToneReceived_IC_V == null)
			cb_onToneReceived_OnToneReceived_IC_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_OnToneReceived_IC);
		return cb_onToneReceived_OnToneReceived_IC_V;
	}

	/// <summary>
	/// The char parameter arrives as a 16-bit UTF-16 unit, the same width as a Java char, so it is
	/// forwarded unchanged along with the int.
	/// </summary>
	static void n_OnToneReceived_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
	{
		global::Org.Meltedex.Sdk.IOnToneReceivedListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnToneReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnToneReceived (p0, p1);
	}

	public unsafe void OnToneReceived (int p0, char p1)
	{
		// (IC)V is int then char, returning void; the JNI method lookup uses this exact string.
		const string __id = "onToneReceived.(IC)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_org_meltedex_sdk_OnToneReceivedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static readonly JniPeerMembers _members_org_meltedex_sdk_OnToneReceivedListener = new XAPeerMembers ("org/meltedex/sdk/OnToneReceivedListener", typeof (IOnToneReceivedListenerInvoker));

}
