/*
 * Gives .NET code a managed peer for the Java class org/meltedex/jni/SWIGTYPE_p_pjmedia_event
 * through JNI. The static _members table resolves the class, constructors and methods by JNI
 * signature, and every member uses it. New objects are made by starting creation, adopting the
 * handle and then finishing. GetCPtr sends an instance, or null, to the Java getCPtr method and
 * returns the long it yields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_event']"
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_pjmedia_event", DoNotGenerateAcw=true)]
	public partial class SWIGTYPE_p_pjmedia_event : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle kept by _members and hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding base class reads ThresholdClass and ThresholdType as the Java class and
		/// managed type this binding was made for; both come from _members, so they stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating anything; transfer says who owns that
		/// reference afterwards.
		/// </summary>
		protected SWIGTYPE_p_pjmedia_event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjmedia_event ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The order matters: the handle must be stored by SetHandle before
				// FinishCreateInstance invokes the "()V" constructor on this peer.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjmedia_event (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two arguments in "(JZ)V" order: the long cPtr first, then the bool futureUse.
				// Swapping them would not match the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_event']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_event']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_pjmedia_event obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// For a null obj the Java method gets a zero handle, meaning null; otherwise it
				// gets the peer's Java handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)J", __args);
				return __rm;
			} finally {
				// Holds obj alive until after the call, so its handle stays valid while Java reads
				// it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The single table per type, keyed by the Java class name and the managed type, that
		/// resolves every JNI call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjmedia_event", typeof (SWIGTYPE_p_pjmedia_event));
	}
}
