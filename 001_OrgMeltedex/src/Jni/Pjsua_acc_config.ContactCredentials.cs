/*
 * Exposes the Java class org.meltedex.jni.pjsua_acc_config to C# as virtual properties, and lets
 * Java call back into managed code. Each getter or setter calls the Java method of the same name
 * through _members.InstanceMethods, using an id made of the Java name and its JNI signature.
 * Object results are wrapped as managed peers, and int and long values cross unchanged. In the
 * other direction, each Get…Handler builds a delegate to an n_ callback once and caches it in a
 * static cb_ field; the Register attribute names that handler so the runtime can bind the Java
 * method to it. Each callback recovers the managed instance from the Java this handle and forwards
 * to the virtual property, so a managed subclass's override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']"
	public partial class Pjsua_acc_config : global::Java.Lang.Object {
		
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed callback for setCall_hold_type. Both handles are wrapped with
		/// DoNotTransfer because the JNI caller owns those local references and frees them when the
		/// native call returns. A zero native_value yields a null value. The assignment goes
		/// through the virtual property, so an override in a managed subclass receives the value
		/// rather than the base setter.
		/// </summary>
		static void n_SetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_call_hold_type value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Call_hold_type = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read or write crosses JNI; nothing is cached on the managed side. The getter
		/// therefore reflects whatever the Java getter returns at that moment, including changes
		/// made by Java code since the last read.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjsua_call_hold_type Call_hold_type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getCall_hold_type' and count(parameter)=0]"
			[Register ("getCall_hold_type", "()Lorg/meltedex/jni/pjsua_call_hold_type;", "GetGetCall_hold_typeHandler")]
			get {
				// The id is the Java name, a dot, then the JNI signature, and it must match the
				// Java method exactly. "()Lorg/meltedex/jni/pjsua_call_hold_type;" means no
				// arguments and a pjsua_call_hold_type result. A mismatch fails on the first call,
				// not at build time.
				const string __id = "getCall_hold_type.()Lorg/meltedex/jni/pjsua_call_hold_type;";
		
				// InvokeVirtualObjectMethod dispatches virtually on the Java side, so if a Java
				// subclass overrides getCall_hold_type, that override runs. The result is a local
				// JNI reference that must be released exactly once.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to GetObject, which takes care of
				// releasing it; deleting __rm here as well would release it twice. A Java null
				// arrives as a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCall_hold_type", "(Lorg/meltedex/jni/pjsua_call_hold_type;)V", "GetSetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_Handler")]
			set {
				const string __id = "setCall_hold_type.(Lorg/meltedex/jni/pjsua_call_hold_type;)V";
				// One argument slot on the stack for the single parameter. stackalloc is why the
				// property is marked unsafe. The buffer only lives until the setter returns, which
				// is enough because the Java call finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, so Java receives null instead of the setter
				// throwing on value.Handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until after the Java call. Without it, the peer could be
				// collected once its Handle has been read, and its reference released while Java
				// is still using the argument.
				GC.KeepAlive (value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the delegate it binds to Java getContact_params. The delegate is
		/// created on the first request and stored in the static field, so later requests get the
		/// same instance. Storing it also keeps it rooted while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetContact_paramsHandler ()
		{
			if (cb_getContact_params_GetContact_params_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getContact_params_GetContact_params_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact_params);
			return cb_getContact_params_GetContact_params_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Returns a new local reference that the Java caller owns. ToLocalJniHandle gives
		/// IntPtr.Zero when the property returns null, which Java sees as null.
		/// </summary>
		static IntPtr n_GetContact_params (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Contact_params);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetContact_params_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setContact_params_SetContact_params_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setContact_params_SetContact_params_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContact_params_Lorg_meltedex_jni_pj_str_t_);
			return cb_setContact_params_SetContact_params_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Same flow as n_SetCall_hold_type, but the value is wrapped as a Pj_str_t peer. The
		/// reference is borrowed from the Java caller, so it is not released here.
		/// </summary>
		static void n_SetContact_params_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Contact_params = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Pj_str_t peer stands for a separate Java object. Changing the returned object changes
		/// whatever that Java object is, not a managed copy; reassigning the property sends a new
		/// reference.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Contact_params {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getContact_params' and count(parameter)=0]"
			[Register ("getContact_params", "()Lorg/meltedex/jni/pj_str_t;", "GetGetContact_paramsHandler")]
			get {
				const string __id = "getContact_params.()Lorg/meltedex/jni/pj_str_t;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContact_params", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetContact_params_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setContact_params.(Lorg/meltedex/jni/pj_str_t;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the Call_hold_type setter, Handle is read directly on value without a
				// cast to Java.Lang.Object. A null still maps to a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for an int-valued getter. The delegate returns int directly, so no JNI reference
		/// is created or released on this path.
		/// </summary>
		static Delegate GetGetContact_rewrite_methodHandler ()
		{
			if (cb_getContact_rewrite_method_GetContact_rewrite_method_I == null)
				cb_getContact_rewrite_method_GetContact_rewrite_method_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContact_rewrite_method);
			return cb_getContact_rewrite_method_GetContact_rewrite_method_I;
		}

		/// <summary>
		/// The property's int goes back to Java as a Java int unchanged. For example, 2 read here
		/// is returned as 2.
		/// </summary>
		static int n_GetContact_rewrite_method (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contact_rewrite_method;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetContact_rewrite_method_IHandler ()
		{
			if (cb_setContact_rewrite_method_SetContact_rewrite_method_I_V == null)
				cb_setContact_rewrite_method_SetContact_rewrite_method_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContact_rewrite_method_I);
			return cb_setContact_rewrite_method_SetContact_rewrite_method_I_V;
		}

		static void n_SetContact_rewrite_method_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Contact_rewrite_method = value;
		}
#pragma warning restore 0169

		public unsafe virtual int Contact_rewrite_method {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getContact_rewrite_method' and count(parameter)=0]"
			[Register ("getContact_rewrite_method", "()I", "GetGetContact_rewrite_methodHandler")]
			get {
				const string __id = "getContact_rewrite_method.()I";
		
				// InvokeVirtualInt32Method returns the primitive itself, so unlike the object
				// getters there is no handle to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setContact_rewrite_method", "(I)V", "GetSetContact_rewrite_method_IHandler")]
			set {
				const string __id = "setContact_rewrite_method.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot by value. No GC.KeepAlive follows, because no
				// managed object needs to stay alive for the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as GetGetContact_paramsHandler, here for getContact_uri_params. It
		/// has its own static field, so the two properties never share a delegate.
		/// </summary>
		static Delegate GetGetContact_uri_paramsHandler ()
		{
			if (cb_getContact_uri_params_GetContact_uri_params_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getContact_uri_params_GetContact_uri_params_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact_uri_params);
			return cb_getContact_uri_params_GetContact_uri_params_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetContact_uri_params (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Contact_uri_params returns null, the zero handle tells Java the result is null;
			// any other peer is returned as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Contact_uri_params);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetContact_uri_params_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setContact_uri_params_SetContact_uri_params_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setContact_uri_params_SetContact_uri_params_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContact_uri_params_Lorg_meltedex_jni_pj_str_t_);
			return cb_setContact_uri_params_SetContact_uri_params_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// The borrowed native_value is wrapped without taking ownership. Assigning through the
		/// virtual property means a subclass override receives the Pj_str_t first.
		/// </summary>
		static void n_SetContact_uri_params_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Contact_uri_params = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set cross JNI on every access. Reading twice may give two peer objects, so
		/// compare them as Java objects rather than relying on C# reference identity.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Contact_uri_params {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getContact_uri_params' and count(parameter)=0]"
			[Register ("getContact_uri_params", "()Lorg/meltedex/jni/pj_str_t;", "GetGetContact_uri_paramsHandler")]
			get {
				const string __id = "getContact_uri_params.()Lorg/meltedex/jni/pj_str_t;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContact_uri_params", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetContact_uri_params_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setContact_uri_params.(Lorg/meltedex/jni/pj_str_t;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, long&gt; matches the ()J signature, because J is a Java long.
		/// The delegate's parameter and return types have to agree with the registered signature,
		/// or values would be read with the wrong width.
		/// </summary>
		static Delegate GetGetCred_countHandler ()
		{
			if (cb_getCred_count_GetCred_count_J == null)
				cb_getCred_count_GetCred_count_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCred_count);
			return cb_getCred_count_GetCred_count_J;
		}

		/// <summary>
		/// The long crosses JNI in full 64 bits; a count such as 3, or one as large as 2^40,
		/// reaches Java unchanged.
		/// </summary>
		static long n_GetCred_count (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cred_count;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCred_count_JHandler ()
		{
			if (cb_setCred_count_SetCred_count_J_V == null)
				cb_setCred_count_SetCred_count_J_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCred_count_J);
			return cb_setCred_count_SetCred_count_J_V;
		}

		/// <summary>
		/// The Java long argument arrives as a C# long and goes straight to the virtual property.
		/// Nothing checks it, so zero or negative values are passed on as given.
		/// </summary>
		static void n_SetCred_count_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cred_count = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as long because the Java accessors use J (long) rather than I. Code that stores
		/// the value in an int must narrow it explicitly.
		/// </summary>
		public unsafe virtual long Cred_count {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getCred_count' and count(parameter)=0]"
			[Register ("getCred_count", "()J", "GetGetCred_countHandler")]
			get {
				const string __id = "getCred_count.()J";
		
				// InvokeVirtualInt64Method returns the 64-bit result directly, with no object
				// reference involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setCred_count", "(J)V", "GetSetCred_count_JHandler")]
			set {
				const string __id = "setCred_count.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCred_info. The delegate returns an IntPtr because the result is a
		/// Pjsip_cred_info object reference, not a primitive.
		/// </summary>
		static Delegate GetGetCred_infoHandler ()
		{
			if (cb_getCred_info_GetCred_info_Lorg_meltedex_jni_pjsip_cred_info_ == null)
				cb_getCred_info_GetCred_info_Lorg_meltedex_jni_pjsip_cred_info_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCred_info);
			return cb_getCred_info_GetCred_info_Lorg_meltedex_jni_pjsip_cred_info_;
		}

		static IntPtr n_GetCred_info (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Pjsip_cred_info result into a local reference owned by the Java
			// caller; a null property result comes back as zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Cred_info);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCred_info_Lorg_meltedex_jni_pjsip_cred_info_Handler ()
		{
			if (cb_setCred_info_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info__V == null)
				cb_setCred_info_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info_);
			return cb_setCred_info_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info__V;
		}

		/// <summary>
		/// Java-side calls to setCred_info land here when a managed subclass overrides Cred_info.
		/// The argument is wrapped as a Pjsip_cred_info peer without taking ownership.
		/// </summary>
		static void n_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsip_cred_info value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_info> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Cred_info = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter move a single Pjsip_cred_info reference. Cred_count is a separate
		/// property and is not read or changed here.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjsip_cred_info Cred_info {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getCred_info' and count(parameter)=0]"
			[Register ("getCred_info", "()Lorg/meltedex/jni/pjsip_cred_info;", "GetGetCred_infoHandler")]
			get {
				const string __id = "getCred_info.()Lorg/meltedex/jni/pjsip_cred_info;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_info> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCred_info", "(Lorg/meltedex/jni/pjsip_cred_info;)V", "GetSetCred_info_Lorg_meltedex_jni_pjsip_cred_info_Handler")]
			set {
				const string __id = "setCred_info.(Lorg/meltedex/jni/pjsip_cred_info;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// As in the other object setters, value stays reachable until the Java call has
				// returned.
				GC.KeepAlive (value);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetDrop_calls_on_reg_failHandler ()
		{
			if (cb_getDrop_calls_on_reg_fail_GetDrop_calls_on_reg_fail_I == null)
				cb_getDrop_calls_on_reg_fail_GetDrop_calls_on_reg_fail_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDrop_calls_on_reg_fail);
			return cb_getDrop_calls_on_reg_fail_GetDrop_calls_on_reg_fail_I;
		}

		/// <summary>
		/// Returns the overriding property's int to Java unchanged, for example 0 or 1.
		/// </summary>
		static int n_GetDrop_calls_on_reg_fail (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Drop_calls_on_reg_fail;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDrop_calls_on_reg_fail_IHandler ()
		{
			if (cb_setDrop_calls_on_reg_fail_SetDrop_calls_on_reg_fail_I_V == null)
				cb_setDrop_calls_on_reg_fail_SetDrop_calls_on_reg_fail_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDrop_calls_on_reg_fail_I);
			return cb_setDrop_calls_on_reg_fail_SetDrop_calls_on_reg_fail_I_V;
		}

		/// <summary>
		/// The int argument needs no wrapping, so only the this handle is turned into a managed
		/// peer before the virtual property is assigned.
		/// </summary>
		static void n_SetDrop_calls_on_reg_fail_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Drop_calls_on_reg_fail = value;
		}
#pragma warning restore 0169

		public unsafe virtual int Drop_calls_on_reg_fail {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getDrop_calls_on_reg_fail' and count(parameter)=0]"
			[Register ("getDrop_calls_on_reg_fail", "()I", "GetGetDrop_calls_on_reg_failHandler")]
			get {
				const string __id = "getDrop_calls_on_reg_fail.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDrop_calls_on_reg_fail", "(I)V", "GetSetDrop_calls_on_reg_fail_IHandler")]
			set {
				const string __id = "setDrop_calls_on_reg_fail.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for getForce_contact, built on the first request and reused afterwards from the
		/// static field.
		/// </summary>
		static Delegate GetGetForce_contactHandler ()
		{
			if (cb_getForce_contact_GetForce_contact_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getForce_contact_GetForce_contact_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForce_contact);
			return cb_getForce_contact_GetForce_contact_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetForce_contact (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Force_contact peer into a new local reference for Java, or zero when the
			// property returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Force_contact);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetForce_contact_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setForce_contact_SetForce_contact_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setForce_contact_SetForce_contact_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForce_contact_Lorg_meltedex_jni_pj_str_t_);
			return cb_setForce_contact_SetForce_contact_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetForce_contact_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Force_contact = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another Pj_str_t property, with the same null-to-zero mapping in the setter and the same
		/// ownership transfer in the getter.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Force_contact {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getForce_contact' and count(parameter)=0]"
			[Register ("getForce_contact", "()Lorg/meltedex/jni/pj_str_t;", "GetGetForce_contactHandler")]
			get {
				const string __id = "getForce_contact.()Lorg/meltedex/jni/pj_str_t;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setForce_contact", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetForce_contact_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setForce_contact.(Lorg/meltedex/jni/pj_str_t;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle tells Java to receive null for setForce_contact.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for getIce_cfg. The delegate returns a Pjsua_ice_config reference as an IntPtr.
		/// </summary>
		static Delegate GetGetIce_cfgHandler ()
		{
			if (cb_getIce_cfg_GetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_ == null)
				cb_getIce_cfg_GetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIce_cfg);
			return cb_getIce_cfg_GetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_;
		}

		static IntPtr n_GetIce_cfg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Ice_cfg);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_Handler ()
		{
			if (cb_setIce_cfg_SetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config__V == null)
				cb_setIce_cfg_SetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_);
			return cb_setIce_cfg_SetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config__V;
		}

		static void n_SetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed reference is wrapped as a Pjsua_ice_config peer; a zero handle gives
			// null, and null is what the property receives.
			global::Org.Meltedex.Jni.Pjsua_ice_config value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Ice_cfg = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Pjsua_ice_config reference both ways. The object passed to the setter must stay
		/// alive until the Java call returns, which the setter ensures.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjsua_ice_config Ice_cfg {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getIce_cfg' and count(parameter)=0]"
			[Register ("getIce_cfg", "()Lorg/meltedex/jni/pjsua_ice_config;", "GetGetIce_cfgHandler")]
			get {
				const string __id = "getIce_cfg.()Lorg/meltedex/jni/pjsua_ice_config;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference through TransferLocalRef. A Java
				// null gives a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIce_cfg", "(Lorg/meltedex/jni/pjsua_ice_config;)V", "GetSetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_Handler")]
			set {
				const string __id = "setIce_cfg.(Lorg/meltedex/jni/pjsua_ice_config;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for getIce_cfg_use, cached in its own static field apart from the Ice_cfg
		/// handler.
		/// </summary>
		static Delegate GetGetIce_cfg_useHandler ()
		{
			if (cb_getIce_cfg_use_GetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_ == null)
				cb_getIce_cfg_use_GetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIce_cfg_use);
			return cb_getIce_cfg_use_GetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_;
		}

		static IntPtr n_GetIce_cfg_use (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Ice_cfg_use);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_Handler ()
		{
			if (cb_setIce_cfg_use_SetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use__V == null)
				cb_setIce_cfg_use_SetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_);
			return cb_setIce_cfg_use_SetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use__V;
		}

		static void n_SetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a Pjsua_ice_config_use peer; a zero native_value becomes
			// null before the virtual property is assigned.
			global::Org.Meltedex.Jni.Pjsua_ice_config_use value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config_use> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Ice_cfg_use = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Carries a Pjsua_ice_config_use reference. It is kept apart from Ice_cfg, and each Java
		/// accessor is called on its own.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjsua_ice_config_use Ice_cfg_use {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getIce_cfg_use' and count(parameter)=0]"
			[Register ("getIce_cfg_use", "()Lorg/meltedex/jni/pjsua_ice_config_use;", "GetGetIce_cfg_useHandler")]
			get {
				const string __id = "getIce_cfg_use.()Lorg/meltedex/jni/pjsua_ice_config_use;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIce_cfg_use", "(Lorg/meltedex/jni/pjsua_ice_config_use;)V", "GetSetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_Handler")]
			set {
				const string __id = "setIce_cfg_use.(Lorg/meltedex/jni/pjsua_ice_config_use;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the Call_hold_type setter, Handle is read through a cast to
				// Java.Lang.Object, and null still becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java getId. It stays cached, like the other handlers, so repeated binding
		/// reuses one delegate.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getId_GetId_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId_GetId_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Id peer to Java as a fresh local reference, or zero when Id is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_SetId_Lorg_meltedex_jni_pj_str_t_, whose
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; shape takes the environment pointer, Java this and
		/// the Pj_str_t argument and returns nothing.
		/// </summary>
		static Delegate GetSetId_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setId_SetId_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setId_SetId_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Lorg_meltedex_jni_pj_str_t_);
			return cb_setId_SetId_Lorg_meltedex_jni_pj_str_t__V;
		}
#pragma warning restore 0169
	}
}
