/*
 * Bridges the Java interface org/meltedex/sdk/OnSipMessageEventListener in both directions.
 * Managed callers use OnReceivedSipUpdateMsg, which turns the string into a JNI local reference,
 * invokes the Java method by signature and then frees that reference. Java callers reach
 * n_OnReceivedSipUpdateMsg_ILjava_lang_String_, which finds the managed peer, copies the Java
 * string into a managed one and forwards both arguments. The lazily cached delegate and every
 * lookup use the single static JniPeerMembers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Meltedex.Sdk;
[global::Android.Runtime.Register ("org/meltedex/sdk/OnSipMessageEventListener", DoNotGenerateAcw=true)]
internal class IOnSipMessageEventListenerInvoker : Java.Lang.Object, global::Org.Meltedex.Sdk.IOnSipMessageEventListener {

	static IntPtr java_class_ref {
		get { return _members_org_meltedex_sdk_OnSipMessageEventListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_org_meltedex_sdk_OnSipMessageEventListener; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_org_meltedex_sdk_OnSipMessageEventListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_org_meltedex_sdk_OnSipMessageEventListener.ManagedPeerType; }
	}

	public IOnSipMessageEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{}
	static Delegate? cb_onReceivedSipUpdateMsg_OnReceivedSipUpdateMsg_ILjava_lang_String__V;
	/// <summary>
	/// Cached after the first call; with no lock, concurrent first calls may each create a
	/// delegate.
	/// </summary>
	static Delegate GetOnReceivedSipUpdateMsg_ILjava_lang_String_Handler ()
	{
		if (cb_onReceivedSipUpdateMsg_OnReceivedSipUpdateMsg_ILjava_lang_String__V == null)
			cb_onReceivedSipUpdateMsg_OnReceivedSipUpdateMsg_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnReceivedSipUpdateMsg_ILjava_lang_String_);
		return cb_onReceivedSipUpdateMsg_OnReceivedSipUpdateMsg_ILjava_lang_String__V;
	}

	static void n_OnReceivedSipUpdateMsg_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Org.Meltedex.Sdk.IOnSipMessageEventListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnSipMessageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string without taking over native_p1, which the caller still owns; a
		// Java null string comes through as null and is forwarded as is.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnReceivedSipUpdateMsg (p0, p1);
	}

	public unsafe void OnReceivedSipUpdateMsg (int p0, string p1)
	{
		const string __id = "onReceivedSipUpdateMsg.(ILjava/lang/String;)V";
		// Creates a new JNI local reference holding a Java copy of p1, owned here until the
		// finally block deletes it.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members_org_meltedex_sdk_OnSipMessageEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deleting in finally releases the local reference even when the Java call throws, so
			// repeated calls do not fill the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static readonly JniPeerMembers _members_org_meltedex_sdk_OnSipMessageEventListener = new XAPeerMembers ("org/meltedex/sdk/OnSipMessageEventListener", typeof (IOnSipMessageEventListenerInvoker));

}
