/*
 * Connects the Java class org/meltedex/jni/pjsua_acc_config to its managed peer in both
 * directions. Managed calls go out through the shared static _members table, where each call looks
 * up a Java method by a "name.signature" string. Calls coming in from Java reach the static n_
 * callbacks, which find the managed peer and call the matching virtual member so that overrides in
 * subclasses run. Each callback is wrapped in a delegate the first time its Get...Handler method
 * is called, and that delegate is cached in a static field. Array members copy their elements each
 * way and then copy back, so changes made in place show up on both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {

	public partial class Pjsua_acc_config : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by every instance and every member below; all method-id lookups resolve
		/// against the Java class named here, and the typeof argument ties that class to this
		/// managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/pjsua_acc_config", typeof (Pjsua_acc_config));

		/// <summary>
		/// Entry point for Java calling setVid_rend_dev on an object whose managed subclass
		/// overrides Vid_rend_dev. Both handles are wrapped with DoNotTransfer because the JNI
		/// caller still owns those local references and releases them itself.
		/// </summary>
		static void n_SetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null value here, and the property setter receives that
			// null as it is.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Vid_rend_dev = value;
		}

		/// <summary>
		/// Each accessor dispatches virtually through the Java method, so a Java-side override of
		/// getVid_rend_dev or setVid_rend_dev is the one that runs.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index Vid_rend_dev {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getVid_rend_dev' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVid_rend_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;", "GetGetVid_rend_devHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; it must match the
				// Java declaration exactly, because _members looks up the method by this string.
				const string __id = "getVid_rend_dev.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so this
					// code does not delete it afterwards.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setVid_rend_dev' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index']]"
			[global::Android.Runtime.Register ("setVid_rend_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V", "GetSetVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler")]
			set {
				const string __id = "setVid_rend_dev.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V";
				try {
					var __args = stackalloc JniArgumentValue[1];
					// A null managed value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle is not
					// released by a collection while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetGetVid_stream_rc_cfgHandler ()
		{
			// The delegate is built only once and then reused; each later call to this handler
			// returns the same cached instance from the static field.
			if (cb_getVid_stream_rc_cfg_GetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_ == null)
				cb_getVid_stream_rc_cfg_GetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVid_stream_rc_cfg);
			return cb_getVid_stream_rc_cfg_GetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_;
		}

		/// <summary>
		/// Runs when Java calls getVid_stream_rc_cfg on an object whose managed subclass overrides
		/// the property. The managed result must go back as a JNI handle.
		/// </summary>
		static global::System.IntPtr n_GetVid_stream_rc_cfg (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference is made so that the Java caller receives a handle it owns; a
			// null result goes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Vid_stream_rc_cfg);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetSetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_Handler ()
		{
			// This follows the same lazy-cache pattern as the getter handler, but uses the
			// one-reference-argument, void-returning delegate shape that matches the setter's
			// signature.
			if (cb_setVid_stream_rc_cfg_SetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config__V == null)
				cb_setVid_stream_rc_cfg_SetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_);
			return cb_setVid_stream_rc_cfg_SetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config__V;
		}

		static void n_SetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			// The owner of the incoming handles is the same as in the other setter callbacks: the
			// Java caller keeps both references, so DoNotTransfer is used.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_stream_rc_config? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_stream_rc_config> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Vid_stream_rc_cfg = value;
		}

		/// <summary>
		/// Reads and writes are always routed through Java; this managed peer holds no copy of the
		/// value between calls.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_stream_rc_config Vid_stream_rc_cfg {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getVid_stream_rc_cfg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVid_stream_rc_cfg", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_stream_rc_config;", "GetGetVid_stream_rc_cfgHandler")]
			get {
				const string __id = "getVid_stream_rc_cfg.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_stream_rc_config;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getter returns whatever wrapper GetObject produces for the returned
					// reference, and ownership of that local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_stream_rc_config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setVid_stream_rc_cfg' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_stream_rc_config']]"
			[global::Android.Runtime.Register ("setVid_stream_rc_cfg", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_stream_rc_config;)V", "GetSetVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_Handler")]
			set {
				const string __id = "setVid_stream_rc_cfg.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_stream_rc_config;)V";
				try {
					var __args = stackalloc JniArgumentValue[1];
					// The setter sends only the peer's Java handle, not a copy of the object, so
					// Java stores a reference to the same Java instance.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this, value could be collected after its Handle was read but before
					// the Java call finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetGetVid_stream_sk_cfgHandler ()
		{
			// This handler is named in the Register attribute on the Vid_stream_sk_cfg getter, and
			// is called when the Java method must be routed to managed code.
			if (cb_getVid_stream_sk_cfg_GetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_ == null)
				cb_getVid_stream_sk_cfg_GetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVid_stream_sk_cfg);
			return cb_getVid_stream_sk_cfg_GetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_;
		}

		static global::System.IntPtr n_GetVid_stream_sk_cfg (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The conversion matches n_GetVid_stream_rc_cfg: the caller receives a new local
			// reference, or a null handle when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Vid_stream_sk_cfg);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetSetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_Handler ()
		{
			if (cb_setVid_stream_sk_cfg_SetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config__V == null)
				cb_setVid_stream_sk_cfg_SetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_);
			return cb_setVid_stream_sk_cfg_SetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config__V;
		}

		static void n_SetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java null becomes a null managed value, which is passed straight to the virtual
			// setter.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_stream_sk_config? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_stream_sk_config> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Vid_stream_sk_cfg = value;
		}

		/// <summary>
		/// The accessors follow the same virtual-dispatch pattern as Vid_rend_dev, with the type in
		/// the JNI signature changed.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_stream_sk_config Vid_stream_sk_cfg {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getVid_stream_sk_cfg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVid_stream_sk_cfg", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_stream_sk_config;", "GetGetVid_stream_sk_cfgHandler")]
			get {
				const string __id = "getVid_stream_sk_cfg.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_stream_sk_config;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is taken over by the wrapper, so no separate
					// delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_stream_sk_config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setVid_stream_sk_cfg' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_stream_sk_config']]"
			[global::Android.Runtime.Register ("setVid_stream_sk_cfg", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_stream_sk_config;)V", "GetSetVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_Handler")]
			set {
				const string __id = "setVid_stream_sk_cfg.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_stream_sk_config;)V";
				try {
					var __args = stackalloc JniArgumentValue[1];
					// A null value becomes a zero handle; any other value is cast to
					// Java.Lang.Object to reach its handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetGetVid_wnd_flagsHandler ()
		{
			// The J in these names and signatures is the JNI code for a Java long, which is 64
			// bits wide and maps to the C# long used below.
			if (cb_getVid_wnd_flags_GetVid_wnd_flags_J == null)
				cb_getVid_wnd_flags_GetVid_wnd_flags_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetVid_wnd_flags);
			return cb_getVid_wnd_flags_GetVid_wnd_flags_J;
		}

		/// <summary>
		/// A primitive return needs no handle conversion, so the managed long goes straight back to
		/// Java.
		/// </summary>
		static long n_GetVid_wnd_flags (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Vid_wnd_flags;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetSetVid_wnd_flags_JHandler ()
		{
			if (cb_setVid_wnd_flags_SetVid_wnd_flags_J_V == null)
				cb_setVid_wnd_flags_SetVid_wnd_flags_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetVid_wnd_flags_J);
			return cb_setVid_wnd_flags_SetVid_wnd_flags_J_V;
		}

		static void n_SetVid_wnd_flags_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming long arrives already converted, so no wrapping is needed before it is
			// assigned.
			__this.Vid_wnd_flags = value;
		}

		public virtual unsafe long Vid_wnd_flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getVid_wnd_flags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVid_wnd_flags", "()J", "GetGetVid_wnd_flagsHandler")]
			get {
				const string __id = "getVid_wnd_flags.()J";
				try {
					// This uses the Int64 form of the virtual call so that the Java long comes
					// back as a long without boxing or a JNI reference.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setVid_wnd_flags' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setVid_wnd_flags", "(J)V", "GetSetVid_wnd_flags_JHandler")]
			set {
				const string __id = "setVid_wnd_flags.(J)V";
				try {
					var __args = stackalloc JniArgumentValue[1];
					// The long is passed by value in the argument slot; since no object handle is
					// involved, the finally block has nothing to keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetDeleteHandler ()
		{
			// This delegate has the void, no-argument shape used for delete's "()V" signature.
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		static void n_Delete (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of Delete is reached when Java code calls delete on this object.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// The call forwards to the Java delete method with no arguments. Because it
				// dispatches virtually, an override in a Java subclass runs instead.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_acc_config;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_acc_config? obj)
		{
			// A static Java call, so it does not dispatch on an instance. A null obj is passed as
			// a Java null, and the long result is returned unchanged. The empty connector in its
			// Register attribute means Java cannot route this method into managed code.
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_acc_config;)J";
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call returns, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetGetProxyHandler ()
		{
			// This delegate uses the same shape as the object getters, because a Java array is
			// returned as one reference handle.
			if (cb_getProxy_GetProxy_arrayLorg_meltedex_jni_pj_str_t_ == null)
				cb_getProxy_GetProxy_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxy);
			return cb_getProxy_GetProxy_arrayLorg_meltedex_jni_pj_str_t_;
		}

		static global::System.IntPtr n_GetProxy (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a fresh Java array from the managed result, copying each element,
			// and returns its handle to the Java caller.
			return JNIEnv.NewArray (__this.GetProxy ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getProxy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProxy", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetProxyHandler")]
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t[] GetProxy ()
		{
			const string __id = "getProxy.()[Lorg/meltedex/jni/pj_str_t;";
			try {
				// The Java getter returns a reference to a Java array of pj_str_t objects.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed Pj_str_t array of the same
				// length; a two-element Java array yields a two-element managed array.
				// TransferLocalRef lets the returned Java reference be released once the copy is
				// made.
				return (global::Org.Meltedex.Jni.Pj_str_t[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pj_str_t));
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetGetUser_dataHandler ()
		{
			// This handler is listed in the Register attribute of GetUser_data and serves the
			// "()[B" byte-array getter.
			if (cb_getUser_data_GetUser_data_arrayB == null)
				cb_getUser_data_GetUser_data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser_data);
			return cb_getUser_data_GetUser_data_arrayB;
		}

		static global::System.IntPtr n_GetUser_data (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array is copied into a new Java byte array, and the handle to that
			// copy is returned.
			return JNIEnv.NewArray (__this.GetUser_data ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getUser_data' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUser_data", "()[B", "GetGetUser_dataHandler")]
		public virtual unsafe byte[] GetUser_data ()
		{
			const string __id = "getUser_data.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type byte matches the [B in the signature, so the Java byte array is
				// copied element by element into a managed byte[].
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetSetProxy_arrayLorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setProxy_SetProxy_arrayLorg_meltedex_jni_pj_str_t__V == null)
				cb_setProxy_SetProxy_arrayLorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProxy_arrayLorg_meltedex_jni_pj_str_t_);
			return cb_setProxy_SetProxy_arrayLorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Runs when Java calls setProxy on an object whose managed subclass overrides SetProxy.
		/// The Java array is first copied into a managed array, which the override receives.
		/// </summary>
		static void n_SetProxy_arrayLorg_meltedex_jni_pj_str_t_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_str_t[]? value = (global::Org.Meltedex.Jni.Pj_str_t[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Jni.Pj_str_t));
			__this.SetProxy (value);
			// After the override returns, its managed array is copied back into the caller's Java
			// array. If the override replaced element 0, the Java caller sees the new element at
			// index 0. When Java passed null, there is nothing to copy.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setProxy' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t[]']]"
		[global::Android.Runtime.Register ("setProxy", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetProxy_arrayLorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe void SetProxy (global::Org.Meltedex.Jni.Pj_str_t[]? value)
		{
			// Java cannot see the managed array directly, so a Java array copy is built before the
			// call.
			IntPtr native_value = JNIEnv.NewArray (value);
			const string __id = "setProxy.([Lorg/meltedex/jni/pj_str_t;)V";
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_value);
				// The Java setter receives the copy, not the caller's managed array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (value != null) {
					// Copying back here means changes Java made to the array elements during the
					// call appear in the caller's own array. The local reference made by NewArray
					// is then deleted, because nothing else releases it.
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				// Keeps the caller's managed array reachable until the copy-back and cleanup above
				// have finished.
				global::System.GC.KeepAlive (value);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is trim-safe.")]
		static global::System.Delegate GetSetUser_data_arrayBHandler ()
		{
			// This delegate reuses the shape of SetProxy's delegate, because a byte[] also crosses
			// JNI as a single reference handle.
			if (cb_setUser_data_SetUser_data_arrayB_V == null)
				cb_setUser_data_SetUser_data_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_data_arrayB);
			return cb_setUser_data_SetUser_data_arrayB_V;
		}

		static void n_SetUser_data_arrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java byte array is copied into a managed byte[], and DoNotTransfer is
			// used because the caller still owns native_value.
			byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUser_data (value);
			// The copy-back carries any in-place byte changes from the managed override into the
			// caller's Java array. For example, if byte 3 is set to 0, the Java array holds 0 at
			// index 3 afterwards.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setUser_data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setUser_data", "([B)V", "GetSetUser_data_arrayBHandler")]
		public virtual unsafe void SetUser_data (byte[]? value)
		{
			// Java receives a fresh Java byte array holding the same bytes, not the managed buffer
			// itself.
			IntPtr native_value = JNIEnv.NewArray (value);
			const string __id = "setUser_data.([B)V";
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (value != null) {
					// Bytes that Java changed in the array during the call are written back into
					// value, and the local array reference is then released; a null value skips
					// both steps.
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
