/*
 * Exposes a Java object of class org/meltedex/jni/pjrpid_element to managed code. It offers four
 * object-valued properties (Activity, Id, Note, Type), a Delete call, and a static GetCPtr that
 * returns a 64-bit value for a given instance. Every managed-to-Java call goes through the single
 * static _members table, which resolves methods and fields by "name.signature" strings. In the
 * other direction, each registered member names a Get…Handler that builds a delegate around a
 * static n_ callback on first use. Java calls that callback, which finds the managed peer for the
 * Java object and invokes the virtual managed member, so a subclass's override is what runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']"
	[Register ("org/meltedex/jni/pjrpid_element", DoNotGenerateAcw=true)]
	public class Pjrpid_element : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per Java-callable member. Each stays null until its
		/// Get…Handler first runs and is reused on every later call.
		/// </summary>
		static Delegate? cb_getActivity_GetActivity_Lorg_meltedex_jni_pjrpid_activity_;

		static Delegate? cb_setActivity_SetActivity_Lorg_meltedex_jni_pjrpid_activity__V;

		static Delegate? cb_getId_GetId_Lorg_meltedex_jni_pj_str_t_;

		static Delegate? cb_setId_SetId_Lorg_meltedex_jni_pj_str_t__V;

		static Delegate? cb_getNote_GetNote_Lorg_meltedex_jni_pj_str_t_;

		static Delegate? cb_setNote_SetNote_Lorg_meltedex_jni_pj_str_t__V;

		static Delegate? cb_getType_GetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type_;

		static Delegate? cb_setType_SetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type__V;

		static Delegate? cb_delete_Delete_V;
		/// <summary>
		/// Reads and writes the Java instance's boolean field swigCMemOwn directly over JNI. The
		/// ".Z" suffix is the JNI type code for boolean, so the lookup key has to match both the
		/// field name and its type.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set {
				try {
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle for org/meltedex/jni/pjrpid_element, taken from the shared member
		/// table.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			// Same class handle as class_ref; both come from the peer type held in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected Pjrpid_element (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']/constructor[@name='pjrpid_element' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjrpid_element () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so the
			// constructor returns rather than creating a second Java object behind the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets the runtime type of this rather than
				// typeof(Pjrpid_element), so a managed subclass is matched with its own Java type.
				// SetHandle then takes over the returned local reference before
				// FinishCreateInstance completes construction with the same "()V" signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']/constructor[@name='pjrpid_element' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjrpid_element (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the order of the "(JZ)V" signature: the
				// 64-bit cPtr first, then the cMemoryOwn flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// Same start, bind, finish order as the parameterless constructor, and the same
				// argument buffer goes to both calls.
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named by the Register attribute on Activity's getter. Returns the delegate Java invokes
		/// for getActivity, creating it once and keeping it in the static field.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity_GetActivity_Lorg_meltedex_jni_pjrpid_activity_ == null)
				cb_getActivity_GetActivity_Lorg_meltedex_jni_pjrpid_activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
			return cb_getActivity_GetActivity_Lorg_meltedex_jni_pjrpid_activity_;
		}

		/// <summary>
		/// Runs when Java calls getActivity on this object. It looks up the managed peer for
		/// native__this without taking ownership of that reference, reads the virtual Activity
		/// property, and hands Java a new local reference to the result.
		/// </summary>
		static nint n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}

		static Delegate GetSetActivity_Lorg_meltedex_jni_pjrpid_activity_Handler ()
		{
			if (cb_setActivity_SetActivity_Lorg_meltedex_jni_pjrpid_activity__V == null)
				cb_setActivity_SetActivity_Lorg_meltedex_jni_pjrpid_activity__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivity_Lorg_meltedex_jni_pjrpid_activity_);
			return cb_setActivity_SetActivity_Lorg_meltedex_jni_pjrpid_activity__V;
		}

		/// <summary>
		/// Java-side setActivity. The receiver and the argument are both borrowed references
		/// (DoNotTransfer), so neither is released here, and the resolved wrapper is assigned
		/// through the virtual Activity setter.
		/// </summary>
		static void n_SetActivity_Lorg_meltedex_jni_pjrpid_activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pjrpid_activity value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_activity> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Activity = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']/field[@name='Activity']"
		public virtual unsafe global::Org.Meltedex.Jni.Pjrpid_activity? Activity {
			// Calls getActivity on the Java object virtually and takes over the returned local
			// reference (TransferLocalRef), so the wrapper it yields owns that reference.
			[Register ("getActivity", "()Lorg/meltedex/jni/pjrpid_activity;", "GetGetActivityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActivity.()Lorg/meltedex/jni/pjrpid_activity;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActivity", "(Lorg/meltedex/jni/pjrpid_activity;)V", "GetSetActivity_Lorg_meltedex_jni_pjrpid_activity_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference; otherwise the wrapper's
					// handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActivity.(Lorg/meltedex/jni/pjrpid_activity;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so the collector
					// cannot release its handle while Java may still be reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Id, Note and Type below repeat Activity's handler, callback, getter and setter pattern.
		/// They differ only in Java method names, signatures and value types.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getId_GetId_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId_GetId_Lorg_meltedex_jni_pj_str_t_;
		}

		static nint n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Id is read through the virtual property, so an override in a subclass decides what
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}

		static Delegate GetSetId_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setId_SetId_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setId_SetId_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Lorg_meltedex_jni_pj_str_t_);
			return cb_setId_SetId_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetId_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_str_t value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']/field[@name='Id']"
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Id {
			[Register ("getId", "()Lorg/meltedex/jni/pj_str_t;", "GetGetIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Lorg/meltedex/jni/pj_str_t;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setId", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetId_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike Activity's setter, the handle is read from value without a cast to
					// Java.Lang.Object. A null value still becomes a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetNoteHandler ()
		{
			if (cb_getNote_GetNote_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_getNote_GetNote_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNote);
			return cb_getNote_GetNote_Lorg_meltedex_jni_pj_str_t_;
		}

		static nint n_GetNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Note);
		}

		static Delegate GetSetNote_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setNote_SetNote_Lorg_meltedex_jni_pj_str_t__V == null)
				cb_setNote_SetNote_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNote_Lorg_meltedex_jni_pj_str_t_);
			return cb_setNote_SetNote_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetNote_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pj_str_t value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Note = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']/field[@name='Note']"
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Note {
			[Register ("getNote", "()Lorg/meltedex/jni/pj_str_t;", "GetGetNoteHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNote.()Lorg/meltedex/jni/pj_str_t;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNote", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetNote_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNote.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type_ == null)
				cb_getType_GetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type_;
		}

		static nint n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate GetSetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type_Handler ()
		{
			if (cb_setType_SetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type__V == null)
				cb_setType_SetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type_);
			return cb_setType_SetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type__V;
		}

		static void n_SetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Type values use the wrapper class SWIGTYPE_p_pjrpid_element_type, so this callback
			// converts the incoming reference like any other object argument.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjrpid_element_type value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjrpid_element_type> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']/field[@name='Type']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjrpid_element_type? Type {
			[Register ("getType", "()Lorg/meltedex/jni/SWIGTYPE_p_pjrpid_element_type;", "GetGetTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lorg/meltedex/jni/SWIGTYPE_p_pjrpid_element_type;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjrpid_element_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setType", "(Lorg/meltedex/jni/SWIGTYPE_p_pjrpid_element_type;)V", "GetSetType_Lorg_meltedex_jni_SWIGTYPE_p_pjrpid_element_type_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(Lorg/meltedex/jni/SWIGTYPE_p_pjrpid_element_type;)V", this, __args);
				} finally {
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

		/// <summary>
		/// Java-side delete lands here and is forwarded to the virtual Delete, so an override in a
		/// managed subclass runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjrpid_element __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			try {
				// Virtual call of the Java delete(). This call does not dispose the managed
				// wrapper, which keeps its handle after it returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjrpid_element']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjrpid_element']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjrpid_element;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjrpid_element? obj)
		{
			// Passes obj's handle, or a Java null when obj is null, to Java's static getCPtr and
			// returns the 64-bit result unchanged. GC.KeepAlive holds obj until the call is done.
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjrpid_element;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Shared by every instance and static member of this class. It binds the JNI class name to
		/// the managed type, and every lookup above goes through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjrpid_element", typeof (Pjrpid_element));
	}
}
