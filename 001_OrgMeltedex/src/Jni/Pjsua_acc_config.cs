/*
 * Exposes the Java class org/meltedex/jni/pjsua_acc_config to .NET as a managed peer, so each
 * account setting is read and written through JNI calls on the Java object. The managed property
 * getters and setters find each Java method by its name plus JNI signature and call it virtually
 * through _members. The static n_* methods run the other way, letting Java calls to a getter or
 * setter reach a managed override. Each Get...Handler method builds its callback delegate on first
 * request and caches it in a static field, and the Register attributes name those handlers.
 * Construction creates or binds the Java object before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_acc_config", DoNotGenerateAcw=true)]
	public partial class Pjsua_acc_config : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly rather than through a
		/// method. The .Z suffix in the id is the JNI signature for boolean, so the id must match
		/// the Java field's name and type exactly or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "swigCMemOwn.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class object behind this wrapper, taken from the same peer
		/// type that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table that every field, method and constructor call in
		/// this class goes through.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "object.GetType() is only used to check the instance type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// this wrapper was declared for, which the invoke helpers compare with the instance's
		/// actual type when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' requirements. The return value of the source method does not have matching annotations.", Justification = "We know the await Type will be preserved since we're holding an instance. See ThresholdType.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. transfer says whether this wrapper takes
		/// over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_acc_config (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{}


		/// <summary>
		/// Creates a new Java pjsua_acc_config through its no-argument constructor and binds it to
		/// this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_acc_config ()
			:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this managed instance.
			// Returning early avoids creating a second Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For this exact type, StartCreateInstance builds the Java object at once. For a
			// managed subclass, it only allocates an object of the subclass's Java class, and
			// FinishCreateInstance then runs the constructor on it. SetHandle takes over the
			// returned local reference before that second step, so the wrapper is bound before the
			// Java constructor runs.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Passes cPtr as a Java long and cMemoryOwn as a Java boolean, in that order, matching the
		/// J and Z in the (JZ)V signature. The same handle check and two-step creation apply as in
		/// the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_acc_config (long cPtr, bool cMemoryOwn)
			:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The stack-allocated argument array needs no pinning and lives until this
				// constructor returns, which is after both create calls have read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's getAllow_contact_rewrite. It stays null until
		/// GetGetAllow_contact_rewriteHandler first runs and is reused on every later request.
		/// </summary>
		static Delegate? cb_getAllow_contact_rewrite_GetAllow_contact_rewrite_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Allow_contact_rewrite getter. The
		/// _JniMarshal_PP_I cast matches n_GetAllow_contact_rewrite: two pointer arguments (the JNI
		/// environment and this) and an int result.
		/// </summary>
		static Delegate GetGetAllow_contact_rewriteHandler ()
		{
			if (cb_getAllow_contact_rewrite_GetAllow_contact_rewrite_I is null)
				cb_getAllow_contact_rewrite_GetAllow_contact_rewrite_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllow_contact_rewrite);
			return cb_getAllow_contact_rewrite_GetAllow_contact_rewrite_I;
		}

		/// <summary>
		/// Path Java takes when it calls the getter. It looks up the managed wrapper for
		/// native__this without taking ownership of the reference, then reads the virtual property
		/// so that any managed override answers.
		/// </summary>
		static int n_GetAllow_contact_rewrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Allow_contact_rewrite;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback. _JniMarshal_PPI_V matches the three arguments of
		/// n_SetAllow_contact_rewrite_I and its void return.
		/// </summary>
		static Delegate? cb_setAllow_contact_rewrite_SetAllow_contact_rewrite_I_V;
#pragma warning disable 0169
		static Delegate GetSetAllow_contact_rewrite_IHandler ()
		{
			if (cb_setAllow_contact_rewrite_SetAllow_contact_rewrite_I_V is null)
				cb_setAllow_contact_rewrite_SetAllow_contact_rewrite_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAllow_contact_rewrite_I);
			return cb_setAllow_contact_rewrite_SetAllow_contact_rewrite_I_V;
		}

		/// <summary>
		/// Java-to-managed path for the setter. The raw JNI int is assigned through the virtual
		/// property unchanged.
		/// </summary>
		static void n_SetAllow_contact_rewrite_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Allow_contact_rewrite = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java methods virtually, so an override of
		/// getAllow_contact_rewrite or setAllow_contact_rewrite is honored. Each __id is the method
		/// name plus its JNI signature and must match the Java declaration exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		public virtual unsafe int Allow_contact_rewrite {
			[global::Android.Runtime.Register ("getAllow_contact_rewrite", "()I", "GetGetAllow_contact_rewriteHandler")]
			get {
				const string __id = "getAllow_contact_rewrite.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAllow_contact_rewrite", "(I)V", "GetSetAllow_contact_rewrite_IHandler")]
			set {
				const string __id = "setAllow_contact_rewrite.(I)V";
				try {
					// One argument slot holds the int. A Java int and a C# int are both 32 bits,
					// so every value passes through as it is, negatives included.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Allow_via_rewrite repeats the Allow_contact_rewrite pattern exactly, bound to
		/// getAllow_via_rewrite and setAllow_via_rewrite.
		/// </summary>
		static Delegate? cb_getAllow_via_rewrite_GetAllow_via_rewrite_I;
#pragma warning disable 0169
		static Delegate GetGetAllow_via_rewriteHandler ()
		{
			if (cb_getAllow_via_rewrite_GetAllow_via_rewrite_I is null)
				cb_getAllow_via_rewrite_GetAllow_via_rewrite_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllow_via_rewrite);
			return cb_getAllow_via_rewrite_GetAllow_via_rewrite_I;
		}

		static int n_GetAllow_via_rewrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Allow_via_rewrite;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setAllow_via_rewrite_SetAllow_via_rewrite_I_V;
#pragma warning disable 0169
		static Delegate GetSetAllow_via_rewrite_IHandler ()
		{
			if (cb_setAllow_via_rewrite_SetAllow_via_rewrite_I_V is null)
				cb_setAllow_via_rewrite_SetAllow_via_rewrite_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAllow_via_rewrite_I);
			return cb_setAllow_via_rewrite_SetAllow_via_rewrite_I_V;
		}

		static void n_SetAllow_via_rewrite_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Allow_via_rewrite = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		public virtual unsafe int Allow_via_rewrite {
			[global::Android.Runtime.Register ("getAllow_via_rewrite", "()I", "GetGetAllow_via_rewriteHandler")]
			get {
				const string __id = "getAllow_via_rewrite.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAllow_via_rewrite", "(I)V", "GetSetAllow_via_rewrite_IHandler")]
			set {
				const string __id = "setAllow_via_rewrite.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Aud_out_auto_transmit repeats the same int getter and setter pattern.
		/// </summary>
		static Delegate? cb_getAud_out_auto_transmit_GetAud_out_auto_transmit_I;
#pragma warning disable 0169
		static Delegate GetGetAud_out_auto_transmitHandler ()
		{
			if (cb_getAud_out_auto_transmit_GetAud_out_auto_transmit_I is null)
				cb_getAud_out_auto_transmit_GetAud_out_auto_transmit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAud_out_auto_transmit);
			return cb_getAud_out_auto_transmit_GetAud_out_auto_transmit_I;
		}

		static int n_GetAud_out_auto_transmit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Aud_out_auto_transmit;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setAud_out_auto_transmit_SetAud_out_auto_transmit_I_V;
#pragma warning disable 0169
		static Delegate GetSetAud_out_auto_transmit_IHandler ()
		{
			if (cb_setAud_out_auto_transmit_SetAud_out_auto_transmit_I_V is null)
				cb_setAud_out_auto_transmit_SetAud_out_auto_transmit_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAud_out_auto_transmit_I);
			return cb_setAud_out_auto_transmit_SetAud_out_auto_transmit_I_V;
		}

		static void n_SetAud_out_auto_transmit_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Aud_out_auto_transmit = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		public virtual unsafe int Aud_out_auto_transmit {
			[global::Android.Runtime.Register ("getAud_out_auto_transmit", "()I", "GetGetAud_out_auto_transmitHandler")]
			get {
				const string __id = "getAud_out_auto_transmit.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAud_out_auto_transmit", "(I)V", "GetSetAud_out_auto_transmit_IHandler")]
			set {
				const string __id = "setAud_out_auto_transmit.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Object-typed property: its marshal delegates use L, a JNI object reference, where the
		/// int properties use I.
		/// </summary>
		static Delegate? cb_getAuth_pref_GetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_;
#pragma warning disable 0169
		static Delegate GetGetAuth_prefHandler ()
		{
			if (cb_getAuth_pref_GetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_ is null)
				cb_getAuth_pref_GetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuth_pref);
			return cb_getAuth_pref_GetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_;
		}

		/// <summary>
		/// Returns a new local JNI reference to the managed value as the Java return value. A null
		/// property yields a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetAuth_pref (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref? __ret = __this.Auth_pref;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setAuth_pref_SetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref__V;
#pragma warning disable 0169
		static Delegate GetSetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_Handler ()
		{
			if (cb_setAuth_pref_SetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref__V is null)
				cb_setAuth_pref_SetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_);
			return cb_setAuth_pref_SetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref__V;
		}

		static void n_SetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps native_value without taking ownership, reusing a registered wrapper where one
			// exists. The ! only silences the nullable warning, so a null Java argument reaches
			// the setter as null.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Auth_pref = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature strings name the Java type
		/// org/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref. The getter and setter ids must keep
		/// that type in the same L...; form.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref? Auth_pref {
			[global::Android.Runtime.Register ("getAuth_pref", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;", "GetGetAuth_prefHandler")]
			get {
				const string __id = "getAuth_pref.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// produced by the call. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAuth_pref", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;)V", "GetSetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_Handler")]
			set {
				const string __id = "setAuth_pref.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null. Otherwise the
					// wrapper's own handle is passed.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into the argument slot, so KeepAlive keeps value
					// reachable until the Java call has returned. It runs in finally so this also
					// holds when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callbacks for the object-typed Call_hold_type follow the Auth_pref pattern, with the
		/// Java type org/meltedex/jni/pjsua_call_hold_type.
		/// </summary>
		static Delegate? cb_getCall_hold_type_GetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_;
#pragma warning disable 0169
		static Delegate GetGetCall_hold_typeHandler ()
		{
			if (cb_getCall_hold_type_GetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_ is null)
				cb_getCall_hold_type_GetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCall_hold_type);
			return cb_getCall_hold_type_GetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_;
		}

		static IntPtr n_GetCall_hold_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the property value straight to a local reference for Java without keeping
			// it in a local variable. A null value becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Call_hold_type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setCall_hold_type. It is built on first request by the
		/// handler below and reused after that.
		/// </summary>
		static Delegate? cb_setCall_hold_type_SetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type__V;
#pragma warning disable 0169
		static Delegate GetSetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_Handler ()
		{
			if (cb_setCall_hold_type_SetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type__V is null)
				cb_setCall_hold_type_SetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_);
			return cb_setCall_hold_type_SetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type__V;
		}
#pragma warning restore 0169
	}
}
