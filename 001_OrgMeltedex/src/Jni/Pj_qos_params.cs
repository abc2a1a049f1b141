/*
 * Exposes a Java object of class org/meltedex/jni/pj_qos_params to managed code. It offers three
 * short properties, one object-valued property, a Delete call, a protected accessor for the
 * swigCMemOwn field and two ways to create the Java instance. Each getter or setter forwards to
 * the matching Java method through the shared static _members table, which resolves method and
 * field IDs from a name-plus-signature string. In the other direction, each Get...Handler builds
 * and caches a delegate to an n_ callback, so a Java call on an instance backed by a managed
 * subclass finds the managed peer and runs its virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']"
	[global::Android.Runtime.Register("org/meltedex/jni/pj_qos_params", DoNotGenerateAcw=true)]
	public class Pj_qos_params : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Cached delegate for the Java-to-managed getDscp_val callback; it stays null until
		/// GetGetDscp_valHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getDscp_val_GetDscp_val_S;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Dscp_val getter; wraps n_GetDscp_val with
		/// JNINativeWrapper.CreateDelegate on first request and returns the same delegate on every
		/// later request.
		/// </summary>
		static Delegate GetGetDscp_valHandler ()
		{
			if (cb_getDscp_val_GetDscp_val_S is null)
				cb_getDscp_val_GetDscp_val_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetDscp_val);
			return cb_getDscp_val_GetDscp_val_S;
		}
		
		/// <summary>
		/// Entry point from Java: maps the incoming Java this reference to its managed peer without
		/// taking ownership (DoNotTransfer leaves the reference with the JNI caller), then reads
		/// the virtual Dscp_val so that a managed override decides the value Java gets back.
		/// </summary>
		static short n_GetDscp_val (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			var __ret = __this.Dscp_val;
			return __ret;
		}
#pragma warning restore 0169
		
		
		static Delegate? cb_setDscp_val_SetDscp_val_S_V;
#pragma warning disable 0169
		static Delegate GetSetDscp_val_SHandler ()
		{
			if (cb_setDscp_val_SetDscp_val_S_V is null)
				cb_setDscp_val_SetDscp_val_S_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetDscp_val_S);
			return cb_setDscp_val_SetDscp_val_S_V;
		}
		
		/// <summary>
		/// Setter counterpart of n_GetDscp_val: the short arrives from Java as is and goes through
		/// the virtual Dscp_val setter, so an override sees it before anything else does.
		/// </summary>
		static void n_SetDscp_val_S (nint jnienv, nint native__this, short value)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dscp_val = value;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Both accessors call Java with virtual dispatch, so a Java-side override runs; each id
		/// string pairs the method name with its JNI signature, where S means short and V means
		/// void.
		/// </summary>
		public virtual unsafe short Dscp_val {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='getDscp_val' and count(parameter)=0]"
			[Register ("getDscp_val", "()S", "GetGetDscp_valHandler")]
			get {
				const string __id = "getDscp_val.()S";
				try {
					
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='setDscp_val' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setDscp_val", "(S)V", "GetSetDscp_val_SHandler")]
			set {
				const string __id = "setDscp_val.(S)V";
				try {
					// One-slot argument buffer on the stack holding the short; it lives only for
					// the duration of this call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		
		/// <summary>
		/// Same caching pattern as for Dscp_val, here for the getFlags callback.
		/// </summary>
		static Delegate? cb_getFlags_GetFlags_S;
#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags_GetFlags_S is null)
				cb_getFlags_GetFlags_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetFlags);
			return cb_getFlags_GetFlags_S;
		}
		
		/// <summary>
		/// Finds the managed peer for the Java caller and returns its Flags value, running any
		/// managed override.
		/// </summary>
		static short n_GetFlags (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			var __ret = __this.Flags;
			return __ret;
		}
#pragma warning restore 0169
		
		
		static Delegate? cb_setFlags_SetFlags_S_V;
#pragma warning disable 0169
		static Delegate GetSetFlags_SHandler ()
		{
			if (cb_setFlags_SetFlags_S_V is null)
				cb_setFlags_SetFlags_S_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetFlags_S);
			return cb_setFlags_SetFlags_S_V;
		}
		
		static void n_SetFlags_S (nint jnienv, nint native__this, short value)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flags = value;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Forwards to getFlags and setFlags just as Dscp_val does; the short is passed through
		/// with no range check on the managed side.
		/// </summary>
		public virtual unsafe short Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()S", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()S";
				try {
					
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setFlags", "(S)V", "GetSetFlags_SHandler")]
			set {
				const string __id = "setFlags.(S)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		
		/// <summary>
		/// Same caching pattern, for the getSo_prio callback.
		/// </summary>
		static Delegate? cb_getSo_prio_GetSo_prio_S;
#pragma warning disable 0169
		static Delegate GetGetSo_prioHandler ()
		{
			if (cb_getSo_prio_GetSo_prio_S is null)
				cb_getSo_prio_GetSo_prio_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSo_prio);
			return cb_getSo_prio_GetSo_prio_S;
		}
		
		static short n_GetSo_prio (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			var __ret = __this.So_prio;
			return __ret;
		}
#pragma warning restore 0169
		
		
		static Delegate? cb_setSo_prio_SetSo_prio_S_V;
#pragma warning disable 0169
		static Delegate GetSetSo_prio_SHandler ()
		{
			if (cb_setSo_prio_SetSo_prio_S_V is null)
				cb_setSo_prio_SetSo_prio_S_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSo_prio_S);
			return cb_setSo_prio_SetSo_prio_S_V;
		}
		
		/// <summary>
		/// Java's value for So_prio reaches the managed setter unchanged, negative shorts included.
		/// </summary>
		static void n_SetSo_prio_S (nint jnienv, nint native__this, short value)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.So_prio = value;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Forwards to getSo_prio and setSo_prio; any short value is sent to Java as given.
		/// </summary>
		public virtual unsafe short So_prio {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='getSo_prio' and count(parameter)=0]"
			[Register ("getSo_prio", "()S", "GetGetSo_prioHandler")]
			get {
				const string __id = "getSo_prio.()S";
				try {
					
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='setSo_prio' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setSo_prio", "(S)V", "GetSetSo_prio_SHandler")]
			set {
				const string __id = "setSo_prio.(S)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		
		/// <summary>
		/// Cached delegate for the object-returning getWmm_prio callback; the L in the marshal
		/// delegate type marks a reference return rather than a short.
		/// </summary>
		static Delegate? cb_getWmm_prio_GetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_;
#pragma warning disable 0169
		static Delegate GetGetWmm_prioHandler ()
		{
			if (cb_getWmm_prio_GetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_ is null)
				cb_getWmm_prio_GetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWmm_prio);
			return cb_getWmm_prio_GetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_;
		}
		
		/// <summary>
		/// Returns a new local JNI reference to the managed Wmm_prio value, and Java receives it as
		/// the method result.
		/// </summary>
		static IntPtr n_GetWmm_prio (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			return JNIEnv.ToLocalJniHandle ( __this.Wmm_prio);
		}
#pragma warning restore 0169
		
		
		static Delegate? cb_setWmm_prio_SetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio__V;
#pragma warning disable 0169
		static Delegate GetSetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_Handler ()
		{
			if (cb_setWmm_prio_SetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio__V is null)
				cb_setWmm_prio_SetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_);
			return cb_setWmm_prio_SetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio__V;
		}
		
		/// <summary>
		/// The incoming argument reference stays owned by the Java caller (DoNotTransfer), so
		/// wrapping it does not release it; the wrapper is declared nullable because Java may pass
		/// null.
		/// </summary>
		static void n_SetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_ (nint jnienv, nint native__this, nint native_value)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_qos_wmm_prio? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_qos_wmm_prio> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Wmm_prio = value;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Unlike the short properties, this one moves a Java object reference in each direction,
		/// so the getter must take over a returned reference and the setter must keep its argument
		/// alive.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_qos_wmm_prio Wmm_prio {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='getWmm_prio' and count(parameter)=0]"
			[Register ("getWmm_prio", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;", "GetGetWmm_prioHandler")]
			get {
				const string __id = "getWmm_prio.()Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;";
				try {
					
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java call hands back a local reference; TransferLocalRef gives it to the
					// wrapper, so it must not also be deleted here.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_qos_wmm_prio> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='setWmm_prio' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pj_qos_wmm_prio']]"
			[Register ("setWmm_prio", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;)V", "GetSetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_Handler")]
			set {
				const string __id = "setWmm_prio.(Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so collection cannot
					// release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}
		
		
		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V is null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}
		
		/// <summary>
		/// Lets a Java call to delete reach a managed override of Delete on the peer.
		/// </summary>
		static void n_Delete (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Jni.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Virtual call to the Java delete method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java boolean field directly by name and signature (Z means boolean);
				// there is no method call and so no override hook, unlike the properties above.
				var __v = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
				return __v;
			}
			
			set {
				try {
					// Writes the Java boolean field in place, again without going through any Java
					// method.
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// One per class: resolves and caches method and field IDs for
		/// org/meltedex/jni/pj_qos_params and ties them to this managed type; every accessor and
		/// constructor in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pj_qos_params", typeof (Pj_qos_params));
		/// <summary>
		/// Handle of the Java class object held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper owns the
		/// reference or leaves it with the caller.
		/// </summary>
		protected Pj_qos_params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/constructor[@name='pj_qos_params' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pj_qos_params () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// StartCreateInstance is given GetType(), so a managed subclass gets an instance
				// of its own Java class; the handle must be set before FinishCreateInstance runs
				// the Java ()V constructor on it.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='pj_qos_params']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pj_qos_params;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pj_qos_params? obj)
		{
			// Static Java call that returns a long; a null obj is sent as a zero handle.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pj_qos_params;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until getCPtr has returned.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_params']/constructor[@name='pj_qos_params' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pj_qos_params (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: no new Java instance when a handle is already
			// present.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Arguments follow the (JZ)V signature order, with cPtr as the long first and
				// cMemoryOwn as the boolean second; the same buffer feeds both creation steps.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}
	}
}
