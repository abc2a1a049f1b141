/*
 * Exposes several getter/setter pairs of the Java class org/meltedex/jni/pjsua_acc_config as
 * managed properties, with calls able to cross JNI in both directions. Reading or writing a
 * property from C# looks up the Java method by its name-plus-signature id and invokes it virtually
 * on the peer object through _members. Calls made from Java come back through the connector named
 * in each Register attribute. That static Get...Handler builds a delegate over the matching n_
 * method once, caches it, and the n_ method finds the managed peer from the raw handle and runs
 * the same virtual property. Object-typed values cross as JNI handles wrapped with GetObject,
 * while long and int values pass directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	public partial class Pjsua_acc_config : global::Java.Lang.Object {
		/// <summary>
		/// Connector named in the Register attribute on the Turn_cfg_use getter, used when the Java
		/// getTurn_cfg_use method is bound to managed code. The delegate is built only while the
		/// static field is still null and is reused after that. Holding it in a static field keeps
		/// it reachable for as long as native code may call through it.
		/// </summary>
		private static Delegate GetGetTurn_cfg_useHandler ()
		{
			if (cb_getTurn_cfg_use_GetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_ == null)
				cb_getTurn_cfg_use_GetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurn_cfg_use);
			return cb_getTurn_cfg_use_GetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_;
		}

		/// <summary>
		/// Runs when Java invokes getTurn_cfg_use on an object whose managed peer is this class or
		/// a subclass, so the virtual property, including any override, supplies the answer.
		/// </summary>
		private static IntPtr n_GetTurn_cfg_use (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the JNI caller.
			// The lookup only finds the existing managed peer and must not release that reference.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI handle, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Turn_cfg_use);
		}

		/// <summary>
		/// Connector for the setter side, following the same create-once-then-reuse rule as the
		/// getter connector above.
		/// </summary>
		private static Delegate GetSetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_Handler ()
		{
			if (cb_setTurn_cfg_use_SetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use__V == null)
				cb_setTurn_cfg_use_SetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_);
			return cb_setTurn_cfg_use_SetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use__V;
		}

		/// <summary>
		/// Runs when Java calls setTurn_cfg_use. The receiver and argument handles both belong to
		/// the caller, so each is wrapped without taking ownership before the managed setter runs.
		/// </summary>
		private static void n_SetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is resolved to its managed wrapper type, so an override of the
			// setter receives a typed Pjsua_turn_config_use rather than a raw pointer.
			global::Org.Meltedex.Jni.Pjsua_turn_config_use value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Turn_cfg_use = value;
		}
		/// <summary>
		/// Virtual, so a managed subclass can override it, and Java calls then reach that override
		/// through the n_ methods above. The unsafe modifier is required by the stackalloc argument
		/// buffer in the setter.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjsua_turn_config_use Turn_cfg_use {
			// Ties this getter to the Java method name, its JNI signature (no arguments, returns a
			// pjsua_turn_config_use object) and the connector that supplies the delegate.
			[Register ("getTurn_cfg_use", "()Lorg/meltedex/jni/pjsua_turn_config_use;", "GetGetTurn_cfg_useHandler")]
			get {
				// __id is the method name and JNI signature joined by a dot, which is the key
				// _members uses to find the Java method.
				const string __id = "getTurn_cfg_use.()Lorg/meltedex/jni/pjsua_turn_config_use;";
			try {
				// Invoked virtually, so if the Java object's class overrides getTurn_cfg_use, that
				// override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// takes it over, so no extra reference is left open in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setTurn_cfg_use", "(Lorg/meltedex/jni/pjsua_turn_config_use;)V", "GetSetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_Handler")]
			set {
				const string __id = "setTurn_cfg_use.(Lorg/meltedex/jni/pjsua_turn_config_use;)V";
			try {
				// One argument slot on the stack. It only has to last for the synchronous call
				// below, which is why stack storage is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed value is passed as IntPtr.Zero, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns. Without it the
				// collector could finalize value as soon as its Handle had been read, and the
				// handle passed to Java could be released mid-call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Same connector pattern as Turn_cfg_use, but for a primitive: the delegate returns a
		/// 64-bit value, matching the ()J signature.
		/// </summary>
		private static Delegate GetGetUnpublish_max_wait_time_msecHandler ()
		{
			if (cb_getUnpublish_max_wait_time_msec_GetUnpublish_max_wait_time_msec_J == null)
				cb_getUnpublish_max_wait_time_msec_GetUnpublish_max_wait_time_msec_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUnpublish_max_wait_time_msec);
			return cb_getUnpublish_max_wait_time_msec_GetUnpublish_max_wait_time_msec_J;
		}

		/// <summary>
		/// A long crosses JNI as-is, so there is no handle conversion and no ownership choice to
		/// make for the return value.
		/// </summary>
		private static long n_GetUnpublish_max_wait_time_msec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Unpublish_max_wait_time_msec;
		}

		private static Delegate GetSetUnpublish_max_wait_time_msec_JHandler ()
		{
			if (cb_setUnpublish_max_wait_time_msec_SetUnpublish_max_wait_time_msec_J_V == null)
				cb_setUnpublish_max_wait_time_msec_SetUnpublish_max_wait_time_msec_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUnpublish_max_wait_time_msec_J);
			return cb_setUnpublish_max_wait_time_msec_SetUnpublish_max_wait_time_msec_J_V;
		}

		/// <summary>
		/// The Java long arrives already unpacked as a C# long. Only the receiver needs resolving
		/// before the managed setter runs.
		/// </summary>
		private static void n_SetUnpublish_max_wait_time_msec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unpublish_max_wait_time_msec = value;
		}
		/// <summary>
		/// Maps the Java long (JNI J, 64 bits) to C# long. The value lives on the Java side, so
		/// every get and set crosses JNI rather than touching a managed field.
		/// </summary>
		public unsafe virtual long Unpublish_max_wait_time_msec {
			[Register ("getUnpublish_max_wait_time_msec", "()J", "GetGetUnpublish_max_wait_time_msecHandler")]
			get {
				const string __id = "getUnpublish_max_wait_time_msec.()J";
			try {
				// InvokeVirtualInt64Method returns the primitive directly, so unlike the object
				// getters there is no reference to take over or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setUnpublish_max_wait_time_msec", "(J)V", "GetSetUnpublish_max_wait_time_msec_JHandler")]
			set {
				const string __id = "setUnpublish_max_wait_time_msec.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is copied into the argument slot by value. Nothing needs to stay alive
				// after the call, which is why this setter has no GC.KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

		/// <summary>
		/// Connector for getUnreg_timeout. It is built over the same two-pointers-in, long-out
		/// delegate shape as Unpublish_max_wait_time_msec.
		/// </summary>
		private static Delegate GetGetUnreg_timeoutHandler ()
		{
			if (cb_getUnreg_timeout_GetUnreg_timeout_J == null)
				cb_getUnreg_timeout_GetUnreg_timeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUnreg_timeout);
			return cb_getUnreg_timeout_GetUnreg_timeout_J;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and returns the virtual property's
		/// long straight back to Java.
		/// </summary>
		private static long n_GetUnreg_timeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Unreg_timeout;
		}

		private static Delegate GetSetUnreg_timeout_JHandler ()
		{
			if (cb_setUnreg_timeout_SetUnreg_timeout_J_V == null)
				cb_setUnreg_timeout_SetUnreg_timeout_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUnreg_timeout_J);
			return cb_setUnreg_timeout_SetUnreg_timeout_J_V;
		}

		/// <summary>
		/// Called from Java with the new long value. It is forwarded unchanged, with no range check
		/// on this side.
		/// </summary>
		private static void n_SetUnreg_timeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unreg_timeout = value;
		}
		/// <summary>
		/// A 64-bit property read and written entirely through the Java getUnreg_timeout and
		/// setUnreg_timeout methods. A value set here is only as valid as the Java side accepts.
		/// </summary>
		public unsafe virtual long Unreg_timeout {
			[Register ("getUnreg_timeout", "()J", "GetGetUnreg_timeoutHandler")]
			get {
				const string __id = "getUnreg_timeout.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setUnreg_timeout", "(J)V", "GetSetUnreg_timeout_JHandler")]
			set {
				const string __id = "setUnreg_timeout.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

		/// <summary>
		/// Connector for getUse_rfc5626. Because the Java signature is ()J, the delegate returns a
		/// long even though the name reads like a switch.
		/// </summary>
		private static Delegate GetGetUse_rfc5626Handler ()
		{
			if (cb_getUse_rfc5626_GetUse_rfc5626_J == null)
				cb_getUse_rfc5626_GetUse_rfc5626_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUse_rfc5626);
			return cb_getUse_rfc5626_GetUse_rfc5626_J;
		}

		private static long n_GetUse_rfc5626 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Use_rfc5626;
		}

		private static Delegate GetSetUse_rfc5626_JHandler ()
		{
			if (cb_setUse_rfc5626_SetUse_rfc5626_J_V == null)
				cb_setUse_rfc5626_SetUse_rfc5626_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUse_rfc5626_J);
			return cb_setUse_rfc5626_SetUse_rfc5626_J_V;
		}

		/// <summary>
		/// Forwards Java's long argument to the managed setter, so an override sees the value
		/// exactly as Java sent it.
		/// </summary>
		private static void n_SetUse_rfc5626_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Use_rfc5626 = value;
		}
		/// <summary>
		/// Typed as long because the Java signature uses J. The managed side does no range check,
		/// so any 64-bit value set here reaches Java unchanged.
		/// </summary>
		public unsafe virtual long Use_rfc5626 {
			[Register ("getUse_rfc5626", "()J", "GetGetUse_rfc5626Handler")]
			get {
				const string __id = "getUse_rfc5626.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setUse_rfc5626", "(J)V", "GetSetUse_rfc5626_JHandler")]
			set {
				const string __id = "setUse_rfc5626.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

		/// <summary>
		/// Pjmedia_srtp_use values follow the same object path as Turn_cfg_use. Calls from Java are
		/// wrapped without taking ownership, and values returned by Java are taken over with
		/// TransferLocalRef.
		/// </summary>
		private static Delegate GetGetUse_srtpHandler ()
		{
			if (cb_getUse_srtp_GetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ == null)
				cb_getUse_srtp_GetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUse_srtp);
			return cb_getUse_srtp_GetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;
		}

		private static IntPtr n_GetUse_srtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed property's value into a local handle that Java owns once it
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Use_srtp);
		}

		private static Delegate GetSetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_Handler ()
		{
			if (cb_setUse_srtp_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use__V == null)
				cb_setUse_srtp_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_);
			return cb_setUse_srtp_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use__V;
		}

		private static void n_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle stays owned by the Java caller. The wrapper found here is only a
			// view of it for the setter call.
			global::Org.Meltedex.Jni.Pjmedia_srtp_use value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_srtp_use> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Use_srtp = value;
		}
		public unsafe virtual global::Org.Meltedex.Jni.Pjmedia_srtp_use Use_srtp {
			[Register ("getUse_srtp", "()Lorg/meltedex/jni/pjmedia_srtp_use;", "GetGetUse_srtpHandler")]
			get {
				const string __id = "getUse_srtp.()Lorg/meltedex/jni/pjmedia_srtp_use;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by getUse_srtp is taken over by the wrapper lookup
				// instead of being left for the JNI frame to drop.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_srtp_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setUse_srtp", "(Lorg/meltedex/jni/pjmedia_srtp_use;)V", "GetSetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_Handler")]
			set {
				const string __id = "setUse_srtp.(Lorg/meltedex/jni/pjmedia_srtp_use;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as a zero handle, and a non-null value is passed as its
				// existing wrapper handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the other object setters, this keeps the wrapper from being collected
				// before setUse_srtp has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Connector for getUse_timer. It uses the object-returning delegate shape because the Java
		/// method returns a pjsua_sip_timer_use object.
		/// </summary>
		private static Delegate GetGetUse_timerHandler ()
		{
			if (cb_getUse_timer_GetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ == null)
				cb_getUse_timer_GetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUse_timer);
			return cb_getUse_timer_GetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;
		}

		private static IntPtr n_GetUse_timer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local handle for the managed Use_timer value.
			return JNIEnv.ToLocalJniHandle (__this.Use_timer);
		}

		private static Delegate GetSetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_Handler ()
		{
			if (cb_setUse_timer_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use__V == null)
				cb_setUse_timer_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_);
			return cb_setUse_timer_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use__V;
		}

		private static void n_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller-owned argument handle as a Pjsua_sip_timer_use, then assigns it
			// through the virtual setter.
			global::Org.Meltedex.Jni.Pjsua_sip_timer_use value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Use_timer = value;
		}
		public unsafe virtual global::Org.Meltedex.Jni.Pjsua_sip_timer_use Use_timer {
			[Register ("getUse_timer", "()Lorg/meltedex/jni/pjsua_sip_timer_use;", "GetGetUse_timerHandler")]
			get {
				const string __id = "getUse_timer.()Lorg/meltedex/jni/pjsua_sip_timer_use;";
			try {
				// Virtual dispatch on the Java side, followed by the same TransferLocalRef
				// takeover used by every object getter here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setUse_timer", "(Lorg/meltedex/jni/pjsua_sip_timer_use;)V", "GetSetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_Handler")]
			set {
				const string __id = "setUse_timer.(Lorg/meltedex/jni/pjsua_sip_timer_use;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive across the Java call so its handle stays valid while
				// setUse_timer runs.
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Connector for getVid_cap_dev. The value crosses JNI as an object handle and is wrapped
		/// as SWIGTYPE_p_pjmedia_vid_dev_index.
		/// </summary>
		private static Delegate GetGetVid_cap_devHandler ()
		{
			if (cb_getVid_cap_dev_GetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == null)
				cb_getVid_cap_dev_GetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVid_cap_dev);
			return cb_getVid_cap_dev_GetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		}

		private static IntPtr n_GetVid_cap_dev (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the capture-device value to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.Vid_cap_dev);
		}

		private static Delegate GetSetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler ()
		{
			if (cb_setVid_cap_dev_SetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V == null)
				cb_setVid_cap_dev_SetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_);
			return cb_setVid_cap_dev_SetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V;
		}

		private static void n_SetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's handle as SWIGTYPE_p_pjmedia_vid_dev_index without taking
			// ownership, then stores it through the managed setter.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Vid_cap_dev = value;
		}
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index Vid_cap_dev {
			[Register ("getVid_cap_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;", "GetGetVid_cap_devHandler")]
			get {
				const string __id = "getVid_cap_dev.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference returned by getVid_cap_dev and returns the
				// managed wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setVid_cap_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V", "GetSetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler")]
			set {
				const string __id = "setVid_cap_dev.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a zero handle for null, otherwise the wrapper's own handle. Java receives
				// either null or the existing object.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Connector for an int-returning getter. The delegate shape here returns a 32-bit int,
		/// matching ()I, rather than a long.
		/// </summary>
		private static Delegate GetGetVid_in_auto_showHandler ()
		{
			if (cb_getVid_in_auto_show_GetVid_in_auto_show_I == null)
				cb_getVid_in_auto_show_GetVid_in_auto_show_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVid_in_auto_show);
			return cb_getVid_in_auto_show_GetVid_in_auto_show_I;
		}

		private static int n_GetVid_in_auto_show (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI unchanged, so the virtual property's result is returned as-is.
			return __this.Vid_in_auto_show;
		}

		private static Delegate GetSetVid_in_auto_show_IHandler ()
		{
			if (cb_setVid_in_auto_show_SetVid_in_auto_show_I_V == null)
				cb_setVid_in_auto_show_SetVid_in_auto_show_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVid_in_auto_show_I);
			return cb_setVid_in_auto_show_SetVid_in_auto_show_I_V;
		}

		/// <summary>
		/// Java passes a plain 32-bit int, which is forwarded to the managed setter with no
		/// conversion.
		/// </summary>
		private static void n_SetVid_in_auto_show_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Vid_in_auto_show = value;
		}
		/// <summary>
		/// Maps the Java int (JNI I) to a 32-bit C# int. Unlike the J-typed properties above,
		/// values outside the 32-bit range cannot be represented here.
		/// </summary>
		public unsafe virtual int Vid_in_auto_show {
			[Register ("getVid_in_auto_show", "()I", "GetGetVid_in_auto_showHandler")]
			get {
				const string __id = "getVid_in_auto_show.()I";
			try {
				// InvokeVirtualInt32Method returns the primitive directly, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setVid_in_auto_show", "(I)V", "GetSetVid_in_auto_show_IHandler")]
			set {
				const string __id = "setVid_in_auto_show.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the single argument slot, and no KeepAlive is needed
				// because no managed object is passed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

		/// <summary>
		/// Connector for getVid_out_auto_transmit, using the same int-returning delegate shape as
		/// Vid_in_auto_show.
		/// </summary>
		private static Delegate GetGetVid_out_auto_transmitHandler ()
		{
			if (cb_getVid_out_auto_transmit_GetVid_out_auto_transmit_I == null)
				cb_getVid_out_auto_transmit_GetVid_out_auto_transmit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVid_out_auto_transmit);
			return cb_getVid_out_auto_transmit_GetVid_out_auto_transmit_I;
		}

		private static int n_GetVid_out_auto_transmit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int to Java unchanged, so an override's result is exactly what
			// the Java caller sees.
			return __this.Vid_out_auto_transmit;
		}

		private static Delegate GetSetVid_out_auto_transmit_IHandler ()
		{
			if (cb_setVid_out_auto_transmit_SetVid_out_auto_transmit_I_V == null)
				cb_setVid_out_auto_transmit_SetVid_out_auto_transmit_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVid_out_auto_transmit_I);
			return cb_setVid_out_auto_transmit_SetVid_out_auto_transmit_I_V;
		}

		private static void n_SetVid_out_auto_transmit_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's int argument to the virtual setter.
			__this.Vid_out_auto_transmit = value;
		}
		/// <summary>
		/// A 32-bit property backed by the Java getVid_out_auto_transmit and
		/// setVid_out_auto_transmit methods. Each access is a JNI call.
		/// </summary>
		public unsafe virtual int Vid_out_auto_transmit {
			[Register ("getVid_out_auto_transmit", "()I", "GetGetVid_out_auto_transmitHandler")]
			get {
				const string __id = "getVid_out_auto_transmit.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setVid_out_auto_transmit", "(I)V", "GetSetVid_out_auto_transmit_IHandler")]
			set {
				const string __id = "setVid_out_auto_transmit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the argument slot by value before the virtual Java call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

		/// <summary>
		/// Connector for getVid_rend_dev. Like Vid_cap_dev, its value travels as an object handle
		/// wrapped as SWIGTYPE_p_pjmedia_vid_dev_index.
		/// </summary>
		private static Delegate GetGetVid_rend_devHandler ()
		{
			if (cb_getVid_rend_dev_GetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == null)
				cb_getVid_rend_dev_GetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVid_rend_dev);
			return cb_getVid_rend_dev_GetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		}

		/// <summary>
		/// Resolves the managed peer from the caller-owned receiver handle, then returns
		/// Vid_rend_dev as a new local handle for Java.
		/// </summary>
		private static IntPtr n_GetVid_rend_dev (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Vid_rend_dev);
		}

		/// <summary>
		/// Connector for setVid_rend_dev. Its delegate takes the environment, the receiver and one
		/// object handle, and returns nothing, the same shape as the other object setters.
		/// </summary>
		private static Delegate GetSetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler ()
		{
			if (cb_setVid_rend_dev_SetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V == null)
				cb_setVid_rend_dev_SetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_);
			return cb_setVid_rend_dev_SetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V;
		}
	}
}
