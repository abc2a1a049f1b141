#pragma warning disable CS0169, CS0649

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	public partial class Pjsua_callback : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_pager2' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void On_pager2 {
			// Links this getter to Java method getOn_pager2. The signature "()L...;" means no
			// parameters and a returned object of the named class. The third string names the
			// connector method by text, so renaming that method or changing the signature breaks
			// the link.
			[global::Android.Runtime.Register ("getOn_pager2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;", "GetGetOn_pager2Handler")]
			get {
				// The key is the Java method name, a dot, then its exact JNI signature; _members
				// looks the method up by this text, so a typo only shows at run time when the
				// lookup fails.
				const string __id = "getOn_pager2.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;";
				// Virtual dispatch means a Java subclass overriding getOn_pager2 answers here;
				// null is passed as the argument pointer because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call hands back a fresh local reference, so TransferLocalRef lets the
				// wrapper own and release it; the trailing ! only quiets nullable warnings and
				// adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter counterpart: "(L...;)V" is one object parameter and a void return, with its
			// own connector named in the last string.
			[global::Android.Runtime.Register ("setOn_pager2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;)V", "GetSetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_Handler")]
			set {
				// Same name-dot-signature shape as the getter key, here "setOn_pager2." followed
				// by the one-argument signature.
				const string __id = "setOn_pager2.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;)V";
				try {
					// One slot because the Java setter takes exactly one argument; the stackalloc
					// buffer lives only until the accessor returns, so it must never be stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null; otherwise the
					// wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					// Runs the Java setter with virtual dispatch; there is no result to inspect.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. After value.Handle
					// is read, no managed code touches value, so without this the collector could
					// finalize the wrapper and release its handle mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the getOn_pager_status getter, named by the Register attribute below; it
		/// returns the delegate through which Java calls n_GetOn_pager_status.
		/// </summary>
		static Delegate GetGetOn_pager_statusHandler ()
		{
			// Created on first request only; later requests find the field set and reuse the same
			// delegate.
			if (cb_getOn_pager_status_GetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_ == null)
				cb_getOn_pager_status_GetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOn_pager_status));
			// The static field also keeps the delegate alive for as long as native code may call
			// through it, which a delegate held only in a local would not be.
			return cb_getOn_pager_status_GetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_;
		}

		/// <summary>
		/// Java-to-managed entry point for getOn_pager_status: it receives the JNI environment and
		/// the Java object's handle and returns a JNI handle to the result.
		/// </summary>
		static IntPtr n_GetOn_pager_status (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming handle belongs to the Java caller's frame; taking
			// ownership would release a reference this code does not own.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the answer, then turns
			// that wrapper into a new local handle that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.On_pager_status);
		}

		/// <summary>
		/// Connector for the setter; its delegate shape takes a third pointer for the argument and
		/// returns nothing, matching n_SetOn_pager_status.
		/// </summary>
		static Delegate GetSetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_Handler ()
		{
			// Same once-only creation as the getter connector: the first call wraps the n_ method
			// and stores the delegate.
			if (cb_setOn_pager_status_SetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void__V == null)
				cb_setOn_pager_status_SetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_));
			return cb_setOn_pager_status_SetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void__V;
		}

		/// <summary>
		/// Java-to-managed entry point for setOn_pager_status. It resolves both the target and the
		/// argument to managed wrappers, then stores the value through the virtual property.
		/// </summary>
		static void n_SetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is also owned by the Java caller, so this lookup uses
			// DoNotTransfer too.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs a managed override when one exists; the base
			// setter shown below forwards the value back into Java.
			__this.On_pager_status = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_pager_status' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void On_pager_status {
			// Getter link for getOn_pager_status; the connector it names is
			// GetGetOn_pager_statusHandler above, so the two strings must stay in step.
			[global::Android.Runtime.Register ("getOn_pager_status", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;", "GetGetOn_pager_statusHandler")]
			get {
				const string __id = "getOn_pager_status.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;";
				// The Java getter takes no arguments, hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As in On_pager2, the returned local reference is handed over to the wrapper with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter link names the long connector defined above; its text must match that
			// method name character for character.
			[global::Android.Runtime.Register ("setOn_pager_status", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;)V", "GetSetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_Handler")]
			set {
				const string __id = "setOn_pager_status.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;)V";
				try {
					// This holds exactly one argument, matching the single parameter in the setter
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: setting null sends IntPtr.Zero, and setting a wrapper whose handle
					// is h sends h.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Placing this in finally keeps value alive even when the Java call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getOn_pager_status2; it builds the delegate that lets Java call
		/// n_GetOn_pager_status2.
		/// </summary>
		static Delegate GetGetOn_pager_status2Handler ()
		{
			// The null test means the delegate is built on the first request only.
			if (cb_getOn_pager_status2_GetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_ == null)
				cb_getOn_pager_status2_GetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOn_pager_status2));
			return cb_getOn_pager_status2_GetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_;
		}

		/// <summary>
		/// Returns the managed On_pager_status2 value to a Java caller as a new local handle.
		/// </summary>
		static IntPtr n_GetOn_pager_status2 (IntPtr jnienv, IntPtr native__this)
		{
			// The handle for this is borrowed from the caller, so DoNotTransfer leaves its
			// lifetime to JNI.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_pager_status2);
		}

		/// <summary>
		/// Setter connector for On_pager_status2; its delegate shape has three pointer parameters
		/// and no result, as n_SetOn_pager_status2 does.
		/// </summary>
		static Delegate GetSetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_Handler ()
		{
			if (cb_setOn_pager_status2_SetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void__V == null)
				cb_setOn_pager_status2_SetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_));
			return cb_setOn_pager_status2_SetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void__V;
		}

		/// <summary>
		/// Java calls this to set On_pager_status2 through the managed property, so an override
		/// sees every assignment coming from Java.
		/// </summary>
		static void n_SetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument handle is wrapped without taking ownership.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_pager_status2 = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_pager_status2' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void On_pager_status2 {
			// Getter link for getOn_pager_status2, with a signature of no parameters and one
			// returned object.
			[global::Android.Runtime.Register ("getOn_pager_status2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;", "GetGetOn_pager_status2Handler")]
			get {
				const string __id = "getOn_pager_status2.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;";
				// Virtual invocation with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference so it is released with the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter link: one object in, void out.
			[global::Android.Runtime.Register ("setOn_pager_status2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;)V", "GetSetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_Handler")]
			set {
				const string __id = "setOn_pager_status2.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;)V";
				try {
					// A single slot for the single setter argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value until the Java call completes so its handle stays valid during
					// the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the getOn_reg_started getter; it caches its delegate in a static field.
		/// </summary>
		static Delegate GetGetOn_reg_startedHandler ()
		{
			// The delegate is built only when the cache field is still null.
			if (cb_getOn_reg_started_GetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == null)
				cb_getOn_reg_started_GetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOn_reg_started));
			return cb_getOn_reg_started_GetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		}

		/// <summary>
		/// Java-side entry that reads On_reg_started through the virtual property and returns a new
		/// local handle.
		/// </summary>
		static IntPtr n_GetOn_reg_started (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_reg_started);
		}

		/// <summary>
		/// Connector for setOn_reg_started, pairing the three-pointer void delegate shape with
		/// n_SetOn_reg_started.
		/// </summary>
		static Delegate GetSetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler ()
		{
			if (cb_setOn_reg_started_SetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V == null)
				cb_setOn_reg_started_SetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_));
			return cb_setOn_reg_started_SetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V;
		}

		/// <summary>
		/// Entry point Java invokes to assign On_reg_started; both handles it receives stay owned
		/// by the caller.
		/// </summary>
		static void n_SetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Going through the property, rather than calling Java directly, lets a managed
			// override intercept the value.
			__this.On_reg_started = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_reg_started' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void On_reg_started {
			// Getter link for getOn_reg_started: no parameters, one object returned.
			[global::Android.Runtime.Register ("getOn_reg_started", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;", "GetGetOn_reg_startedHandler")]
			get {
				const string __id = "getOn_reg_started.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;";
				// Calls the Java getter with virtual dispatch and no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter link for setOn_reg_started: one object parameter, void return.
			[global::Android.Runtime.Register ("setOn_reg_started", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V", "GetSetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler")]
			set {
				const string __id = "setOn_reg_started.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive across the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the getOn_reg_state getter, cached after first use.
		/// </summary>
		static Delegate GetGetOn_reg_stateHandler ()
		{
			if (cb_getOn_reg_state_GetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ == null)
				cb_getOn_reg_state_GetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOn_reg_state));
			return cb_getOn_reg_state_GetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
		}

		/// <summary>
		/// Reads On_reg_state for a Java caller and returns a fresh local handle to it.
		/// </summary>
		static IntPtr n_GetOn_reg_state (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_reg_state);
		}

		/// <summary>
		/// Connector for setOn_reg_state; first use builds and stores the delegate.
		/// </summary>
		static Delegate GetSetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler ()
		{
			if (cb_setOn_reg_state_SetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V == null)
				cb_setOn_reg_state_SetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_));
			return cb_setOn_reg_state_SetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V;
		}

		/// <summary>
		/// Java-to-managed setter entry for On_reg_state; it wraps the borrowed argument handle and
		/// assigns it.
		/// </summary>
		static void n_SetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_reg_state = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_reg_state' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void On_reg_state {
			// Getter link: "()L...;" takes nothing and returns one object.
			[global::Android.Runtime.Register ("getOn_reg_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;", "GetGetOn_reg_stateHandler")]
			get {
				const string __id = "getOn_reg_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter link: "(L...;)V" takes one object and returns void.
			[global::Android.Runtime.Register ("setOn_reg_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V", "GetSetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler")]
			set {
				const string __id = "setOn_reg_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends IntPtr.Zero for null, otherwise the wrapper's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of value until the setter call has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the getOn_reg_state2 getter.
		/// </summary>
		static Delegate GetGetOn_reg_state2Handler ()
		{
			if (cb_getOn_reg_state2_GetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_ == null)
				cb_getOn_reg_state2_GetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOn_reg_state2));
			return cb_getOn_reg_state2_GetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_;
		}

		/// <summary>
		/// Returns On_reg_state2 to Java as a new local handle, after any managed override has run.
		/// </summary>
		static IntPtr n_GetOn_reg_state2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_reg_state2);
		}

		/// <summary>
		/// Connector for setOn_reg_state2, built once and then reused.
		/// </summary>
		static Delegate GetSetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_Handler ()
		{
			if (cb_setOn_reg_state2_SetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void__V == null)
				cb_setOn_reg_state2_SetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_));
			return cb_setOn_reg_state2_SetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void__V;
		}

		/// <summary>
		/// Java calls this to store an On_reg_state2 value through the managed property.
		/// </summary>
		static void n_SetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_reg_state2 = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_reg_state2' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void On_reg_state2 {
			// Getter link for getOn_reg_state2.
			[global::Android.Runtime.Register ("getOn_reg_state2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;", "GetGetOn_reg_state2Handler")]
			get {
				const string __id = "getOn_reg_state2.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter link for setOn_reg_state2.
			[global::Android.Runtime.Register ("setOn_reg_state2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;)V", "GetSetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_Handler")]
			set {
				const string __id = "setOn_reg_state2.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only one argument slot is filled, matching the signature.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has consumed its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the getOn_snd_dev_operation getter; it caches the delegate Java uses to
		/// call n_GetOn_snd_dev_operation.
		/// </summary>
		static Delegate GetGetOn_snd_dev_operationHandler ()
		{
			if (cb_getOn_snd_dev_operation_GetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_ == null)
				cb_getOn_snd_dev_operation_GetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOn_snd_dev_operation));
			return cb_getOn_snd_dev_operation_GetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_;
		}

		/// <summary>
		/// Reads On_snd_dev_operation through the virtual property and hands Java a new local
		/// handle to it.
		/// </summary>
		static IntPtr n_GetOn_snd_dev_operation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_snd_dev_operation);
		}

		/// <summary>
		/// Connector for setOn_snd_dev_operation; its delegate shape matches the three-pointer,
		/// void n_ method.
		/// </summary>
		static Delegate GetSetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_Handler ()
		{
			if (cb_setOn_snd_dev_operation_SetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int__V == null)
				cb_setOn_snd_dev_operation_SetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_));
			return cb_setOn_snd_dev_operation_SetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int__V;
		}

		/// <summary>
		/// Java-to-managed setter entry for On_snd_dev_operation; both the target handle and the
		/// argument handle are borrowed, so neither lookup takes ownership.
		/// </summary>
		static void n_SetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__int value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__int> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_snd_dev_operation = value;
		}
	}
}
