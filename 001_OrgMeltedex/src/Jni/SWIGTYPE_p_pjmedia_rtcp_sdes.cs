/*
 * Gives .NET code a managed peer for the Java class org/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes
 * via JNI. Each member goes through the static _members table, which locates the Java class,
 * constructors and methods by their JNI signatures. Construction either adopts a given reference
 * or starts creation, adopts the new handle and then finishes. GetCPtr hands an instance to the
 * Java getCPtr method and returns the long value it produces.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_rtcp_sdes']"
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes", DoNotGenerateAcw=true)]
	public partial class SWIGTYPE_p_pjmedia_rtcp_sdes : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle kept in _members, so it
		/// depends on that field being set.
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
		/// Wraps a Java reference that already exists; transfer decides whether the peer now owns
		/// it or the caller keeps it.
		/// </summary>
		protected SWIGTYPE_p_pjmedia_rtcp_sdes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjmedia_rtcp_sdes ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before the body runs means a Java object is already bound, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Start allocates the Java object for the runtime type, SetHandle adopts its local
				// reference, and Finish runs the "()V" constructor. Finish must come last because
				// it runs on that handle.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjmedia_rtcp_sdes (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots follow "(JZ)V": slot 0 holds the long cPtr for J, and slot 1 holds the
				// bool futureUse for Z.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_rtcp_sdes']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_rtcp_sdes']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_pjmedia_rtcp_sdes obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj goes out as a zero handle, which the Java getCPtr sees as null, so
				// the cast is never reached.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle is not released
				// while still in use.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Created once for this type from the Java class name and the managed type; every JNI
		/// lookup above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes", typeof (SWIGTYPE_p_pjmedia_rtcp_sdes));
	}
}
