/*
 * Exposes the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_host_port to .NET code. Each instance
 * owns one JNI reference. It gets that reference either from a caller, through the protected
 * wrapping constructor, or by creating a new Java object through the ()V or (JZ)V constructor.
 * GetCPtr is static and protected, so only this class and its subclasses can ask Java for the long
 * an instance holds.
 */
using System;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pjsip_host_port", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_pjsip_host_port : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance and by the static GetCPtr. The type argument ties the Java
		/// class name to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjsip_host_port", typeof (SWIGTYPE_p_pjsip_host_port));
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
		/// Use this when Java already holds the object. With TransferLocalRef or TransferGlobalRef
		/// the wrapper takes that reference over; with DoNotTransfer it leaves the reference to the
		/// caller.
		/// </summary>
		protected SWIGTYPE_p_pjsip_host_port (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjsip_host_port ()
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
		protected unsafe SWIGTYPE_p_pjsip_host_port (long cPtr, bool futureUse)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (futureUse);
				// Creation is split in two steps. StartCreateInstance allocates the Java object,
				// and FinishCreateInstance runs its (JZ)V constructor once this wrapper owns the
				// handle, so the constructor runs against a fully bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Casting to Java.Lang.Object reads the base Handle. If obj is null, a zero handle
				// is sent, which JNI treats as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
