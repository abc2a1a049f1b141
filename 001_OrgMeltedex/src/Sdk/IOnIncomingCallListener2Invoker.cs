/*
 * Wraps a Java object that implements OnIncomingCallListener2 so .NET code can call it, and
 * supplies static entry points for calls from Java into .NET. Outgoing calls turn strings into JNI
 * local references, pack the arguments into a stack array, invoke the abstract Java method by its
 * JNI signature and then delete the references. Incoming calls go through delegates cached by the
 * Get...Handler methods, which find the managed peer behind the Java handle and forward the
 * converted arguments. Both the four-argument overload and the three-argument overload from
 * OnIncomingCallListener are covered, each through its own interface's peer member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk {

	[Register ("org/meltedex/sdk/OnIncomingCallListener2", DoNotGenerateAcw=true)]
	internal class IOnIncomingCallListener2Invoker : global::Java.Lang.Object, global::Org.Meltedex.Sdk.IOnIncomingCallListener2 {
		/// <summary>
		/// Delegate for the four-argument callback. It is created on first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_JLjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the three-argument callback inherited from OnIncomingCallListener.
		/// </summary>
		static Delegate? cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_J_V;
#pragma warning restore 0169
		static IntPtr java_class_ref {
			get {
				// Handle of the Java interface class, taken from the OnIncomingCallListener2 peer
				// member table.
				return _members_org_meltedex_sdk_OnIncomingCallListener2.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the OnIncomingCallListener2 table makes member lookups resolve against
			// that Java interface.
			get { return _members_org_meltedex_sdk_OnIncomingCallListener2; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type this wrapper stands for.
			get { return _members_org_meltedex_sdk_OnIncomingCallListener2.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_org_meltedex_sdk_OnIncomingCallListener2.ManagedPeerType; }
		}

		/// <summary>
		/// The base class takes the handle and applies the given ownership mode to it.
		/// </summary>
		public IOnIncomingCallListener2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnIncomingCall_ILjava_lang_String_JLjava_lang_String_Handler ()
		{
			// Built only when the field is still null. CreateDelegate wraps the static n_ method
			// so the runtime can use it as a native callback.
			if (cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_JLjava_lang_String__V == null)
				cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_JLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJL_V) n_OnIncomingCall_ILjava_lang_String_JLjava_lang_String_);
			return cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_JLjava_lang_String__V;
		}

		static void n_OnIncomingCall_ILjava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			// Finds the managed object behind the Java 'this'. DoNotTransfer leaves the caller
			// owning the JNI reference. The ! operator only silences the nullable warning; it does
			// not check for null.
			global::Org.Meltedex.Sdk.IOnIncomingCallListener2 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnIncomingCallListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings arrive as JNI references and are copied into .NET strings without
			// taking ownership of them.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIncomingCall (p0, p1, p2, p3);
		}

		/// <summary>
		/// Peer member tables for each type in the interface hierarchy. Method calls in this class
		/// go through the two listener tables.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IOnIncomingCallListener2Invoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IOnIncomingCallListener2Invoker));
		static readonly JniPeerMembers _members_java_util_EventListener = new XAPeerMembers ("java/util/EventListener", typeof (IOnIncomingCallListener2Invoker));
		static readonly JniPeerMembers _members_org_meltedex_sdk_OnIncomingCallListener = new XAPeerMembers ("org/meltedex/sdk/OnIncomingCallListener", typeof (IOnIncomingCallListener2Invoker));
		static readonly JniPeerMembers _members_org_meltedex_sdk_OnIncomingCallListener2 = new XAPeerMembers ("org/meltedex/sdk/OnIncomingCallListener2", typeof (IOnIncomingCallListener2Invoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IOnIncomingCallListener2Invoker));
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnIncomingCallListener2']/method[@name='onIncomingCall' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		public unsafe void OnIncomingCall (int p0, string p1, long p2, string p3)
		{
			// Each NewString creates a local reference. The finally block deletes both even if the
			// Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in the order of the signature
				// (ILjava/lang/String;JLjava/lang/String;)V: int, String, long, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Abstract dispatch runs the implementation found on the Java object's own class.
				_members_org_meltedex_sdk_OnIncomingCallListener2.InstanceMethods.InvokeAbstractVoidMethod (uniqueId: "OnIncomingCall.(ILjava/lang/String;JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the three-argument callback, creating it on first use.
		/// </summary>
		static Delegate GetOnIncomingCall_ILjava_lang_String_JHandler ()
		{
			if (cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_J_V == null)
				cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_V) n_OnIncomingCall_ILjava_lang_String_J);
			return cb_OnIncomingCall_OnIncomingCall_ILjava_lang_String_J_V;
		}

		/// <summary>
		/// The cast on the forwarding call selects the three-argument overload declared on
		/// IOnIncomingCallListener.
		/// </summary>
		static void n_OnIncomingCall_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			global::Org.Meltedex.Sdk.IOnIncomingCallListener2 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnIncomingCallListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			((global::Org.Meltedex.Sdk.IOnIncomingCallListener) __this).OnIncomingCall (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnIncomingCallListener']/method[@name='onIncomingCall' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		public unsafe void OnIncomingCall (int p0, string p1, long p2)
		{
			// Only one string needs a local reference here, so only one is deleted in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// This overload is declared on the base interface, so it uses the
				// OnIncomingCallListener table rather than the OnIncomingCallListener2 table.
				_members_org_meltedex_sdk_OnIncomingCallListener.InstanceMethods.InvokeAbstractVoidMethod (uniqueId: "OnIncomingCall.(ILjava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
