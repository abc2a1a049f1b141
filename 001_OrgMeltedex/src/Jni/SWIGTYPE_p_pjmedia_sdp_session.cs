/*
 * Gives .NET code a managed peer for the Java class
 * org/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session, used through JNI. The static _members table
 * resolves the Java class, its constructors and its methods by signature, and every member depends
 * on it. Constructors wrap an existing reference or create a new Java object by starting creation,
 * adopting the handle and finishing. GetCPtr sends an instance to the Java getCPtr method and
 * returns the long result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_sdp_session']"
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session", DoNotGenerateAcw=true)]
	public partial class SWIGTYPE_p_pjmedia_sdp_session : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle from _members while hiding the inherited class_ref, so the
		/// static field must be initialized first.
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
		/// These threshold values tell the binding base class which Java class and managed type
		/// this binding was generated for. Both come from _members.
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
		/// Adopts an existing Java object without allocating one; transfer states who owns the JNI
		/// reference afterwards.
		/// </summary>
		protected SWIGTYPE_p_pjmedia_sdp_session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjmedia_sdp_session ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The order is fixed: allocate for the runtime type, store the handle with
				// SetHandle, then let Finish run the "()V" constructor on it.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjmedia_sdp_session (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match "(JZ)V": the long cPtr goes in slot 0 and the bool
				// futureUse in slot 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				// Creation follows the same start, adopt and finish steps as the no-argument
				// constructor, and __args is passed to both the start and the finish call.
				var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_sdp_session']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_sdp_session']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_pjmedia_sdp_session obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is sent as a zero handle, so Java gets null rather than the call failing on
				// the cast here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session;)J", __args);
				return __rm;
			} finally {
				// Keeps obj alive until the call has returned, so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The per-type table built from the Java class name and the managed type, used by each
		/// member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session", typeof (SWIGTYPE_p_pjmedia_sdp_session));
	}
}
