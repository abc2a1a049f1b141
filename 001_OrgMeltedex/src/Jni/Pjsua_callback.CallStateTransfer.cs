/*
 * Exposes the Java-side callback slots of the org.meltedex.jni pjsua_callback class as C#
 * properties and lets Java calls reach managed overrides of them. Each shown property accessor
 * forwards to the matching Java getter or setter through _members, using an id of the form
 * "name.signature" and passing the value as a Java object handle. Static connector methods lazily
 * build and cache delegates over the n_ marshal methods, and the Register attributes name those
 * connectors so the runtime can bind them as native implementations. Data goes from a Java handle,
 * through GetObject, into the virtual property, and back out through ToLocalJniHandle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']"
	public partial class Pjsua_callback : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_call_replaced']"
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void On_call_replaced {
			// Register ties this getter to the Java method getOn_call_replaced with the given JNI
			// signature, and names the connector the runtime uses when binding a managed override.
			// The signature text must match the Java method exactly, or the lookup fails when the
			// method is first called.
			[global::Android.Runtime.Register ("getOn_call_replaced", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;", "GetGetOn_call_replacedHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// resolves it to a method ID, so it must stay identical to the name and signature
				// in the Register attribute above.
				const string __id = "getOn_call_replaced.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;";
				try {
					// Calls the Java getter with no arguments (null argument pointer). The
					// returned JniObjectReference is a JNI local reference that this method is now
					// responsible for.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it. Using DoNotTransfer here would leave the local reference alive until the
					// surrounding JNI frame ends.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter pairs with the Java method setOn_call_replaced. Its signature ends in V
			// because the Java setter returns void.
			[global::Android.Runtime.Register ("setOn_call_replaced", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V", "GetSetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler")]
			set {
				// The id repeats the signature from the Register attribute above. If the argument
				// type changes, both must change together.
				const string __id = "setOn_call_replaced.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V";
				try {
					// Reserves exactly one argument slot, matching the single parameter in the
					// signature. Stack memory needs no freeing and lasts until the setter returns,
					// which is after the Java call completes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null and the slot is
					// cleared. Otherwise the handle of the value's Java peer is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the Java setter with the one-slot argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned. Without
					// this, the wrapper could be finalized after its handle was read into __args,
					// and its handle released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_call_rx_offer']"
		static Delegate GetGetOn_call_rx_offerHandler ()
		{
			// The runtime calls this connector to get the delegate it binds as the native
			// implementation of getOn_call_rx_offer. The delegate is built once and kept in the
			// static field, so it stays reachable for as long as Java may call it.
			if (cb_getOn_call_rx_offer_GetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ == null)
				cb_getOn_call_rx_offer_GetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_rx_offer);
			// Later calls return the same cached instance rather than creating a new wrapper each
			// time.
			return cb_getOn_call_rx_offer_GetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
		}

		/// <summary>
		/// Java reaches this method through the bound delegate. It receives the JNI environment and
		/// the Java instance handle, and returns a handle to the current slot value.
		/// </summary>
		static IntPtr n_GetOn_call_rx_offer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame. The
			// lookup finds, or creates, the managed peer for that Java object. The ! operator only
			// silences nullable warnings and adds no runtime check.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a managed override supply the value.
			// ToLocalJniHandle returns a new local reference that Java owns, so the wrapper keeps
			// its own reference. A null value comes back as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.On_call_rx_offer);
		}

		/// <summary>
		/// This connector follows the same lazy caching as the getter connector. It names the
		/// setter's marshal method, which takes three handles: the environment, the instance and
		/// the new value.
		/// </summary>
		static Delegate GetSetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_Handler ()
		{
			// The cache field is separate from the getter's field, so each Java accessor binds to
			// its own delegate.
			if (cb_setOn_call_rx_offer_SetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void__V == null)
				cb_setOn_call_rx_offer_SetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_);
			return cb_setOn_call_rx_offer_SetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void__V;
		}

		/// <summary>
		/// Java calls this with the new slot value as a raw handle. The method turns both handles
		/// into managed objects and routes the assignment through the virtual setter.
		/// </summary>
		static void n_SetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value handle also belongs to the caller, so it is wrapped with DoNotTransfer as
			// well. A Java null becomes a C# null here.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_call_rx_offer = value;
		}

		/// <summary>
		/// Virtual so that a managed subclass can replace it. The Register attributes on its
		/// accessors pair each accessor with one of the connectors above.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void On_call_rx_offer {
			[global::Android.Runtime.Register ("getOn_call_rx_offer", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;", "GetGetOn_call_rx_offerHandler")]
			get {
				// The id must match the getter's Register entry character for character, including
				// the trailing semicolon of the object signature.
				const string __id = "getOn_call_rx_offer.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// This follows the same ownership transfer as the On_call_replaced getter: the
					// wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOn_call_rx_offer", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V", "GetSetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_Handler")]
			set {
				const string __id = "setOn_call_rx_offer.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero; a non-null value is cast to
					// Java.Lang.Object to read its peer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument alive until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_call_sdp_created']"
		static Delegate GetGetOn_call_sdp_createdHandler ()
		{
			// This is the getter connector for the on_call_sdp_created slot. It creates the
			// delegate on first use only, while the field is still null.
			if (cb_getOn_call_sdp_created_GetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_ == null)
				cb_getOn_call_sdp_created_GetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_sdp_created);
			// Returns the cached delegate that wraps n_GetOn_call_sdp_created.
			return cb_getOn_call_sdp_created_GetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_;
		}

		/// <summary>
		/// Java invokes this for getOn_call_sdp_created. It converts the instance handle and
		/// returns a new local handle for the property value.
		/// </summary>
		static IntPtr n_GetOn_call_sdp_created (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This goes through the virtual On_call_sdp_created, so an overriding subclass's value
			// is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.On_call_sdp_created);
		}

		static Delegate GetSetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_Handler ()
		{
			// The delegate for the setter is created only while the cache field is null;
			// afterwards the stored instance is reused.
			if (cb_setOn_call_sdp_created_SetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void__V == null)
				cb_setOn_call_sdp_created_SetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_);
			return cb_setOn_call_sdp_created_SetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void__V;
		}

		/// <summary>
		/// Java invokes this for setOn_call_sdp_created, passing the new value as a handle that it
		/// still owns.
		/// </summary>
		static void n_SetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is wrapped without taking ownership, because the caller still owns
			// native_value.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the virtual setter, which may be overridden or may
			// forward to Java.
			__this.On_call_sdp_created = value;
		}

		/// <summary>
		/// The property maps to the Java pair getOn_call_sdp_created and setOn_call_sdp_created.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void On_call_sdp_created {
			[global::Android.Runtime.Register ("getOn_call_sdp_created", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;", "GetGetOn_call_sdp_createdHandler")]
			get {
				const string __id = "getOn_call_sdp_created.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result handle is transferred to the returned wrapper, so no local
					// reference is left behind.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOn_call_sdp_created", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;)V", "GetSetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_Handler")]
			set {
				const string __id = "setOn_call_sdp_created.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null; otherwise the handle of the value's peer
					// is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the value from being collected during the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_call_state']"
		static Delegate GetGetOn_call_stateHandler ()
		{
			// This is the getter connector for the on_call_state slot, built on first call and
			// cached afterwards.
			if (cb_getOn_call_state_GetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_ == null)
				cb_getOn_call_state_GetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_state);
			return cb_getOn_call_state_GetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_;
		}

		/// <summary>
		/// Java invokes this for getOn_call_state on an instance whose calls are routed to managed
		/// code.
		/// </summary>
		static IntPtr n_GetOn_call_state (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference is returned for Java to own; a null property value becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.On_call_state);
		}

		static Delegate GetSetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_Handler ()
		{
			// The setter connector for on_call_state pairs with the marshal method that follows.
			if (cb_setOn_call_state_SetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void__V == null)
				cb_setOn_call_state_SetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_);
			return cb_setOn_call_state_SetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void__V;
		}

		/// <summary>
		/// This receives the environment, the instance handle and the value handle, in the order
		/// the Java native call supplies them.
		/// </summary>
		static void n_SetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the virtual setter, so a managed override sees every
			// value Java stores.
			__this.On_call_state = value;
		}

		/// <summary>
		/// The property maps to getOn_call_state and setOn_call_state.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void On_call_state {
			[global::Android.Runtime.Register ("getOn_call_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;", "GetGetOn_call_stateHandler")]
			get {
				const string __id = "getOn_call_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is handed to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOn_call_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;)V", "GetSetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_Handler")]
			set {
				const string __id = "setOn_call_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java null is used for a null value, and the peer handle for any other value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_call_transfer_request']"
		static Delegate GetGetOn_call_transfer_requestHandler ()
		{
			// This is the getter connector for the on_call_transfer_request slot, built lazily and
			// then reused.
			if (cb_getOn_call_transfer_request_GetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_ == null)
				cb_getOn_call_transfer_request_GetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_transfer_request);
			return cb_getOn_call_transfer_request_GetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_;
		}

		/// <summary>
		/// Java invokes this for getOn_call_transfer_request and receives a new local handle in
		/// return.
		/// </summary>
		static IntPtr n_GetOn_call_transfer_request (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_call_transfer_request);
		}

		static Delegate GetSetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_Handler ()
		{
			// The setter connector for on_call_transfer_request caches a delegate over the
			// three-handle marshal method.
			if (cb_setOn_call_transfer_request_SetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void__V == null)
				cb_setOn_call_transfer_request_SetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_);
			return cb_setOn_call_transfer_request_SetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void__V;
		}

		/// <summary>
		/// Both incoming handles stay owned by the Java caller while they are wrapped.
		/// </summary>
		static void n_SetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_call_transfer_request = value;
		}

		/// <summary>
		/// The property maps to getOn_call_transfer_request and setOn_call_transfer_request.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void On_call_transfer_request {
			[global::Android.Runtime.Register ("getOn_call_transfer_request", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;", "GetGetOn_call_transfer_requestHandler")]
			get {
				const string __id = "getOn_call_transfer_request.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOn_call_transfer_request", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;)V", "GetSetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_Handler")]
			set {
				const string __id = "setOn_call_transfer_request.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the Java slot by sending IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_call_transfer_request2']"
		static Delegate GetGetOn_call_transfer_request2Handler ()
		{
			// This is the getter connector for the on_call_transfer_request2 slot. Its cache field
			// is distinct from that of on_call_transfer_request.
			if (cb_getOn_call_transfer_request2_GetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ == null)
				cb_getOn_call_transfer_request2_GetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_transfer_request2);
			return cb_getOn_call_transfer_request2_GetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
		}

		/// <summary>
		/// Java invokes this for getOn_call_transfer_request2.
		/// </summary>
		static IntPtr n_GetOn_call_transfer_request2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.On_call_transfer_request2);
		}

		static Delegate GetSetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_Handler ()
		{
			if (cb_setOn_call_transfer_request2_SetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void__V == null)
				cb_setOn_call_transfer_request2_SetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_);
			return cb_setOn_call_transfer_request2_SetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void__V;
		}

		/// <summary>
		/// Java invokes this for setOn_call_transfer_request2 and assigns the value through the
		/// virtual property.
		/// </summary>
		static void n_SetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_call_transfer_request2 = value;
		}

		/// <summary>
		/// The property maps to the Java pair whose names end in request2, with their own
		/// signatures.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void On_call_transfer_request2 {
			[global::Android.Runtime.Register ("getOn_call_transfer_request2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;", "GetGetOn_call_transfer_request2Handler")]
			get {
				const string __id = "getOn_call_transfer_request2.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOn_call_transfer_request2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V", "GetSetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_Handler")]
			set {
				const string __id = "setOn_call_transfer_request2.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero, and any other value as its peer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_call_transfer_status']"
		static Delegate GetGetOn_call_transfer_statusHandler ()
		{
			// This is the getter connector for the on_call_transfer_status slot, following the
			// same create-once, then-reuse caching.
			if (cb_getOn_call_transfer_status_GetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_ == null)
				cb_getOn_call_transfer_status_GetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_transfer_status);
			return cb_getOn_call_transfer_status_GetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_;
		}

		/// <summary>
		/// Java invokes this for getOn_call_transfer_status, and it returns the property value as a
		/// new local handle.
		/// </summary>
		static IntPtr n_GetOn_call_transfer_status (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This reads the virtual On_call_transfer_status, so any override supplies the value.
			return JNIEnv.ToLocalJniHandle (__this.On_call_transfer_status);
		}

		static Delegate GetSetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_Handler ()
		{
			// The setter connector for on_call_transfer_status creates its delegate only while the
			// field is null.
			if (cb_setOn_call_transfer_status_SetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void__V == null)
				cb_setOn_call_transfer_status_SetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_);
			// Returns the cached setter delegate, which the runtime binds to
			// setOn_call_transfer_status.
			return cb_setOn_call_transfer_status_SetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void__V;
		}
	}
}
