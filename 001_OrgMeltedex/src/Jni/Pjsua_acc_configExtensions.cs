using System;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

public partial class Pjsua_acc_config : Java.Lang.Object
{
	/// <summary>
	/// Java-side entry for setId when a managed subclass is bound: both handles arrive as raw JNI
	/// references owned by the caller, and the call is routed to the virtual Id setter.
	/// </summary>
	static void n_SetId_Lorg_meltedex_jni_pj_str_t_ (nint jnienv, nint native__this, nint native_value)
	{
		// DoNotTransfer is used because the JNI caller still owns this local reference; taking
		// ownership would release a handle the Java frame is still using.
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero native_value becomes a null wrapper. The ! only silences the nullability warning,
		// so null reaches the setter, which passes it on as IntPtr.Zero.
		var value = GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual property rather than calling Java directly, so an override of
		// Id receives the value; the base setter then calls Java setId again.
		__this.Id = value;
	}
	
	/// <summary>
	/// Object-typed property: reads return a managed peer of the Java pj_str_t, and writes pass the
	/// peer's handle, or a zero handle for null.
	/// </summary>
	public virtual unsafe Pj_str_t Id
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Lorg/meltedex/jni/pj_str_t;", "GetGetIdHandler")]
		get {
			// The id string joins the Java method name and its JNI signature with a dot; _members
			// uses it to look up the method, so it must match the Register attribute exactly.
			const string __id = "getId.()Lorg/meltedex/jni/pj_str_t;";
			try {
				// null means no arguments. The result is a JNI local reference to the returned
				// object, or a zero reference if Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper so it is released once
				// the peer holds its own reference; a zero handle yields null.
				return GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("setId", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetId_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			// Same name-and-signature convention as the getter; here the V at the end marks a void
			// return.
			const string __id = "setId.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				// A single argument slot is allocated on the stack, which is why the accessor is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle is passed to Java, not the managed object, so null must
				// become a zero handle explicitly.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Virtual dispatch on the Java side means a Java subclass override of setId runs,
				// not only the base field store.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java has returned, so a finalizer
				// cannot release the handle in __args while the call is still using it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Returns the delegate the runtime registers for Java getIpv6_media_use; the cast to
	/// _JniMarshal_PP_L fixes the native shape as two pointers in and an object reference out.
	/// </summary>
	static Delegate? GetGetIpv6_media_useHandler ()
	{
		// The delegate is created on the first call and reused afterwards, so it stays referenced
		// for as long as Java may call it.
		if (cb_getIpv6_media_use_GetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_ == null)
			cb_getIpv6_media_use_GetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpv6_media_use);
		return cb_getIpv6_media_use_GetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_;
	}

	/// <summary>
	/// Called from Java; returns a JNI handle for the managed property value rather than a managed
	/// object.
	/// </summary>
	static nint n_GetIpv6_media_use (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle creates a new local reference for the Java caller to own; a null
		// property value gives a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.Ipv6_media_use);
	}

	/// <summary>
	/// Handler for setIpv6_media_use; _JniMarshal_PPL_V is the shape for two pointers and one
	/// object argument with a void return.
	/// </summary>
	static Delegate? GetSetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_Handler ()
	{
		if (cb_setIpv6_media_use_SetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use__V == null)
			cb_setIpv6_media_use_SetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_);
		return cb_setIpv6_media_use_SetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use__V;
	}

	/// <summary>
	/// Mirrors n_SetId for the pjsua_ipv6_use type: wraps both handles without taking ownership and
	/// forwards to the virtual setter.
	/// </summary>
	static void n_SetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The wrapper type is chosen by the generic argument, so the handle is assumed to refer to
		// a pjsua_ipv6_use instance.
		var value = GetObject<global::Org.Meltedex.Jni.Pjsua_ipv6_use> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Ipv6_media_use = value;
	}
	
