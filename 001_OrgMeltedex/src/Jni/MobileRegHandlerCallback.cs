/*
 * Binds a Java class so .NET can both call its methods and override them. Each overridable method
 * has a public or protected virtual that invokes the Java method by id, plus a static connector
 * named in its Register attribute. On first request the connector builds a cached delegate to an
 * n_ marshaller. When Java calls into a managed subclass, that marshaller finds the managed peer
 * and dispatches to the virtual. Every call, constructor and field access resolves through the one
 * static _members object, and the constructors create the Java instance only when no handle is
 * attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']"
	[global::Android.Runtime.Register ("org/meltedex/jni/MobileRegHandlerCallback", DoNotGenerateAcw=true)]
	public class MobileRegHandlerCallback : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field swigCMemOwn, where Z is the JNI descriptor for
			// boolean. The value lives on the Java object, so each read is a JNI call.
			get {
				const string __id = "swigCMemOwn.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes straight to the Java field; nothing on the managed side keeps a copy of the
			// value.
			set {
				const string __id = "swigCMemOwn.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	/// <summary>
	/// Handle of the bound Java class, taken from the shared peer members.
	/// </summary>
	internal static IntPtr class_ref {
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
		/// Wrapping constructor used by the runtime when an existing Java reference needs a managed
		/// peer; it creates no new Java object.
		/// </summary>
		protected MobileRegHandlerCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the delete callback. It stays null until GetDeleteHandler first
		/// runs, and that same object is handed back on later calls.
		/// </summary>
		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Delete's Register attribute. The runtime calls it while registering
		/// native methods for a managed subclass, so that Java calls to delete are routed to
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
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The
			// existing managed peer is looked up, and the ! assumes one exists. The call then
			// dispatches to the virtual Delete, so a managed override runs.
			MobileRegHandlerCallback __this = global::Java.Lang.Object.GetObject<MobileRegHandlerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MobileRegHandlerCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If a handle was already attached during base construction, the Java object exists
			// and must not be created a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// wrapper class rather than this base class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the local reference before FinishCreateInstance, so the
				// peer is already registered when the Java constructor runs and can call back into
				// overrides.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe MobileRegHandlerCallback (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Arguments are stored in descriptor order, J (long) and then Z (boolean),
				// matching (JZ)V. Swapping them would hand the Java constructor wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every constructor, method and field accessor in this class. All ids are
		/// resolved against the Java class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/MobileRegHandlerCallback", typeof (MobileRegHandlerCallback));
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// A null argument array matches the empty parameter list of the ()V descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.MobileRegHandlerCallback']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/MobileRegHandlerCallback;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.MobileRegHandlerCallback? obj)
		{
			const string __id = "getCPtr.(Lorg/meltedex/jni/MobileRegHandlerCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent to the static Java method as a zero handle, and the long
				// result comes back unchanged.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle stays valid
				// while Java reads it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_on_restore_contact_On_restore_contact_I_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetOn_restore_contact_IHandler ()
		{
			if (cb_on_restore_contact_On_restore_contact_I_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_on_restore_contact_On_restore_contact_I_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_On_restore_contact_I);
			return cb_on_restore_contact_On_restore_contact_I_Lorg_meltedex_jni_pj_str_t_;
		}

		static IntPtr n_On_restore_contact_I (IntPtr jnienv, IntPtr native__this, int acc_id)
		{
			MobileRegHandlerCallback __this = global::Java.Lang.Object.GetObject<MobileRegHandlerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference for Java to own, so the
			// wrapper does not hold it after returning.
			return JNIEnv.ToLocalJniHandle (__this.On_restore_contact (acc_id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']/method[@name='on_restore_contact' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("on_restore_contact", "(I)Lorg/meltedex/jni/pj_str_t;", "GetOn_restore_contact_IHandler")]
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? On_restore_contact (int acc_id)
		{
			const string __id = "on_restore_contact.(I)Lorg/meltedex/jni/pj_str_t;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acc_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to GetObject, which wraps it as a
				// Pj_str_t and takes ownership through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_on_save_contact_On_save_contact_ILorg_meltedex_jni_pj_str_t_I_V;
#pragma warning disable 0169
		static Delegate GetOn_save_contact_ILorg_meltedex_jni_pj_str_t_IHandler ()
		{
			if (cb_on_save_contact_On_save_contact_ILorg_meltedex_jni_pj_str_t_I_V == null)
				cb_on_save_contact_On_save_contact_ILorg_meltedex_jni_pj_str_t_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_On_save_contact_ILorg_meltedex_jni_pj_str_t_I);
			return cb_on_save_contact_On_save_contact_ILorg_meltedex_jni_pj_str_t_I_V;
		}

		static void n_On_save_contact_ILorg_meltedex_jni_pj_str_t_I (IntPtr jnienv, IntPtr native__this, int acc_id, IntPtr native_contact, int expires)
		{
			MobileRegHandlerCallback __this = global::Java.Lang.Object.GetObject<MobileRegHandlerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The contact argument is only borrowed from the call frame, hence DoNotTransfer. The
			// ! below only silences the nullable warning, so a null Java argument reaches the
			// override as null.
			global::Org.Meltedex.Jni.Pj_str_t? contact = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_contact, JniHandleOwnership.DoNotTransfer);
			__this.On_save_contact (acc_id, contact!, expires);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']/method[@name='on_save_contact' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='int']]"
		[Register ("on_save_contact", "(ILorg/meltedex/jni/pj_str_t;I)V", "GetOn_save_contact_ILorg_meltedex_jni_pj_str_t_IHandler")]
		public virtual unsafe void On_save_contact (int acc_id, global::Org.Meltedex.Jni.Pj_str_t? contact, int expires)
		{
			const string __id = "on_save_contact.(ILorg/meltedex/jni/pj_str_t;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (acc_id);
				// A null contact goes to Java as a zero handle. acc_id and expires pass as ints in
				// descriptor order (I, object, I).
				__args [1] = new JniArgumentValue (contact == null ? IntPtr.Zero : contact.Handle);
				__args [2] = new JniArgumentValue (expires);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps contact reachable until the Java call returns, so its handle is not
				// released mid-call.
				GC.KeepAlive (contact);
			}
		}

		static Delegate? cb_swigDirectorDisconnect_SwigDirectorDisconnect_V;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect_SwigDirectorDisconnect_V == null)
				cb_swigDirectorDisconnect_SwigDirectorDisconnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect_SwigDirectorDisconnect_V;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			MobileRegHandlerCallback __this = global::Java.Lang.Object.GetObject<MobileRegHandlerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			// Protected, unlike the other virtuals, so only this class and its subclasses call it
			// directly. Its n_ marshaller is still registered like the public callbacks.
			const string __id = "swigDirectorDisconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_swigReleaseOwnership_SwigReleaseOwnership_V;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership_SwigReleaseOwnership_V == null)
				cb_swigReleaseOwnership_SwigReleaseOwnership_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership_SwigReleaseOwnership_V;
		}

		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			MobileRegHandlerCallback __this = global::Java.Lang.Object.GetObject<MobileRegHandlerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			const string __id = "swigReleaseOwnership.()V";
			try {
				// Forwards to the Java method with no arguments. No managed-side state changes
				// here, so any effect happens on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_swigTakeOwnership_SwigTakeOwnership_V;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership_SwigTakeOwnership_V == null)
				cb_swigTakeOwnership_SwigTakeOwnership_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership_SwigTakeOwnership_V;
		}

		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			MobileRegHandlerCallback __this = global::Java.Lang.Object.GetObject<MobileRegHandlerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='MobileRegHandlerCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			try {
				// Counterpart of SwigReleaseOwnership, with the same shape: a parameterless Java
				// call through the shared peer members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
