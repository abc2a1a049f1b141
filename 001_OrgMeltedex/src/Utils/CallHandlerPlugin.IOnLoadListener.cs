/*
 * Connects the Java listener CallHandlerPlugin$OnLoadListener to .NET in both directions.
 * IOnLoadListener is the managed face of the listener. IOnLoadListenerInvoker wraps a Java object
 * that implements the listener, so .NET code can call its onLoad through JNI, and its n_ method
 * lets Java reach an OnLoad written in .NET. IOnLoadListenerImplementor is a Java-registered
 * object that turns each onLoad into an EventHandler call carrying a LoadEventArgs. The
 * interface's Register attribute names the invoker, which is how the runtime picks a wrapper for a
 * Java listener that has no managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils {
	public partial class CallHandlerPlugin {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin.OnLoadListener']"
		[global::Android.Runtime.Register ("org/meltedex/utils/CallHandlerPlugin$OnLoadListener", DoNotGenerateAcw=true)]
		internal class IOnLoadListenerInvoker : global::Java.Lang.Object, global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener {
	
			/// <summary>
			/// Holds this Java type's class and the method IDs looked up by signature string, and
			/// backs JniPeerMembers, ThresholdClass and ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members_org_meltedex_utils_CallHandlerPlugin_OnLoadListener = new XAPeerMembers ("org/meltedex/utils/CallHandlerPlugin$OnLoadListener", typeof (IOnLoadListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_org_meltedex_utils_CallHandlerPlugin_OnLoadListener.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_org_meltedex_utils_CallHandlerPlugin_OnLoadListener; }
			}
	
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_org_meltedex_utils_CallHandlerPlugin_OnLoadListener.JniPeerType.PeerReference.Handle; }
			}
	
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_org_meltedex_utils_CallHandlerPlugin_OnLoadListener.ManagedPeerType; }
			}
	
			public IOnLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	
			static Delegate cb_onLoad_OnLoad_Lorg_meltedex_utils_CallHandlerPlugin__V;
#pragma warning disable 0169
			static Delegate GetOnLoad_Lorg_meltedex_utils_CallHandlerPlugin_Handler ()
			{
				if (cb_onLoad_OnLoad_Lorg_meltedex_utils_CallHandlerPlugin__V == null)
					cb_onLoad_OnLoad_Lorg_meltedex_utils_CallHandlerPlugin__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Lorg_meltedex_utils_CallHandlerPlugin_);
				return cb_onLoad_OnLoad_Lorg_meltedex_utils_CallHandlerPlugin__V;
			}
	
			/// <summary>
			/// Java calls this when onLoad runs on an object whose implementation is managed. Both
			/// handles belong to the JNI call, so DoNotTransfer only borrows them. The receiver is
			/// mapped to its managed peer, and p0 is passed on even when Java sent null.
			/// </summary>
			static void n_OnLoad_Lorg_meltedex_utils_CallHandlerPlugin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Meltedex.Utils.CallHandlerPlugin? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoad (p0!);
			}
#pragma warning restore 0169
	
			public unsafe void OnLoad (global::Org.Meltedex.Utils.CallHandlerPlugin p0)
			{
				try {
					// One JNI argument slot on the stack. A null p0 travels as a zero handle,
					// which Java sees as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_org_meltedex_utils_CallHandlerPlugin_OnLoadListener.InstanceMethods.InvokeAbstractVoidMethod ("onLoad.(Lorg/meltedex/utils/CallHandlerPlugin;)V", this, __args);
				} finally {
					// Only p0's handle went to Java, so its peer is kept reachable until the call
					// returns.
					GC.KeepAlive (p0);
				}
			}
	
		}

		/// <summary>
		/// Event data for one onLoad callback. P0 is the plugin exactly as the Java listener
		/// received it.
		/// </summary>
		public class LoadEventArgs : global::System.EventArgs {
	
			global::Org.Meltedex.Utils.CallHandlerPlugin p0;

			public LoadEventArgs (global::Org.Meltedex.Utils.CallHandlerPlugin p0)
			{
				this.p0 = p0;
			}
	
			public global::Org.Meltedex.Utils.CallHandlerPlugin P0 {
				get { return p0; }
			}
		}
	
		[global::Android.Runtime.Register ("mono/org/meltedex/utils/CallHandlerPlugin_OnLoadListenerImplementor")]
		internal sealed class IOnLoadListenerImplementor : global::Java.Lang.Object, IOnLoadListener {
			object sender;
	
			/// <summary>
			/// Returns early if this peer is already bound to a Java object. Otherwise it starts
			/// the Java instance, binds it to this peer with SetHandle, then finishes construction,
			/// and only after that stores sender for later events.
			/// </summary>
			public IOnLoadListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
	
	
			public global::System.EventHandler<global::Org.Meltedex.Utils.CallHandlerPlugin.LoadEventArgs> Handler;
	
			public void OnLoad (global::Org.Meltedex.Utils.CallHandlerPlugin p0)
			{
				// Handler is read into a local once, so a handler removed between the check and
				// the call cannot lead to a null call. With no handler attached, the Java callback
				// does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Org.Meltedex.Utils.CallHandlerPlugin.LoadEventArgs (p0));
			}
	
	
			/// <summary>
			/// Reports whether no handler is attached to this implementor.
			/// </summary>
			internal static bool __IsEmpty (IOnLoadListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	            
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin.OnLoadListener']"
		[global::Android.Runtime.Register ("org/meltedex/utils/CallHandlerPlugin$OnLoadListener", "", "Org.Meltedex.Utils.CallHandlerPlugin/IOnLoadListenerInvoker")]
		public interface IOnLoadListener : IJavaObject {
	
			[global::Android.Runtime.Register ("onLoad", "(Lorg/meltedex/utils/CallHandlerPlugin;)V", "GetOnLoad_Lorg_meltedex_utils_CallHandlerPlugin_Handler:Org.Meltedex.Utils.CallHandlerPlugin/IOnLoadListenerInvoker, AndroidBinding")]
			void OnLoad (global::Org.Meltedex.Utils.CallHandlerPlugin p0);
	
		}
	}
}
