using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	/// <summary>Java class wrapper for Java class <see href="java-type:org/meltedex/jni/pjsua_reg_info">org/meltedex/jni/pjsua_reg_info</see>.</summary>
	/// <java-name>org/meltedex/jni/pjsua_reg_info</java-name>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_reg_info", DoNotGenerateAcw=true)]
	public class Pjsua_reg_info : global::Java.Lang.Object {
		static System.Delegate cb_getCbparam_GetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam_;
		static System.Delegate cb_setCbparam_SetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam__V;
		static System.Delegate cb_delete_Delete_V;

		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				bool __ret  = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
				} finally {
				}
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected Pjsua_reg_info (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_reg_info", typeof (Pjsua_reg_info));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_reg_info']/constructor[@name='pjsua_reg_info' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_reg_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_reg_info']/constructor[@name='pjsua_reg_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_reg_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		static Delegate GetGetCbparamHandler ()
		{
			if (cb_getCbparam_GetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam_ == null)
				cb_getCbparam_GetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCbparam);
			return cb_getCbparam_GetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam_;
		}

		static nint n_GetCbparam (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_reg_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_reg_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Cbparam);
		}

		static Delegate GetSetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam_Handler ()
		{
			if (cb_setCbparam_SetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam__V == null)
				cb_setCbparam_SetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam_);
			return cb_setCbparam_SetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam__V;
		}

		static void n_SetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_reg_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_reg_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_regc_cbparam value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_regc_cbparam> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Cbparam = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_reg_info']/method[@name='getCbparam' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_reg_info']/method[@name='setCbparam' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_regc_cbparam']]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_regc_cbparam Cbparam {
			[global::Android.Runtime.Register ("getCbparam", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_regc_cbparam;", "GetGetCbparamHandler")]
			get {
				const string __id = "getCbparam.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_regc_cbparam;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_regc_cbparam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCbparam", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_regc_cbparam;)V", "GetSetCbparam_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_regc_cbparam_Handler")]
			set {
				const string __id = "setCbparam.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_regc_cbparam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_reg_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_reg_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_reg_info']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_reg_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_reg_info']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_reg_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_reg_info obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_reg_info;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
