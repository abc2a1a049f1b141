#pragma warning disable 1591

namespace Org.Meltedex.Plugins.Telephony {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.plugins.telephony']/class[@name='CallHandler']"
	[global::Android.Runtime.Register ("org/meltedex/plugins/telephony/CallHandler", DoNotGenerateAcw=true)]
	public class CallHandler : global::Android.Content.BroadcastReceiver {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CallHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.plugins.telephony']/class[@name='CallHandler']/constructor[@name='CallHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CallHandler () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the Java side built this object and activated
			// the managed peer, so no new Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Uses the runtime type, so a subclass gets its own generated Java class instead
				// of the base receiver.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
				// Ownership of the new local reference passes to this object; FinishCreateInstance
				// below then runs the Java constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V;
		static global::System.Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// The cached delegate keeps the marshalling wrapper alive for as long as Java may call
			// onReceive.
			if (cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V == null)
				cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (nint jnienv, nint native__this, nint native_context, nint native_intent)
		{
			global::Org.Meltedex.Plugins.Telephony.CallHandler __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Plugins.Telephony.CallHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Context and intent are wrapped without taking ownership; a null Java argument
			// arrives here as null despite the non-null assertion.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (context!, intent!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.plugins.telephony']/class[@name='CallHandler']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is passed to Java as a zero handle, that is, a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((intent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// InvokeVirtualVoidMethod runs the Java implementation, including any Java
				// subclass override, rather than looping back into managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call returns; otherwise the GC could
				// finalize them and release the handles while Java still uses them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// The JNI name must match the Java receiver class exactly for registration and method
		/// lookup to work.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/plugins/telephony/CallHandler", typeof (CallHandler));
	}
}
