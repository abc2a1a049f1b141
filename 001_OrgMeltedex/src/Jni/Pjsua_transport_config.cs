/*
 * Wraps a Java configuration object so managed code can read and write its address, port, QoS and
 * TLS members and call its delete method. Each property pairs a managed accessor that calls the
 * Java accessor over JNI with a static n_ callback, reached through a cached delegate, that lets
 * the Java class of a managed subclass forward calls to the managed override. Object values cross
 * as JNI references: a null is sent as IntPtr.Zero, and GC.KeepAlive holds the argument's wrapper
 * until the call ends. All lookups go through the shared _members table by "name.signature" keys.
 * Construction either creates a new Java instance or adopts an existing reference.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// Binds to an existing Java class instead of emitting one (DoNotGenerateAcw). Managed
	/// subclasses still get their own Java class, and that class is what calls the n_ handlers
	/// below.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_transport_config", DoNotGenerateAcw=true)]
	public class Pjsua_transport_config : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate Java uses for getBound_addr. It stays null until
		/// GetGetBound_addrHandler first runs and is reused after that.
		/// </summary>
		static global::System.Delegate? cb_getBound_addr_GetBound_addr_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the connector string of the Register
		/// attribute on Bound_addr's getter. Nothing calls it directly, hence warning 0169 is
		/// disabled around it.
		/// </summary>
		static global::System.Delegate GetGetBound_addrHandler ()
		{
			// Created lazily; the _JniMarshal_PP_L shape takes two pointers (environment and this)
			// and returns a reference.
			if (cb_getBound_addr_GetBound_addr_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getBound_addr_GetBound_addr_Lorg_meltedex_jni_pj_str_t_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBound_addr);
			return cb_getBound_addr_GetBound_addr_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Runs when Java calls getBound_addr on a managed subclass's Java class. It finds the
		/// managed peer for native__this without taking ownership, since the caller owns that
		/// reference, then reads the virtual Bound_addr so the override runs.
		/// </summary>
		static global::System.IntPtr n_GetBound_addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the value's Java object, or
			// IntPtr.Zero when the property is null, so Java sees null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bound_addr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setter delegate; it follows the same lazy rule as the getter cache above.
		/// </summary>
		static global::System.Delegate? cb_setBound_addr_SetBound_addr_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetBound_addr_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setBound_addr_SetBound_addr_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setBound_addr_SetBound_addr_Lorg_meltedex_jni_pj_str_t__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBound_addr_Lorg_meltedex_jni_pj_str_t_);
			return cb_setBound_addr_SetBound_addr_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// The reverse of n_GetBound_addr: both incoming references are borrowed and wrapped as
		/// peers, then the value is stored through the virtual setter.
		/// </summary>
		static void n_SetBound_addr_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullability checks; if Java passes null, value is null and the
			// base setter sends IntPtr.Zero back.
			global::Org.Meltedex.Jni.Pj_str_t value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Bound_addr = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java boolean field swigCMemOwn (JNI type Z) directly rather than
				// through an accessor, so no Java method runs.
				bool __v = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
				return __v;
			}
			set {
				try {
					// Writes the Java field in place. No handler is registered for this member, so
					// Java code cannot route it to a managed override.
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual so that a subclass can override it; the Register connectors on the accessors
		/// link those overrides to Java calls of getBound_addr and setBound_addr.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Bound_addr
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='getBound_addr' and count(parameter)=0]"
			[Register ("getBound_addr", "()Lorg/meltedex/jni/pj_str_t;", "GetGetBound_addrHandler")]
			get {
				try {
					// When this is exactly the bound type, the Java method is called virtually.
					// For a managed subclass the runtime calls the declared method nonvirtually,
					// so the subclass's Java class does not call back into the override and
					// recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBound_addr.()Lorg/meltedex/jni/pj_str_t;", this, null);
					// TransferLocalRef gives the returned local reference to the peer; a Java null
					// becomes a managed null, hence the nullable type.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='setBound_addr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setBound_addr", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetBound_addr_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null; otherwise the
					// wrapper's existing Java object handle is passed, not a new object.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBound_addr.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
				} finally {
					// Keeps value's wrapper, and with it its Java reference, from being collected
					// before the JNI call above has finished with the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Port is a primitive jlong (J), so unlike the object properties no references need
		/// converting in either direction.
		/// </summary>
		static global::System.Delegate? cb_getPort_GetPort_J;
#pragma warning disable 0169
		static global::System.Delegate GetGetPortHandler ()
		{
			if (cb_getPort_GetPort_J is null)
				cb_getPort_GetPort_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPort);
			return cb_getPort_GetPort_J;
		}

		/// <summary>
		/// Returns the managed property value, which may come from an override, straight to Java as
		/// a jlong.
		/// </summary>
		static long n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Port;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setPort_SetPort_J_V;
#pragma warning disable 0169
		static global::System.Delegate GetSetPort_JHandler ()
		{
			if (cb_setPort_SetPort_J_V is null)
				cb_setPort_SetPort_J_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPort_J);
			return cb_setPort_SetPort_J_V;
		}

		/// <summary>
		/// The jlong arrives by value and is stored through the virtual setter on the borrowed
		/// peer.
		/// </summary>
		static void n_SetPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Port = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit on both sides per the J signature; nothing here checks the range, so any long
		/// reaches setPort unchanged.
		/// </summary>
		public virtual unsafe long Port
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()J", "GetGetPortHandler")]
			get {
				try {
					// Uses the same virtual-or-nonvirtual rule as the object getters; the jlong
					// comes back without any reference handling.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getPort.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPort", "(J)V", "GetSetPort_JHandler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// JniArgumentValue(long) carries the value as a jlong; the stack space
					// outlives the synchronous call.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPort.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Public_addr repeats the Bound_addr pattern, with handlers keyed to getPublic_addr and
		/// setPublic_addr.
		/// </summary>
		static global::System.Delegate? cb_getPublic_addr_GetPublic_addr_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static global::System.Delegate GetGetPublic_addrHandler ()
		{
			if (cb_getPublic_addr_GetPublic_addr_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getPublic_addr_GetPublic_addr_Lorg_meltedex_jni_pj_str_t_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublic_addr);
			return cb_getPublic_addr_GetPublic_addr_Lorg_meltedex_jni_pj_str_t_;
		}

		static global::System.IntPtr n_GetPublic_addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Public_addr);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setPublic_addr_SetPublic_addr_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetPublic_addr_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setPublic_addr_SetPublic_addr_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setPublic_addr_SetPublic_addr_Lorg_meltedex_jni_pj_str_t__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublic_addr_Lorg_meltedex_jni_pj_str_t_);
			return cb_setPublic_addr_SetPublic_addr_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetPublic_addr_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_str_t value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Public_addr = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same rules as Bound_addr: setting null sends IntPtr.Zero, and a null from
		/// Java comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Public_addr
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='getPublic_addr' and count(parameter)=0]"
			[Register ("getPublic_addr", "()Lorg/meltedex/jni/pj_str_t;", "GetGetPublic_addrHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublic_addr.()Lorg/meltedex/jni/pj_str_t;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='setPublic_addr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setPublic_addr", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetPublic_addr_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPublic_addr.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Qos_params, Qos_type and Tls_setting repeat the same pattern with their own Java types.
		/// The runtime finds each handler by the name in the Register connector string, so a
		/// renamed handler must be renamed there too.
		/// </summary>
		static global::System.Delegate? cb_getQos_params_GetQos_params_Lorg_meltedex_jni_pj_qos_params_;
#pragma warning disable 0169
		static global::System.Delegate GetGetQos_paramsHandler ()
		{
			if (cb_getQos_params_GetQos_params_Lorg_meltedex_jni_pj_qos_params_ is null)
				cb_getQos_params_GetQos_params_Lorg_meltedex_jni_pj_qos_params_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQos_params);
			return cb_getQos_params_GetQos_params_Lorg_meltedex_jni_pj_qos_params_;
		}

		static global::System.IntPtr n_GetQos_params (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Qos_params);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setQos_params_SetQos_params_Lorg_meltedex_jni_pj_qos_params__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetQos_params_Lorg_meltedex_jni_pj_qos_params_Handler ()
		{
			if (cb_setQos_params_SetQos_params_Lorg_meltedex_jni_pj_qos_params__V is null)
				cb_setQos_params_SetQos_params_Lorg_meltedex_jni_pj_qos_params__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQos_params_Lorg_meltedex_jni_pj_qos_params_);
			return cb_setQos_params_SetQos_params_Lorg_meltedex_jni_pj_qos_params__V;
		}

		static void n_SetQos_params_Lorg_meltedex_jni_pj_qos_params_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_qos_params value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Qos_params = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Values are passed as references to the same Java object, not copied here; changes made
		/// through the returned peer affect whatever Java object getQos_params returned.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_qos_params? Qos_params
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='getQos_params' and count(parameter)=0]"
			[Register ("getQos_params", "()Lorg/meltedex/jni/pj_qos_params;", "GetGetQos_paramsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQos_params.()Lorg/meltedex/jni/pj_qos_params;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='setQos_params' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_qos_params']]"
			[Register ("setQos_params", "(Lorg/meltedex/jni/pj_qos_params;)V", "GetSetQos_params_Lorg_meltedex_jni_pj_qos_params_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQos_params.(Lorg/meltedex/jni/pj_qos_params;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getQos_type_GetQos_type_Lorg_meltedex_jni_pj_qos_type_;
#pragma warning disable 0169
		static global::System.Delegate GetGetQos_typeHandler ()
		{
			if (cb_getQos_type_GetQos_type_Lorg_meltedex_jni_pj_qos_type_ is null)
				cb_getQos_type_GetQos_type_Lorg_meltedex_jni_pj_qos_type_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQos_type);
			return cb_getQos_type_GetQos_type_Lorg_meltedex_jni_pj_qos_type_;
		}

		static global::System.IntPtr n_GetQos_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Qos_type);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setQos_type_SetQos_type_Lorg_meltedex_jni_pj_qos_type__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetQos_type_Lorg_meltedex_jni_pj_qos_type_Handler ()
		{
			if (cb_setQos_type_SetQos_type_Lorg_meltedex_jni_pj_qos_type__V is null)
				cb_setQos_type_SetQos_type_Lorg_meltedex_jni_pj_qos_type__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQos_type_Lorg_meltedex_jni_pj_qos_type_);
			return cb_setQos_type_SetQos_type_Lorg_meltedex_jni_pj_qos_type__V;
		}

		static void n_SetQos_type_Lorg_meltedex_jni_pj_qos_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_qos_type value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Qos_type = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as an object reference (Lorg/meltedex/jni/pj_qos_type;) rather than an int, so
		/// null is possible on both sides.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_qos_type? Qos_type
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='getQos_type' and count(parameter)=0]"
			[Register ("getQos_type", "()Lorg/meltedex/jni/pj_qos_type;", "GetGetQos_typeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQos_type.()Lorg/meltedex/jni/pj_qos_type;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='setQos_type' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_qos_type']]"
			[Register ("setQos_type", "(Lorg/meltedex/jni/pj_qos_type;)V", "GetSetQos_type_Lorg_meltedex_jni_pj_qos_type_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQos_type.(Lorg/meltedex/jni/pj_qos_type;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getTls_setting_GetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_;
#pragma warning disable 0169
		static global::System.Delegate GetGetTls_settingHandler ()
		{
			if (cb_getTls_setting_GetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_ is null)
				cb_getTls_setting_GetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTls_setting);
			return cb_getTls_setting_GetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_;
		}

		static global::System.IntPtr n_GetTls_setting (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Tls_setting);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setTls_setting_SetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_Handler ()
		{
			if (cb_setTls_setting_SetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting__V is null)
				cb_setTls_setting_SetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_);
			return cb_setTls_setting_SetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting__V;
		}

		static void n_SetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pjsip_tls_setting value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Tls_setting = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same reference and null handling as the other object properties, for the
		/// pjsip_tls_setting type.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsip_tls_setting? Tls_setting
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='getTls_setting' and count(parameter)=0]"
			[Register ("getTls_setting", "()Lorg/meltedex/jni/pjsip_tls_setting;", "GetGetTls_settingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTls_setting.()Lorg/meltedex/jni/pjsip_tls_setting;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='setTls_setting' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsip_tls_setting']]"
			[Register ("setTls_setting", "(Lorg/meltedex/jni/pjsip_tls_setting;)V", "GetSetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTls_setting.(Lorg/meltedex/jni/pjsip_tls_setting;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// delete gets its own handler, so a managed override of Delete is reachable from Java
		/// calls to delete.
		/// </summary>
		static global::System.Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		static global::System.Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V is null)
				cb_delete_Delete_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Runs the virtual Delete on the borrowed peer, so an override in the managed subclass
		/// handles the Java call.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='delete' and count(parameter)=0]"
		[Register  ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			try {
				// Only calls the Java delete method. It does not dispose this managed peer or
				// release its Handle; those still follow Dispose or finalization as for any
				// Java.Lang.Object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_transport_config']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_transport_config;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_transport_config? obj)
		{
			// Calls the static Java getCPtr with the wrapper and returns its long. Being
			// protected, it is callable only from this class and its subclasses.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, so the Java method receives null and decides
				// the result for that case.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_transport_config;)J", __args);
				return __rm;
			} finally {
				// Keeps obj alive until the call has used its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// new hides the base class's class_ref, so code in this assembly gets this type's Java
		/// class handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members so runtime helpers resolve calls on an instance against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. An instance whose GetType() differs, such as a managed subclass, gets
		/// nonvirtual dispatch in the InvokeVirtual calls above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime uses it to wrap an existing Java reference, and
		/// transfer says whether the new peer owns that reference.
		/// </summary>
		protected Pjsua_transport_config (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is built once on first use of the type; keys such as
		/// "getPort.()J" join the Java name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/pjsua_transport_config", typeof (global::Org.Meltedex.Jni.Pjsua_transport_config));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/constructor[@name='pjsua_transport_config' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_transport_config () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is activating this peer for a Java object
			// that was created first; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class: for a managed subclass, StartCreateInstance
				// allocates that subclass's own Java class, so its overrides are reachable from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so that calls from inside that constructor into the n_ handlers find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/constructor[@name='pjsua_transport_config' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_transport_config (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The same activation guard as in the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// cPtr and cMemoryOwn go unchanged to the Java (JZ)V constructor as a jlong and a
				// jboolean; nothing here checks cPtr.
				__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
				// Same three steps as above: allocate using GetType(), bind the handle, then run
				// the Java constructor with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

	}
}
