/*
 * Lets managed code hold and create instances of the Java class
 * org/meltedex/jni/SWIGTYPE_p_f_int__int. All JNI work goes through the static _members table. The
 * constructors create the Java object and attach its handle to this peer, and GetCPtr calls the
 * Java static getCPtr to read the long that an instance keeps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_f_int__int", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int__int : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members; it hides the inherited class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Giving the base class this type's member table makes inherited JNI lookups target
			// this Java class.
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
		/// Wraps a Java reference that already exists; transfer says whether this peer takes
		/// ownership of it.
		/// </summary>
		protected SWIGTYPE_p_f_int__int (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		unsafe protected SWIGTYPE_p_f_int__int ()
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Order matters: StartCreateInstance yields a local reference to the new Java
				// object, SetHandle takes it over, and only then can FinishCreateInstance run the
				// "()V" constructor against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		unsafe protected SWIGTYPE_p_f_int__int (long cPtr, bool futureUse)
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature "(JZ)V": the long comes first, then the
				// boolean.
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;)J", "")]
		unsafe protected static long GetCPtr (SWIGTYPE_p_f_int__int obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper reaches Java as a null reference instead of failing on this side.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle cannot be released
				// while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int__int", typeof (SWIGTYPE_p_f_int__int));
	}
}
