/*
 * Gives .NET code a managed peer for the Java class org/meltedex/jni/SWIGTYPE_p_pjmedia_endpt,
 * reached through JNI. Every member reads the static _members table, which finds the Java class,
 * its constructors and its methods by JNI signature. Constructors either adopt an existing Java
 * reference or create a new Java object. GetCPtr passes an instance to the Java getCPtr method and
 * returns its long result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_endpt']"
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/SWIGTYPE_p_pjmedia_endpt", DoNotGenerateAcw=true)]
	public partial class SWIGTYPE_p_pjmedia_endpt : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle held by _members, so it
		/// relies on that static field being initialized first.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists; transfer decides whether this peer takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected SWIGTYPE_p_pjmedia_endpt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_pjmedia_endpt ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set before the body runs means a Java object is already bound, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Start allocates a Java object for the runtime type and SetHandle takes over its
				// local reference. Only then does Finish run the "()V" constructor, because it
				// needs the handle already set.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pjmedia_endpt (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots follow the "(JZ)V" signature: J is the long cPtr in slot 0 and Z is
				// the bool futureUse in slot 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjmedia_endpt']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_endpt']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_endpt;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_pjmedia_endpt obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a zero handle, so the Java getCPtr receives null instead
				// of this line throwing.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_endpt;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its peer cannot be collected
				// and its handle released during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Created once for this type from the Java class name and the managed type; every member
		/// above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjmedia_endpt", typeof (SWIGTYPE_p_pjmedia_endpt));
	}
}
