/*
 * Exposes a Java class from the org/meltedex/jni package to .NET as Pjsua_acc_info, a wrapper that
 * holds a JNI handle to one Java object and forwards each public property and Delete to it. A
 * property getter or setter looks up a Java method by its "name.signature" key in the shared
 * static _members table and invokes it, converting Java strings and object references to managed
 * values and back. Each Java accessor also has a cached delegate and a static n_ callback, which
 * the runtime binds when a managed subclass overrides the property so that calls made from Java
 * reach the override. Constructors either attach to an existing Java handle or create a new Java
 * instance, and GetCPtr and SwigCMemOwn reach one static method and one field of the same Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// Binds this managed type to the Java class named here; DoNotGenerateAcw tells the Android
	/// build not to create a Java callable wrapper for this type, because the named Java class
	/// already exists and is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_acc_info", DoNotGenerateAcw=true)]
	public class Pjsua_acc_info : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for n_GetAcc_uri once it is created; null until GetGetAcc_uriHandler
		/// first runs, and it also keeps that delegate reachable for as long as native code may
		/// call it.
		/// </summary>
		static Delegate? cb_getAcc_uri_GetAcc_uri_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime calls it by name when a
		/// managed subclass overrides Acc_uri, and registers the returned delegate as the Java
		/// native method, so the same cached delegate is returned on every call.
		/// </summary>
		static Delegate GetGetAcc_uriHandler ()
		{
			if (cb_getAcc_uri_GetAcc_uri_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getAcc_uri_GetAcc_uri_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcc_uri);
			return cb_getAcc_uri_GetAcc_uri_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Entry point when Java calls getAcc_uri on an object whose managed peer overrides
		/// Acc_uri: it finds that peer, reads the property virtually so the override runs, and
		/// returns a Java reference.
		/// </summary>
		static IntPtr n_GetAcc_uri (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller; GetObject only
			// finds the existing managed peer and must not release that reference.
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference that the Java side receives; a null
			// property value yields IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Acc_uri);
		}
#pragma warning restore 0169

		static Delegate? cb_setAcc_uri_SetAcc_uri_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetAcc_uriHandler, but the _JniMarshal_PPL_V shape matches a
		/// callback taking one reference argument and returning void.
		/// </summary>
		static Delegate GetSetAcc_uri_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setAcc_uri_SetAcc_uri_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setAcc_uri_SetAcc_uri_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcc_uri_Lorg_meltedex_jni_pj_str_t_);
			return cb_setAcc_uri_SetAcc_uri_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetAcc_uri_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is owned by the Java caller, so it is wrapped without
			// transfer; GetObject may hand back an existing wrapper for the same Java object
			// instead of a new one.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Acc_uri = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go through Java getAcc_uri/setAcc_uri on each access; nothing is cached
		/// on the managed side, so two reads may return different wrappers if Java changed the
		/// value in between.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Acc_uri {
			[Register ("getAcc_uri", "()Lorg/meltedex/jni/pj_str_t;", "GetGetAcc_uriHandler")]
			get {
				// The key must match the Java method name and JNI descriptor exactly; _members
				// uses it to look up and cache the method ID, and a mismatch only fails at runtime
				// when the lookup is first made.
				const string __id = "getAcc_uri.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to
					// GetObject, which wraps or reuses a peer and releases that local reference; a
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAcc_uri", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetAcc_uri_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setAcc_uri.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					// One stack-allocated slot for the single argument; it lives only for this
					// call, so no heap allocation happens per set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null; casting
					// to object first keeps the null test from using any == overload on the
					// wrapper type.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, so its
					// finalizer cannot release the Java handle while Java is still using it as the
					// argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getBuf__GetBuf__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBuf_Handler ()
		{
			if (cb_getBuf__GetBuf__Ljava_lang_String_ is null)
				cb_getBuf__GetBuf__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuf_);
			return cb_getBuf__GetBuf__Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for getBuf_ on an overriding subclass; unlike the wrapper-typed
		/// callbacks it has to build a Java string from the managed one.
		/// </summary>
		static IntPtr n_GetBuf_ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local Java string that is returned to the caller; a null
			// managed string yields IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.Buf_);
		}
#pragma warning restore 0169

		static Delegate? cb_setBuf__SetBuf__Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetBuf__Ljava_lang_String_Handler ()
		{
			if (cb_setBuf__SetBuf__Ljava_lang_String__V is null)
				cb_setBuf__SetBuf__Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuf__Ljava_lang_String_);
			return cb_setBuf__SetBuf__Ljava_lang_String__V;
		}

		static void n_SetBuf__Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string without taking the reference,
			// which stays owned by the Java caller.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Buf_ = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings cross JNI as Java String objects, so each get and set copies the text between a
		/// Java string and a .NET string instead of sharing one object.
		/// </summary>
		public virtual unsafe string? Buf_ {
			[Register ("getBuf_", "()Ljava/lang/String;", "GetGetBuf_Handler")]
			get {
				const string __id = "getBuf_.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the returned Java string and, with TransferLocalRef,
					// deletes the local reference afterwards; a Java null gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBuf_", "(Ljava/lang/String;)V", "GetSetBuf__Ljava_lang_String_Handler")]
			set {
				const string __id = "setBuf_.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally below can always
				// release it; for a null value no Java string is made and IntPtr.Zero is passed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if the call throws; local references are a
					// limited per-frame resource, so repeated sets in one native frame would
					// otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getExpires_GetExpires_I;
#pragma warning disable 0169
		static Delegate GetGetExpiresHandler ()
		{
			if (cb_getExpires_GetExpires_I is null)
				cb_getExpires_GetExpires_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExpires);
			return cb_getExpires_GetExpires_I;
		}

		/// <summary>
		/// Int callbacks need no handle conversion: the Java int arrives and returns as a plain C#
		/// int.
		/// </summary>
		static int n_GetExpires (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Expires;
		}
#pragma warning restore 0169

		static Delegate? cb_setExpires_SetExpires_I_V;
#pragma warning disable 0169
		static Delegate GetSetExpires_IHandler ()
		{
			if (cb_setExpires_SetExpires_I_V is null)
				cb_setExpires_SetExpires_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExpires_I);
			return cb_setExpires_SetExpires_I_V;
		}

		static void n_SetExpires_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Expires = value;
		}
#pragma warning restore 0169

		public virtual unsafe int Expires {
			[Register ("getExpires", "()I", "GetGetExpiresHandler")]
			get {
				const string __id = "getExpires.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly, so there is no
					// reference to convert or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setExpires", "(I)V", "GetSetExpires_IHandler")]
			set {
				const string __id = "setExpires.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A JniArgumentValue built from an int carries it as a Java int.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getHas_registration_GetHas_registration_I;
#pragma warning disable 0169
		static Delegate GetGetHas_registrationHandler ()
		{
			if (cb_getHas_registration_GetHas_registration_I is null)
				cb_getHas_registration_GetHas_registration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHas_registration);
			return cb_getHas_registration_GetHas_registration_I;
		}

		/// <summary>
		/// Returns whatever the managed property yields; an override's int is handed back to Java
		/// unchanged.
		/// </summary>
		static int n_GetHas_registration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Has_registration;
		}
#pragma warning restore 0169

		static Delegate? cb_setHas_registration_SetHas_registration_I_V;
#pragma warning disable 0169
		static Delegate GetSetHas_registration_IHandler ()
		{
			if (cb_setHas_registration_SetHas_registration_I_V is null)
				cb_setHas_registration_SetHas_registration_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHas_registration_I);
			return cb_setHas_registration_SetHas_registration_I_V;
		}

		static void n_SetHas_registration_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Has_registration = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as int, not bool, because the Java accessor uses descriptor ()I; no mapping to
		/// true or false is applied, so a value such as 2 passes through as 2.
		/// </summary>
		public virtual unsafe int Has_registration {
			[Register ("getHas_registration", "()I", "GetGetHas_registrationHandler")]
			get {
				const string __id = "getHas_registration.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHas_registration", "(I)V", "GetSetHas_registration_IHandler")]
			set {
				const string __id = "setHas_registration.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed to setHas_registration as given; this wrapper does no
					// validation.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getId_GetId_I;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_I is null)
				cb_getId_GetId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId_GetId_I;
		}

		/// <summary>
		/// Same int pattern as n_GetExpires, here forwarding the managed Id value to a Java caller.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate? cb_setId_SetId_I_V;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_SetId_I_V is null)
				cb_setId_SetId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_SetId_I_V;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain Java int property; setting it on the wrapper writes through to the Java object
		/// right away through setId.
		/// </summary>
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				const string __id = "setId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value crosses JNI as a Java int with no conversion.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getIs_default_GetIs_default_I;
#pragma warning disable 0169
		static Delegate GetGetIs_defaultHandler ()
		{
			if (cb_getIs_default_GetIs_default_I is null)
				cb_getIs_default_GetIs_default_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIs_default);
			return cb_getIs_default_GetIs_default_I;
		}

		static int n_GetIs_default (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Is_default;
		}
#pragma warning restore 0169

		static Delegate? cb_setIs_default_SetIs_default_I_V;
#pragma warning disable 0169
		static Delegate GetSetIs_default_IHandler ()
		{
			if (cb_setIs_default_SetIs_default_I_V is null)
				cb_setIs_default_SetIs_default_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIs_default_I);
			return cb_setIs_default_SetIs_default_I_V;
		}

		static void n_SetIs_default_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Is_default = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Has_registration, an int taken straight from Java with no bool mapping.
		/// </summary>
		public virtual unsafe int Is_default {
			[Register ("getIs_default", "()I", "GetGetIs_defaultHandler")]
			get {
				const string __id = "getIs_default.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIs_default", "(I)V", "GetSetIs_default_IHandler")]
			set {
				const string __id = "setIs_default.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getOnline_status_GetOnline_status_I;
#pragma warning disable 0169
		static Delegate GetGetOnline_statusHandler ()
		{
			if (cb_getOnline_status_GetOnline_status_I is null)
				cb_getOnline_status_GetOnline_status_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOnline_status);
			return cb_getOnline_status_GetOnline_status_I;
		}

		/// <summary>
		/// Forwards the managed Online_status, which may be an override, to the Java caller as an
		/// int.
		/// </summary>
		static int n_GetOnline_status (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Online_status;
		}
#pragma warning restore 0169

		static Delegate? cb_setOnline_status_SetOnline_status_I_V;
#pragma warning disable 0169
		static Delegate GetSetOnline_status_IHandler ()
		{
			if (cb_setOnline_status_SetOnline_status_I_V is null)
				cb_setOnline_status_SetOnline_status_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOnline_status_I);
			return cb_setOnline_status_SetOnline_status_I_V;
		}

		static void n_SetOnline_status_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Online_status = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int value read and written through getOnline_status/setOnline_status on each access.
		/// </summary>
		public virtual unsafe int Online_status {
			[Register ("getOnline_status", "()I", "GetGetOnline_statusHandler")]
			get {
				const string __id = "getOnline_status.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOnline_status", "(I)V", "GetSetOnline_status_IHandler")]
			set {
				const string __id = "setOnline_status.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getOnline_status_text_GetOnline_status_text_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetGetOnline_status_textHandler ()
		{
			if (cb_getOnline_status_text_GetOnline_status_text_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getOnline_status_text_GetOnline_status_text_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnline_status_text);
			return cb_getOnline_status_text_GetOnline_status_text_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetOnline_status_text (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same handling as n_GetAcc_uri: a fresh local reference for the returned wrapper, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Online_status_text);
		}
#pragma warning restore 0169

		static Delegate? cb_setOnline_status_text_SetOnline_status_text_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		static Delegate GetSetOnline_status_text_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setOnline_status_text_SetOnline_status_text_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setOnline_status_text_SetOnline_status_text_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnline_status_text_Lorg_meltedex_jni_pj_str_t_);
			return cb_setOnline_status_text_SetOnline_status_text_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetOnline_status_text_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Online_status_text = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same Pj_str_t wrapper type as Acc_uri and Status_text, so all three share the
		/// same reference-conversion rules.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Online_status_text {
			[Register ("getOnline_status_text", "()Lorg/meltedex/jni/pj_str_t;", "GetGetOnline_status_textHandler")]
			get {
				const string __id = "getOnline_status_text.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java object returned is wrapped as Pj_str_t; if a managed peer for it
					// already exists, GetObject may return that peer.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnline_status_text", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetOnline_status_text_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setOnline_status_text.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive across setOnline_status_text for the same reason as the
					// Acc_uri setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getReg_last_err_GetReg_last_err_I;
#pragma warning disable 0169
		static Delegate GetGetReg_last_errHandler ()
		{
			if (cb_getReg_last_err_GetReg_last_err_I is null)
				cb_getReg_last_err_GetReg_last_err_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReg_last_err);
			return cb_getReg_last_err_GetReg_last_err_I;
		}

		static int n_GetReg_last_err (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int passthrough for a Java caller, as in n_GetExpires.
			return __this.Reg_last_err;
		}
#pragma warning restore 0169

		static Delegate? cb_setReg_last_err_SetReg_last_err_I_V;
#pragma warning disable 0169
		static Delegate GetSetReg_last_err_IHandler ()
		{
			if (cb_setReg_last_err_SetReg_last_err_I_V is null)
				cb_setReg_last_err_SetReg_last_err_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReg_last_err_I);
			return cb_setReg_last_err_SetReg_last_err_I_V;
		}

		static void n_SetReg_last_err_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reg_last_err = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java int read and written through getReg_last_err/setReg_last_err; this wrapper puts
		/// no meaning or range on the value.
		/// </summary>
		public virtual unsafe int Reg_last_err {
			[Register ("getReg_last_err", "()I", "GetGetReg_last_errHandler")]
			get {
				const string __id = "getReg_last_err.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setReg_last_err", "(I)V", "GetSetReg_last_err_IHandler")]
			set {
				const string __id = "setReg_last_err.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getRpid_GetRpid_Lorg_meltedex_jni_pjrpid_element_;
#pragma warning disable 0169
		static Delegate GetGetRpidHandler ()
		{
			if (cb_getRpid_GetRpid_Lorg_meltedex_jni_pjrpid_element_ is null)
				cb_getRpid_GetRpid_Lorg_meltedex_jni_pjrpid_element_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRpid);
			return cb_getRpid_GetRpid_Lorg_meltedex_jni_pjrpid_element_;
		}

		static IntPtr n_GetRpid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a Java reference to the Pjrpid_element held by the managed property, or Java
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Rpid);
		}
#pragma warning restore 0169

		static Delegate? cb_setRpid_SetRpid_Lorg_meltedex_jni_pjrpid_element__V;
#pragma warning disable 0169
		static Delegate GetSetRpid_Lorg_meltedex_jni_pjrpid_element_Handler ()
		{
			if (cb_setRpid_SetRpid_Lorg_meltedex_jni_pjrpid_element__V is null)
				cb_setRpid_SetRpid_Lorg_meltedex_jni_pjrpid_element__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRpid_Lorg_meltedex_jni_pjrpid_element_);
			return cb_setRpid_SetRpid_Lorg_meltedex_jni_pjrpid_element__V;
		}

		static void n_SetRpid_Lorg_meltedex_jni_pjrpid_element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java argument as Pjrpid_element without taking ownership of the
			// caller's reference.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjrpid_element> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Rpid = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as Pjrpid_element, so the getter wraps the returned Java object in that wrapper
		/// class.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjrpid_element? Rpid {
			[Register ("getRpid", "()Lorg/meltedex/jni/pjrpid_element;", "GetGetRpidHandler")]
			get {
				const string __id = "getRpid.()Lorg/meltedex/jni/pjrpid_element;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRpid", "(Lorg/meltedex/jni/pjrpid_element;)V", "GetSetRpid_Lorg_meltedex_jni_pjrpid_element_Handler")]
			set {
				const string __id = "setRpid.(Lorg/meltedex/jni/pjrpid_element;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null value becomes Java null; otherwise the handle of the Pjrpid_element
					// wrapper is passed.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsip_status_code_;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsip_status_code_ is null)
				cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsip_status_code_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsip_status_code_;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Status is an object reference here, not an int, so a local JNI handle is produced
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate? cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsip_status_code__V;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lorg_meltedex_jni_pjsip_status_code_Handler ()
		{
			if (cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsip_status_code__V is null)
				cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsip_status_code__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Lorg_meltedex_jni_pjsip_status_code_);
			return cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsip_status_code__V;
		}

		static void n_SetStatus_Lorg_meltedex_jni_pjsip_status_code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_status_code> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Status = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java object of type pjsip_status_code, not a Java int, so reading it yields a
		/// Pjsip_status_code wrapper that may be null rather than a number.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsip_status_code? Status {
			[Register ("getStatus", "()Lorg/meltedex/jni/pjsip_status_code;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lorg/meltedex/jni/pjsip_status_code;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef again: GetObject releases the local reference the call
					// produced.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStatus", "(Lorg/meltedex/jni/pjsip_status_code;)V", "GetSetStatus_Lorg_meltedex_jni_pjsip_status_code_Handler")]
			set {
				const string __id = "setStatus.(Lorg/meltedex/jni/pjsip_status_code;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The Pjsip_status_code wrapper must stay reachable until setStatus returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getStatus_text_GetStatus_text_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetGetStatus_textHandler ()
		{
			if (cb_getStatus_text_GetStatus_text_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getStatus_text_GetStatus_text_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus_text);
			return cb_getStatus_text_GetStatus_text_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetStatus_text (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Local handle for the Pj_str_t wrapper, or IntPtr.Zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.Status_text);
		}
#pragma warning restore 0169

		static Delegate? cb_setStatus_text_SetStatus_text_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		static Delegate GetSetStatus_text_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setStatus_text_SetStatus_text_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setStatus_text_SetStatus_text_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_text_Lorg_meltedex_jni_pj_str_t_);
			return cb_setStatus_text_SetStatus_text_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetStatus_text_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Status_text = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Acc_uri and Online_status_text, through getStatus_text/setStatus_text.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Status_text {
			[Register ("getStatus_text", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStatus_textHandler")]
			get {
				const string __id = "getStatus_text.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStatus_text", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStatus_text_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setStatus_text.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument wrapper reachable during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V is null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Lets a Java call of delete reach an overriding Delete in a managed subclass.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Pjsua_acc_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java delete() method with no arguments; it does not dispose this managed
		/// wrapper or release its JNI handle.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The empty connector string means no callback is registered, so this static method cannot
		/// be overridden from a subclass.
		/// </summary>
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_acc_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_acc_info? obj)
		{
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_acc_info;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to the Java static method as null; what the Java side
				// returns in that case is decided there.
				__args [0] = new JniArgumentValue ((object?) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// StaticMethods invokes the Java static getCPtr on this class with no instance;
				// the result is a Java long returned as a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_acc_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds this wrapper
		/// to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_acc_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime is
			// attaching this managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of the fixed class so that, for a managed subclass,
				// the Java class registered for that subclass is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance runs the Java constructor,
				// so that any callback made from that constructor can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java instance through the (long, boolean) constructor, passing cPtr and
		/// cMemoryOwn to Java unchanged.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_acc_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when the runtime already attached a
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// JNI descriptor J: the long is passed as a 64-bit Java long.
				__args [0] = new JniArgumentValue (cPtr);
				// JNI descriptor Z: the bool is passed as a Java boolean.
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly rather than through
		/// accessor methods, so no callback is tied to it and subclasses cannot intercept it.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// "swigCMemOwn.Z" is the field name plus JNI type descriptor; the field ID is
				// looked up and cached by _members.
				var __v = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The JNI class reference for the Java class, owned by _members; callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class, shared by all instances; it resolves and caches the method and
		/// field IDs for every "name.signature" key used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_acc_info", typeof (Pjsua_acc_info));

		/// <summary>
		/// Returns this class's member table so the base Java.Lang.Object resolves members against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which class and managed
		/// type this wrapper binds, which it uses when the runtime type of an instance is a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, here Pjsua_acc_info itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
