/*
 * Lets managed code create the Java class org/meltedex/jni/pjsua_media_transport, read and write
 * its Skinfo and Transport object properties, and call delete and getCPtr. Every call reaches Java
 * through JNI, using a name.signature string looked up in the shared static _members table. The
 * n_* methods handle calls in the other direction: when Java invokes one of these methods, they
 * find the managed peer from the JNI handle and forward to the virtual C# member, so a managed
 * override answers. The Get*Handler methods named in the Register attributes build and cache the
 * delegates for those n_* methods. Both constructors return early if a Java object is already
 * attached, which keeps one Java instance per peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_transport']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_media_transport", DoNotGenerateAcw=true)]
	public class Pjsua_media_transport : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, keyed by its name and the
		/// JNI type code Z (boolean). No Java method runs on either get or set.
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
		/// The base gets IntPtr.Zero, so the peer starts with no Java object, and the body creates
		/// one with the no-argument Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_media_transport ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if the runtime attached a Java object to this peer before
			// the body ran. Returning then avoids creating a second Java instance for the same
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields a Java object for this.GetType(), which may be a
			// subclass. SetHandle makes this peer own the returned local reference, and
			// FinishCreateInstance completes construction with the same signature. SetHandle sits
			// between the two, so the peer is registered before construction finishes.
			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The signature (JZ)V is a long followed by a boolean. cPtr and cMemoryOwn go to the Java
		/// constructor as they are, with no check on either value.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_media_transport (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two stack-allocated arguments stay alive for both create calls, which is why
				// the same __args is passed to Start and Finish.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}



		/// <summary>
		/// Cache for the getSkinfo callback delegate; it stays null until GetGetSkinfoHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_getSkinfo_GetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one after that. Two threads
		/// racing here may each build one, and the last write is kept; both wrap n_GetSkinfo.
		/// </summary>
		static Delegate GetGetSkinfoHandler ()
		{
			if (cb_getSkinfo_GetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info_ == null)
				cb_getSkinfo_GetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkinfo);
			return cb_getSkinfo_GetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info_;
		}

		/// <summary>
		/// Looks up the managed peer for native__this without taking ownership of the reference. It
		/// reads Skinfo through the virtual property and returns a new local reference for JNI to
		/// hand back to Java, which is zero when Skinfo is null.
		/// </summary>
		static IntPtr n_GetSkinfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_transport __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_transport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Skinfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setSkinfo_SetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info__V;
#pragma warning disable 0169
		static Delegate GetSetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info_Handler ()
		{
			if (cb_setSkinfo_SetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info__V == null)
				cb_setSkinfo_SetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info_);
			return cb_setSkinfo_SetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info__V;
		}

		/// <summary>
		/// Setter counterpart of n_GetSkinfo: a zero native_value becomes a null value, which is
		/// assigned as it is.
		/// </summary>
		static void n_SetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_media_transport __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_transport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_sock_info? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_sock_info> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Skinfo = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getSkinfo virtually and wraps the result with TransferLocalRef, so
		/// the returned local reference is released. A null Java result gives null.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_sock_info? Skinfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_transport']/method[@name='getSkinfo' and count(parameter)=0]"
			[Register ("getSkinfo", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info;", "GetGetSkinfoHandler")]
			get {
				const string __id = "getSkinfo.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_sock_info> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// A null value is sent as a zero handle, which is Java null. GC.KeepAlive keeps value
			// reachable until the call returns, so its handle stays valid while Java reads the
			// argument.
			[Register ("setSkinfo", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info;)V", "GetSetSkinfo_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sock_info_Handler")]
			set {
				const string __id = "setSkinfo.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sock_info;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getTransport callback delegate, filled on first use the same way as the
		/// Skinfo caches.
		/// </summary>
		static Delegate? cb_getTransport_GetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_;
#pragma warning disable 0169
		static Delegate GetGetTransportHandler ()
		{
			if (cb_getTransport_GetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_ == null)
				cb_getTransport_GetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransport);
			return cb_getTransport_GetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_;
		}

		/// <summary>
		/// Forwards Java's getTransport to the virtual Transport property and returns a local
		/// reference, or zero for null.
		/// </summary>
		static IntPtr n_GetTransport (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_transport __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_transport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Transport);
		}
#pragma warning restore 0169

		static Delegate? cb_setTransport_SetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport__V;
#pragma warning disable 0169
		static Delegate GetSetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_Handler ()
		{
			if (cb_setTransport_SetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport__V == null)
				cb_setTransport_SetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_);
			return cb_setTransport_SetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport__V;
		}

		/// <summary>
		/// Converts native_value to a managed peer, or null when it is zero, and assigns it through
		/// the virtual Transport setter.
		/// </summary>
		static void n_SetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_media_transport __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_transport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_transport? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_transport> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Transport = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set path as Skinfo, through Java getTransport and setTransport with
		/// SWIGTYPE_p_pjmedia_transport values.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_transport? Transport {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_transport']/method[@name='getTransport' and count(parameter)=0]"
			[Register ("getTransport", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_transport;", "GetGetTransportHandler")]
			get {
				const string __id = "getTransport.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_transport;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_transport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTransport", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_transport;)V", "GetSetTransport_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_Handler")]
			set {
				const string __id = "setTransport.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_transport;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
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
		/// Forwards a Java-side delete call to the virtual Delete, so a managed override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_transport __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_transport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_transport']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Invokes Java delete virtually with no arguments. This peer's Handle is left as it
			// was afterwards.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_transport']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_media_transport']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_media_transport;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Meltedex.Jni.Pjsua_media_transport? obj)
		{
			// Calls static Java getCPtr with obj's handle, or zero when obj is null, and returns
			// the Java long unchanged. KeepAlive holds obj until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_media_transport;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// One table per type, shared by every member above. It resolves the Java class and caches
		/// method and field IDs by their name.signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_media_transport", typeof (Pjsua_media_transport));
		/// <summary>
		/// Handle of the Java class that _members resolved.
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

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type,
		/// which the runtime compares with an instance's actual type.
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

		/// <summary>
		/// Used when the runtime wraps an existing Java object. It keeps the given reference
		/// according to transfer and calls no Java constructor.
		/// </summary>
		protected Pjsua_media_transport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
