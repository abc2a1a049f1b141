#pragma warning disable 1591

namespace Org.Meltedex.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnZRTPEventListener']"
	[global::Android.Runtime.Register ("org/meltedex/sdk/OnZRTPEventListener", DoNotGenerateAcw=true)]
	internal class IOnZRTPEventListenerInvoker : global::Java.Lang.Object, global::Org.Meltedex.Sdk.IOnZRTPEventListener {
		static nint java_class_ref {
			get { return _members_org_meltedex_sdk_OnZRTPEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_org_meltedex_sdk_OnZRTPEventListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_org_meltedex_sdk_OnZRTPEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_org_meltedex_sdk_OnZRTPEventListener.ManagedPeerType; }
		}

		public IOnZRTPEventListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate cb_onZrtpError_OnZrtpError_III_V;
		static global::System.Delegate GetOnZrtpError_IIIHandler ()
		{
			// Lazily created and cached so that the same marshalling delegate stays reachable for
			// every native call.
			if (cb_onZrtpError_OnZrtpError_III_V == null)
				cb_onZrtpError_OnZrtpError_III_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnZrtpError_III);
			return cb_onZrtpError_OnZrtpError_III_V;
		}

		static void n_OnZrtpError_III (nint jnienv, nint native__this, int p0, int p1, int p2)
		{
			global::Org.Meltedex.Sdk.IOnZRTPEventListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnZRTPEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnZrtpError (p0, p1, p2);
		}

		public unsafe void OnZrtpError (int p0, int p1, int p2)
		{
			const string __id = "onZrtpError.(III)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members_org_meltedex_sdk_OnZRTPEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate cb_onZrtpSas_OnZrtpSas_ILjava_lang_String_Z_V;
		static global::System.Delegate GetOnZrtpSas_ILjava_lang_String_ZHandler ()
		{
			// The marshal type PPILZ mirrors the int, object-reference and boolean parameters; it
			// has to change whenever the Java signature does.
			if (cb_onZrtpSas_OnZrtpSas_ILjava_lang_String_Z_V == null)
				cb_onZrtpSas_OnZrtpSas_ILjava_lang_String_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_OnZrtpSas_ILjava_lang_String_Z);
			return cb_onZrtpSas_OnZrtpSas_ILjava_lang_String_Z_V;
		}

		static void n_OnZrtpSas_ILjava_lang_String_Z (nint jnienv, nint native__this, int p0, nint native_p1, bool p2)
		{
			global::Org.Meltedex.Sdk.IOnZRTPEventListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnZRTPEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking over the reference; a
			// null Java string gives a null p1, which is then passed on as if it were non-null.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnZrtpSas (p0, p1!, p2);
		}

		public unsafe void OnZrtpSas (int p0, string? p1, bool p2)
		{
			const string __id = "onZrtpSas.(ILjava/lang/String;Z)V";
			// NewString creates a JNI local reference that has to be released whichever way the
			// call ends.
			nint native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three slots in the order int, String, boolean, matching
				// "(ILjava/lang/String;Z)V".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members_org_meltedex_sdk_OnZRTPEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws;
				// local reference tables are limited, so repeated calls could otherwise exhaust
				// them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static global::System.Delegate cb_onZrtpSecureState_OnZrtpSecureState_IZ_V;
		static global::System.Delegate GetOnZrtpSecureState_IZHandler ()
		{
			if (cb_onZrtpSecureState_OnZrtpSecureState_IZ_V == null)
				cb_onZrtpSecureState_OnZrtpSecureState_IZ_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnZrtpSecureState_IZ);
			return cb_onZrtpSecureState_OnZrtpSecureState_IZ_V;
		}

		static void n_OnZrtpSecureState_IZ (nint jnienv, nint native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Sdk.IOnZRTPEventListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnZRTPEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnZrtpSecureState (p0, p1);
		}

		public unsafe void OnZrtpSecureState (int p0, bool p1)
		{
			const string __id = "onZrtpSecureState.(IZ)V";
			try {
				// Only two slots, because "(IZ)V" takes an int and a boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members_org_meltedex_sdk_OnZRTPEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The class name must equal the Java interface path; every lookup made by the invoker
		/// depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_org_meltedex_sdk_OnZRTPEventListener = new global::Android.Runtime.XAPeerMembers ("org/meltedex/sdk/OnZRTPEventListener", typeof (IOnZRTPEventListenerInvoker));
	}
	// event args
	public class ZrtpErrorEventArgs : global::System.EventArgs
	{
		int p0;
		int p1;
		int p2;

		public ZrtpErrorEventArgs (int p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		public int P0 { get { return this.p0; } }
		public int P1 { get { return this.p1; } }
		public int P2 { get { return this.p2; } }
	}
	// event args
	public class ZrtpSasEventArgs : global::System.EventArgs
	{
		int p0;
		string? p1;
		bool p2;

		public ZrtpSasEventArgs(int p0, string? p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		public int P0 { get { return this.p0; } }
		public string? P1 { get { return this.p1; } }
		public bool P2 { get { return this.p2; } }
	}
	// event args
	public class ZrtpSecureStateEventArgs : global::System.EventArgs
	{
		int p0;
		bool p1;

		public ZrtpSecureStateEventArgs (int p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public int P0 { get { return this.p0; } }
		public bool P1 { get { return this.p1; } }
	}

	// Metadata.xml XPath interface implementation
	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnZRTPEventListenerImplementor")]
	internal sealed class IOnZRTPEventListenerImplementor : global::Java.Lang.Object, IOnZRTPEventListener {
		object sender;
		// event OnZRTPEventListener.OnZrtpError
		public global::System.EventHandler<global::Org.Meltedex.Sdk.ZrtpErrorEventArgs>? OnZrtpErrorHandler;
		// event OnZRTPEventListener.OnZrtpSas
		public global::System.EventHandler<global::Org.Meltedex.Sdk.ZrtpSasEventArgs>? OnZrtpSasHandler;
		// event OnZRTPEventListener.OnZrtpSecureState
		public global::System.EventHandler<global::Org.Meltedex.Sdk.ZrtpSecureStateEventArgs>? OnZrtpSecureStateHandler;

		public unsafe IOnZRTPEventListenerImplementor (object sender) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so the
			// peer is not created a second time.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The activation type is taken from GetType so that the generated Java class for this
			// implementor is instantiated, not the bare interface.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			// The sender is assigned after the peer is set up; events raised before this see a
			// null sender.
			this.sender = sender;
		}

		public void OnZrtpError (int p0, int p1, int p2)
		{
			// Each handler is read into a local once, so that concurrent unsubscription between
			// the null check and the call is harmless.
			var __h = OnZrtpErrorHandler;
			if (__h != null)
				__h (sender, new global::Org.Meltedex.Sdk.ZrtpErrorEventArgs (p0, p1, p2));
		}

		public void OnZrtpSas (int p0, string? p1, bool p2)
		{
			var __h = OnZrtpSasHandler;
			if (__h != null)
				__h (sender, new global::Org.Meltedex.Sdk.ZrtpSasEventArgs (p0, p1, p2));
		}

		public void OnZrtpSecureState (int p0, bool p1)
		{
			var __h = OnZrtpSecureStateHandler;
			if (__h != null)
				__h (sender, new global::Org.Meltedex.Sdk.ZrtpSecureStateEventArgs (p0, p1));
		}

		/// <summary>
		/// The listener counts as empty only when none of its three handlers is attached; any
		/// single one keeps it in use.
		/// </summary>
		internal static bool __IsEmpty (IOnZRTPEventListenerImplementor value)
		{
			return value.OnZrtpErrorHandler == null && value.OnZrtpSasHandler == null && value.OnZrtpSecureStateHandler == null;
		}
	}
}
