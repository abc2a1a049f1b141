/*
 * Binds the Java class org/meltedex/jni/ZrtpCallback to managed code and carries calls both ways
 * across JNI. Managed calls to the virtual methods pack their arguments and invoke the Java method
 * with the matching name and signature. When Java calls one of these methods on an object backed
 * by a managed subclass, the static n_ functions take the call, find the managed peer and dispatch
 * to the virtual override. Each Get…Handler builds its delegate on first use and caches it in a
 * static field; the runtime finds it through the third argument of the method's Register
 * attribute. All field, method and constructor access goes through the shared static _members,
 * keyed by "name.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']"
	[Register ("org/meltedex/jni/ZrtpCallback", DoNotGenerateAcw=true)]
	public class ZrtpCallback : global::Java.Lang.Object {

		
		/// <summary>
		/// Cached marshalling delegate for n_Delete; stays null until GetDeleteHandler first runs.
		/// </summary>
		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_Delete in a JNI-callable delegate, and later calls return the
		/// same cached instance.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Entry point when Java invokes delete on an object with a managed peer. DoNotTransfer
		/// leaves the incoming reference owned by the caller, so nothing is released here.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZrtpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly; the ".Z" suffix is the
		/// JNI signature for boolean, so the key must match the Java field's name and type.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
	
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members resolved for org/meltedex/jni/ZrtpCallback.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class lookup table shared by every instance. Member lookups here use the name and
		/// JNI signature strings passed to it, so a renamed or retyped Java member fails at call
		/// time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/ZrtpCallback", typeof (ZrtpCallback));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle of the declared Java type, which the runtime compares against to tell
			// this class from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type this binding declares. InvokeVirtualVoidMethod uses it: when
			// GetType() is a subclass, the Java method is called non-virtually, so an override
			// that calls base does not loop back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over
		/// and releases that reference.
		/// </summary>
		protected ZrtpCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for n_On_zrtp_error_III, created on the first
		/// GetOn_zrtp_error_IIIHandler call.
		/// </summary>
		static Delegate? cb_on_zrtp_error_On_zrtp_error_III_V;

		static Delegate GetOn_zrtp_error_IIIHandler ()
		{
			if (cb_on_zrtp_error_On_zrtp_error_III_V == null)
				cb_on_zrtp_error_On_zrtp_error_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_On_zrtp_error_III);
			return cb_on_zrtp_error_On_zrtp_error_III_V;
		}

		/// <summary>
		/// Forwards call_id, code and subcode unchanged to the managed On_zrtp_error override.
		/// </summary>
		static void n_On_zrtp_error_III (IntPtr jnienv, IntPtr native__this, int call_id, int code, int subcode)
		{
			var __this = global::Java.Lang.Object.GetObject<ZrtpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.On_zrtp_error (call_id, code, subcode);
		}
#pragma warning restore 169

		/// <summary>
		/// Cached delegate for n_On_zrtp_secure_state_II, built lazily like the others.
		/// </summary>
		static Delegate? cb_on_zrtp_secure_state_On_zrtp_secure_state_II_V;

		static Delegate GetOn_zrtp_secure_state_IIHandler ()
		{
			if (cb_on_zrtp_secure_state_On_zrtp_secure_state_II_V == null)
				cb_on_zrtp_secure_state_On_zrtp_secure_state_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_On_zrtp_secure_state_II);
			return cb_on_zrtp_secure_state_On_zrtp_secure_state_II_V;
		}

		/// <summary>
		/// Passes call_id and state through as plain ints to On_zrtp_secure_state.
		/// </summary>
		static void n_On_zrtp_secure_state_II (IntPtr jnienv, IntPtr native__this, int call_id, int state)
		{
			var __this = global::Java.Lang.Object.GetObject<ZrtpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.On_zrtp_secure_state (call_id, state);
		}

		/// <summary>
		/// Cached delegate for the SAS callback, whose Java signature takes an int, a pj_str_t and
		/// an int.
		/// </summary>
		static Delegate? cb_on_zrtp_show_sas_On_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I_V;

		static Delegate GetOn_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_IHandler ()
		{
			if (cb_on_zrtp_show_sas_On_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I_V == null)
				cb_on_zrtp_show_sas_On_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_On_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I);
			return cb_on_zrtp_show_sas_On_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I_V;
		}

		/// <summary>
		/// native_sas arrives as a raw Java object handle. It is wrapped as a Pj_str_t before
		/// dispatch so the override receives a managed object.
		/// </summary>
		static void n_On_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I (IntPtr jnienv, IntPtr native__this, int call_id, IntPtr native_sas, int verified)
		{
			var __this = global::Java.Lang.Object.GetObject<ZrtpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer here too: the wrapper does not take ownership of the caller's
			// reference to the string object.
			var sas = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_sas, JniHandleOwnership.DoNotTransfer)!;
			__this.On_zrtp_show_sas (call_id, sas, verified);
		}

		/// <summary>
		/// Cached delegate for n_On_zrtp_update_transport_I.
		/// </summary>
		static Delegate? cb_on_zrtp_update_transport_On_zrtp_update_transport_I_V;

		static Delegate GetOn_zrtp_update_transport_IHandler ()
		{
			if (cb_on_zrtp_update_transport_On_zrtp_update_transport_I_V == null)
				cb_on_zrtp_update_transport_On_zrtp_update_transport_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_On_zrtp_update_transport_I);
			return cb_on_zrtp_update_transport_On_zrtp_update_transport_I_V;
		}

		/// <summary>
		/// Only call_id crosses over; the override gets no other context.
		/// </summary>
		static void n_On_zrtp_update_transport_I (IntPtr jnienv, IntPtr native__this, int call_id)
		{
			var __this = global::Java.Lang.Object.GetObject<ZrtpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.On_zrtp_update_transport (call_id);
		}
		
		/// <summary>
		/// Cached delegate for n_SwigDirectorDisconnect, which lets Java reach the protected
		/// managed override.
		/// </summary>
		static Delegate? cb_swigDirectorDisconnect_SwigDirectorDisconnect_V;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect_SwigDirectorDisconnect_V == null)
				cb_swigDirectorDisconnect_SwigDirectorDisconnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect_SwigDirectorDisconnect_V;
		}

		/// <summary>
		/// Java-to-managed entry for swigDirectorDisconnect, dispatching to the protected virtual
		/// method.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZrtpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		static Delegate? cb_swigReleaseOwnership_SwigReleaseOwnership_V;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership_SwigReleaseOwnership_V == null)
				cb_swigReleaseOwnership_SwigReleaseOwnership_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership_SwigReleaseOwnership_V;
		}

		/// <summary>
		/// Java-to-managed entry for swigReleaseOwnership.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZrtpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		static Delegate? cb_swigTakeOwnership_SwigTakeOwnership_V;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership_SwigTakeOwnership_V == null)
				cb_swigTakeOwnership_SwigTakeOwnership_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership_SwigTakeOwnership_V;
		}

		/// <summary>
		/// Java-to-managed entry for swigTakeOwnership.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZrtpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/constructor[@name='ZrtpCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZrtpCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is now
			// activating its managed peer; returning keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance works from GetType(), so a managed subclass gets its own
				// Java type. SetHandle must attach the reference before FinishCreateInstance runs
				// the "()V" constructor on this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/constructor[@name='ZrtpCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe ZrtpCallback (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the order of the "(JZ)V" signature: J for the long cPtr, Z for the
				// boolean cMemoryOwn.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which keeps its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			try {
				// Calls Java delete with no arguments; on a managed subclass the call is made
				// non-virtually, as described at ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.ZrtpCallback']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/ZrtpCallback;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.ZrtpCallback? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a null Java reference; the Java static getCPtr decides
				// what long to return for it.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/ZrtpCallback;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has finished, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='on_zrtp_error' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("on_zrtp_error", "(III)V", "GetOn_zrtp_error_IIIHandler")]
		public virtual unsafe void On_zrtp_error (int call_id, int code, int subcode)
		{
			try {
				// Three int slots matching "(III)V": call_id, code, subcode in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (call_id);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (subcode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_zrtp_error.(III)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='on_zrtp_secure_state' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("on_zrtp_secure_state", "(II)V", "GetOn_zrtp_secure_state_IIHandler")]
		public virtual unsafe void On_zrtp_secure_state (int call_id, int state)
		{
			try {
				// Two int slots matching "(II)V": call_id then state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (call_id);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_zrtp_secure_state.(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='on_zrtp_show_sas' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='int']]"
		[Register ("on_zrtp_show_sas", "(ILorg/meltedex/jni/pj_str_t;I)V", "GetOn_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_IHandler")]
		public virtual unsafe void On_zrtp_show_sas (int call_id, global::Org.Meltedex.Jni.Pj_str_t? sas, int verified)
		{
			try {
				// Slot order follows "(ILorg/meltedex/jni/pj_str_t;I)V": int, object reference,
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (call_id);
				// A null sas is passed as a null Java reference rather than rejected.
				__args [1] = new JniArgumentValue (sas == null ? IntPtr.Zero : ((global::Java.Lang.Object) sas).Handle);
				__args [2] = new JniArgumentValue (verified);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_zrtp_show_sas.(ILorg/meltedex/jni/pj_str_t;I)V", this, __args);
			} finally {
				// Holds sas alive until Java returns, so its handle is not collected mid-call.
				GC.KeepAlive (sas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='on_zrtp_update_transport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("on_zrtp_update_transport", "(I)V", "GetOn_zrtp_update_transport_IHandler")]
		public virtual unsafe void On_zrtp_update_transport (int call_id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int slot for the "(I)V" signature.
				__args [0] = new JniArgumentValue (call_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_zrtp_update_transport.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			try {
				// Protected on the managed side, but it is still registered with a handler, so
				// Java can reach an override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("swigDirectorDisconnect.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			try {
				// Invokes Java swigReleaseOwnership with no arguments; any change to ownership
				// state happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("swigReleaseOwnership.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='ZrtpCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			try {
				// Invokes Java swigTakeOwnership, the counterpart of SwigReleaseOwnership, with no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
			} finally {
			}
		}

	}
}
