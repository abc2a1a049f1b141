#pragma warning disable 1591

namespace Org.Meltedex.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnVideoEventListener']"
	[global::Android.Runtime.Register ("org/meltedex/sdk/OnVideoEventListener", DoNotGenerateAcw=true)]
	internal class IOnVideoEventListenerInvoker : global::Java.Lang.Object, global::Org.Meltedex.Sdk.IOnVideoEventListener {
		static nint java_class_ref {
			get { return _members_org_meltedex_sdk_OnVideoEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_org_meltedex_sdk_OnVideoEventListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_org_meltedex_sdk_OnVideoEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_org_meltedex_sdk_OnVideoEventListener.ManagedPeerType; }
		}

		public IOnVideoEventListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate cb_onRenderResolutionChanged_OnRenderResolutionChanged_III_V;
		static global::System.Delegate GetOnRenderResolutionChanged_IIIHandler ()
		{
			// The delegate is created once and cached in a static field; without the cache each
			// registration would wrap a new delegate that may be collected while Java still calls
			// it.
			if (cb_onRenderResolutionChanged_OnRenderResolutionChanged_III_V == null)
				cb_onRenderResolutionChanged_OnRenderResolutionChanged_III_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnRenderResolutionChanged_III);
			return cb_onRenderResolutionChanged_OnRenderResolutionChanged_III_V;
		}

		static void n_OnRenderResolutionChanged_III (nint jnienv, nint native__this, int p0, int p1, int p2)
		{
			// Java calls this static entry point with a raw handle; DoNotTransfer leaves ownership
			// of that reference with the JNI caller.
			global::Org.Meltedex.Sdk.IOnVideoEventListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnVideoEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderResolutionChanged (p0, p1, p2);
		}

		public unsafe void OnRenderResolutionChanged (int p0, int p1, int p2)
		{
			const string __id = "onRenderResolutionChanged.(III)V";
			try {
				// Three slots, one for each int in the "(III)V" signature; the order must match
				// the Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// InvokeAbstractVoidMethod dispatches on the Java object, because the interface
				// method has no managed body to call directly.
				_members_org_meltedex_sdk_OnVideoEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class name here must exactly match the Java interface; a mismatch stops the
		/// class and method lookups from resolving.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_org_meltedex_sdk_OnVideoEventListener = new global::Android.Runtime.XAPeerMembers ("org/meltedex/sdk/OnVideoEventListener", typeof (IOnVideoEventListenerInvoker));
	}
	// event args
	public class VideoEventEventArgs : global::System.EventArgs
	{
		int p0;
		int p1;
		int p2;

		public VideoEventEventArgs (int p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		public int P0 { get { return this.p0; } }
		public int P1 { get { return this.p1; } }
		public int P2 { get { return this.p2; } }
	}

	// Metadata.xml XPath interface implementation
	[global::Android.Runtime.Register ("mono/org/meltedex/sdk/OnVideoEventListenerImplementor")]
	internal sealed class IOnVideoEventListenerImplementor : global::Java.Lang.Object, IOnVideoEventListener {
		object sender;
		// event OnVideoEventListener.OnRenderResolutionChanged
		public global::System.EventHandler<global::Org.Meltedex.Sdk.VideoEventEventArgs> Handler;

		/// <summary>
		/// Passing a zero handle with DoNotTransfer defers creation of the Java peer to the body
		/// below, so the Java object is built from the runtime type of this instance.
		/// </summary>
		public unsafe IOnVideoEventListenerImplementor (object sender) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, creating a second peer here
			// would leave two Java objects for one managed instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this object,
			// so it must not be deleted separately afterwards.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			// Sender is stored only after the Java peer exists; a callback that arrives earlier
			// would raise the event with a null sender.
			this.sender = sender;
		}

		public void OnRenderResolutionChanged (int p0, int p1, int p2)
		{
			// Copying the delegate first means a handler removed on another thread between the
			// check and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Org.Meltedex.Sdk.VideoEventEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when no handler is attached, so the caller can tell whether this listener still has
		/// any subscriber.
		/// </summary>
		internal static bool __IsEmpty (IOnVideoEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
