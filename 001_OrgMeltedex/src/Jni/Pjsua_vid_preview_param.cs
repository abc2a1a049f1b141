/*
 * Lets managed code read and write three properties of a Java peer class and call its delete
 * method over JNI. Every call is looked up by a "name.signature" key in the shared _members table.
 * The static n_ methods run the other way: Java calls them to reach managed overrides. Each n_
 * method is reached only through a Get...Handler method, which builds its delegate once and caches
 * it in a static field. Constructors allocate the Java object and bind its handle to this wrapper
 * before the Java constructor body runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_vid_preview_param", DoNotGenerateAcw=true)]
	public class Pjsua_vid_preview_param : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolves. The 'new' hides the base member of the
		/// same name, so code that uses this type gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own table, so calls made through the base class resolve method
			// and field IDs against this Java class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class. The runtime can compare it with the actual
			// class of an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_vid_preview_param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches method and field IDs for the Java class named here. Every accessor below finds
		/// its member by a key such as "getShow.()I", so a key that does not match the Java
		/// declaration fails only when it is called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/pjsua_vid_preview_param", typeof (Pjsua_vid_preview_param));
		/// <summary>
		/// Stays null until GetGetRend_idHandler first runs, then holds the delegate that is reused
		/// on later requests.
		/// </summary>
		static Delegate? cb_getRend_id_GetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
#pragma warning disable 0169
		static Delegate GetGetRend_idHandler ()
		{
			// The null check is not locked, so concurrent first calls may each create a delegate;
			// the last assignment is the one kept.
			if (cb_getRend_id_GetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == null)
				cb_getRend_id_GetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRend_id);
			return cb_getRend_id_GetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		}

		/// <summary>
		/// Java calls this for getRend_id. It finds the managed wrapper for the Java this and reads
		/// the virtual Rend_id, so a managed override answers. It then returns a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetRend_id (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; taking it over would
			// release a reference that is not this method's.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_preview_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rend_id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback. It follows the same lazy pattern as the
		/// getter's field.
		/// </summary>
		static Delegate? cb_setRend_id_SetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V;
#pragma warning disable 0169
		static Delegate GetSetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler ()
		{
			if (cb_setRend_id_SetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V == null)
				cb_setRend_id_SetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_);
			return cb_setRend_id_SetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index__V;
		}

		/// <summary>
		/// Java calls this for setRend_id. It wraps the incoming this and value without taking
		/// ownership of either reference, then assigns through the virtual managed setter.
		/// </summary>
		static void n_SetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_preview_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Rend_id = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getter and setter virtually, so an override in a Java
		/// subclass is the one that runs.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index Rend_id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/method[@name='getRend_id' and count(parameter)=0]"
			[Register ("getRend_id", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;", "GetGetRend_idHandler")]
			get {
				// The key joins the Java method name to its JNI signature with a dot. The L...;
				// return type must match the Java declaration exactly.
				const string __id = "getRend_id.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference that the call returns over to the
					// wrapper, so it is released rather than left to pile up in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/method[@name='setRend_id' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index']]"
			[Register ("setRend_id", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V", "GetSetRend_id_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler")]
			set {
				const string __id = "setRend_id.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI passes to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so a collection cannot
					// release the handle stored in __args while the call is in progress.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getShow_GetShow_I;
#pragma warning disable 0169
		static Delegate GetGetShowHandler ()
		{
			if (cb_getShow_GetShow_I == null)
				cb_getShow_GetShow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShow);
			return cb_getShow_GetShow_I;
		}

		/// <summary>
		/// Same callback path as n_GetRend_id, but an int returns directly, with no reference to
		/// create or release.
		/// </summary>
		static int n_GetShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_preview_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Show;
		}
#pragma warning restore 0169

		static Delegate? cb_setShow_SetShow_I_V;
#pragma warning disable 0169
		static Delegate GetSetShow_IHandler ()
		{
			if (cb_setShow_SetShow_I_V == null)
				cb_setShow_SetShow_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShow_I);
			return cb_setShow_SetShow_I_V;
		}

		static void n_SetShow_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_preview_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes through unchanged in both directions. The argument slot holds the value
		/// itself rather than a handle, so the setter needs no KeepAlive.
		/// </summary>
		public virtual unsafe int Show {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/method[@name='getShow' and count(parameter)=0]"
			[Register ("getShow", "()I", "GetGetShowHandler")]
			get {
				const string __id = "getShow.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/method[@name='setShow' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShow", "(I)V", "GetSetShow_IHandler")]
			set {
				const string __id = "setShow.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wnd_flags is a Java long, so its handlers use the J signature and 64-bit marshal types.
		/// </summary>
		static Delegate? cb_getWnd_flags_GetWnd_flags_J;
#pragma warning disable 0169
		static Delegate GetGetWnd_flagsHandler ()
		{
			if (cb_getWnd_flags_GetWnd_flags_J == null)
				cb_getWnd_flags_GetWnd_flags_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWnd_flags);
			return cb_getWnd_flags_GetWnd_flags_J;
		}

		/// <summary>
		/// Returns the full 64-bit value. For example 4294967296 (2^32) reaches Java intact, where
		/// an int path would truncate it to 0.
		/// </summary>
		static long n_GetWnd_flags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_preview_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Wnd_flags;
		}
#pragma warning restore 0169

		static Delegate? cb_setWnd_flags_SetWnd_flags_J_V;
#pragma warning disable 0169
		static Delegate GetSetWnd_flags_JHandler ()
		{
			if (cb_setWnd_flags_SetWnd_flags_J_V == null)
				cb_setWnd_flags_SetWnd_flags_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetWnd_flags_J);
			return cb_setWnd_flags_SetWnd_flags_J_V;
		}

		static void n_SetWnd_flags_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_preview_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wnd_flags = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int64 invoke and long argument on both sides keep all 64 bits from managed code to Java
		/// and back.
		/// </summary>
		public virtual unsafe long Wnd_flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/method[@name='getWnd_flags' and count(parameter)=0]"
			[Register ("getWnd_flags", "()J", "GetGetWnd_flagsHandler")]
			get {
				const string __id = "getWnd_flags.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/method[@name='setWnd_flags' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setWnd_flags", "(J)V", "GetSetWnd_flags_JHandler")]
			set {
				const string __id = "setWnd_flags.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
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
		/// Lets a Java call to delete reach a managed override of Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_preview_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Only invokes the Java delete virtually. It neither disposes this managed wrapper
				// nor releases its JNI handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly by field ID (signature Z),
		/// without going through any Java method. It is protected, so only subclasses can reach it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn
		{
			get {
				global::System.Boolean __ret = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_vid_preview_param']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_vid_preview_param;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_vid_preview_param? obj)
		{
			// Calls the static Java getCPtr with the wrapper's handle. A null obj is sent as a
			// zero handle, and the Java side decides what to return for it.
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_vid_preview_param;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call returns, for the same reason as in the
				// Rend_id setter.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/constructor[@name='pjsua_vid_preview_param' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_vid_preview_param () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this constructor is
			// running only to back it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// StartCreateInstance is given GetType(), so a managed subclass gets an object of
				// its own Java class rather than this base class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the handle before FinishCreateInstance runs the Java constructor. Any
				// callback into managed code during construction can then find this wrapper.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_preview_param']/constructor[@name='pjsua_vid_preview_param' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_vid_preview_param (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound check as the public constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				// cPtr and cMemoryOwn are passed as J then Z, the order in "(JZ)V"; swapping them
				// would not match the signature.
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __id = "(JZ)V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
