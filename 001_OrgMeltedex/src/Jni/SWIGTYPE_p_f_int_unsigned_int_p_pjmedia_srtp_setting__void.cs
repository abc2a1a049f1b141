/*
 * Binds the Java class org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void
 * to a managed type derived from Java.Lang.Object. The single static _members table resolves the
 * class and looks up each method by name and JNI signature. The two constructors create a Java
 * instance and attach it to the peer. GetCPtr reads a long from any instance through the Java
 * static getCPtr, passing null through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for this type, taken from _members.
		/// </summary>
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
			// ThresholdClass is the Java class this binding stands for; the base class gets it
			// from here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrap-only constructor: it keeps whatever Java object javaReference names, under the
		/// ownership rule given by transfer.
		/// </summary>
		protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		unsafe protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void ()
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle attached during base construction means the Java object already exists, so
			// nothing more is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class's own type lets the create step handle a
				// managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		unsafe protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void (long cPtr, bool futureUse)
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The array holds exactly two values because "(JZ)V" declares two parameters: a
				// long, then a boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same __args are passed again so the constructor receives cPtr and futureUse.
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void;)J", "")]
		unsafe protected static long GetCPtr (SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Either IntPtr.Zero for a null obj or the instance's JNI handle fills the single
				// argument slot.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void;)J", __args);
				return __rm;
			} finally {
				// Without KeepAlive, obj could be collected once its handle was read, before the
				// call completes.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The JNI name given here is the one every lookup uses; it matches the registered class
		/// name above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void", typeof (SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_srtp_setting__void));
	}
}
