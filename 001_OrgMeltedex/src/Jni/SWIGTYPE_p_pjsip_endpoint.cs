/*
 * Binds the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_endpoint into managed code so that .NET
 * callers can create, wrap and query it through JNI. Every member routes through the one static
 * _members table, which holds the class reference and resolves constructors and static methods by
 * their JNI signature strings. Instances come into being either by wrapping an existing Java
 * reference or by running one of the two Java constructors. GetCPtr reads back the long value the
 * Java side reports for an instance.
 */
using System;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pjsip_endpoint", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_pjsip_endpoint : global::Java.Lang.Object {

		/// <summary>
		/// Built once for this type. The class name string must match the Java class exactly, since
		/// every lookup below is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjsip_endpoint", typeof (SWIGTYPE_p_pjsip_endpoint));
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

		protected SWIGTYPE_p_pjsip_endpoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjsip_endpoint ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this object was already bound to a Java instance before
			// this body ran, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;


			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference over to this object, which makes
				// Handle valid before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjsip_endpoint (long cPtr, bool futureUse)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_endpoint;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_endpoint obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null wrapper is sent as a zero handle, so Java receives a null reference
				// rather than this code throwing.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_endpoint;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
