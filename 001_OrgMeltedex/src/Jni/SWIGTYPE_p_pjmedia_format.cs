/*
 * Gives .NET code a managed peer for the Java class org/meltedex/jni/SWIGTYPE_p_pjmedia_format,
 * with calls made through JNI. The static _members table maps JNI signatures to the Java class,
 * its constructors and its methods, and the whole class reads it. A peer is either built around an
 * existing reference or created fresh in three ordered steps. GetCPtr passes an instance to the
 * Java getCPtr method and returns the long result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_format']"
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_pjmedia_format", DoNotGenerateAcw=true)]
	public partial class SWIGTYPE_p_pjmedia_format : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle from _members, which must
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
		/// Adopts an already existing Java object; transfer controls whether the JNI reference now
		/// belongs to this peer.
		/// </summary>
		protected SWIGTYPE_p_pjmedia_format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjmedia_format ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object is bound and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Start creates the Java object for GetType(), SetHandle adopts its local
				// reference, and Finish then runs the "()V" constructor, which needs that handle
				// set.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjmedia_format (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slot order follows "(JZ)V": slot 0 holds the long cPtr (J) and slot 1 the
				// bool futureUse (Z).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_format']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_format']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_format;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_pjmedia_format obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a zero handle, so Java receives null and no exception is
				// raised here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_format;)J", __args);
				return __rm;
			} finally {
				// Keeps obj from being collected before the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Built once from the Java class name and this managed type; every member above resolves
		/// its JNI calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjmedia_format", typeof (SWIGTYPE_p_pjmedia_format));
	}
}