	/// <summary>
	/// Holds a pjsua_ipv6_use object by reference, not an integer, because its JNI signature uses
	/// the L...; object form.
	/// </summary>
	public virtual unsafe Pjsua_ipv6_use Ipv6_media_use
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getIpv6_media_use' and count(parameter)=0]"
		[Register ("getIpv6_media_use", "()Lorg/meltedex/jni/pjsua_ipv6_use;", "GetGetIpv6_media_useHandler")]
		get {
			const string __id = "getIpv6_media_use.()Lorg/meltedex/jni/pjsua_ipv6_use;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned handle is owned by this getter and handed to the wrapper; calling
				// GetObject twice on one local reference with TransferLocalRef would release it
				// twice.
				return GetObject<global::Org.Meltedex.Jni.Pjsua_ipv6_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setIpv6_media_use' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_ipv6_use']]"
		[Register ("setIpv6_media_use", "(Lorg/meltedex/jni/pjsua_ipv6_use;)V", "GetSetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_Handler")]
		set {
			const string __id = "setIpv6_media_use.(Lorg/meltedex/jni/pjsua_ipv6_use;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches Java as a null reference; what the Java setter does with
				// null is up to it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as in the Id setter: the handle in __args must stay valid until
				// InvokeVirtualVoidMethod returns.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for getKa_data, which returns a pj_str_t, so it shares the object-returning delegate
	/// shape with getId.
	/// </summary>
	static Delegate? GetGetKa_dataHandler ()
	{
		if (cb_getKa_data_GetKa_data_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getKa_data_GetKa_data_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKa_data);
		return cb_getKa_data_GetKa_data_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Bridges Java getKa_data to the managed property so an override of Ka_data supplies the value
	/// Java sees.
	/// </summary>
	static nint n_GetKa_data (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A fresh local reference is returned for each call; Java releases it when the native
		// frame ends.
		return JNIEnv.ToLocalJniHandle (__this.Ka_data);
	}

	static Delegate? GetSetKa_data_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setKa_data_SetKa_data_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setKa_data_SetKa_data_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKa_data_Lorg_meltedex_jni_pj_str_t_);
		return cb_setKa_data_SetKa_data_Lorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Forwards Java setKa_data to the virtual Ka_data setter; a zero handle arrives as null.
	/// </summary>
	static void n_SetKa_data_Lorg_meltedex_jni_pj_str_t_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		// Assigning here calls the Java setter through the base implementation unless a subclass
		// overrides Ka_data.
		__this.Ka_data = value;
	}
	
	/// <summary>
	/// Same pattern as Id; only the Java method names differ.
	/// </summary>
	public virtual unsafe Pj_str_t Ka_data
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getKa_data' and count(parameter)=0]"
		[Register ("getKa_data", "()Lorg/meltedex/jni/pj_str_t;", "GetGetKa_dataHandler")]
		get {
			const string __id = "getKa_data.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setKa_data' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("setKa_data", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetKa_data_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			const string __id = "setKa_data.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for getKa_interval; _JniMarshal_PP_J returns a 64-bit long directly, with no
	/// reference handling.
	/// </summary>
	static Delegate? GetGetKa_intervalHandler ()
	{
		if (cb_getKa_interval_GetKa_interval_J == null)
			cb_getKa_interval_GetKa_interval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetKa_interval);
		return cb_getKa_interval_GetKa_interval_J;
	}

	/// <summary>
	/// Primitive callback: the long goes straight back to Java, with no ToLocalJniHandle step as in
	/// the object getters.
	/// </summary>
	static long n_GetKa_interval (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The value is returned unchanged, for example 30 stays 30; no range is checked here.
		return __this.Ka_interval;
	}

	/// <summary>
	/// Handler for setKa_interval; the J before _V marks one long argument.
	/// </summary>
	static Delegate? GetSetKa_interval_JHandler ()
	{
		if (cb_setKa_interval_SetKa_interval_J_V == null)
			cb_setKa_interval_SetKa_interval_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetKa_interval_J);
		return cb_setKa_interval_SetKa_interval_J_V;
	}

	/// <summary>
	/// The long arrives by value, so only the this handle needs wrapping.
	/// </summary>
	static void n_SetKa_interval_J (nint jnienv, nint native__this, long value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ka_interval = value;
	}
	
	/// <summary>
	/// Maps Java's long to C# long; both are 64-bit signed, so every value passes through
	/// unchanged.
	/// </summary>
	public virtual unsafe long Ka_interval
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getKa_interval' and count(parameter)=0]"
		[Register ("getKa_interval", "()J", "GetGetKa_intervalHandler")]
		get {
			const string __id = "getKa_interval.()J";
			try {
				// InvokeVirtualInt64Method returns the primitive itself, so no local reference
				// needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setKa_interval' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setKa_interval", "(J)V", "GetSetKa_interval_JHandler")]
		set {
			const string __id = "setKa_interval.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is copied into the argument slot, and no GC.KeepAlive is needed
				// because no managed object backs it.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler for getLock_codec, using the same long-returning shape as getKa_interval.
	/// </summary>
	static Delegate? GetGetLock_codecHandler ()
	{
		if (cb_getLock_codec_GetLock_codec_J == null)
			cb_getLock_codec_GetLock_codec_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLock_codec);
		return cb_getLock_codec_GetLock_codec_J;
	}

	/// <summary>
	/// Forwards to the virtual Lock_codec getter, so a managed override decides what Java reads.
	/// </summary>
	static long n_GetLock_codec (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Lock_codec;
	}

	/// <summary>
	/// Handler for setLock_codec; like the other long setters it wraps only the this handle.
	/// </summary>
	static Delegate? GetSetLock_codec_JHandler ()
	{
		if (cb_setLock_codec_SetLock_codec_J_V == null)
			cb_setLock_codec_SetLock_codec_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLock_codec_J);
		return cb_setLock_codec_SetLock_codec_J_V;
	}

	static void n_SetLock_codec_J (nint jnienv, nint native__this, long value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Lock_codec = value;
	}
	
	/// <summary>
	/// Long-valued property; its getter and setter follow the Ka_interval pattern with the names
	/// setLock_codec and getLock_codec.
	/// </summary>
	public virtual unsafe long Lock_codec
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getLock_codec' and count(parameter)=0]"
		[Register ("getLock_codec", "()J", "GetGetLock_codecHandler")]
		get {
			const string __id = "getLock_codec.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setLock_codec' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLock_codec", "(J)V", "GetSetLock_codec_JHandler")]
		set {
			const string __id = "setLock_codec.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler for getMedia_stun_use, returning a pjsua_stun_use object through the
	/// object-returning delegate shape.
	/// </summary>
	static Delegate? GetGetMedia_stun_useHandler ()
	{
		if (cb_getMedia_stun_use_GetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ == null)
			cb_getMedia_stun_use_GetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMedia_stun_use);
		return cb_getMedia_stun_use_GetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_;
	}

	/// <summary>
	/// Returns a new local reference to the managed value's Java instance, or zero if the property
	/// is null.
	/// </summary>
	static nint n_GetMedia_stun_use (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Media_stun_use);
	}

	static Delegate? GetSetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_Handler ()
	{
		if (cb_setMedia_stun_use_SetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use__V == null)
			cb_setMedia_stun_use_SetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_);
		return cb_setMedia_stun_use_SetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use__V;
	}

	/// <summary>
	/// Wraps the incoming pjsua_stun_use handle without taking ownership and passes it to the
	/// virtual setter.
	/// </summary>
	static void n_SetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Media_stun_use = value;
	}
	
	/// <summary>
	/// Object property of type pjsua_stun_use, handled like Ipv6_media_use, including the
	/// null-to-zero mapping on write.
	/// </summary>
	public virtual unsafe Pjsua_stun_use Media_stun_use
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getMedia_stun_use' and count(parameter)=0]"
		[Register ("getMedia_stun_use", "()Lorg/meltedex/jni/pjsua_stun_use;", "GetGetMedia_stun_useHandler")]
		get {
			const string __id = "getMedia_stun_use.()Lorg/meltedex/jni/pjsua_stun_use;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The caller receives a peer wrapping the returned object; a null Java result
				// gives null despite the ! operator.
				return GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setMedia_stun_use' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_stun_use']]"
		[Register ("setMedia_stun_use", "(Lorg/meltedex/jni/pjsua_stun_use;)V", "GetSetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_Handler")]
		set {
			const string __id = "setMedia_stun_use.(Lorg/meltedex/jni/pjsua_stun_use;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive across the Java call, because only its raw handle was copied
				// into __args.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate? GetGetMwi_enabledHandler ()
	{
		if (cb_getMwi_enabled_GetMwi_enabled_I == null)
			cb_getMwi_enabled_GetMwi_enabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMwi_enabled);
		return cb_getMwi_enabled_GetMwi_enabled_I;
	}

	/// <summary>
	/// Returns the managed int as is; nothing here limits it to particular values.
	/// </summary>
	static int n_GetMwi_enabled (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Mwi_enabled;
	}

	static Delegate? GetSetMwi_enabled_IHandler ()
	{
		if (cb_setMwi_enabled_SetMwi_enabled_I_V == null)
			cb_setMwi_enabled_SetMwi_enabled_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMwi_enabled_I);
		return cb_setMwi_enabled_SetMwi_enabled_I_V;
	}

	/// <summary>
	/// Forwards the int from Java to the virtual Mwi_enabled setter without conversion.
	/// </summary>
	static void n_SetMwi_enabled_I (nint jnienv, nint native__this, int value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Mwi_enabled = value;
	}
	
	/// <summary>
	/// Exposed as int rather than bool because the Java signature is ()I; any 32-bit value can be
	/// read or written.
	/// </summary>
	public virtual unsafe int Mwi_enabled
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getMwi_enabled' and count(parameter)=0]"
		[Register ("getMwi_enabled", "()I", "GetGetMwi_enabledHandler")]
		get {
			const string __id = "getMwi_enabled.()I";
			try {
				// InvokeVirtualInt32Method returns the Java int directly, so the getter has no
				// handle to manage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setMwi_enabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMwi_enabled", "(I)V", "GetSetMwi_enabled_IHandler")]
		set {
			const string __id = "setMwi_enabled.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the single argument slot; the try block has nothing to
				// release.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler for getMwi_expires, a long-returning method like getKa_interval.
	/// </summary>
	static Delegate? GetGetMwi_expiresHandler ()
	{
		if (cb_getMwi_expires_GetMwi_expires_J == null)
			cb_getMwi_expires_GetMwi_expires_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMwi_expires);
		return cb_getMwi_expires_GetMwi_expires_J;
	}

	/// <summary>
	/// Forwards to the virtual Mwi_expires getter so an override controls the value Java receives.
	/// </summary>
	static long n_GetMwi_expires (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Mwi_expires;
	}

	static Delegate? GetSetMwi_expires_JHandler ()
	{
		if (cb_setMwi_expires_SetMwi_expires_J_V == null)
			cb_setMwi_expires_SetMwi_expires_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMwi_expires_J);
		return cb_setMwi_expires_SetMwi_expires_J_V;
	}

	/// <summary>
	/// Passes the long from Java straight to the virtual setter.
	/// </summary>
	static void n_SetMwi_expires_J (nint jnienv, nint native__this, long value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Mwi_expires = value;
	}
	
	/// <summary>
	/// Long-valued property that follows the Ka_interval pattern for getMwi_expires and
	/// setMwi_expires.
	/// </summary>
	public virtual unsafe long Mwi_expires
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getMwi_expires' and count(parameter)=0]"
		[Register ("getMwi_expires", "()J", "GetGetMwi_expiresHandler")]
		get {
			const string __id = "getMwi_expires.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setMwi_expires' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMwi_expires", "(J)V", "GetSetMwi_expires_JHandler")]
		set {
			const string __id = "setMwi_expires.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler for getPidf_tuple_id, a pj_str_t-returning method like getId and getKa_data.
	/// </summary>
	static Delegate? GetGetPidf_tuple_idHandler ()
	{
		if (cb_getPidf_tuple_id_GetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getPidf_tuple_id_GetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPidf_tuple_id);
		return cb_getPidf_tuple_id_GetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Returns a new local JNI reference to the peer held by the Pidf_tuple_id property.
	/// </summary>
	static nint n_GetPidf_tuple_id (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Pidf_tuple_id);
	}

	static Delegate? GetSetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setPidf_tuple_id_SetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setPidf_tuple_id_SetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_);
		return cb_setPidf_tuple_id_SetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Forwards Java setPidf_tuple_id to the managed setter; ownership of both handles stays with
	/// the Java caller.
	/// </summary>
	static void n_SetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_ (nint jnienv, nint native__this, nint native_value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Pidf_tuple_id = value;
	}
	
	/// <summary>
	/// Third pj_str_t property here, handled the same way as Id and Ka_data.
	/// </summary>
	public virtual unsafe Pj_str_t Pidf_tuple_id
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getPidf_tuple_id' and count(parameter)=0]"
		[Register ("getPidf_tuple_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetPidf_tuple_idHandler")]
		get {
			const string __id = "getPidf_tuple_id.()Lorg/meltedex/jni/pj_str_t;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setPidf_tuple_id' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("setPidf_tuple_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			// The signature names the parameter type, so this id stays distinct from any
			// setPidf_tuple_id overload taking another type.
			const string __id = "setPidf_tuple_id.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for getPriority, an int-returning method like getMwi_enabled.
	/// </summary>
	static Delegate? GetGetPriorityHandler ()
	{
		if (cb_getPriority_GetPriority_I == null)
			cb_getPriority_GetPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
		return cb_getPriority_GetPriority_I;
	}

	/// <summary>
	/// Returns the managed int to Java unchanged.
	/// </summary>
	static int n_GetPriority (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Priority;
	}

	static Delegate? GetSetPriority_IHandler ()
	{
		if (cb_setPriority_SetPriority_I_V == null)
			cb_setPriority_SetPriority_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriority_I);
		return cb_setPriority_SetPriority_I_V;
	}

	/// <summary>
	/// Forwards the Java int to the virtual Priority setter.
	/// </summary>
	static void n_SetPriority_I (nint jnienv, nint native__this, int value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Priority = value;
	}
	
	/// <summary>
	/// Int-valued property; reads and writes pass the 32-bit value through with no scaling or
	/// checks.
	/// </summary>
	public virtual unsafe int Priority
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getPriority' and count(parameter)=0]"
		[Register ("getPriority", "()I", "GetGetPriorityHandler")]
		get {
			const string __id = "getPriority.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
		set {
			const string __id = "setPriority.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler for getProxy_cnt, a long-returning method.
	/// </summary>
	static Delegate? GetGetProxy_cntHandler ()
	{
		if (cb_getProxy_cnt_GetProxy_cnt_J == null)
			cb_getProxy_cnt_GetProxy_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetProxy_cnt);
		return cb_getProxy_cnt_GetProxy_cnt_J;
	}

	/// <summary>
	/// Forwards to the virtual Proxy_cnt getter; the result goes back to Java as a long.
	/// </summary>
	static long n_GetProxy_cnt (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Proxy_cnt;
	}

	static Delegate? GetSetProxy_cnt_JHandler ()
	{
		if (cb_setProxy_cnt_SetProxy_cnt_J_V == null)
			cb_setProxy_cnt_SetProxy_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetProxy_cnt_J);
		return cb_setProxy_cnt_SetProxy_cnt_J_V;
	}

	/// <summary>
	/// Passes the long from Java to the Proxy_cnt setter with no check against any other field
	/// here.
	/// </summary>
	static void n_SetProxy_cnt_J (nint jnienv, nint native__this, long value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Proxy_cnt = value;
	}
	
	/// <summary>
	/// Long-valued property; assigning it only writes the Java value and changes no other property
	/// in this class.
	/// </summary>
	public virtual unsafe long Proxy_cnt
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getProxy_cnt' and count(parameter)=0]"
		[Register ("getProxy_cnt", "()J", "GetGetProxy_cntHandler")]
		get {
			const string __id = "getProxy_cnt.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setProxy_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setProxy_cnt", "(J)V", "GetSetProxy_cnt_JHandler")]
		set {
			const string __id = "setProxy_cnt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler for getPublish_enabled, an int-returning method like getMwi_enabled and getPriority.
	/// </summary>
	static Delegate? GetGetPublish_enabledHandler ()
	{
		if (cb_getPublish_enabled_GetPublish_enabled_I == null)
			cb_getPublish_enabled_GetPublish_enabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPublish_enabled);
		return cb_getPublish_enabled_GetPublish_enabled_I;
	}

	/// <summary>
	/// Reads the virtual Publish_enabled property so a managed override supplies the value Java
	/// sees.
	/// </summary>
	static int n_GetPublish_enabled (nint jnienv, nint native__this)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Publish_enabled;
	}

	/// <summary>
	/// Handler for setPublish_enabled; the delegate is created once and cached, like every other
	/// handler here.
	/// </summary>
	static Delegate? GetSetPublish_enabled_IHandler ()
	{
		if (cb_setPublish_enabled_SetPublish_enabled_I_V == null)
			cb_setPublish_enabled_SetPublish_enabled_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPublish_enabled_I);
		return cb_setPublish_enabled_SetPublish_enabled_I_V;
	}

	/// <summary>
	/// Last Java-to-managed setter: wraps the this handle without taking ownership and passes the
	/// int on unchanged.
	/// </summary>
	static void n_SetPublish_enabled_I (nint jnienv, nint native__this, int value)
	{
		var __this = GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the Publish_enabled property, so a managed override receives the value
		// before any base behavior runs.
		__this.Publish_enabled = value;
	}
}
