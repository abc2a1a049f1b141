/*
 * Bridges the properties of the Java pjsua_callback peer object between managed code and the JVM
 * through JNI. Each property getter and setter calls the matching Java getX or setX method through
 * the shared _members table, using a "name.signature" id. Returned references become managed
 * wrappers, and wrappers go back to Java as raw handles. The static Get...Handler methods supply
 * delegates, cached in static fields, for connector methods. These connectors let a Java call to
 * getX or setX land on the virtual managed property. The Register attribute on each accessor ties
 * the Java name and JNI signature to the handler that builds its connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	public partial class Pjsua_callback : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_snd_dev_operation' and count(parameter)=0]"
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_f_int__int On_snd_dev_operation {
			// The JNI signature "()L...;" means no arguments and an object return; the third
			// argument names the static method the runtime asks for the connector delegate.
			[Register("getOn_snd_dev_operation", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;", "GetGetOn_snd_dev_operationHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it to find the Java method to invoke.
				const string __id = "getOn_snd_dev_operation.()Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;";
				try {
					// Passing null for the arguments matches the empty parameter list in the
					// signature; the call returns a reference that the next line must take
					// ownership of.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, so the reference
					// is not left open in the JNI frame; a null Java result comes back as a null
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__int> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The signature "(L...;)V" takes one object and returns nothing, so the setter needs
			// exactly one argument slot.
			[Register ("setOn_snd_dev_operation", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;)V", "GetSetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_Handler")]
			set {
				const string __id = "setOn_snd_dev_operation.(Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;)V";
				try {
					// One stack slot is enough because the Java setter takes a single argument;
					// stackalloc avoids a heap allocation for each call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Any other
					// value is cast to Java.Lang.Object so its JNI handle can be read.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive holds the managed wrapper reachable until the JNI call has
					// returned. Without it the wrapper could be collected mid-call, leaving the
					// handle in __args invalid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector delegate is created on the first request and stored with ??=, so later
		/// requests reuse the cached delegate.
		/// </summary>
		static global::System.Delegate GetGetOn_srv_subscribe_stateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the connector so a managed exception is passed
			// back to Java instead of crossing the native boundary. _JniMarshal_PP_L fits a method
			// taking the JNI env and this handles and returning a handle.
			return cb_getOn_srv_subscribe_state_GetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_srv_subscribe_state);
		}

		/// <summary>
		/// Runs when Java invokes getOn_srv_subscribe_state on an object backed by a managed
		/// instance, and forwards to the virtual property.
		/// </summary>
		static IntPtr n_GetOn_srv_subscribe_state (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame; the !
			// assumes a peer is always found for the caller's object.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for Java to own; a null property
			// value returns IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.On_srv_subscribe_state);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the setter connector; _JniMarshal_PPL_V fits the env, this and
		/// value handles with no return.
		/// </summary>
		static global::System.Delegate GetSetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_Handler ()
		{
			return cb_setOn_srv_subscribe_state_SetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void__V ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_);
		}

		/// <summary>
		/// Called from Java with the new value as a raw handle; it resolves both handles to managed
		/// objects before assigning.
		/// </summary>
		static void n_SetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value handle also uses DoNotTransfer, since the caller still owns that
			// reference.
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets an override in a managed subclass see
			// the new value.
			__this.On_srv_subscribe_state = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_srv_subscribe_state' and count(parameter)=0]"
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void On_srv_subscribe_state {
			// Getter for On_srv_subscribe_state; it uses the same invoke-then-wrap steps as the
			// other getters, with a different return type in the signature.
			[Register("getOn_srv_subscribe_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;", "GetGetOn_srv_subscribe_stateHandler")]
			get {
				const string __id = "getOn_srv_subscribe_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for On_srv_subscribe_state; GetSetOn_srv_subscribe_state_..._Handler supplies
			// its connector.
			[Register ("setOn_srv_subscribe_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;)V", "GetSetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_Handler")]
			set {
				const string __id = "setOn_srv_subscribe_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, setting null sends IntPtr.Zero, and the Java field then holds
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive across the JNI call so its handle stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the On_stream_created getter connector; it is cached just like the other
		/// handlers.
		/// </summary>
		static global::System.Delegate GetGetOn_stream_createdHandler ()
		{
			return cb_getOn_stream_created_GetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_stream_created);
		}

		/// <summary>
		/// Java-to-managed entry for getOn_stream_created, reached through the delegate built
		/// above.
		/// </summary>
		static IntPtr n_GetOn_stream_created (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the property value, or IntPtr.Zero when the value
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.On_stream_created);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the On_stream_created setter connector.
		/// </summary>
		static global::System.Delegate GetSetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_Handler ()
		{
			return cb_setOn_stream_created_SetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void__V ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_);
		}

		/// <summary>
		/// Converts the incoming this and value handles without taking ownership, then assigns the
		/// property.
		/// </summary>
		static void n_SetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual setter, which forwards the value to the Java setOn_stream_created.
			__this.On_stream_created = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_stream_created' and count(parameter)=0]"
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void On_stream_created {
			// Register entry that binds getOn_stream_created to its connector handler.
			[Register("getOn_stream_created", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;", "GetGetOn_stream_createdHandler")]
			get {
				const string __id = "getOn_stream_created.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the returned local reference through the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry that binds setOn_stream_created to its connector handler.
			[Register ("setOn_stream_created", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;)V", "GetSetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_Handler")]
			set {
				const string __id = "setOn_stream_created.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero; otherwise the wrapper's JNI handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Ensures the wrapper outlives the void call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the On_stream_destroyed getter connector once and reuses it afterwards.
		/// </summary>
		static global::System.Delegate GetGetOn_stream_destroyedHandler ()
		{
			return cb_getOn_stream_destroyed_GetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_stream_destroyed);
		}

		/// <summary>
		/// Java-side getOn_stream_destroyed calls reach the managed property through this method.
		/// </summary>
		static IntPtr n_GetOn_stream_destroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java its own local reference so the managed wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.On_stream_destroyed);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the setter connector delegate for On_stream_destroyed.
		/// </summary>
		static global::System.Delegate GetSetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_Handler ()
		{
			return cb_setOn_stream_destroyed_SetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void__V ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_);
		}

		/// <summary>
		/// Resolves the caller's handles with DoNotTransfer before assigning.
		/// </summary>
		static void n_SetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the property, not a field, so overrides are honored.
			__this.On_stream_destroyed = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_stream_destroyed' and count(parameter)=0]"
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void On_stream_destroyed {
			// Getter for On_stream_destroyed; it calls Java and wraps the returned reference.
			[Register("getOn_stream_destroyed", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;", "GetGetOn_stream_destroyedHandler")]
			get {
				const string __id = "getOn_stream_destroyed.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result yields a null managed value.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for On_stream_destroyed.
			[Register ("setOn_stream_destroyed", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;)V", "GetSetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_Handler")]
			set {
				const string __id = "setOn_stream_destroyed.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument array holds a single slot, filled with the handle or
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of value before the Java call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the On_transport_state getter connector.
		/// </summary>
		static global::System.Delegate GetGetOn_transport_stateHandler ()
		{
			return cb_getOn_transport_state_GetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_transport_state);
		}

		/// <summary>
		/// Connector invoked from Java for getOn_transport_state.
		/// </summary>
		static IntPtr n_GetOn_transport_state (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a fresh local reference for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.On_transport_state);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the On_transport_state setter connector.
		/// </summary>
		static global::System.Delegate GetSetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_Handler ()
		{
			return cb_setOn_transport_state_SetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback__V ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_);
		}

		/// <summary>
		/// Connector invoked from Java for setOn_transport_state.
		/// </summary>
		static void n_SetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tp_state_callback> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Routes the value into the virtual property setter.
			__this.On_transport_state = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_transport_state' and count(parameter)=0]"
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tp_state_callback On_transport_state {
			// Getter registration for On_transport_state; its signature returns
			// SWIGTYPE_p_pjsip_tp_state_callback.
			[Register("getOn_transport_state", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;", "GetGetOn_transport_stateHandler")]
			get {
				const string __id = "getOn_transport_state.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tp_state_callback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for On_transport_state.
			[Register ("setOn_transport_state", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;)V", "GetSetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_Handler")]
			set {
				const string __id = "setOn_transport_state.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the passed wrapper reachable until InvokeVirtualVoidMethod returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the On_typing getter connector.
		/// </summary>
		static global::System.Delegate GetGetOn_typingHandler ()
		{
			return cb_getOn_typing_GetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_typing);
		}

		/// <summary>
		/// Entry point for Java calls to getOn_typing on a managed peer.
		/// </summary>
		static IntPtr n_GetOn_typing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.On_typing);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the On_typing setter connector.
		/// </summary>
		static global::System.Delegate GetSetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_Handler ()
		{
			return cb_setOn_typing_SetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void__V ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_);
		}

		/// <summary>
		/// Resolves the incoming handles without transferring ownership, then sets On_typing.
		/// </summary>
		static void n_SetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_typing = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_typing' and count(parameter)=0]"
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void On_typing {
			// Getter registration for On_typing, taking no arguments and returning an object.
			[Register("getOn_typing", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;", "GetGetOn_typingHandler")]
			get {
				const string __id = "getOn_typing.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the Java call is owned by the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for On_typing, taking one object argument.
			[Register ("setOn_typing", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;)V", "GetSetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_Handler")]
			set {
				const string __id = "setOn_typing.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java receives null when value is null, and the wrapper's handle otherwise.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops value from being collected while Java still uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the On_typing2 getter connector.
		/// </summary>
		static global::System.Delegate GetGetOn_typing2Handler ()
		{
			return cb_getOn_typing2_GetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_typing2);
		}

		/// <summary>
		/// Entry point for Java calls to getOn_typing2 on a managed peer.
		/// </summary>
		static IntPtr n_GetOn_typing2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed On_typing2 property and hands Java a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.On_typing2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the On_typing2 setter connector.
		/// </summary>
		static global::System.Delegate GetSetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_Handler ()
		{
			return cb_setOn_typing2_SetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void__V ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_);
		}

		/// <summary>
		/// Connector for setOn_typing2; both handles are borrowed from the JNI caller.
		/// </summary>
		static void n_SetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the On_typing2 property so a managed override receives the value.
			__this.On_typing2 = value;
		}
#pragma warning restore 0169
	}
}
