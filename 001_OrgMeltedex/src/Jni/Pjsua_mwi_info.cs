using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	/// <summary>Java class wrapper for Java class <see href="java-type:org/meltedex/jni/pjsua_mwi_info">org/meltedex/jni/pjsua_mwi_info</see>.</summary>
	/// <java-name>org/meltedex/jni/pjsua_mwi_info</java-name>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_mwi_info", DoNotGenerateAcw=true)]
	public class Pjsua_mwi_info : global::Java.Lang.Object {
		static System.Delegate cb_getEvsub_GetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_;
		static System.Delegate cb_setEvsub_SetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub__V;
		static System.Delegate cb_getRdata_GetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		static System.Delegate cb_setRdata_SetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data__V;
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

		protected Pjsua_mwi_info (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_mwi_info", typeof (Pjsua_mwi_info));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_mwi_info']/constructor[@name='pjsua_mwi_info' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_mwi_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_mwi_info']/constructor[@name='pjsua_mwi_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_mwi_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		static Delegate GetGetEvsubHandler ()
		{
			if (cb_getEvsub_GetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_ == null)
				cb_getEvsub_GetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvsub);
			return cb_getEvsub_GetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_;
		}

		static nint n_GetEvsub (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_mwi_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_mwi_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Evsub);
		}

		static Delegate GetSetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_Handler ()
		{
			if (cb_setEvsub_SetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub__V == null)
				cb_setEvsub_SetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_);
			return cb_setEvsub_SetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub__V;
		}

		static void n_SetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_mwi_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_mwi_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Evsub = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_mwi_info']/method[@name='getEvsub' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_mwi_info']/method[@name='setEvsub' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_evsub']]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub Evsub {
			[global::Android.Runtime.Register ("getEvsub", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub;", "GetGetEvsubHandler")]
			get {
				const string __id = "getEvsub.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEvsub", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub;)V", "GetSetEvsub_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_Handler")]
			set {
				const string __id = "setEvsub.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetRdataHandler ()
		{
			if (cb_getRdata_GetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == null)
				cb_getRdata_GetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRdata);
			return cb_getRdata_GetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		}

		static nint n_GetRdata (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_mwi_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_mwi_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rdata);
		}

		static Delegate GetSetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Handler ()
		{
			if (cb_setRdata_SetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data__V == null)
				cb_setRdata_SetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_);
			return cb_setRdata_SetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data__V;
		}

		static void n_SetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_mwi_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_mwi_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Rdata = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_mwi_info']/method[@name='getRdata' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_mwi_info']/method[@name='setRdata' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data']]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data Rdata {
			[global::Android.Runtime.Register ("getRdata", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;", "GetGetRdataHandler")]
			get {
				const string __id = "getRdata.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRdata", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V", "GetSetRdata_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Handler")]
			set {
				const string __id = "setRdata.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V";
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
			global::Org.Meltedex.Jni.Pjsua_mwi_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_mwi_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_mwi_info']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_mwi_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_mwi_info']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_mwi_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_mwi_info obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_mwi_info;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
