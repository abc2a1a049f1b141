/*
 * Bridges the Java interface org/meltedex/sdk/OnTextMessageListener, whose one method takes three
 * strings. OnTextMessageReceived converts each managed string into a JNI local reference, invokes
 * the Java method by signature and deletes all three references in its finally block.
 * n_OnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ resolves the Java
 * receiver to its managed peer, copies the three Java strings into managed ones and forwards them
 * in the same order. Members reach Java through the static JniPeerMembers bound to the interface
 * name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Meltedex.Sdk;
[global::Android.Runtime.Register ("org/meltedex/sdk/OnTextMessageListener", DoNotGenerateAcw=true)]
internal class IOnTextMessageListenerInvoker : Java.Lang.Object, global::Org.Meltedex.Sdk.IOnTextMessageListener {

	static IntPtr java_class_ref {
		get { return _members_org_meltedex_sdk_OnTextMessageListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_org_meltedex_sdk_OnTextMessageListener; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_org_meltedex_sdk_OnTextMessageListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_org_meltedex_sdk_OnTextMessageListener.ManagedPeerType; }
	}

	public IOnTextMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{}
	static Delegate? cb_onTextMessageReceived_OnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
	/// <summary>
	/// Returns one cached delegate over the static Java entry point, creating it on the first call;
	/// no lock guards this, so concurrent first calls may each create one.
	/// </summary>
	static Delegate GetOnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onTextMessageReceived_OnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
			cb_onTextMessageReceived_OnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_onTextMessageReceived_OnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
	}

	/// <summary>
	/// All three string handles are borrowed from the caller, so GetString copies them without
	/// freeing them; any of them may be a Java null and arrive here as null.
	/// </summary>
	static void n_OnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Org.Meltedex.Sdk.IOnTextMessageListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnTextMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnTextMessageReceived (p0, p1, p2);
	}

	public unsafe void OnTextMessageReceived (string p0, string p1, string p2)
	{
		const string __id = "onTextMessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		// Each NewString creates a local reference owned by this method; all three exist at once,
		// and the finally block is their only release point.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// The stack buffer only needs to outlive the Java call made below; its slots hold the
			// reference handles in declared order p0, p1, p2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			_members_org_meltedex_sdk_OnTextMessageListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IOnTextMessageListenerInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IOnTextMessageListenerInvoker));
	static readonly JniPeerMembers _members_java_util_EventListener = new XAPeerMembers ("java/util/EventListener", typeof (IOnTextMessageListenerInvoker));
	/// <summary>
	/// Binds the Java interface by its JNI name with this invoker as the managed peer type;
	/// JniPeerMembers, ThresholdClass, ThresholdType and both call paths all read this field.
	/// </summary>
	static readonly JniPeerMembers _members_org_meltedex_sdk_OnTextMessageListener = new XAPeerMembers ("org/meltedex/sdk/OnTextMessageListener", typeof (IOnTextMessageListenerInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IOnTextMessageListenerInvoker));
}
