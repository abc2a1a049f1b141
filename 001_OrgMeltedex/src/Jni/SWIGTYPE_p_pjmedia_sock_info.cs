/*
 * Gives .NET code a managed peer for the Java class org/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info
 * through JNI. All members use the static _members table to find the Java class, constructors and
 * methods by JNI signature. A peer either adopts an existing reference or creates a Java object in
 * three steps that must run in order. GetCPtr passes an instance to the Java getCPtr method and
 * returns the long it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_sock_info']"
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info", DoNotGenerateAcw=true)]
	public partial class SWIGTYPE_p_pjmedia_sock_info : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle from _members, which must
		/// already be initialized.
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
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over that reference.
		/// </summary>
		protected SWIGTYPE_p_pjmedia_sock_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjmedia_sock_info ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already non-zero means a Java object is bound, so the body stops
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance allocates a Java object for GetType(), SetHandle adopts its
				// local reference, and FinishCreateInstance then runs "()V" on it. The handle must
				// be set before that last step.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjmedia_sock_info (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two slots mirror "(JZ)V": the J slot gets the long cPtr and the Z slot gets
				// the bool futureUse.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_sock_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_sock_info']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_pjmedia_sock_info obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is passed on as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info;)J", __args);
				return __rm;
			} finally {
				// Prevents obj from being collected, and its handle released, before the Java call
				// completes.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Created once from the Java class name and this managed type; every member above resolves
		/// its calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info", typeof (SWIGTYPE_p_pjmedia_sock_info));
	}
}
