/*
 * Lets managed code hold and create instances of the Java class
 * org/meltedex/jni/SWIGTYPE_p_pjsip_hdr. A managed object here only stores a JNI handle, and all
 * work happens in Java, reached through the static _members table by JNI signature strings. The
 * constructors set that handle. The static GetCPtr passes an instance's handle to the Java getCPtr
 * method and returns its long result unchanged.
 */
using System;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pjsip_hdr", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_pjsip_hdr : global::Java.Lang.Object {

		/// <summary>
		/// XAPeerMembers caches the Java class lookup and the method IDs it resolves, so repeated
		/// calls do not look them up again.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjsip_hdr", typeof (SWIGTYPE_p_pjsip_hdr));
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object that already exists. No Java constructor
		/// runs here.
		/// </summary>
		protected SWIGTYPE_p_pjsip_hdr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjsip_hdr ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjsip_hdr (long cPtr, bool futureUse)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already set before this body ran, which prevents
			// building a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// The argument block lives on the stack, so it must only be used inside this call.
				// It holds the long cPtr and the futureUse flag.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)J", __args);
				// Whatever the Java getCPtr returns comes back unchanged. For a null obj, the
				// result depends on the Java side.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
