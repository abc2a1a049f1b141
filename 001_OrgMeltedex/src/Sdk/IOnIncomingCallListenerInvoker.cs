/*
 * Lets .NET code call a Java object that implements OnIncomingCallListener, and lets Java call
 * into a .NET implementation of the same interface. The public OnIncomingCall converts the string
 * to a JNI local reference and packs int, String and long into a three-slot stack array. It then
 * invokes the Java method by its signature and frees the reference. Calls from Java enter through
 * the static n_ method, whose delegate is cached by the handler getter, and are forwarded to the
 * resolved managed peer. All lookups use the peer member table for
 * org/meltedex/sdk/OnIncomingCallListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk {

	[Register ("org/meltedex/sdk/OnIncomingCallListener", DoNotGenerateAcw=true)]
	internal class IOnIncomingCallListenerInvoker : global::Java.Lang.Object, global::Org.Meltedex.Sdk.IOnIncomingCallListener {
		/// <summary>
		/// Delegate for the Java-to-.NET callback. It is created lazily and kept for the lifetime
		/// of the process.
		/// </summary>
		static Delegate? cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_J_V;
		static IntPtr java_class_ref {
			get {
				// Handle of the Java interface class, read from the listener's peer member table.
				return _members_org_meltedex_sdk_OnIncomingCallListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member lookups resolve against the OnIncomingCallListener Java interface.
			get { return _members_org_meltedex_sdk_OnIncomingCallListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This value and ThresholdType identify the Java class and managed type this wrapper
			// represents.
			get { return _members_org_meltedex_sdk_OnIncomingCallListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_org_meltedex_sdk_OnIncomingCallListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The ownership mode decides whether this wrapper takes
		/// over the handle.
		/// </summary>
		public IOnIncomingCallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnIncomingCall_ILjava_lang_String_JHandler ()
		{
			// Checks for null so the delegate is built on the first request only.
			if (cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_J_V == null)
				cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_V) n_OnIncomingCall_ILjava_lang_String_J);
			return cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_J_V;
		}

		static void n_OnIncomingCall_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			// Resolves the managed implementation behind the Java 'this' without taking ownership
			// of the reference.
			global::Org.Meltedex.Sdk.IOnIncomingCallListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnIncomingCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only suppresses the nullable warning and performs no null check.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIncomingCall (p0, p1, p2);
		}

		/// <summary>
		/// One peer member table per type in the hierarchy. Only the OnIncomingCallListener table
		/// is used for calls here.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IOnIncomingCallListenerInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IOnIncomingCallListenerInvoker));
		static readonly JniPeerMembers _members_java_util_EventListener = new XAPeerMembers ("java/util/EventListener", typeof (IOnIncomingCallListenerInvoker));
		static readonly JniPeerMembers _members_org_meltedex_sdk_OnIncomingCallListener = new XAPeerMembers ("org/meltedex/sdk/OnIncomingCallListener", typeof (IOnIncomingCallListenerInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IOnIncomingCallListenerInvoker));
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnIncomingCallListener']/method[@name='onIncomingCall' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		public unsafe void OnIncomingCall (int p0, string p1, long p2)
		{
			// The local reference created here is released in the finally block, even when the
			// Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, matching (ILjava/lang/String;J)V: int, String, long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Abstract dispatch invokes whichever class implements the interface on the Java
				// side.
				_members_org_meltedex_sdk_OnIncomingCallListener.InstanceMethods.InvokeAbstractVoidMethod (uniqueId: "OnIncomingCall.(ILjava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
