/*
 * Gives managed code a peer for the Java class
 * org/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void. It has the same structure
 * as the class above: one static member table, two constructors that build the Java object, and a
 * static GetCPtr that returns a long from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void']"
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. It holds the JNI class name that every call in this type
		/// resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void", typeof (SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes calls made through the base class resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base which Java class and which managed
			// type this binding covers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void']/constructor[@name='SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer. Returning
			// here avoids allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that the runtime type of the object being built decides
				// which Java class gets instantiated. "()V" selects the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and the same (here absent)
				// arguments given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void']/constructor[@name='SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void (long /* J */ cPtr, bool futureUse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// cPtr fills the J slot and futureUse fills the Z slot. Swapping them would no
				// longer match the signature passed below.
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing a zero handle for a null obj means Java receives null instead of the
				// managed code throwing.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The member string combines the method name and its JNI signature. The long that
				// Java returns is passed back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;)J", __args);
				return __rm;
			} finally {
				// Runs even if the call throws, keeping obj alive until the JNI call has finished
				// with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
