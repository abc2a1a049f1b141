/*
 * Exposes the fields of a Java pjsip_tls_setting object to managed code as C# properties and lets
 * the link work in both directions across JNI. A property getter or setter calls the matching Java
 * accessor through the shared _members table, which resolves each method from a "name.signature"
 * id. Each accessor's Register attribute also names a static Get...Handler method. If a managed
 * subclass overrides an accessor, the runtime takes a delegate from that handler, and the static
 * n_ method finds the managed peer and forwards the call to the virtual property. Handler
 * delegates are built on first request and cached in static fields. Object-valued properties wrap
 * Java references in managed peers, while int and long values pass straight through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// Binds this type to the Java class org/meltedex/jni/pjsip_tls_setting. DoNotGenerateAcw=true
	/// means no Android callable wrapper is produced for this type, because the Java class it wraps
	/// already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjsip_tls_setting", DoNotGenerateAcw=true)]
	public class Pjsip_tls_setting : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshaling delegates, one per registered accessor plus delete. Each starts null
		/// and is filled by its Get...Handler on the first request. Holding the delegate in a
		/// static field keeps it reachable for as long as native code may call through it.
		/// </summary>
		static global::System.Delegate? cb_getCa_list_file_GetCa_list_file_Lorg_meltedex_jni_pj_str_t_;
		static global::System.Delegate? cb_setCa_list_file_SetCa_list_file_Lorg_meltedex_jni_pj_str_t__V;
		static global::System.Delegate? cb_getCert_file_GetCert_file_Lorg_meltedex_jni_pj_str_t_;
		static global::System.Delegate? cb_setCert_file_SetCert_file_Lorg_meltedex_jni_pj_str_t__V;
		static global::System.Delegate? cb_getCiphers_GetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_;
		static global::System.Delegate? cb_setCiphers_SetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher__V;
		static global::System.Delegate? cb_getCiphers_num_GetCiphers_num_J;
		static global::System.Delegate? cb_setCiphers_num_SetCiphers_num_J_V;
		static global::System.Delegate? cb_getMethod_GetMethod_I;
		static global::System.Delegate? cb_setMethod_SetMethod_I_V;
		static global::System.Delegate? cb_getPassword_GetPassword_Lorg_meltedex_jni_pj_str_t_;
		static global::System.Delegate? cb_setPassword_SetPassword_Lorg_meltedex_jni_pj_str_t__V;
		static global::System.Delegate? cb_getPrivkey_file_GetPrivkey_file_Lorg_meltedex_jni_pj_str_t_;
		static global::System.Delegate? cb_setPrivkey_file_SetPrivkey_file_Lorg_meltedex_jni_pj_str_t__V;
		static global::System.Delegate? cb_getQos_ignore_error_GetQos_ignore_error_I;
		static global::System.Delegate? cb_setQos_ignore_error_SetQos_ignore_error_I_V;
		static global::System.Delegate? cb_getQos_params_GetQos_params_Lorg_meltedex_jni_pj_qos_params_;
		static global::System.Delegate? cb_setQos_params_SetQos_params_Lorg_meltedex_jni_pj_qos_params__V;
		static global::System.Delegate? cb_getQos_type_GetQos_type_Lorg_meltedex_jni_pj_qos_type_;
		static global::System.Delegate? cb_setQos_type_SetQos_type_Lorg_meltedex_jni_pj_qos_type__V;
		static global::System.Delegate? cb_getRequire_client_cert_GetRequire_client_cert_I;
		static global::System.Delegate? cb_setRequire_client_cert_SetRequire_client_cert_I_V;
		static global::System.Delegate? cb_getTimeout_GetTimeout_Lorg_meltedex_jni_pj_time_val_;
		static global::System.Delegate? cb_setTimeout_SetTimeout_Lorg_meltedex_jni_pj_time_val__V;
		static global::System.Delegate? cb_getVerify_client_GetVerify_client_I;
		static global::System.Delegate? cb_setVerify_client_SetVerify_client_I_V;
		static global::System.Delegate? cb_getVerify_server_GetVerify_server_I;
		static global::System.Delegate? cb_setVerify_server_SetVerify_server_I_V;
		static global::System.Delegate? cb_delete_Delete_V;
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly rather than through an
		/// accessor method. The id pairs the field name with its JNI type code after the dot, and Z
		/// means boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";

				// GetBooleanValue reads the field of this instance's Java object, so the result
				// reflects any change made on the Java side.
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "swigCMemOwn.Z";

				try {
					// A direct field write runs no Java code. The new value takes effect only
					// where Java later reads swigCMemOwn.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Global JNI class reference for org/meltedex/jni/pjsip_tls_setting, held by _members. The
		/// new modifier hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				// Returns the raw handle of the class reference that _members holds. Callers must
				// not delete it, because _members still owns that reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Trimming is not currently supported in Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the Java.Lang.Object base, so lookups made by the
			// base resolve against pjsip_tls_setting and not against java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Trimming is not currently supported in Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding describes. The base compares them with an instance's actual types when
			// it needs to know whether a subclass is involved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Trimming is not currently supported in Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed side of the threshold pair; it is the type that _members was built with,
			// Pjsip_tls_setting.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The runtime uses it
		/// when GetObject must build a managed peer for a handle that arrives from Java. The
		/// transfer value decides whether this peer takes ownership of that reference or only
		/// borrows it.
		/// </summary>
		protected Pjsip_tls_setting (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsip_tls_setting () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached before this body runs, the Java object already
			// exists. Returning here prevents a second Java object from being created for the same
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance receives the runtime type of this, so a managed subclass
				// gets its Java counterpart and not the base class. SetHandle takes over the
				// returned local reference in between. FinishCreateInstance then completes
				// construction once the peer is linked to the handle.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef lets the peer take over the local reference from
				// StartCreateInstance, so that reference is neither leaked nor released twice.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps to the Java (JZ)V constructor: J is a 64-bit long and Z a boolean. The two
		/// arguments must keep this order to match that descriptor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsip_tls_setting (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: a peer that already has a handle is left
			// unchanged.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The two argument slots live on this method's stack. That is long enough, because
				// both Create calls that read them finish before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
				// Passing __args to both calls gives the Java constructor the same cPtr and
				// cMemoryOwn values whichever of the two calls runs it.
				var __result = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it when it binds a
		/// Java subclass's native getCa_list_file to managed code. JNINativeWrapper.CreateDelegate
		/// wraps n_GetCa_list_file so that a managed exception is raised as a Java exception and
		/// does not cross JNI unhandled.
		/// </summary>
		static Delegate GetGetCa_list_fileHandler ()
		{
			// The delegate is built only on the first request; later requests return the cached
			// instance.
			if (cb_getCa_list_file_GetCa_list_file_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getCa_list_file_GetCa_list_file_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCa_list_file));
			return cb_getCa_list_file_GetCa_list_file_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Java reaches this method when an overridden getter is called. It finds the managed peer
		/// for the incoming this reference and returns the virtual Ca_list_file value as a new
		/// local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetCa_list_file (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller, so the
			// lookup neither frees nor keeps that reference.
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null property value becomes a zero handle, which Java receives as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Ca_list_file);
		}

		static Delegate GetSetCa_list_file_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setCa_list_file_SetCa_list_file_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setCa_list_file_SetCa_list_file_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCa_list_file_Lorg_meltedex_jni_pj_str_t_));
			return cb_setCa_list_file_SetCa_list_file_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Turns Java's argument into a managed Pj_str_t and assigns it through the virtual
		/// property, so an override sees the write.
		/// </summary>
		static void n_SetCa_list_file_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer borrows Java's local reference for the argument. A null argument gives
			// a null wrapper.
			global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operator changes nothing at run time; a null value still reaches the setter,
			// which then passes a zero handle to Java.
			__this.Ca_list_file = value!;
		}

		/// <summary>
		/// Ca_list_file is held as a Pj_str_t wrapper around a Java object. Each get returns a
		/// wrapper from the current Java value, and each set passes the new object's handle to
		/// Java.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Ca_list_file {
			[global::Android.Runtime.Register ("getCa_list_file", "()Lorg/meltedex/jni/pj_str_t;", "GetGetCa_list_fileHandler")]
			get  {
				const string __id = "getCa_list_file.()Lorg/meltedex/jni/pj_str_t;";
				try {
					// Invoked virtually, so a Java subclass override of getCa_list_file runs. The
					// id must match the Java name and descriptor exactly, or the lookup fails on
					// first use.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so
					// repeated gets do not pile up local references. If Java returns null, the
					// result is null despite the non-nullable declared type.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCa_list_file", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetCa_list_file_Lorg_meltedex_jni_pj_str_t_Handler")]
			set  {
				const string __id = "setCa_list_file.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java reads as null.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the wrapper could be collected and its handle released while __args
					// still carries that handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_GetCert_file, in the same way as for
		/// Ca_list_file.
		/// </summary>
		static Delegate GetGetCert_fileHandler ()
		{
			if (cb_getCert_file_GetCert_file_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getCert_file_GetCert_file_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCert_file));
			return cb_getCert_file_GetCert_file_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Reverse entry for getCert_file: finds the peer and returns its virtual Cert_file as a
		/// fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetCert_file (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Cert_file);
		}

		static Delegate GetSetCert_file_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setCert_file_SetCert_file_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setCert_file_SetCert_file_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCert_file_Lorg_meltedex_jni_pj_str_t_));
			return cb_setCert_file_SetCert_file_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Borrows the Java argument as a Pj_str_t and routes it through the virtual Cert_file
		/// setter.
		/// </summary>
		static void n_SetCert_file_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cert_file = value!;
		}

		/// <summary>
		/// Cert_file uses the same Pj_str_t wrapping and reference ownership as Ca_list_file, but
		/// targets the getCert_file and setCert_file accessors.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Cert_file {
			[global::Android.Runtime.Register ("getCert_file", "()Lorg/meltedex/jni/pj_str_t;", "GetGetCert_fileHandler")]
			get  {
				const string __id = "getCert_file.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference; a Java null gives a
					// managed null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCert_file", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetCert_file_Lorg_meltedex_jni_pj_str_t_Handler")]
			set  {
				const string __id = "setCert_file.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A zero handle stands for a null Cert_file.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setCert_file has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetCiphers. The return is an object reference, as with the
		/// Pj_str_t getters.
		/// </summary>
		static Delegate GetGetCiphersHandler ()
		{
			if (cb_getCiphers_GetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_ is null)
				cb_getCiphers_GetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCiphers));
			return cb_getCiphers_GetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_;
		}

		/// <summary>
		/// Reverse entry for getCiphers: the property value goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCiphers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Ciphers);
		}

		static Delegate GetSetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_Handler ()
		{
			if (cb_setCiphers_SetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher__V is null)
				cb_setCiphers_SetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_));
			return cb_setCiphers_SetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher__V;
		}

		static void n_SetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as SWIGTYPE_p_pj_ssl_cipher without taking ownership of
			// Java's local reference.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ssl_cipher? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ssl_cipher> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Ciphers = value!;
		}

		/// <summary>
		/// Ciphers passes a SWIGTYPE_p_pj_ssl_cipher wrapper in and out. No code in this class
		/// links it to Ciphers_num; each is read and written by its own Java call.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ssl_cipher Ciphers {
			[global::Android.Runtime.Register ("getCiphers", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;", "GetGetCiphersHandler")]
			get  {
				const string __id = "getCiphers.()Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ssl_cipher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCiphers", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;)V", "GetSetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_Handler")]
			set  {
				const string __id = "setCiphers.(Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Ciphers is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value until setCiphers has returned, so its handle stays valid during
					// the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The delegate for a getter that returns a primitive long, so no reference handling is
		/// needed on the way back to Java.
		/// </summary>
		static Delegate GetGetCiphers_numHandler ()
		{
			if (cb_getCiphers_num_GetCiphers_num_J is null)
				cb_getCiphers_num_GetCiphers_num_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCiphers_num));
			return cb_getCiphers_num_GetCiphers_num_J;
		}

		/// <summary>
		/// Returns the virtual Ciphers_num as a plain long; Java receives the value itself, not a
		/// handle.
		/// </summary>
		static long n_GetCiphers_num (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Ciphers_num;
		}

		static Delegate GetSetCiphers_num_JHandler ()
		{
			if (cb_setCiphers_num_SetCiphers_num_J_V is null)
				cb_setCiphers_num_SetCiphers_num_J_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetCiphers_num_J));
			return cb_setCiphers_num_SetCiphers_num_J_V;
		}

		/// <summary>
		/// Java's long argument arrives as a value and is assigned straight through the virtual
		/// setter.
		/// </summary>
		static void n_SetCiphers_num_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Ciphers_num = value;
		}

		/// <summary>
		/// Ciphers_num is a 64-bit value whose accessors use the descriptors ()J and (J)V. For
		/// example, setting it to 3 sends the long 3 to setCiphers_num, and a later get returns
		/// whatever Java then holds.
		/// </summary>
		public virtual unsafe long Ciphers_num {
			[global::Android.Runtime.Register ("getCiphers_num", "()J", "GetGetCiphers_numHandler")]
			get  {
				const string __id = "getCiphers_num.()J";
				try {
					// InvokeVirtualInt64Method returns the long directly, so nothing has to be
					// released.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCiphers_num", "(J)V", "GetSetCiphers_num_JHandler")]
			set  {
				const string __id = "setCiphers_num.(J)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A primitive goes into the argument slot by value. No KeepAlive is needed
					// because no managed object is involved.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate for the int-returning getMethod, whose descriptor is ()I.
		/// </summary>
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod_GetMethod_I is null)
				cb_getMethod_GetMethod_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMethod));
			return cb_getMethod_GetMethod_I;
		}

		/// <summary>
		/// Returns the virtual Method value to Java as a plain int.
		/// </summary>
		static int n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Method;
		}

		static Delegate GetSetMethod_IHandler ()
		{
			if (cb_setMethod_SetMethod_I_V is null)
				cb_setMethod_SetMethod_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMethod_I));
			return cb_setMethod_SetMethod_I_V;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual Method setter unchanged.
		/// </summary>
		static void n_SetMethod_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Method = value;
		}

		/// <summary>
		/// Method is an int passed both ways with no checking. Setting 2 sends the int 2 to
		/// setMethod(I)V, and any range rules are left to the Java side.
		/// </summary>
		public virtual unsafe int Method {
			[global::Android.Runtime.Register ("getMethod", "()I", "GetGetMethodHandler")]
			get  {
				const string __id = "getMethod.()I";
				try {
					// The int result is returned as is; no handle is involved.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMethod", "(I)V", "GetSetMethod_IHandler")]
			set  {
				const string __id = "setMethod.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetPassword, an object-returning getter.
		/// </summary>
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getPassword_GetPassword_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPassword));
			return cb_getPassword_GetPassword_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Password);
		}

		static Delegate GetSetPassword_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setPassword_SetPassword_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setPassword_SetPassword_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPassword_Lorg_meltedex_jni_pj_str_t_));
			return cb_setPassword_SetPassword_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Borrows the incoming reference as a Pj_str_t and assigns it through the virtual Password
		/// setter.
		/// </summary>
		static void n_SetPassword_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Password = value!;
		}

		/// <summary>
		/// Password is handled like the other Pj_str_t properties. The get and set calls only pass
		/// a wrapper reference across JNI, not the string contents.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Password {
			[global::Android.Runtime.Register ("getPassword", "()Lorg/meltedex/jni/pj_str_t;", "GetGetPasswordHandler")]
			get  {
				const string __id = "getPassword.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference from getPassword; a Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPassword", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetPassword_Lorg_meltedex_jni_pj_str_t_Handler")]
			set  {
				const string __id = "setPassword.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Password wrapper reachable until setPassword has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetPrivkey_file.
		/// </summary>
		static Delegate GetGetPrivkey_fileHandler ()
		{
			if (cb_getPrivkey_file_GetPrivkey_file_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getPrivkey_file_GetPrivkey_file_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrivkey_file));
			return cb_getPrivkey_file_GetPrivkey_file_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetPrivkey_file (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Privkey_file);
		}

		static Delegate GetSetPrivkey_file_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setPrivkey_file_SetPrivkey_file_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setPrivkey_file_SetPrivkey_file_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrivkey_file_Lorg_meltedex_jni_pj_str_t_));
			return cb_setPrivkey_file_SetPrivkey_file_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Borrows the Java argument as a Pj_str_t and forwards it to the virtual Privkey_file
		/// setter.
		/// </summary>
		static void n_SetPrivkey_file_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Privkey_file = value!;
		}

		/// <summary>
		/// Privkey_file follows the Pj_str_t pattern: it maps to getPrivkey_file and
		/// setPrivkey_file, and the returned local reference is owned by the wrapper.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Privkey_file {
			[global::Android.Runtime.Register ("getPrivkey_file", "()Lorg/meltedex/jni/pj_str_t;", "GetGetPrivkey_fileHandler")]
			get  {
				const string __id = "getPrivkey_file.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrivkey_file", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetPrivkey_file_Lorg_meltedex_jni_pj_str_t_Handler")]
			set  {
				const string __id = "setPrivkey_file.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Privkey_file becomes a zero handle for Java.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for an int getter; the descriptor is ()I.
		/// </summary>
		static Delegate GetGetQos_ignore_errorHandler ()
		{
			if (cb_getQos_ignore_error_GetQos_ignore_error_I is null)
				cb_getQos_ignore_error_GetQos_ignore_error_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQos_ignore_error));
			return cb_getQos_ignore_error_GetQos_ignore_error_I;
		}

		static int n_GetQos_ignore_error (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Qos_ignore_error;
		}

		static Delegate GetSetQos_ignore_error_IHandler ()
		{
			if (cb_setQos_ignore_error_SetQos_ignore_error_I_V is null)
				cb_setQos_ignore_error_SetQos_ignore_error_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQos_ignore_error_I));
			return cb_setQos_ignore_error_SetQos_ignore_error_I_V;
		}

		/// <summary>
		/// Passes Java's int argument through to the virtual Qos_ignore_error setter.
		/// </summary>
		static void n_SetQos_ignore_error_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Qos_ignore_error = value;
		}

		/// <summary>
		/// Qos_ignore_error is a plain int in both directions. No conversion to bool takes place
		/// here, so any nonzero value reaches Java as given.
		/// </summary>
		public virtual unsafe int Qos_ignore_error {
			[global::Android.Runtime.Register ("getQos_ignore_error", "()I", "GetGetQos_ignore_errorHandler")]
			get  {
				const string __id = "getQos_ignore_error.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setQos_ignore_error", "(I)V", "GetSetQos_ignore_error_IHandler")]
			set  {
				const string __id = "setQos_ignore_error.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetQos_params.
		/// </summary>
		static Delegate GetGetQos_paramsHandler ()
		{
			if (cb_getQos_params_GetQos_params_Lorg_meltedex_jni_pj_qos_params_ is null)
				cb_getQos_params_GetQos_params_Lorg_meltedex_jni_pj_qos_params_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQos_params));
			return cb_getQos_params_GetQos_params_Lorg_meltedex_jni_pj_qos_params_;
		}

		static IntPtr n_GetQos_params (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Qos_params);
		}

		static Delegate GetSetQos_params_Lorg_meltedex_jni_pj_qos_params_Handler ()
		{
			if (cb_setQos_params_SetQos_params_Lorg_meltedex_jni_pj_qos_params__V is null)
				cb_setQos_params_SetQos_params_Lorg_meltedex_jni_pj_qos_params__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetQos_params_Lorg_meltedex_jni_pj_qos_params_));
			return cb_setQos_params_SetQos_params_Lorg_meltedex_jni_pj_qos_params__V;
		}

		/// <summary>
		/// Wraps the incoming reference as Pj_qos_params without taking ownership and assigns it
		/// through the virtual setter.
		/// </summary>
		static void n_SetQos_params_Lorg_meltedex_jni_pj_qos_params_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_qos_params? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Qos_params = value!;
		}

		/// <summary>
		/// Qos_params moves a Pj_qos_params object reference, not individual values. A get wraps
		/// the reference Java returns, and a set passes the object's handle.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_qos_params Qos_params {
			[global::Android.Runtime.Register ("getQos_params", "()Lorg/meltedex/jni/pj_qos_params;", "GetGetQos_paramsHandler")]
			get  {
				const string __id = "getQos_params.()Lorg/meltedex/jni/pj_qos_params;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the wrapper ownership of the getQos_params result.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setQos_params", "(Lorg/meltedex/jni/pj_qos_params;)V", "GetSetQos_params_Lorg_meltedex_jni_pj_qos_params_Handler")]
			set  {
				const string __id = "setQos_params.(Lorg/meltedex/jni/pj_qos_params;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Pj_qos_params wrapper alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetQos_type, which returns an object reference.
		/// </summary>
		static Delegate GetGetQos_typeHandler ()
		{
			if (cb_getQos_type_GetQos_type_Lorg_meltedex_jni_pj_qos_type_ is null)
				cb_getQos_type_GetQos_type_Lorg_meltedex_jni_pj_qos_type_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQos_type));
			return cb_getQos_type_GetQos_type_Lorg_meltedex_jni_pj_qos_type_;
		}

		static IntPtr n_GetQos_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Qos_type);
		}

		static Delegate GetSetQos_type_Lorg_meltedex_jni_pj_qos_type_Handler ()
		{
			if (cb_setQos_type_SetQos_type_Lorg_meltedex_jni_pj_qos_type__V is null)
				cb_setQos_type_SetQos_type_Lorg_meltedex_jni_pj_qos_type__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetQos_type_Lorg_meltedex_jni_pj_qos_type_));
			return cb_setQos_type_SetQos_type_Lorg_meltedex_jni_pj_qos_type__V;
		}

		/// <summary>
		/// Borrows the Java argument as a Pj_qos_type and routes it through the virtual setter.
		/// </summary>
		static void n_SetQos_type_Lorg_meltedex_jni_pj_qos_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_qos_type? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Qos_type = value!;
		}

		/// <summary>
		/// Qos_type is a Pj_qos_type object reference, not an int, even though the name suggests a
		/// type code. Null maps to a zero handle on set and back to null on get.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_qos_type Qos_type {
			[global::Android.Runtime.Register ("getQos_type", "()Lorg/meltedex/jni/pj_qos_type;", "GetGetQos_typeHandler")]
			get  {
				const string __id = "getQos_type.()Lorg/meltedex/jni/pj_qos_type;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setQos_type", "(Lorg/meltedex/jni/pj_qos_type;)V", "GetSetQos_type_Lorg_meltedex_jni_pj_qos_type_Handler")]
			set  {
				const string __id = "setQos_type.(Lorg/meltedex/jni/pj_qos_type;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the int getter getRequire_client_cert.
		/// </summary>
		static Delegate GetGetRequire_client_certHandler ()
		{
			if (cb_getRequire_client_cert_GetRequire_client_cert_I is null)
				cb_getRequire_client_cert_GetRequire_client_cert_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRequire_client_cert));
			return cb_getRequire_client_cert_GetRequire_client_cert_I;
		}

		static int n_GetRequire_client_cert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Require_client_cert;
		}

		static Delegate GetSetRequire_client_cert_IHandler ()
		{
			if (cb_setRequire_client_cert_SetRequire_client_cert_I_V is null)
				cb_setRequire_client_cert_SetRequire_client_cert_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRequire_client_cert_I));
			return cb_setRequire_client_cert_SetRequire_client_cert_I_V;
		}

		/// <summary>
		/// Passes Java's int argument straight to the virtual Require_client_cert setter.
		/// </summary>
		static void n_SetRequire_client_cert_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Require_client_cert = value;
		}

		/// <summary>
		/// Require_client_cert is sent to and from Java as an int with no range check. Any value
		/// passed to set, including negative ones, reaches setRequire_client_cert unchanged.
		/// </summary>
		public virtual unsafe int Require_client_cert {
			[global::Android.Runtime.Register ("getRequire_client_cert", "()I", "GetGetRequire_client_certHandler")]
			get  {
				const string __id = "getRequire_client_cert.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequire_client_cert", "(I)V", "GetSetRequire_client_cert_IHandler")]
			set  {
				const string __id = "setRequire_client_cert.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetTimeout.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout_GetTimeout_Lorg_meltedex_jni_pj_time_val_ is null)
				cb_getTimeout_GetTimeout_Lorg_meltedex_jni_pj_time_val_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTimeout));
			return cb_getTimeout_GetTimeout_Lorg_meltedex_jni_pj_time_val_;
		}

		static IntPtr n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Timeout);
		}

		static Delegate GetSetTimeout_Lorg_meltedex_jni_pj_time_val_Handler ()
		{
			if (cb_setTimeout_SetTimeout_Lorg_meltedex_jni_pj_time_val__V is null)
				cb_setTimeout_SetTimeout_Lorg_meltedex_jni_pj_time_val__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTimeout_Lorg_meltedex_jni_pj_time_val_));
			return cb_setTimeout_SetTimeout_Lorg_meltedex_jni_pj_time_val__V;
		}

		/// <summary>
		/// Borrows the incoming reference as a Pj_time_val and assigns it through the virtual
		/// Timeout setter.
		/// </summary>
		static void n_SetTimeout_Lorg_meltedex_jni_pj_time_val_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_time_val? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_time_val> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Timeout = value!;
		}

		/// <summary>
		/// Timeout is a Pj_time_val object reference. Each get gives a wrapper from the current
		/// Java value, and each set passes a handle, or zero for null.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_time_val Timeout {
			[global::Android.Runtime.Register ("getTimeout", "()Lorg/meltedex/jni/pj_time_val;", "GetGetTimeoutHandler")]
			get  {
				const string __id = "getTimeout.()Lorg/meltedex/jni/pj_time_val;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_time_val> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTimeout", "(Lorg/meltedex/jni/pj_time_val;)V", "GetSetTimeout_Lorg_meltedex_jni_pj_time_val_Handler")]
			set  {
				const string __id = "setTimeout.(Lorg/meltedex/jni/pj_time_val;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Pj_time_val wrapper alive until setTimeout has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the int getter getVerify_client.
		/// </summary>
		static Delegate GetGetVerify_clientHandler ()
		{
			if (cb_getVerify_client_GetVerify_client_I is null)
				cb_getVerify_client_GetVerify_client_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVerify_client));
			return cb_getVerify_client_GetVerify_client_I;
		}

		static int n_GetVerify_client (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Verify_client;
		}

		static Delegate GetSetVerify_client_IHandler ()
		{
			if (cb_setVerify_client_SetVerify_client_I_V is null)
				cb_setVerify_client_SetVerify_client_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetVerify_client_I));
			return cb_setVerify_client_SetVerify_client_I_V;
		}

		static void n_SetVerify_client_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Verify_client = value;
		}

		public virtual unsafe int Verify_client {
			[global::Android.Runtime.Register ("getVerify_client", "()I", "GetGetVerify_clientHandler")]
			get  {
				const string __id = "getVerify_client.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVerify_client", "(I)V", "GetSetVerify_client_IHandler")]
			set  {
				const string __id = "setVerify_client.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the int getter getVerify_server.
		/// </summary>
		static Delegate GetGetVerify_serverHandler ()
		{
			if (cb_getVerify_server_GetVerify_server_I is null)
				cb_getVerify_server_GetVerify_server_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVerify_server));
			return cb_getVerify_server_GetVerify_server_I;
		}

		static int n_GetVerify_server (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Verify_server;
		}

		static Delegate GetSetVerify_server_IHandler ()
		{
			if (cb_setVerify_server_SetVerify_server_I_V is null)
				cb_setVerify_server_SetVerify_server_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetVerify_server_I));
			return cb_setVerify_server_SetVerify_server_I_V;
		}

		static void n_SetVerify_server_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Verify_server = value;
		}

		/// <summary>
		/// Verify_server works like Verify_client, but maps to getVerify_server and
		/// setVerify_server.
		/// </summary>
		public virtual unsafe int Verify_server {
			[global::Android.Runtime.Register ("getVerify_server", "()I", "GetGetVerify_serverHandler")]
			get  {
				const string __id = "getVerify_server.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVerify_server", "(I)V", "GetSetVerify_server_IHandler")]
			set  {
				const string __id = "setVerify_server.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_Delete, which takes no arguments and returns nothing, so the
		/// descriptor is ()V.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V is null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Delete));
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Java reaches this method when an overridden delete() is called. It finds the managed
		/// peer and calls its virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsip_tls_setting? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override of Delete runs here
			// as well.
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java delete() method virtually; whatever it releases is decided on the Java
		/// side. This managed peer and its JNI handle are not disposed by the call, so Dispose
		/// remains a separate step.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// No arguments are passed, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The empty connector string means Java cannot route getCPtr back into managed code; the
		/// call only goes from C# to Java.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsip_tls_setting;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsip_tls_setting? obj)
		{
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjsip_tls_setting;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is passed to the Java static method as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The static call returns the long that getCPtr produces, with no conversion.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until getCPtr has returned, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (obj);
			}
		}
		/// <summary>
		/// Resolves every "name.signature" id against org/meltedex/jni/pjsip_tls_setting on first
		/// use and caches the result. A typo in any id string, or in this class name, fails only
		/// when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/pjsip_tls_setting", typeof (Pjsip_tls_setting));
	}
}
