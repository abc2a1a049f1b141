/*
 * Exposes Java-side callback slots as nullable C# properties, each holding a Java wrapper object,
 * and connects both directions of the Java/managed bridge for them. Reading or writing a property
 * from C# calls the matching Java getter or setter through the shared _members table, passing only
 * JNI handles. When Java calls one of those methods on a managed subclass, the connector named in
 * the accessor's Register attribute is looked up by name. That connector builds and caches a
 * delegate over a static n_ method, which finds the managed peer and runs the virtual property.
 * Inbound calls wrap handles with DoNotTransfer, while getter results use TransferLocalRef, so
 * handle ownership differs by direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	public partial class Pjsua_callback : global::Java.Lang.Object {
		/// <summary>
		/// Java-to-managed entry for setOn_call_transfer_status. The receiver and the argument both
		/// arrive as JNI references owned by the calling Java frame, so DoNotTransfer wraps them
		/// without taking them over or deleting them. The assignment then runs the virtual property
		/// setter, so an override in a managed subclass receives the value.
		/// </summary>
		static void n_SetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// GetObject returns the managed peer already registered for this Java instance, or
			// creates a wrapper. The trailing ! only silences the nullable warning and performs no
			// check.
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_value makes GetObject yield null despite the !. The setter then
			// forwards that null to Java as IntPtr.Zero.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_call_transfer_status = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_transfer_status' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void? On_call_transfer_status {
			// Register ties this accessor to the Java method name and its JNI signature. "()L…;"
			// means no parameters and an object result of the wrapper class. The third argument
			// names the connector used when a managed subclass overrides the getter.
			[Register ("getOn_call_transfer_status", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;", "GetGetOn_call_transfer_statusHandler")]
			get {
				// __id is the Java method name, a dot, then the JNI signature. _members uses this
				// string as the key to resolve the Java method, so it must match the Java
				// declaration exactly or the lookup fails at run time.
				const string __id = "getOn_call_transfer_status.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;";
				try {
					// The argument array is null because the Java getter takes no parameters. The
					// call dispatches virtually on the Java object, so a Java-side override also
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes ownership of it, so __rm.Handle must not be used after this line. A
					// null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// "(L…;)V" means one object parameter and a void result. The connector named here is
			// the handler that registration calls when a managed subclass overrides the setter.
			[Register ("setOn_call_transfer_status", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;)V", "GetSetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_Handler")]
			set {
				const string __id = "setOn_call_transfer_status.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;)V";
				try {
					// A single stack slot holds the one object argument. stackalloc avoids a heap
					// array, and it is why the property is declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, which Java receives as null and so clears the
					// slot. Otherwise only the raw JNI handle is passed, not the managed wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle crossed into Java. Without KeepAlive, the wrapper could
					// become unreachable and be finalized before InvokeVirtualVoidMethod returns,
					// which would invalidate that handle. Placing it in finally keeps the wrapper
					// alive even when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getOn_call_tsx_state, named in the Register attribute below. It creates
		/// the delegate only while the static field is null and returns the cached instance
		/// afterwards. The static field keeps the delegate reachable while native code holds a
		/// pointer to it.
		/// </summary>
		static Delegate GetGetOn_call_tsx_stateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetOn_call_tsx_state so a managed exception
			// is handled before control returns to Java. The cast picks a delegate type whose
			// shape matches that method: two IntPtr parameters and an IntPtr result.
			if (cb_getOn_call_tsx_state_GetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_ == null)
				cb_getOn_call_tsx_state_GetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_tsx_state);
			return cb_getOn_call_tsx_state_GetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_;
		}

		/// <summary>
		/// Java-to-managed getter. It resolves the peer without taking ownership and reads the
		/// virtual property, so an override supplies the value.
		/// </summary>
		static IntPtr n_GetOn_call_tsx_state (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference for Java to use, or a zero handle
			// when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.On_call_tsx_state);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOn_call_tsx_state. It uses the same lazy caching, but the delegate type
		/// must match n_Set…'s three IntPtr parameters and void result.
		/// </summary>
		static Delegate GetSetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_Handler ()
		{
			if (cb_setOn_call_tsx_state_SetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void__V == null)
				cb_setOn_call_tsx_state_SetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_);
			return cb_setOn_call_tsx_state_SetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void__V;
		}

		/// <summary>
		/// Receives the new wrapper from Java and routes it through the property setter. Unless
		/// that setter is overridden, it forwards the handle back to Java through _members.
		/// </summary>
		static void n_SetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_call_tsx_state = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_tsx_state' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void? On_call_tsx_state {
			[Register ("getOn_call_tsx_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;", "GetGetOn_call_tsx_stateHandler")]
			get {
				// Worked key: "getOn_call_tsx_state" + "." + the signature string from the
				// Register attribute above. The part after the dot must stay identical to that
				// attribute.
				const string __id = "getOn_call_tsx_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The type argument must be the same wrapper class named in the signature,
					// because GetObject builds the wrapper for that type from the returned handle.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_call_tsx_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;)V", "GetSetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_Handler")]
			set {
				const string __id = "setOn_call_tsx_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the wrapper's Handle. That handle is
					// all the Java call receives.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The same lifetime rule as the other setters applies: the wrapper must stay
					// reachable until the Java call has consumed its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getOn_create_media_transport. Registration finds it through the
		/// name string in Register, so renaming it without updating that attribute breaks the
		/// binding at run time.
		/// </summary>
		static Delegate GetGetOn_create_media_transportHandler ()
		{
			if (cb_getOn_create_media_transport_GetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_ == null)
				cb_getOn_create_media_transport_GetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_create_media_transport);
			return cb_getOn_create_media_transport_GetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment. It is only passed through to GetObject
		/// and is not stored.
		/// </summary>
		static IntPtr n_GetOn_create_media_transport (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_create_media_transport);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setOn_create_media_transport. Its cached delegate and n_ method
		/// form a pair that must keep matching signatures.
		/// </summary>
		static Delegate GetSetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_Handler ()
		{
			if (cb_setOn_create_media_transport_SetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport__V == null)
				cb_setOn_create_media_transport_SetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_);
			return cb_setOn_create_media_transport_SetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport__V;
		}

		/// <summary>
		/// Returns nothing to Java. An exception from the property setter is handled by the wrapper
		/// created in the handler above rather than escaping into the JVM.
		/// </summary>
		static void n_SetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_create_media_transport = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_create_media_transport' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport? On_create_media_transport {
			[Register ("getOn_create_media_transport", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;", "GetGetOn_create_media_transportHandler")]
			get {
				const string __id = "getOn_create_media_transport.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;";
				try {
					// InvokeVirtualObjectMethod returns a JniObjectReference. Only its Handle is
					// taken, and ownership moves to the wrapper on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_create_media_transport", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;)V", "GetSetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_Handler")]
			set {
				const string __id = "setOn_create_media_transport.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value here passes IntPtr.Zero, so the Java setter receives null
					// rather than a stale handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getOn_dtmf_digit. The if-null check means the delegate is built on
		/// the first request only, and each later request reuses the cached field.
		/// </summary>
		static Delegate GetGetOn_dtmf_digitHandler ()
		{
			if (cb_getOn_dtmf_digit_GetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == null)
				cb_getOn_dtmf_digit_GetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_dtmf_digit);
			return cb_getOn_dtmf_digit_GetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		}

		static IntPtr n_GetOn_dtmf_digit (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns the returned local reference. This code keeps no copy, so nothing needs
			// releasing on the managed side.
			return JNIEnv.ToLocalJniHandle (__this.On_dtmf_digit);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setOn_dtmf_digit, referenced by name from the setter's Register
		/// attribute below.
		/// </summary>
		static Delegate GetSetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler ()
		{
			if (cb_setOn_dtmf_digit_SetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V == null)
				cb_setOn_dtmf_digit_SetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_);
			return cb_setOn_dtmf_digit_SetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V;
		}

		/// <summary>
		/// Both handles are borrowed for the duration of this call. Neither is deleted here, since
		/// DoNotTransfer leaves ownership with Java.
		/// </summary>
		static void n_SetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_dtmf_digit = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_dtmf_digit' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void? On_dtmf_digit {
			[Register ("getOn_dtmf_digit", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;", "GetGetOn_dtmf_digitHandler")]
			get {
				// Worked key: "getOn_dtmf_digit.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;".
				// There are no parameters, and the result is an object of that wrapper class.
				const string __id = "getOn_dtmf_digit.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_dtmf_digit", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V", "GetSetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler")]
			set {
				// Worked key: "setOn_dtmf_digit.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V".
				// It takes one object parameter and returns void.
				const string __id = "setOn_dtmf_digit.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getOn_ice_transport_error, with the same lazy, cached delegate as
		/// the other getters.
		/// </summary>
		static Delegate GetGetOn_ice_transport_errorHandler ()
		{
			if (cb_getOn_ice_transport_error_GetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_ == null)
				cb_getOn_ice_transport_error_GetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_ice_transport_error);
			return cb_getOn_ice_transport_error_GetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_;
		}

		/// <summary>
		/// Inbound path for the ice transport error getter. A managed override of
		/// On_ice_transport_error supplies the result seen by Java.
		/// </summary>
		static IntPtr n_GetOn_ice_transport_error (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_ice_transport_error);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_Handler ()
		{
			if (cb_setOn_ice_transport_error_SetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void__V == null)
				cb_setOn_ice_transport_error_SetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_);
			return cb_setOn_ice_transport_error_SetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void__V;
		}

		/// <summary>
		/// Inbound path for the ice transport error setter. The peer and the value are both
		/// resolved before the assignment, so the setter sees a fully wrapped argument or null.
		/// </summary>
		static void n_SetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_ice_transport_error = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_ice_transport_error' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void? On_ice_transport_error {
			[Register ("getOn_ice_transport_error", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;", "GetGetOn_ice_transport_errorHandler")]
			get {
				const string __id = "getOn_ice_transport_error.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// If the Java getter returns null, the handle is zero and GetObject returns
					// null. That matches the property's nullable type.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_ice_transport_error", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;)V", "GetSetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_Handler")]
			set {
				const string __id = "setOn_ice_transport_error.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This stack slot lives only until the setter returns, which is long enough
					// because the Java call completes synchronously here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getOn_incoming_call. It must return the same delegate shape as the
		/// other getters, because the same marshal type is cast.
		/// </summary>
		static Delegate GetGetOn_incoming_callHandler ()
		{
			if (cb_getOn_incoming_call_GetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_ == null)
				cb_getOn_incoming_call_GetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_incoming_call);
			return cb_getOn_incoming_call_GetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_;
		}

		static IntPtr n_GetOn_incoming_call (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is read through the virtual property, so a managed subclass can answer
			// Java without the Java getter being called.
			return JNIEnv.ToLocalJniHandle (__this.On_incoming_call);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setOn_incoming_call. It creates the delegate only while the cache
		/// field is null.
		/// </summary>
		static Delegate GetSetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_Handler ()
		{
			if (cb_setOn_incoming_call_SetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void__V == null)
				cb_setOn_incoming_call_SetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_);
			return cb_setOn_incoming_call_SetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void__V;
		}

		static void n_SetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The property setter decides what happens with the value. In the base class, it is
			// sent back to Java with the same handle.
			__this.On_incoming_call = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_incoming_call' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void? On_incoming_call {
			[Register ("getOn_incoming_call", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;", "GetGetOn_incoming_callHandler")]
			get {
				const string __id = "getOn_incoming_call.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// After this line the wrapper owns the reference. The caller receives a
					// managed object and never sees the handle.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_incoming_call", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;)V", "GetSetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_Handler")]
			set {
				const string __id = "setOn_incoming_call.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument array has exactly one entry, matching the single parameter in
					// the "(L…;)V" signature.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getOn_incoming_subscribe, following the same cache-then-return
		/// pattern as the connectors above.
		/// </summary>
		static Delegate GetGetOn_incoming_subscribeHandler ()
		{
			if (cb_getOn_incoming_subscribe_GetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_ == null)
				cb_getOn_incoming_subscribe_GetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_incoming_subscribe);
			return cb_getOn_incoming_subscribe_GetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_;
		}

		/// <summary>
		/// Inbound getter for On_incoming_subscribe. Java receives a new local reference to the
		/// value the property returns.
		/// </summary>
		static IntPtr n_GetOn_incoming_subscribe (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_incoming_subscribe);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setOn_incoming_subscribe. The delegate cast must match the
		/// three-IntPtr, void-result method it wraps.
		/// </summary>
		static Delegate GetSetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_Handler ()
		{
			if (cb_setOn_incoming_subscribe_SetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void__V == null)
				cb_setOn_incoming_subscribe_SetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_);
			return cb_setOn_incoming_subscribe_SetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void__V;
		}

		static void n_SetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property lets a managed override receive the subscribe
			// callback object that Java set.
			__this.On_incoming_subscribe = value;
		}
#pragma warning restore 0169
	}
}
