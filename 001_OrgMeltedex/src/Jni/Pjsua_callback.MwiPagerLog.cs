/*
 * Exposes callback slots of a Java peer object as managed properties and routes calls made from
 * Java back into them. A property's getter and setter call the matching Java accessor through JNI,
 * using an id string made of the method name and its JNI signature, and convert object handles on
 * the way in or out. Static handler factories lazily build and cache delegates around n_ methods.
 * Those methods turn incoming JNI handles into managed objects and call the virtual property, so a
 * managed override answers calls that start in Java. Accessors look up Java methods through the
 * shared _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	public partial class Pjsua_callback : global::Java.Lang.Object {

		/// <summary>
		/// Virtual so that a managed subclass can override it, and unsafe because the setter builds
		/// its argument array with stackalloc; the getter and setter forward to the Java accessors
		/// named in the Register attributes.
		/// </summary>
		public unsafe virtual SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void On_incoming_subscribe {
			// Register takes three values: the Java method name, its JNI signature, and the name
			// of the static method that supplies the delegate Java uses when it calls this
			// accessor on a managed subclass.
			[Register ("getOn_incoming_subscribe", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;", "GetGetOn_incoming_subscribeHandler")]
			get {
				// The id joins name and signature with a dot, and _members uses it to find the
				// Java method; it must match the Java side exactly or the lookup fails at run
				// time.
				const string __id = "getOn_incoming_subscribe.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;";
				try {
					// Passing null for the argument pointer fits the "()" signature, which takes
					// no arguments; the result is a JNI object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// becomes responsible for it, so no extra reference is left in the JNI frame.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The signature "(L...;)V" means one object argument and no return value, which is why
			// the setter uses the void invoke call.
			[Register ("setOn_incoming_subscribe", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;)V", "GetSetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_Handler")]
			set {
				// Same naming scheme as the getter id, but with the setter's name and signature;
				// both must agree with the Register attribute above.
				const string __id = "setOn_incoming_subscribe.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;)V";
				try {
					// One slot, for the single object argument; the stack buffer is valid only
					// until this accessor returns, which is enough because the JNI call below
					// completes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null and so
					// clears the slot; otherwise the peer's own handle is passed without making a
					// new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The call blocks until the Java setter returns, so the stack buffer and the
					// raw handle are still in use throughout it.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until after the Java call, so its raw
					// handle cannot be released mid-call; it sits in finally so it also runs when
					// the call throws.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses for getOn_log on a managed subclass; building it on
		/// first request and caching it in a static field means later requests reuse one instance.
		/// </summary>
		static Delegate GetGetOn_logHandler ()
		{
			// A plain null check with no lock, so two threads calling at once may each create a
			// delegate; the last assignment wins and either delegate works.
			if (cb_getOn_log_GetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ == null)
				cb_getOn_log_GetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_log);
			return cb_getOn_log_GetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_;
		}

		/// <summary>
		/// Runs when Java calls getOn_log on an object whose class is bound to managed code; jnienv
		/// and native__this are the raw JNI environment and receiver.
		/// </summary>
		static IntPtr n_GetOn_log (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the receiver handle, which JNI owns for this call, instead of
			// taking it over; the ! operator only silences nullable warnings and adds no runtime
			// check.
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs any managed override; ToLocalJniHandle then makes
			// a fresh local reference for Java to receive, since the wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.On_log);
		}

#pragma warning restore 0169

		/// <summary>
		/// Supplies the delegate Java uses when it calls setOn_log on a managed subclass, cached in
		/// the same lazy way as the getter's delegate.
		/// </summary>
		static Delegate GetSetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_Handler ()
		{
			// The marshal type PPL_V takes the environment, the receiver and one object handle and
			// returns nothing, which matches the setter's JNI signature.
			if (cb_setOn_log_SetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void__V == null)
				cb_setOn_log_SetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_);
			return cb_setOn_log_SetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void__V;
		}

		/// <summary>
		/// Entry point for Java calls to setOn_log; native_value is the argument Java passed,
		/// possibly a null handle.
		/// </summary>
		static void n_SetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// Borrows the receiver handle for this call only, as in the getter path.
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also wrapped with DoNotTransfer, because JNI frees the local
			// reference when this native call returns; the wrapper must not release it a second
			// time.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__char_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs a managed override if there is one; otherwise
			// the base setter forwards the value back to the Java accessor.
			__this.On_log = value;
		}

		/// <summary>
		/// Holds the log callback slot; it follows the same getter and setter path as
		/// On_incoming_subscribe, differing only in the value type and JNI signature.
		/// </summary>
		public unsafe virtual SWIGTYPE_p_f_int_p_q_const__char_int__void On_log {
			[Register ("getOn_log", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;", "GetGetOn_logHandler")]
			get {
				const string __id = "getOn_log.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper type in GetObject must match the class in the signature, or the
					// returned reference is given the wrong managed type.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__char_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The third value names the static factory defined just above, so renaming one without
			// the other breaks Java-to-managed dispatch for this setter.
			[Register ("setOn_log", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;)V", "GetSetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_Handler")]
			set {
				const string __id = "setOn_log.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the slot on the Java side, as with the other setters.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive across the JNI call, even if it throws.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for getOn_mwi_info, following the same pattern as
		/// the log getter handler.
		/// </summary>
		static Delegate GetGetOn_mwi_infoHandler ()
		{
			if (cb_getOn_mwi_info_GetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_ == null)
				cb_getOn_mwi_info_GetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_mwi_info);
			return cb_getOn_mwi_info_GetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_;
		}

		/// <summary>
		/// Converts the Java receiver to its managed peer and returns the property value as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetOn_mwi_info (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_mwi_info);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for setOn_mwi_info; the cast to the marshal delegate type fixes how JNI
		/// arguments are passed to the n_ method.
		/// </summary>
		static Delegate GetSetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_Handler ()
		{
			if (cb_setOn_mwi_info_SetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void__V == null)
				cb_setOn_mwi_info_SetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_);
			return cb_setOn_mwi_info_SetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void__V;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and stores the value through the virtual
		/// property.
		/// </summary>
		static void n_SetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_mwi_info__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_mwi_info = value;
		}

		/// <summary>
		/// The mwi_info callback slot; it reads and writes the Java field through getOn_mwi_info
		/// and setOn_mwi_info.
		/// </summary>
		public unsafe virtual SWIGTYPE_p_f_int_p_pjsua_mwi_info__void On_mwi_info {
			[Register ("getOn_mwi_info", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;", "GetGetOn_mwi_infoHandler")]
			get {
				const string __id = "getOn_mwi_info.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_mwi_info__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_mwi_info", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;)V", "GetSetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_Handler")]
			set {
				const string __id = "setOn_mwi_info.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getOn_mwi_state; the static field caches the delegate after the
		/// first call.
		/// </summary>
		static Delegate GetGetOn_mwi_stateHandler ()
		{
			if (cb_getOn_mwi_state_GetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_ == null)
				cb_getOn_mwi_state_GetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_mwi_state);
			return cb_getOn_mwi_state_GetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_;
		}

		/// <summary>
		/// Dispatches a Java call to getOn_mwi_state into the managed property, including any
		/// override.
		/// </summary>
		static IntPtr n_GetOn_mwi_state (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_mwi_state);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for setOn_mwi_state, built on first request.
		/// </summary>
		static Delegate GetSetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_Handler ()
		{
			if (cb_setOn_mwi_state_SetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void__V == null)
				cb_setOn_mwi_state_SetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_);
			return cb_setOn_mwi_state_SetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void__V;
		}

		/// <summary>
		/// Stores the value Java passes into the managed property; a null handle yields a null
		/// value.
		/// </summary>
		static void n_SetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_mwi_state = value;
		}

		/// <summary>
		/// The mwi_state callback slot, with the same JNI round trip as the other slots.
		/// </summary>
		public unsafe virtual SWIGTYPE_p_f_int_p_pjsip_evsub__void On_mwi_state {
			[Register ("getOn_mwi_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;", "GetGetOn_mwi_stateHandler")]
			get {
				const string __id = "getOn_mwi_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_mwi_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;)V", "GetSetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_Handler")]
			set {
				const string __id = "setOn_mwi_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getOn_nat_detect; unlike the mwi slots, the value type's name
		/// begins with p_f_p rather than p_f_int.
		/// </summary>
		static Delegate GetGetOn_nat_detectHandler ()
		{
			if (cb_getOn_nat_detect_GetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_ == null)
				cb_getOn_nat_detect_GetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_nat_detect);
			return cb_getOn_nat_detect_GetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_;
		}

		/// <summary>
		/// Returns the nat_detect slot to Java as a newly created local reference.
		/// </summary>
		static IntPtr n_GetOn_nat_detect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_nat_detect);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for setOn_nat_detect, cached lazily.
		/// </summary>
		static Delegate GetSetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_Handler ()
		{
			if (cb_setOn_nat_detect_SetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void__V == null)
				cb_setOn_nat_detect_SetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_);
			return cb_setOn_nat_detect_SetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void__V;
		}

		/// <summary>
		/// Java-to-managed entry point for setOn_nat_detect; the handles stay owned by the JNI
		/// frame.
		/// </summary>
		static void n_SetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_nat_detect = value;
		}

		/// <summary>
		/// The nat_detect callback slot; its setter passes one object handle and its getter wraps
		/// the returned reference.
		/// </summary>
		public unsafe virtual SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void On_nat_detect {
			[Register ("getOn_nat_detect", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;", "GetGetOn_nat_detectHandler")]
			get {
				const string __id = "getOn_nat_detect.()Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_nat_detect", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;)V", "GetSetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_Handler")]
			set {
				const string __id = "setOn_nat_detect.(Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getOn_pager; its long static field name repeats the JNI type of the
		/// value.
		/// </summary>
		static Delegate GetGetOn_pagerHandler ()
		{
			if (cb_getOn_pager_GetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ == null)
				cb_getOn_pager_GetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_pager);
			return cb_getOn_pager_GetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_;
		}

		/// <summary>
		/// Routes a Java call to getOn_pager into the managed property.
		/// </summary>
		static IntPtr n_GetOn_pager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_pager);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for setOn_pager, built on first use and reused afterwards.
		/// </summary>
		static Delegate GetSetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_Handler ()
		{
			if (cb_setOn_pager_SetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void__V == null)
				cb_setOn_pager_SetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_);
			return cb_setOn_pager_SetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void__V;
		}

		/// <summary>
		/// Wraps the handle Java passes and assigns it to On_pager.
		/// </summary>
		static void n_SetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_pager = value;
		}

		/// <summary>
		/// The pager callback slot; its value type differs from On_pager2's, so the two cannot be
		/// swapped.
		/// </summary>
		public unsafe virtual SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void On_pager {
			[Register ("getOn_pager", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;", "GetGetOn_pagerHandler")]
			get {
				const string __id = "getOn_pager.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOn_pager", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;)V", "GetSetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_Handler")]
			set {
				const string __id = "setOn_pager.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getOn_pager2, cached in a static field like the others.
		/// </summary>
		static Delegate GetGetOn_pager2Handler ()
		{
			if (cb_getOn_pager2_GetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ == null)
				cb_getOn_pager2_GetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_pager2);
			return cb_getOn_pager2_GetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_;
		}

		/// <summary>
		/// Calls the On_pager2 property on the managed peer and converts the result to a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetOn_pager2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_pager2);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for setOn_pager2, named by its setter's Register attribute.
		/// </summary>
		static Delegate GetSetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_Handler ()
		{
			if (cb_setOn_pager2_SetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void__V == null)
				cb_setOn_pager2_SetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_);
			return cb_setOn_pager2_SetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void__V;
		}

		/// <summary>
		/// Entry point for Java calls to setOn_pager2; both handles are borrowed from the JNI frame
		/// for the length of the call.
		/// </summary>
		static void n_SetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual On_pager2 setter, so an override sees the new value before
			// any forwarding to Java.
			__this.On_pager2 = value;
		}
	}
}
