/*
 * Exposes the Java class
 * org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport
 * to managed code as a Java.Lang.Object subclass. The static _members table carries all JNI
 * access. It resolves the class, creates instances through the "()V" and "(JZ)V" constructors, and
 * calls the static getCPtr that GetCPtr exposes. Each created object's local reference is given to
 * this peer through SetHandle before its constructor is finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport : global::Java.Lang.Object {
		/// <summary>
		/// Class handle resolved through _members; it hides the inherited class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes inherited members use this Java class for their lookups.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already holds the object; transfer tells this peer whether it now owns
		/// the reference.
		/// </summary>
		protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		unsafe protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport ()
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When base construction has already attached a handle, a new Java object would
			// replace it, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns the new object's local reference, and the next line
				// takes it over before the constructor is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		unsafe protected SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport (long cPtr, bool futureUse)
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For example, cPtr = 7 and futureUse = true put 7 in the J slot and true in the Z
				// slot of "(JZ)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument array, so the Java constructor
				// sees both values.
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;)J", "")]
		unsafe protected static long GetCPtr (SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, meaning a null Java reference.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The key is the method name, a dot, and the JNI signature; the trailing J selects
				// the Int64 call.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;)J", __args);
				return __rm;
			} finally {
				// Keeps obj alive until the call completes, including when it throws.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// One member table per type, keyed by the same JNI name as the RegisterAttribute; every
		/// JNI call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport", typeof (SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport));
	}
}
