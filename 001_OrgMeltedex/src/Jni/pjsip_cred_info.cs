/*
 * Wraps a Java object of class org/meltedex/jni/pjsip_cred_info so managed code can create one,
 * read and write its Data, Data_type, Realm, Scheme and Username properties, call delete and read
 * getCPtr. Each managed member forwards to a Java method or field that the shared _members table
 * looks up by a "name.signature" string. The static n_* methods work the other way round: Java
 * calls them, and each finds the managed peer and calls the virtual member, so a managed override
 * is reached. Each Get*Handler method builds the delegate for one n_* method on its first call and
 * caches it. Object values cross as JNI handles: returned references are adopted with
 * TransferLocalRef, and arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// Binds the existing Java class org/meltedex/jni/pjsip_cred_info. DoNotGenerateAcw stops the
	/// build from emitting a second Java wrapper, so the Java name here must match the real class
	/// exactly.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_cred_info", DoNotGenerateAcw=true)]
	public class Pjsip_cred_info : global::Java.Lang.Object
	{
		/// <summary>
		/// One cached delegate per Java-callable callback. Each stays null until its Get*Handler
		/// method first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_getData_GetData_Lorg_meltedex_jni_pj_str_t_;
		static Delegate cb_setData_SetData_Lorg_meltedex_jni_pj_str_t__V;
		static Delegate cb_getData_type_GetData_type_I;
		static Delegate cb_setData_type_SetData_type_I_V;
		static Delegate cb_getRealm_GetRealm_Lorg_meltedex_jni_pj_str_t_;
		static Delegate cb_setRealm_SetRealm_Lorg_meltedex_jni_pj_str_t__V;
		static Delegate cb_getScheme_GetScheme_Lorg_meltedex_jni_pj_str_t_;
		static Delegate cb_setScheme_SetScheme_Lorg_meltedex_jni_pj_str_t__V;
		static Delegate cb_getUsername_GetUsername_Lorg_meltedex_jni_pj_str_t_;
		static Delegate cb_setUsername_SetUsername_Lorg_meltedex_jni_pj_str_t__V;
		static Delegate cb_delete_Delete_V;
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn. The id "swigCMemOwn.Z" is
		/// the field name, a dot and its JNI type, where Z means boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected Boolean SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set {
				try {
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup table for this Java class. Every constructor, method and field id string in this
		/// class is resolved through it, and it ties the Java class name to the managed type
		/// Pjsip_cred_info.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsip_cred_info", typeof (Pjsip_cred_info));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Provided as an override mechanism for derived types")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's lookup table, so calls routed through the base
			// resolve against org/meltedex/jni/pjsip_cred_info.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Provided as an override mechanism for derived types")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java handle to the base class as the class at which its members
			// are bound.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Provided as an override mechanism for derived types")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that matches the Java class, paired with ThresholdClass
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this constructor when it needs a managed
		/// peer for a handle, and transfer says whether the peer takes over that JNI reference.
		/// </summary>
		protected Pjsip_cred_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Pjsip_cred_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only if a peer was
			// already attached during construction. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(Pjsip_cred_info) lets a derived managed type create
				// its own Java class. SetHandle must link the peer before FinishCreateInstance
				// runs the Java "()V" constructor, and TransferLocalRef makes the peer take over
				// the local reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsip_cred_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The (JZ)V signature takes a long and then a boolean, so the two stack slots are
				// filled in that order with cPtr and cMemoryOwn, passed on unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the getData Register attribute. It wraps n_GetData in a delegate on
		/// the first call and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData_GetData_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getData_GetData_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData_GetData_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Java-to-managed entry for getData. It finds the managed peer for the Java object without
		/// taking over its reference, and returns the virtual Data value as a new local JNI
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}

		static Delegate GetSetData_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setData_SetData_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setData_SetData_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Lorg_meltedex_jni_pj_str_t_);
			return cb_setData_SetData_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because the references stay with the Java
		/// caller. The null-forgiving ! only quiets nullability analysis and checks nothing at run
		/// time.
		/// </summary>
		static void n_SetData_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Data = value;
		}

		/// <summary>
		/// Getter and setter forward to the Java getData and setData methods. The Register
		/// attributes name the connectors above, which let Java reach a managed override of this
		/// property.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Data {
			[Register ("getData", "()Lorg/meltedex/jni/pj_str_t;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java call returns a local reference. TransferLocalRef hands it to the
					// returned wrapper, so no local reference is left behind on each read.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setData", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetData_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setData.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the managed wrapper until the Java call has returned, so its
					// handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same connector pattern for the int property Data_type. Ints cross JNI as plain values,
		/// so its accessors need no handle conversion and no KeepAlive.
		/// </summary>
		static Delegate GetGetData_typeHandler ()
		{
			if (cb_getData_type_GetData_type_I == null)
				cb_getData_type_GetData_type_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetData_type);
			return cb_getData_type_GetData_type_I;
		}

		static int n_GetData_type (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Data_type;
		}

		static Delegate GetSetData_type_IHandler ()
		{
			if (cb_setData_type_SetData_type_I_V == null)
				cb_setData_type_SetData_type_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetData_type_I);
			return cb_setData_type_SetData_type_I_V;
		}

		/// <summary>
		/// Receives the int straight from Java and assigns it through the virtual setter, so a
		/// managed override sees it.
		/// </summary>
		static void n_SetData_type_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Data_type = value;
		}

		public virtual unsafe int Data_type {
			[Register ("getData_type", "()I", "GetGetData_typeHandler")]
			get {
				const string __id = "getData_type.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setData_type", "(I)V", "GetSetData_type_IHandler")]
			set {
				const string __id = "setData_type.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Realm, Scheme and Username repeat the Data pattern with their own Java method names. A
		/// change to that pattern has to be made in each of the four places.
		/// </summary>
		static Delegate GetGetRealmHandler ()
		{
			if (cb_getRealm_GetRealm_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getRealm_GetRealm_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRealm);
			return cb_getRealm_GetRealm_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetRealm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the Realm value for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Realm);
		}

		static Delegate GetSetRealm_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setRealm_SetRealm_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setRealm_SetRealm_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRealm_Lorg_meltedex_jni_pj_str_t_);
			return cb_setRealm_SetRealm_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetRealm_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Realm = value;
		}

		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Realm {
			[Register ("getRealm", "()Lorg/meltedex/jni/pj_str_t;", "GetGetRealmHandler")]
			get {
				const string __id = "getRealm.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference, as the Data getter does.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setRealm", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetRealm_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setRealm.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Realm argument alive across the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme_GetScheme_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getScheme_GetScheme_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
			return cb_getScheme_GetScheme_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Scheme value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Scheme);
		}

		static Delegate GetSetScheme_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setScheme_SetScheme_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setScheme_SetScheme_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScheme_Lorg_meltedex_jni_pj_str_t_);
			return cb_setScheme_SetScheme_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetScheme_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Scheme = value;
		}

		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Scheme {
			[Register ("getScheme", "()Lorg/meltedex/jni/pj_str_t;", "GetGetSchemeHandler")]
			get {
				const string __id = "getScheme.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setScheme", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetScheme_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setScheme.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername_GetUsername_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getUsername_GetUsername_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsername);
			return cb_getUsername_GetUsername_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Username value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Username);
		}

		static Delegate GetSetUsername_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setUsername_SetUsername_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setUsername_SetUsername_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsername_Lorg_meltedex_jni_pj_str_t_);
			return cb_setUsername_SetUsername_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetUsername_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Username = value;
		}

		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Username {
			[Register ("getUsername", "()Lorg/meltedex/jni/pj_str_t;", "GetGetUsernameHandler")]
			get {
				const string __id = "getUsername.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setUsername", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetUsername_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setUsername.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Username argument alive until setUsername returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for delete, which lets Java reach a managed override of Delete through
		/// n_Delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_cred_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java delete() method on this object. This managed wrapper is not disposed by
		/// it and keeps its handle afterwards.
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
		/// Static call to Java getCPtr with this class as its parameter and a long as its result. A
		/// null obj is passed as a Java null, whatever long Java returns is passed back unchanged,
		/// and KeepAlive keeps obj's handle valid for the whole call.
		/// </summary>
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsip_cred_info;)J", "")]
		protected static unsafe long GetCPtr (Org.Meltedex.Jni.Pjsip_cred_info? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj!).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsip_cred_info;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
