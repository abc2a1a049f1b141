/*
 * Lets .NET code create, call and subclass the Java class org/meltedex/jni/HookSipMessagesCallback
 * through JNI. Each Java method has a public or protected managed wrapper that invokes it by name
 * and JNI signature through the shared static _members, and the instance field is reached the same
 * way. For the virtual methods, a static n_ method and a lazily cached delegate getter form the
 * path back from Java: the Register attribute names the getter, the runtime binds the delegate as
 * the Java method, and n_ finds the managed peer and calls the managed virtual method. If a
 * subclass does not override it, the wrapper calls the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='HookSipMessagesCallback']"
	[global::Android.Runtime.Register ("org/meltedex/jni/HookSipMessagesCallback", DoNotGenerateAcw=true)]
	public partial class HookSipMessagesCallback : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly through JNI on every
		/// access; nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The id is the field name, a dot, and its JNI type code, where Z means boolean.
				const string __id = "swigCMemOwn.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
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
		/// Binds the Java class name to this managed type; every field, method and constructor
		/// lookup in this class goes through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/HookSipMessagesCallback", typeof (HookSipMessagesCallback));

		/// <summary>
		/// Raw JNI class handle for the Java class, taken from _members.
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
			// Java class and managed type that the base class compares against this object's
			// actual type when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating a new one; transfer says
		/// whether this object takes over that reference.
		/// </summary>
		protected HookSipMessagesCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts null and is filled on the first GetDeleteHandler call, then reused.
		/// </summary>
		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V is null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java this; DoNotTransfer leaves ownership of the
			// incoming reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.HookSipMessagesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java method delete with signature ()V, meaning no arguments and void, to the
		/// handler getter named here.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// The call takes no arguments, so the argument block has length zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// When a managed subclass calls base.Delete, this reaches the Java implementation
				// instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='HookSipMessagesCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='HookSipMessagesCallback']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/HookSipMessagesCallback;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.HookSipMessagesCallback? obj)
		{
			// J at the end of the signature means the Java method returns a long.
			const string __id = "getCPtr.(Lorg/meltedex/jni/HookSipMessagesCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a zero handle, i.e. a Java null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle cannot be
				// released while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for on_info_received; the same lazy pattern as the delete handler.
		/// </summary>
		static Delegate? cb_on_info_received_On_info_received_IILorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		static Delegate GetOn_info_received_IILorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_on_info_received_On_info_received_IILorg_meltedex_jni_pj_str_t__V is null)
				cb_on_info_received_On_info_received_IILorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_On_info_received_IILorg_meltedex_jni_pj_str_t_);
			return cb_on_info_received_On_info_received_IILorg_meltedex_jni_pj_str_t__V;
		}

		static void n_On_info_received_IILorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, int acc_id, int call_id, IntPtr native_packet)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.HookSipMessagesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming pj_str_t reference without taking ownership of it.
			var packet = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_packet, JniHandleOwnership.DoNotTransfer)!;
			__this.On_info_received (acc_id, call_id, packet);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is two Java ints followed by a pj_str_t object, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("on_info_received", "(IILorg/meltedex/jni/pj_str_t;)V", "GetOn_info_received_IILorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe void On_info_received (int acc_id, int call_id, global::Org.Meltedex.Jni.Pj_str_t? packet)
		{
			const string __id = "on_info_received.(IILorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments are filled in the order of the JNI signature: acc_id, call_id, then
				// packet; reordering them would pass the wrong values.
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (packet == null ? IntPtr.Zero : ((global::Java.Lang.Object) packet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps packet alive until Java has finished with its handle.
				global::System.GC.KeepAlive (packet);
			}
		}

		static Delegate? cb_on_update_received_On_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		static Delegate GetOn_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_on_update_received_On_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_on_update_received_On_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_On_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_);
			return cb_on_update_received_On_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Java-to-managed entry for on_update_received; both pj_str_t arguments are wrapped before
		/// the managed virtual method is called.
		/// </summary>
		static void n_On_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, int acc_id, int call_id, IntPtr native_contact, IntPtr native_body)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.HookSipMessagesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contact = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_contact, JniHandleOwnership.DoNotTransfer)!;
			var body = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_body, JniHandleOwnership.DoNotTransfer)!;
			__this.On_update_received (acc_id, call_id, contact, body);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: two ints, then two pj_str_t objects, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("on_update_received", "(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V", "GetOn_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe void On_update_received (int acc_id, int call_id, global::Org.Meltedex.Jni.Pj_str_t? contact, global::Org.Meltedex.Jni.Pj_str_t? body)
		{
			const string __id = "on_update_received.(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (contact == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				// A null body, like a null contact, becomes a zero handle.
				__args [3] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until after the call; the int arguments
				// need no such step.
				global::System.GC.KeepAlive (contact);
				global::System.GC.KeepAlive (body);
			}
		}

		/// <summary>
		/// Cached delegate for swigDirectorDisconnect, filled on first request.
		/// </summary>
		static Delegate? cb_swigDirectorDisconnect_SwigDirectorDisconnect_V;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect_SwigDirectorDisconnect_V is null)
				cb_swigDirectorDisconnect_SwigDirectorDisconnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect_SwigDirectorDisconnect_V;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.HookSipMessagesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this class and its subclasses can call it from managed code; Java can
		/// still reach the managed override through the registered handler.
		/// </summary>
		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			const string __id = "swigDirectorDisconnect.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for swigReleaseOwnership, filled on first request.
		/// </summary>
		static Delegate? cb_swigReleaseOwnership_SwigReleaseOwnership_V;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership_SwigReleaseOwnership_V is null)
				cb_swigReleaseOwnership_SwigReleaseOwnership_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership_SwigReleaseOwnership_V;
		}

		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.HookSipMessagesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java swigReleaseOwnership with no arguments; any change it makes shows up
		/// through SwigCMemOwn, which reads the field live.
		/// </summary>
		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			const string __id = "swigReleaseOwnership.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for swigTakeOwnership, filled on first request.
		/// </summary>
		static Delegate? cb_swigTakeOwnership_SwigTakeOwnership_V;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership_SwigTakeOwnership_V is null)
				cb_swigTakeOwnership_SwigTakeOwnership_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership_SwigTakeOwnership_V;
		}

		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.HookSipMessagesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java swigTakeOwnership with no arguments; overrides are reachable from Java
		/// through GetSwigTakeOwnershipHandler.
		/// </summary>
		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='HookSipMessagesCallback']/constructor[@name='HookSipMessagesCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HookSipMessagesCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java object was created first and this managed peer
			// is being attached to it; creating a second Java object would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass instantiate its own Java peer class
				// rather than this base class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new Java reference to this object before the Java constructor runs,
				// so callbacks made during construction can find the managed peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same ()V signature used to start it; both calls
				// must use matching signatures and arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='HookSipMessagesCallback']/constructor[@name='HookSipMessagesCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe HookSipMessagesCallback (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: an already attached handle means the Java
			// side exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The signature (JZ)V takes a long then a boolean, so cPtr and cMemoryOwn fill the
				// slots in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Passes the same argument block again so the Java constructor receives the same
				// cPtr and cMemoryOwn.
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

	}
}
