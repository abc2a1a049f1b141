/*
 * Exposes a Java object of class org/meltedex/jni/pjsua_turn_config to managed code through four
 * public properties, a Delete call and a static pointer lookup, all forwarded over JNI through the
 * shared static _members table. Calls go two ways. Managed getters and setters invoke the Java
 * getX/setX methods by name and signature. Each static n_* method is the entry point Java uses to
 * reach the managed peer: it resolves the peer with GetObject, then reads or writes the same
 * property, so a managed override takes effect. Each Get*Handler builds and caches the delegate
 * for its n_* method, and the Register attribute on an accessor names that handler. Object handles
 * received from Java are borrowed (DoNotTransfer), while local references returned by JNI calls
 * are handed to the new wrapper (TransferLocalRef).
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_turn_config", DoNotGenerateAcw=true)]
	public class Pjsua_turn_config : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for n_GetEnable_turn; it stays null until GetGetEnable_turnHandler first
		/// runs, and that same instance is returned on later requests.
		/// </summary>
		static Delegate? cb_getEnable_turn_GetEnable_turn_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute, not
		/// by a direct call, which is why the unused-member warning is switched off around it. The
		/// delegate is created only on the first call, when the cached field is still null.
		/// </summary>
		static Delegate GetGetEnable_turnHandler ()
		{
			if (cb_getEnable_turn_GetEnable_turn_I == null)
				cb_getEnable_turn_GetEnable_turn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnable_turn);
			return cb_getEnable_turn_GetEnable_turn_I;
		}

		/// <summary>
		/// Runs when Java calls getEnable_turn on an object whose managed peer is this type or a
		/// subclass; native__this is that Java object, and the value comes from the managed
		/// property so a subclass override is honoured.
		/// </summary>
		static int n_GetEnable_turn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// deleted by the wrapper; GetObject maps the Java object to its managed peer.
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enable_turn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetEnable_turn_I, filled on the first GetSetEnable_turn_IHandler
		/// call.
		/// </summary>
		static Delegate? cb_setEnable_turn_SetEnable_turn_I_V;
#pragma warning disable 0169
		static Delegate GetSetEnable_turn_IHandler ()
		{
			if (cb_setEnable_turn_SetEnable_turn_I_V == null)
				cb_setEnable_turn_SetEnable_turn_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnable_turn_I);
			return cb_setEnable_turn_SetEnable_turn_I_V;
		}

		/// <summary>
		/// Counterpart of n_GetEnable_turn for Java calls to setEnable_turn; the int arrives by
		/// value and needs no conversion before it is assigned.
		/// </summary>
		static void n_SetEnable_turn_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enable_turn = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write is a live JNI call and nothing is cached on the managed side, so
		/// two reads can return different values if Java code changes the field in between.
		/// </summary>
		public virtual unsafe int Enable_turn {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='getEnable_turn' and count(parameter)=0]"
			[Register ("getEnable_turn", "()I", "GetGetEnable_turnHandler")]
			get {
				const string __id = "getEnable_turn.()I";
				
				try {
					// InvokeVirtual dispatches virtually when this is exactly Pjsua_turn_config
					// and non-virtually for a managed subclass, so a subclass override that is
					// reached from Java through n_GetEnable_turn does not call back into itself.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='setEnable_turn' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEnable_turn", "(I)V", "GetSetEnable_turn_IHandler")]
			set {
				// Signature (I)V: one int parameter and no result.
				const string __id = "setEnable_turn.(I)V";
				
				try {
					// One-slot argument array on the stack; it only has to live for the duration
					// of the synchronous call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTurn_auth_cred_GetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
#pragma warning disable 0169
		static Delegate GetGetTurn_auth_credHandler ()
		{
			if (cb_getTurn_auth_cred_GetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ == null)
				cb_getTurn_auth_cred_GetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurn_auth_cred);
			return cb_getTurn_auth_cred_GetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
		}

		/// <summary>
		/// Returns to Java a new local reference to the Java object behind the managed property
		/// value; Java takes that reference as the method result.
		/// </summary>
		static IntPtr n_GetTurn_auth_cred (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own local reference rather than the wrapper's
			// handle, so the wrapper keeps its reference after this returns.
			return JNIEnv.ToLocalJniHandle (__this.Turn_auth_cred);
		}
#pragma warning restore 0169

		static Delegate? cb_setTurn_auth_cred_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred__V;
#pragma warning disable 0169
		static Delegate GetSetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_Handler ()
		{
			if (cb_setTurn_auth_cred_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred__V == null)
				cb_setTurn_auth_cred_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_);
			return cb_setTurn_auth_cred_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred__V;
		}

		/// <summary>
		/// Handles a Java call to setTurn_auth_cred by turning both handles into managed wrappers
		/// and running the managed setter.
		/// </summary>
		static void n_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is also borrowed from Java, so it too uses DoNotTransfer; a null
			// Java argument gives a null wrapper despite the ! operator, and the property is then
			// set to null.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Turn_auth_cred = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads wrap whatever Java object getTurn_auth_cred returns; writes pass the wrapper's
		/// handle to setTurn_auth_cred.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred Turn_auth_cred {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='getTurn_auth_cred' and count(parameter)=0]"
			[Register ("getTurn_auth_cred", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;", "GetGetTurn_auth_credHandler")]
			get {
				const string __id = "getTurn_auth_cred.()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;";
				
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference from the call to the wrapper,
					// which releases it once wrapped; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='setTurn_auth_cred' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_stun_auth_cred']]"
			[Register ("setTurn_auth_cred", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V", "GetSetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_Handler")]
			set {
				const string __id = "setTurn_auth_cred.(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI treats as Java null. The
					// cast to Java.Lang.Object reaches Handle through the base type.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned, so the collector
					// cannot finalize the wrapper and release its Java reference while its raw
					// handle is still in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTurn_conn_type_GetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
#pragma warning disable 0169
		static Delegate GetGetTurn_conn_typeHandler ()
		{
			if (cb_getTurn_conn_type_GetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ == null)
				cb_getTurn_conn_type_GetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurn_conn_type);
			return cb_getTurn_conn_type_GetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
		}

		static IntPtr n_GetTurn_conn_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetTurn_auth_cred: Java receives a fresh local reference for the
			// conn type object.
			return JNIEnv.ToLocalJniHandle (__this.Turn_conn_type);
		}
#pragma warning restore 0169

		static Delegate? cb_setTurn_conn_type_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type__V;
#pragma warning disable 0169
		static Delegate GetSetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_Handler ()
		{
			if (cb_setTurn_conn_type_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type__V == null)
				cb_setTurn_conn_type_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_);
			return cb_setTurn_conn_type_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type__V;
		}

		static void n_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Turn_conn_type = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Turn_auth_cred, bound to getTurn_conn_type and setTurn_conn_type with
		/// the SWIGTYPE_p_pj_turn_tp_type wrapper.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type Turn_conn_type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='getTurn_conn_type' and count(parameter)=0]"
			[Register ("getTurn_conn_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;", "GetGetTurn_conn_typeHandler")]
			get {
				const string __id = "getTurn_conn_type.()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;";
				
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='setTurn_conn_type' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_turn_tp_type']]"
			[Register ("setTurn_conn_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V", "GetSetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_Handler")]
			set {
				const string __id = "setTurn_conn_type.(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, as in the Turn_auth_cred setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive across the JNI call, for the same reason as in the
					// Turn_auth_cred setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTurn_server_GetTurn_server_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetGetTurn_serverHandler ()
		{
			if (cb_getTurn_server_GetTurn_server_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getTurn_server_GetTurn_server_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurn_server);
			return cb_getTurn_server_GetTurn_server_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetTurn_server (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Turn_server);
		}
#pragma warning restore 0169

		static Delegate? cb_setTurn_server_SetTurn_server_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		static Delegate GetSetTurn_server_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setTurn_server_SetTurn_server_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setTurn_server_SetTurn_server_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTurn_server_Lorg_meltedex_jni_pj_str_t_);
			return cb_setTurn_server_SetTurn_server_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetTurn_server_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_str_t value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Turn_server = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again with Pj_str_t, bound to getTurn_server and setTurn_server.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Turn_server {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='getTurn_server' and count(parameter)=0]"
			[Register ("getTurn_server", "()Lorg/meltedex/jni/pj_str_t;", "GetGetTurn_serverHandler")]
			get {
				const string __id = "getTurn_server.()Lorg/meltedex/jni/pj_str_t;";
				
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read wraps the Java object returned at that moment; the result is not
					// stored on the managed side.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='setTurn_server' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setTurn_server", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetTurn_server_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setTurn_server.(Lorg/meltedex/jni/pj_str_t;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Java calls to delete reach this point and are routed to the managed Delete, which a
		/// subclass may override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java instance field swigCMemOwn rather than to methods, so reads and writes
		/// go through InstanceFields and no Java-to-managed handler exists for it.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Field key is the name, a dot, then the JNI type; Z is the JNI code for boolean.
				const string __id = "swigCMemOwn.Z";
				bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				try {
					// Writes the Java field directly; no Java setter code runs.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over javaReference.
		/// </summary>
		protected Pjsua_turn_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/constructor[@name='pjsua_turn_config' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_turn_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// was made for it; in that case a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class rather than plain pjsua_turn_config.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the new local reference here, before FinishCreateInstance
				// completes construction with the same signature.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method on this object; it does not dispose the managed wrapper
			// or its Java reference.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/constructor[@name='pjsua_turn_config' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_turn_config (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip creation when a Java object
			// already backs this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// cPtr goes as a JNI long (J) and cMemoryOwn as a boolean (Z), matching the (JZ)V
				// signature; both create calls must receive the same arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_turn_config']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_turn_config;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_turn_config? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, so the Java getCPtr receives null; what it
				// returns for null is decided on the Java side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_turn_config;)J", __args);
				return __rm;
			} finally {
				// Keeps obj alive until the static call has used its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Handle of the Java class for this type; new hides the inherited class_ref so code inside
		/// this class gets pjsua_turn_config.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared JNI lookup table for this class: it resolves and caches the Java class and the
		/// method and field IDs named by the string keys above. It is created once per type, with
		/// the static fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_turn_config", typeof (Pjsua_turn_config));
		/// <summary>
		/// Lets code working through the base Java.Lang.Object reach this type's _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type of
		/// this binding, which the runtime compares against the actual runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
