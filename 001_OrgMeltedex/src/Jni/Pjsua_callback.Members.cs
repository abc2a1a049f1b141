using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	public partial class Pjsua_callback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_callback", typeof (Pjsua_callback));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_typing2' and count(parameter)=0]"
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void On_typing2 {
			[Register ("getOn_typing2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;", "GetGetOn_typing2Handler")]
			get {
				const string __id = "getOn_typing2.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_typing2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)V", "GetSetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_Handler")]
			set {
				const string __id = "setOn_typing2.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
