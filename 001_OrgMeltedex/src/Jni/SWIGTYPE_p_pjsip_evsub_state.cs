/*
 * Wraps the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state as a Java.Lang.Object
 * subclass. The Register attribute sets DoNotGenerateAcw, so no Java wrapper class is produced for
 * it. Its constructors create the Java object in two steps: they first allocate it, then run the
 * matching Java constructor. Its static GetCPtr calls the Java getCPtr method to read a long back
 * for a given instance.
 */
using System;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_pjsip_evsub_state : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state", typeof (SWIGTYPE_p_pjsip_evsub_state));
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

		/// <summary>
		/// Together with ThresholdType below, this tells the Java.Lang.Object base which Java class
		/// and managed type this binding covers, so the base can tell this exact type apart from
		/// managed subclasses when dispatching calls.
		/// </summary>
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

		protected SWIGTYPE_p_pjsip_evsub_state (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Runs the no-argument Java constructor. The base call starts with a zero handle and
		/// DoNotTransfer, so nothing is owned until the Java object exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjsip_evsub_state ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				// GetType() lets the runtime pick which Java class to allocate when this is a
				// managed subclass. The argument pointer is null because ()V takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjsip_evsub_state (long cPtr, bool futureUse)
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

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The lookup key joins the Java method name and its signature with a dot. It must
				// match the Java declaration, or the call fails to resolve.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
