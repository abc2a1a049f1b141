/*
 * Bridges the Java interface org/meltedex/sdk/OnTextMessageStatusListener, whose method receives
 * one org.meltedex.api.SipMessage. Managed calls to OnTextMessageStatus pass the message's
 * existing Java handle, or a null reference, to the Java method. Java calls enter through
 * n_OnTextMessageStatus_Lorg_meltedex_api_SipMessage_, which wraps both the receiver and the
 * message handle as managed peers before forwarding. No local references are created on the
 * outgoing path, so none need deleting.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Meltedex.Sdk;
[global::Android.Runtime.Register ("org/meltedex/sdk/OnTextMessageStatusListener", DoNotGenerateAcw=true)]
internal class IOnTextMessageStatusListenerInvoker : Java.Lang.Object, global::Org.Meltedex.Sdk.IOnTextMessageStatusListener {

	static IntPtr java_class_ref {
		get { return _members_org_meltedex_sdk_OnTextMessageStatusListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_org_meltedex_sdk_OnTextMessageStatusListener; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_org_meltedex_sdk_OnTextMessageStatusListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_org_meltedex_sdk_OnTextMessageStatusListener.ManagedPeerType; }
	}

	public IOnTextMessageStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{}
	static Delegate? cb_onTextMessageStatus_OnTextMessageStatus_Lorg_meltedex_api_SipMessage__V;
	/// <summary>
	/// Lazily builds and caches the delegate for the static entry point below; concurrent first
	/// calls may each build one, since nothing locks the check.
	/// </summary>
	static Delegate GetOnTextMessageStatus_Lorg_meltedex_api_SipMessage_Handler ()
	{
		if (cb_onTextMessageStatus_OnTextMessageStatus_Lorg_meltedex_api_SipMessage__V == null)
			cb_onTextMessageStatus_OnTextMessageStatus_Lorg_meltedex_api_SipMessage__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTextMessageStatus_Lorg_meltedex_api_SipMessage_);
		return cb_onTextMessageStatus_OnTextMessageStatus_Lorg_meltedex_api_SipMessage__V;
	}

	static void n_OnTextMessageStatus_Lorg_meltedex_api_SipMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Meltedex.Sdk.IOnTextMessageStatusListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnTextMessageStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The message handle is borrowed (DoNotTransfer), so GetObject returns a managed wrapper
		// without taking over the caller's reference; the ! only silences nullability checks, so a
		// null message would still be forwarded as null.
		global::Org.Meltedex.Api.SipMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnTextMessageStatus (p0);
	}

	public unsafe void OnTextMessageStatus (global::Org.Meltedex.Api.SipMessage p0)
	{
		// Signature: one org.meltedex.api.SipMessage, returning void.
		const string __id = "onTextMessageStatus.(Lorg/meltedex/api/SipMessage;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Reuses the wrapper's own handle instead of creating a new reference; a null message
			// becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_org_meltedex_sdk_OnTextMessageStatusListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the Java call returns, so its wrapper cannot be collected
			// and its handle released while Java is still using it.
			GC.KeepAlive (p0);
		}
	}

	static readonly JniPeerMembers _members_org_meltedex_sdk_OnTextMessageStatusListener = new XAPeerMembers ("org/meltedex/sdk/OnTextMessageStatusListener", typeof (IOnTextMessageStatusListenerInvoker));

}
