/*
 * Represents the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_method in managed code as a
 * Java.Lang.Object holding one JNI handle. Its members forward to Java through the static _members
 * table. Construction needs StartCreateInstance, then SetHandle, then FinishCreateInstance, in
 * that order. GetCPtr invokes a static Java method that returns a long.
 */
using System;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pjsip_method", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_pjsip_method : global::Java.Lang.Object {

		/// <summary>
		/// Static per class, so all instances share one resolved Java class and one method cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjsip_method", typeof (SWIGTYPE_p_pjsip_method));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base Java.Lang.Object members call through this property, which routes them to this
		/// class's bindings.
		/// </summary>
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

		protected SWIGTYPE_p_pjsip_method (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjsip_method ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come before FinishCreateInstance, because finishing runs the Java
				// constructor on the object this wrapper now holds. TransferLocalRef lets the
				// wrapper take the local reference over.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjsip_method (long cPtr, bool futureUse)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				// Same three steps as the ()V constructor, here carrying cPtr and futureUse to the
				// Java (JZ)V constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the long that the Java getCPtr method reports for obj. A null obj is passed on
		/// as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;)J", __args);
				return __rm;
			} finally {
				// Without this, obj could be collected as soon as its Handle was read, before Java
				// finished using that reference.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
