/*
 * Wraps a Java object as a managed peer, so C# code can read and write its four properties and
 * call its delete method through JNI. Each getter, setter and method builds a "name.signature"
 * key. It looks that key up in the static _members table, which all instances share, and invokes
 * the Java method on this object's handle. The static n_ methods carry calls the other way. When
 * Java calls a registered method, the runtime gets a delegate from the matching Get...Handler.
 * That delegate wraps the incoming handle back into this managed object and forwards to the
 * virtual member, so managed overrides take effect. Constructors create the Java instance first
 * and then bind its handle to this peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_codec_info", DoNotGenerateAcw=true)]
	public partial class Pjsua_codec_info : global::Java.Lang.Object {


		/// <summary>
		/// The getter hands the returned local reference to GetString with TransferLocalRef, so the
		/// conversion takes ownership of that reference and releases it.
		/// </summary>
		public virtual unsafe string? Buf_ {
			[global::Android.Runtime.Register ("getBuf_", "()Ljava/lang/String;", "GetGetBuf_Handler")]
			get {
				const string __id = "getBuf_.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setBuf_", "(Ljava/lang/String;)V", "GetSetBuf__Ljava_lang_String_Handler")] set {
				const string __id = "setBuf_.(Ljava/lang/String;)V";
				// NewString makes a Java local reference that this code owns. The finally block
				// deletes it even when the Java call throws, so repeated sets do not pile up local
				// references in the current JNI frame.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString ((string)value);
				try {
					// The argument array is stack-allocated with one slot per Java parameter. It
					// lives only until this setter returns, which is long enough because the
					// invoke is synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter wraps the returned reference as a Pj_str_t peer with GetObject.
		/// TransferLocalRef hands the local reference to that wrapper rather than leaving it to
		/// this getter.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Codec_id {
			[global::Android.Runtime.Register ("getCodec_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetCodec_idHandler")]
			get {
				const string __id = "getCodec_id.()Lorg/meltedex/jni/pj_str_t;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCodec_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetCodec_id_Lorg_meltedex_jni_pj_str_t_Handler")] set {
				const string __id = "setCodec_id.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. GC.KeepAlive keeps
					// the managed peer reachable until the call returns, so its handle cannot be
					// collected while Java is still using it.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Desc follows the same pattern as Codec_id: the getter wraps the result, and the setter
		/// passes a handle or null and keeps the value alive.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Desc {
			[global::Android.Runtime.Register ("getDesc", "()Lorg/meltedex/jni/pj_str_t;", "GetGetDescHandler")]
			get {
				const string __id = "getDesc.()Lorg/meltedex/jni/pj_str_t;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDesc", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetDesc_Lorg_meltedex_jni_pj_str_t_Handler")] set {
				const string __id = "setDesc.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Priority maps to the Java primitive short (signature S). No references are created, so
		/// the setter has no cleanup and no try/finally.
		/// </summary>
		public virtual unsafe short Priority {
			[global::Android.Runtime.Register ("getPriority", "()S", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()S";
				
				short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPriority", "(S)V", "GetSetPriority_SHandler")] set {
				const string __id = "setPriority.(S)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delete calls the Java delete method with no arguments. Nothing here disposes this
		/// managed peer or clears its Handle.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The table is keyed by the Java class name and this managed type. It resolves and caches
		/// method and field IDs by their "name.signature" strings for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_codec_info", typeof (Pjsua_codec_info));

		/// <summary>
		/// class_ref returns the handle of the Java class that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		
		/// <summary>
		/// The handler delegate is created on first request and reused on later requests. The same
		/// cache-and-create pattern repeats for every handler below.
		/// </summary>
		static Delegate? cb_getBuf__GetBuf__Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetGetBuf_Handler ()
		{
			if (cb_getBuf__GetBuf__Ljava_lang_String_ == null)
				cb_getBuf__GetBuf__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuf_);
			return cb_getBuf__GetBuf__Ljava_lang_String_;
		}

		/// <summary>
		/// This runs when Java invokes getBuf_. native__this is wrapped with DoNotTransfer because
		/// the reference belongs to the caller. The result goes through the virtual Buf_, and
		/// NewString returns a fresh local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetBuf_ (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Buf_);
		}
		
		static Delegate? cb_setBuf__SetBuf__Ljava_lang_String__V;
	#pragma warning disable 0169
		static Delegate GetSetBuf__Ljava_lang_String_Handler ()
		{
			if (cb_setBuf__SetBuf__Ljava_lang_String__V == null)
				cb_setBuf__SetBuf__Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuf__Ljava_lang_String_);
			return cb_setBuf__SetBuf__Ljava_lang_String__V;
		}

		/// <summary>
		/// The incoming string reference also belongs to the Java caller, so it is read with
		/// DoNotTransfer and not freed here.
		/// </summary>
		static void n_SetBuf__Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Buf_ = value;
		}
		
		static Delegate? cb_getCodec_id_GetCodec_id_Lorg_meltedex_jni_pj_str_t_;
	#pragma warning disable 0169
		static Delegate GetGetCodec_idHandler ()
		{
			if (cb_getCodec_id_GetCodec_id_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getCodec_id_GetCodec_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodec_id);
			return cb_getCodec_id_GetCodec_id_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Codec_id peer's object.
		/// </summary>
		static IntPtr n_GetCodec_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Codec_id);
		}
		
		static Delegate? cb_setCodec_id_SetCodec_id_Lorg_meltedex_jni_pj_str_t__V;
	#pragma warning disable 0169
		static Delegate GetSetCodec_id_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setCodec_id_SetCodec_id_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setCodec_id_SetCodec_id_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodec_id_Lorg_meltedex_jni_pj_str_t_);
			return cb_setCodec_id_SetCodec_id_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// The pj_str_t argument is wrapped without taking ownership, then stored through the
		/// virtual Codec_id setter.
		/// </summary>
		static void n_SetCodec_id_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Codec_id = value;
		}
		
		static Delegate? cb_getDesc_GetDesc_Lorg_meltedex_jni_pj_str_t_;
	#pragma warning disable 0169
		static Delegate GetGetDescHandler ()
		{
			if (cb_getDesc_GetDesc_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getDesc_GetDesc_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDesc);
			return cb_getDesc_GetDesc_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Desc is returned to Java as a new local reference, in the same way as Codec_id.
		/// </summary>
		static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Desc);
		}
		
		static Delegate? cb_setDesc_SetDesc_Lorg_meltedex_jni_pj_str_t__V;
	#pragma warning disable 0169
		static Delegate GetSetDesc_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setDesc_SetDesc_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setDesc_SetDesc_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDesc_Lorg_meltedex_jni_pj_str_t_);
			return cb_setDesc_SetDesc_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// The Desc argument is wrapped with DoNotTransfer and assigned through the virtual setter.
		/// </summary>
		static void n_SetDesc_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Desc = value;
		}
		
		static Delegate? cb_getPriority_GetPriority_S;
	#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority_GetPriority_S == null)
				cb_getPriority_GetPriority_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPriority);
			return cb_getPriority_GetPriority_S;
		}

		/// <summary>
		/// A primitive short needs no reference conversion, so the value from the virtual getter is
		/// returned unchanged.
		/// </summary>
		static short n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority;
		}
		
		static Delegate? cb_setPriority_SetPriority_S_V;
	#pragma warning disable 0169
		static Delegate GetSetPriority_SHandler ()
		{
			if (cb_setPriority_SetPriority_S_V == null)
				cb_setPriority_SetPriority_S_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetPriority_S);
			return cb_setPriority_SetPriority_S_V;
		}

		/// <summary>
		/// The short value from Java is assigned straight to the virtual Priority setter.
		/// </summary>
		static void n_SetPriority_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Priority = value;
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
		/// A Java call to delete is routed to the virtual Delete, so a managed override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
		
	#pragma warning restore 0169

		/// <summary>
		/// SwigCMemOwn reads and writes the Java boolean instance field swigCMemOwn (field
		/// signature Z) directly through field access, not through a getter or setter method.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists. The transfer argument decides
		/// whether the peer takes ownership of javaReference.
		/// </summary>
		protected Pjsua_codec_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_codec_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and then
			// activated the managed peer. Returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own registered Java class.
				// SetHandle must run before FinishCreateInstance, so that any callbacks made while
				// the Java constructor runs can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_codec_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_codec_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_codec_info? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsua_codec_info) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_codec_info;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
