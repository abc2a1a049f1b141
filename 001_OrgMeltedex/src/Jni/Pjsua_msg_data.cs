/*
 * Wraps a Java object of class org/meltedex/jni/pjsua_msg_data so managed code can read and write
 * its five object-valued properties and call its delete and getCPtr methods through JNI. Each
 * getter, setter and method builds a "name.signature" id and hands it to the shared _members
 * table, which finds the Java method and invokes it on this instance's handle. In the other
 * direction, each Register attribute names a static Get...Handler that builds and caches a
 * delegate for an n_... callback. That callback finds the managed peer from the raw JNI handle and
 * forwards to the same virtual member, so a call arriving from Java reaches the managed override.
 * Instances either come from an existing Java handle, from the no-argument Java constructor, or
 * from the (long, boolean) constructor, and swigCMemOwn is read and written as a plain Java
 * boolean field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// Managed peer of the Java class org/meltedex/jni/pjsua_msg_data. DoNotGenerateAcw means no
	/// Java wrapper is generated, so that Java class must already exist with a matching name.
	/// </summary>
	[Android.Runtime.Register ("org/meltedex/jni/pjsua_msg_data", DoNotGenerateAcw=true)]
	public class Pjsua_msg_data : Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per Java-callable member, each filled on first request by
		/// its Get...Handler. They stay null until then; after that the same delegate instance is
		/// returned on every request.
		/// </summary>
		static Delegate? cb_getContent_type_GetContent_type_Lorg_meltedex_jni_pj_str_t_;
		static Delegate? cb_setContent_type_SetContent_type_Lorg_meltedex_jni_pj_str_t__V;
		static Delegate? cb_getHdr_list_GetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		static Delegate? cb_setHdr_list_SetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V;
		static Delegate? cb_getMsg_body_GetMsg_body_Lorg_meltedex_jni_pj_str_t_;
		static Delegate? cb_setMsg_body_SetMsg_body_Lorg_meltedex_jni_pj_str_t__V;
		static Delegate? cb_getMultipart_ctype_GetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_;
		static Delegate? cb_setMultipart_ctype_SetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type__V;
		static Delegate? cb_getMultipart_parts_GetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_;
		static Delegate? cb_setMultipart_parts_SetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part__V;
		/// <summary>
		/// Delegate for n_Delete; unlike the property delegates its shape returns nothing, matching
		/// the ()V signature of delete.
		/// </summary>
		static Delegate? cb_delete_Delete_V;
		/// <summary>
		/// Accesses the Java instance field directly instead of through a Java accessor method, so
		/// no callback delegate exists for it.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Field id is the field name followed by its JNI type code, and Z is boolean; the
				// same id is used by the setter below.
				const string __id = "swigCMemOwn.Z";
try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}

			// Writes the bool straight into the Java field, so any Java code reading swigCMemOwn
			// sees the change at once.
			set {
				const string __id = "swigCMemOwn.Z";
try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

		/// <summary>
		/// JNI class handle of org/meltedex/jni/pjsua_msg_data, taken from the shared member table;
		/// ThresholdClass below returns the same value.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the same class handle as class_ref, so the base class and _members agree on
			// which Java class this peer stands for.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, which is Pjsua_msg_data itself and not the
			// runtime type of a subclass instance.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the reference in javaReference or only borrows it.
		/// </summary>
		protected Pjsua_msg_data (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Pjsua_msg_data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Allocates the Java object for the runtime type of this, so a managed subclass
				// gets its own Java type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Turns the local reference into this peer's handle before the Java constructor
				// runs, so the peer is already bound to the object when FinishCreateInstance runs
				// "()V".
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds a new Java object through the (long, boolean) constructor, passing cPtr and
		/// cMemoryOwn through unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_msg_data (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots must follow the (JZ)V signature: slot 0 carries the long cPtr and
				// slot 1 the boolean cMemoryOwn. Swapping them would not match the Java
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				const string __id = "(JZ)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id and arguments that were used to allocate
				// the object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute of the Content_type getter; builds the delegate on first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetContent_typeHandler ()
		{
			if (cb_getContent_type_GetContent_type_Lorg_meltedex_jni_pj_str_t_ == null) {
				// The cast picks the delegate shape matching n_GetContent_type: two pointers in,
				// one object handle out.
				cb_getContent_type_GetContent_type_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent_type);
			}

			return cb_getContent_type_GetContent_type_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Java-to-managed entry for getContent_type: looks up the managed peer without taking
		/// ownership of native__this. It then reads the virtual Content_type, so an override in a
		/// subclass is used.
		/// </summary>
		static IntPtr n_GetContent_type (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local JNI reference to the result, which the Java caller receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.Content_type);
		}

		/// <summary>
		/// Same lazy caching as GetGetContent_typeHandler, but for the setter callback, whose
		/// delegate shape takes an extra handle and returns nothing.
		/// </summary>
		static Delegate GetSetContent_type_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setContent_type_SetContent_type_Lorg_meltedex_jni_pj_str_t__V == null) {
				cb_setContent_type_SetContent_type_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_type_Lorg_meltedex_jni_pj_str_t_);
			}

			return cb_setContent_type_SetContent_type_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Java-to-managed entry for setContent_type: native_value belongs to the Java caller, so
		/// it is wrapped with DoNotTransfer and then assigned through the virtual property.
		/// </summary>
		static void n_SetContent_type_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Content_type = value;
		}

		public unsafe virtual Org.Meltedex.Jni.Pj_str_t Content_type {
			[global::Android.Runtime.Register ("getContent_type", "()Lorg/meltedex/jni/pj_str_t;", "GetGetContent_typeHandler")]
			get {
				const string __id = "getContent_type.()Lorg/meltedex/jni/pj_str_t;";
try {
				// Calls getContent_type on the Java object with no arguments; the returned local
				// reference is handed to GetObject with TransferLocalRef, so the wrapper takes it
				// over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setContent_type", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetContent_type_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setContent_type.(Lorg/meltedex/jni/pj_str_t;)V";
try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which reaches Java as a null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Same lazy delegate caching as for Content_type, here for getHdr_list.
		/// </summary>
		static Delegate GetGetHdr_listHandler ()
		{
			if (cb_getHdr_list_GetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == null) {
				cb_getHdr_list_GetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHdr_list);
			}

			return cb_getHdr_list_GetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		}

		/// <summary>
		/// Forwards a Java call of getHdr_list to the virtual Hdr_list getter and returns a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetHdr_list (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Hdr_list);
		}

		static Delegate GetSetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler ()
		{
			if (cb_setHdr_list_SetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V == null) {
				cb_setHdr_list_SetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_);
			}

			return cb_setHdr_list_SetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V;
		}

		/// <summary>
		/// Wraps the Java caller's argument without taking ownership and assigns it through the
		/// virtual Hdr_list setter.
		/// </summary>
		static void n_SetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Hdr_list = value;
		}

		/// <summary>
		/// Same get/set pattern as Content_type, but the JNI signatures carry SWIGTYPE_p_pjsip_hdr,
		/// and the ids must match the Java accessors exactly or the method lookup fails.
		/// </summary>
		public unsafe virtual Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr Hdr_list {
			[global::Android.Runtime.Register ("getHdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;", "GetGetHdr_listHandler")]
			get {
				const string __id = "getHdr_list.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;";
try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setHdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V", "GetSetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler")]
			set {
				const string __id = "setHdr_list.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V";
try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Lazily created delegate for the getMsg_body callback, cached in its own static field.
		/// </summary>
		static Delegate GetGetMsg_bodyHandler ()
		{
			if (cb_getMsg_body_GetMsg_body_Lorg_meltedex_jni_pj_str_t_ == null) {
				cb_getMsg_body_GetMsg_body_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsg_body);
			}

			return cb_getMsg_body_GetMsg_body_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Forwards a Java call of getMsg_body to the virtual Msg_body getter.
		/// </summary>
		static IntPtr n_GetMsg_body (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Msg_body);
		}

		static Delegate GetSetMsg_body_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setMsg_body_SetMsg_body_Lorg_meltedex_jni_pj_str_t__V == null) {
				cb_setMsg_body_SetMsg_body_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsg_body_Lorg_meltedex_jni_pj_str_t_);
			}

			return cb_setMsg_body_SetMsg_body_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Forwards a Java call of setMsg_body with a borrowed argument reference.
		/// </summary>
		static void n_SetMsg_body_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Msg_body = value;
		}

		/// <summary>
		/// Same value type as Content_type but a separate Java getter and setter pair, so the two
		/// properties never share an id.
		/// </summary>
		public unsafe virtual Org.Meltedex.Jni.Pj_str_t Msg_body {
			[global::Android.Runtime.Register ("getMsg_body", "()Lorg/meltedex/jni/pj_str_t;", "GetGetMsg_bodyHandler")]
			get {
				const string __id = "getMsg_body.()Lorg/meltedex/jni/pj_str_t;";
try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setMsg_body", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetMsg_body_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setMsg_body.(Lorg/meltedex/jni/pj_str_t;)V";
try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Lazily created delegate for the getMultipart_ctype callback.
		/// </summary>
		static Delegate GetGetMultipart_ctypeHandler ()
		{
			if (cb_getMultipart_ctype_GetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ == null) {
				cb_getMultipart_ctype_GetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultipart_ctype);
			}

			return cb_getMultipart_ctype_GetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_;
		}

		static IntPtr n_GetMultipart_ctype (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Multipart_ctype);
		}

		static Delegate GetSetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_Handler ()
		{
			if (cb_setMultipart_ctype_SetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type__V == null) {
				cb_setMultipart_ctype_SetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_);
			}

			return cb_setMultipart_ctype_SetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type__V;
		}

		/// <summary>
		/// Forwards a Java call of setMultipart_ctype, wrapping the argument without taking
		/// ownership.
		/// </summary>
		static void n_SetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_media_type> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Multipart_ctype = value;
		}

		/// <summary>
		/// Same get/set pattern again, with SWIGTYPE_p_pjsip_media_type in the signatures.
		/// Assigning null reaches Java as a null argument.
		/// </summary>
		public unsafe virtual Org.Meltedex.Jni.SWIGTYPE_p_pjsip_media_type Multipart_ctype {
			[global::Android.Runtime.Register ("getMultipart_ctype", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;", "GetGetMultipart_ctypeHandler")]
			get {
				const string __id = "getMultipart_ctype.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;";
try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_media_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setMultipart_ctype", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;)V", "GetSetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_Handler")]
			set {
				const string __id = "setMultipart_ctype.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;)V";
try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Lazily created delegate for the getMultipart_parts callback.
		/// </summary>
		static Delegate GetGetMultipart_partsHandler ()
		{
			if (cb_getMultipart_parts_GetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ == null) {
				cb_getMultipart_parts_GetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultipart_parts);
			}

			return cb_getMultipart_parts_GetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_;
		}

		static IntPtr n_GetMultipart_parts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Multipart_parts);
		}

		static Delegate GetSetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_Handler ()
		{
			if (cb_setMultipart_parts_SetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part__V == null) {
				cb_setMultipart_parts_SetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_);
			}

			return cb_setMultipart_parts_SetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part__V;
		}

		/// <summary>
		/// Forwards a Java call of setMultipart_parts to the virtual managed setter.
		/// </summary>
		static void n_SetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Multipart_parts = value;
		}

		/// <summary>
		/// Last of the five object-valued properties; the getter hands over the returned local
		/// reference, and the setter keeps value alive across the call.
		/// </summary>
		public unsafe virtual Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part Multipart_parts {
			[global::Android.Runtime.Register ("getMultipart_parts", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;", "GetGetMultipart_partsHandler")]
			get {
				const string __id = "getMultipart_parts.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;";
try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setMultipart_parts", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)V", "GetSetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_Handler")]
			set {
				const string __id = "setMultipart_parts.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)V";
try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

		/// <summary>
		/// Handler named by Delete's Register attribute; builds the no-return delegate on first
		/// request.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null) {
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			}

			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Forwards a Java call of delete to the virtual Delete, so a managed override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java instance method delete() with no arguments; this wrapper and its Handle
		/// are left as they are afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			const string __id = "delete.()V";
try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static call that passes obj and returns the Java long result unchanged; a null obj is
		/// sent to Java as a null argument.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_msg_data;)J", "")]
		protected static unsafe long GetCPtr (Org.Meltedex.Jni.Pjsua_msg_data obj)
		{
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_msg_data;)J";
try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			// Keeps obj reachable until the static call has returned.
			global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Single member table shared by every instance. Each id string in the class is resolved
		/// against the Java class org/meltedex/jni/pjsua_msg_data, with Pjsua_msg_data as its
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/pjsua_msg_data", typeof (Pjsua_msg_data));
	}
}
