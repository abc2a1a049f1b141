/*
 * Maps the Java class org/meltedex/jni/SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void to a
 * managed peer type. The peer can be built empty, built from a long and a boolean, or wrapped
 * around an existing reference. Its one query is GetCPtr, which returns the long that the Java
 * static getCPtr reports for an instance. All of these route their JNI calls through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for this type, taken from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table for any JNI lookups it makes on this peer.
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
		/// Wraps a reference supplied by the runtime; no Java constructor runs on this path.
		/// </summary>
		protected SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		unsafe protected SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void ()
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java side exists and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The null argument pointer fits "()V", which takes no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		unsafe protected SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void (long cPtr, bool futureUse)
			:
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the argument array off the managed heap; it is valid only
				// inside this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void;)J", "")]
		unsafe protected static long GetCPtr (SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the JNI handle from the base type.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void;)J", __args);
				return __rm;
			} finally {
				// Prevents collection of obj until after InvokeInt64Method has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type; every member of the class depends on
		/// this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void", typeof (SWIGTYPE_p_f_int_p_void_p_pjsua_call_setting__void));
	}
}
