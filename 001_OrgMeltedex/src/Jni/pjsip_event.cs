/*
 * Wraps a Java object of class org/meltedex/jni/pjsip_event, exposing its Type property, its
 * delete method and the static getCPtr call. Each of these forwards through the shared _members
 * table by "name.signature" strings. The layout matches the other binding in this folder: each
 * connector lazily caches a delegate, the n_* callbacks find the managed peer and call the virtual
 * member, and object values pass as JNI handles that are adopted on return and kept alive while
 * they are being passed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// Binds the existing Java class org/meltedex/jni/pjsip_event with no generated wrapper. The
	/// name must match the Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_event", DoNotGenerateAcw=true)]
	public class Pjsip_event : global::Java.Lang.Object
	{
		/// <summary>
		/// Delegate caches for the Type and delete callbacks. Each is filled on the first call of
		/// its Get*Handler method.
		/// </summary>
		static Delegate cb_getType_GetType_Lorg_meltedex_jni_pjsip_event_id_e_;
		static Delegate cb_setType_SetType_Lorg_meltedex_jni_pjsip_event_id_e__V;
		static Delegate cb_delete_Delete_V;
#pragma warning disable 0169
		/// <summary>
		/// Java boolean field swigCMemOwn, read and written by its name and the JNI type Z.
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
		/// Lookup table keyed by the Java class name. All id strings in this class resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsip_event", typeof (Pjsip_event));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Provided as an override mechanism for derived types")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Provided as an override mechanism for derived types")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Provided as an override mechanism for derived types")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer argument decides whether this peer takes
		/// over the reference.
		/// </summary>
		protected Pjsip_event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Pjsip_event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already attached during construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsip_event (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The (JZ)V signature takes a long and then a boolean, in that slot order.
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
		/// Connector for getType. The cast fixes the delegate's shape to match n_GetType's
		/// parameters and return value.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lorg_meltedex_jni_pjsip_event_id_e_ == null)
				cb_getType_GetType_Lorg_meltedex_jni_pjsip_event_id_e_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lorg_meltedex_jni_pjsip_event_id_e_;
		}

		/// <summary>
		/// Despite the name, this reads the Type property. It does not touch System.Object.GetType.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate GetSetType_Lorg_meltedex_jni_pjsip_event_id_e_Handler ()
		{
			if (cb_setType_SetType_Lorg_meltedex_jni_pjsip_event_id_e__V == null)
				cb_setType_SetType_Lorg_meltedex_jni_pjsip_event_id_e__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lorg_meltedex_jni_pjsip_event_id_e_);
			return cb_setType_SetType_Lorg_meltedex_jni_pjsip_event_id_e__V;
		}

		static void n_SetType_Lorg_meltedex_jni_pjsip_event_id_e_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_event_id_e> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = value;
		}

		/// <summary>
		/// The value is a wrapped Java object of class org/meltedex/jni/pjsip_event_id_e. The
		/// getter adopts a returned local reference, and the setter passes the handle, or
		/// IntPtr.Zero for null.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsip_event_id_e Type {
			[Register ("getType", "()Lorg/meltedex/jni/pjsip_event_id_e;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lorg/meltedex/jni/pjsip_event_id_e;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setType", "(Lorg/meltedex/jni/pjsip_event_id_e;)V", "GetSetType_Lorg_meltedex_jni_pjsip_event_id_e_Handler")]
			set {
				const string __id = "setType.(Lorg/meltedex/jni/pjsip_event_id_e;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the passed wrapper alive until setType returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Calls Java delete() on this object. The managed wrapper stays attached to its handle
		/// afterwards.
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
		/// Static Java getCPtr for this class. A null obj is sent as a Java null, and obj is kept
		/// alive for the whole call.
		/// </summary>
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsip_event;)J", "")]
		protected static unsafe long GetCPtr (Org.Meltedex.Jni.Pjsip_event? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj!).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsip_event;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
