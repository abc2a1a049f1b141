/*
 * Wraps one Java class from the org/meltedex/jni package as a managed peer that keeps no instance
 * state of its own. An instance either comes from an existing Java reference or is created by one
 * of two constructors through the shared static _members table. GetCPtr calls the class's static
 * getCPtr and returns the long it gives for an object. The JniPeerMembers, ThresholdClass and
 * ThresholdType overrides hand that same table's data to the Java.Lang.Object base.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Meltedex.Jni {

	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void : global::Java.Lang.Object {
		/// <summary>
		/// Declared new, so it hides the base class_ref and yields the JNI class handle of this
		/// type instead.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists without creating anything; transfer tells the
		/// base whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void", typeof (global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this peer, and it has to be set before FinishCreateInstance is handed this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		unsafe protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void (long cPtr, bool futureUse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc JniArgumentValue [2];
				// Slot order follows the "(JZ)V" signature: the long cPtr goes first as J, and the
				// bool futureUse goes second as Z.
				__a [0] = new JniArgumentValue (cPtr);
				__a [1] = new JniArgumentValue (futureUse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __a);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)J", "")]
		unsafe protected static long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void obj)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The key is the Java method name, then a dot, then its JNI signature; the
				// returned long is passed back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)J", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
