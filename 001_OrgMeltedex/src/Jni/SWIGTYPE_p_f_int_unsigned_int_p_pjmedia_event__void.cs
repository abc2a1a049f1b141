/*
 * Provides a managed peer for the Java class
 * org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void. Construction always
 * follows the same path: the base is given a zero handle, a Java object is made through _members
 * and attached with SetHandle, and then the matching constructor finishes it. GetCPtr is the only
 * other operation. It calls the Java static getCPtr with an instance's handle and returns the long
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void : global::Java.Lang.Object {
		/// <summary>
		/// Handle to the Java class, read through the static member table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared _members so the base class resolves calls against this Java
			// class.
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
			// Managed type recorded in _members, reported to the base class next to
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java object already exists; transfer controls ownership of javaReference.
		/// </summary>
		protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		unsafe protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void ()
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This guard keeps the constructor from creating a second Java object over one already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Until SetHandle runs, this peer has no handle, so FinishCreateInstance cannot
				// come before it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		unsafe protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void (long cPtr, bool futureUse)
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				// The boolean goes into the Z slot; swapping the two slots would break the "(JZ)V"
				// call.
				__args [1] = new JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;)J", "")]
		unsafe protected static long GetCPtr (SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null here sends a null reference to Java rather than throwing.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;)J", __args);
				return __rm;
			} finally {
				// Guarantees obj outlives the native call made with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void", typeof (SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void));
	}
}
