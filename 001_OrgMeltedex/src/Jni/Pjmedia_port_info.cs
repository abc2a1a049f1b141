/*
 * Wraps the Java class pjmedia_port_info so managed code can read and write its Dir, Fmt, Name and
 * Signature values, access its swigCMemOwn field, call delete and getCPtr, and construct
 * instances. Each property accessor or method looks up its Java method in the shared _members
 * table by a "name.signature" id and invokes it over JNI, turning returned references into managed
 * wrappers. Each virtual member also has a static n_ callback and a handler getter named in its
 * Register attribute, so a Java call to a member that a managed subclass overrides is routed back
 * into that override. A constructor must create the Java object and attach its handle before any
 * other member is used, because every call is made on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Meltedex.Jni {
	/// <summary>
	/// Binds the existing Java class org/meltedex/jni/pjmedia_port_info. DoNotGenerateAcw means no
	/// Java wrapper class is generated, so that Java class must already ship with the app.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_port_info", DoNotGenerateAcw=true)]
	public class Pjmedia_port_info : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI-callable delegate for getDir; it stays null until GetGetDirHandler first
		/// runs, and is reused after that.
		/// </summary>
		static Delegate? cb_getDir_GetDir_Lorg_meltedex_jni_pjmedia_dir_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on the Dir getter; it builds the delegate
		/// over n_GetDir on the first call and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir_GetDir_Lorg_meltedex_jni_pjmedia_dir_ is null)
				cb_getDir_GetDir_Lorg_meltedex_jni_pjmedia_dir_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDir);
			return cb_getDir_GetDir_Lorg_meltedex_jni_pjmedia_dir_;
		}

		/// <summary>
		/// Runs when Java calls getDir on an object whose managed type overrides Dir: it finds the
		/// managed peer for native__this and returns that peer's Dir as a new local JNI reference
		/// for Java to receive.
		/// </summary>
		static nint n_GetDir (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller, so the
			// wrapper must not take it over or release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDir, filled lazily by its handler getter in the same way as the
		/// getDir delegate.
		/// </summary>
		static Delegate? cb_setDir_SetDir_Lorg_meltedex_jni_pjmedia_dir__V;
#pragma warning disable 0169
		static Delegate GetSetDir_Lorg_meltedex_jni_pjmedia_dir_Handler ()
		{
			if (cb_setDir_SetDir_Lorg_meltedex_jni_pjmedia_dir__V is null)
				cb_setDir_SetDir_Lorg_meltedex_jni_pjmedia_dir__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDir_Lorg_meltedex_jni_pjmedia_dir_);
			return cb_setDir_SetDir_Lorg_meltedex_jni_pjmedia_dir__V;
		}

		/// <summary>
		/// Java-to-managed entry for setDir: it wraps both the target and the argument without
		/// taking their references, then assigns through the managed Dir setter so that an override
		/// sees the call.
		/// </summary>
		static void n_SetDir_Lorg_meltedex_jni_pjmedia_dir_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Dir = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly by field id, where "Z" is
		/// the JNI boolean type, instead of going through a getter or setter method.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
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
		/// Calls getDir and setDir on the Java object; a managed subclass can override this
		/// property, and the n_ callbacks above send Java's calls to that override.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_dir Dir {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='getDir' and count(parameter)=0]"
			[Register ("getDir", "()Lorg/meltedex/jni/pjmedia_dir;", "GetGetDirHandler")]
			get {
				const string __id = "getDir.()Lorg/meltedex/jni/pjmedia_dir;";
				try {
					// Null is passed for the argument list because getDir takes no parameters; the
					// result comes back as a local JNI reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the wrapper, which takes it
					// over, so each call does not leave a reference behind.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='setDir' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_dir']]"
			[Register ("setDir", "(Lorg/meltedex/jni/pjmedia_dir;)V", "GetSetDir_Lorg_meltedex_jni_pjmedia_dir_Handler")]
			set {
				const string __id = "setDir.(Lorg/meltedex/jni/pjmedia_dir;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the handle of the value's wrapper is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so its wrapper cannot be
					// collected and release the handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getFmt, created lazily by GetGetFmtHandler like the Dir delegates.
		/// </summary>
		static Delegate? cb_getFmt_GetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format_;
#pragma warning disable 0169
		static Delegate GetGetFmtHandler ()
		{
			if (cb_getFmt_GetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format_ is null)
				cb_getFmt_GetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFmt);
			return cb_getFmt_GetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format_;
		}

		/// <summary>
		/// Java-to-managed entry for getFmt; it mirrors n_GetDir but reads the Fmt property.
		/// </summary>
		static nint n_GetFmt (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fmt);
		}
#pragma warning restore 0169

		static Delegate? cb_setFmt_SetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format__V;
#pragma warning disable 0169
		static Delegate GetSetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format_Handler ()
		{
			if (cb_setFmt_SetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format__V is null)
				cb_setFmt_SetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format_);
			return cb_setFmt_SetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format__V;
		}

		/// <summary>
		/// Wraps the incoming reference as SWIGTYPE_p_pjmedia_format before assigning it, so the
		/// managed Fmt setter receives the typed wrapper.
		/// </summary>
		static void n_SetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_format> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Fmt = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same get and set pattern as Dir, calling getFmt and setFmt with
		/// SWIGTYPE_p_pjmedia_format values.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_format Fmt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='getFmt' and count(parameter)=0]"
			[Register ("getFmt", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_format;", "GetGetFmtHandler")]
			get {
				const string __id = "getFmt.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_format;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_format> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='setFmt' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_format']]"
			[Register ("setFmt", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_format;)V", "GetSetFmt_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_format_Handler")]
			set {
				const string __id = "setFmt.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_format;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getName; the Name callbacks follow the Dir pattern with Pj_str_t
		/// values.
		/// </summary>
		static Delegate? cb_getName_GetName_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getName_GetName_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Java-to-managed entry for getName; it returns the peer's Name as a new local reference.
		/// </summary>
		static nint n_GetName (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_SetName_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
		static Delegate GetSetName_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setName_SetName_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setName_SetName_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Lorg_meltedex_jni_pj_str_t_);
			return cb_setName_SetName_Lorg_meltedex_jni_pj_str_t__V;
		}

		static void n_SetName_Lorg_meltedex_jni_pj_str_t_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as Dir, calling getName and setName with Pj_str_t values.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Lorg/meltedex/jni/pj_str_t;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setName", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetName_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setName.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSignature; its marshal type returns a Java long directly, so no
		/// handle conversion is involved.
		/// </summary>
		static Delegate? cb_getSignature_GetSignature_J;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature_GetSignature_J is null)
				cb_getSignature_GetSignature_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSignature);
			return cb_getSignature_GetSignature_J;
		}

		/// <summary>
		/// Returns the managed Signature value to Java as a 64-bit long.
		/// </summary>
		static long n_GetSignature (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Signature;
		}
#pragma warning restore 0169

		static Delegate? cb_setSignature_SetSignature_J_V;
#pragma warning disable 0169
		static Delegate GetSetSignature_JHandler ()
		{
			if (cb_setSignature_SetSignature_J_V is null)
				cb_setSignature_SetSignature_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSignature_J);
			return cb_setSignature_SetSignature_J_V;
		}

		static void n_SetSignature_J (nint jnienv, nint native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Signature = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java's long, "J" with 64 bits, to C# long; because it is a primitive, it needs no
		/// handle wrapping or KeepAlive, unlike the properties that hold objects.
		/// </summary>
		public virtual unsafe long Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()J", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='setSignature' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSignature", "(J)V", "GetSetSignature_JHandler")]
			set {
				const string __id = "setSignature.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference and caches the method and field ids looked up by the
		/// "name.signature" strings in this class; every member above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjmedia_port_info", typeof (Pjmedia_port_info));
		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so its own lookups
		/// resolve against pjmedia_port_info and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the JNI class and the managed type this binding
		/// declares; the base class uses them to tell an instance of exactly this type from one of
		/// a managed subclass.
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
		/// Used when wrapping a Java reference that already exists; transfer says whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Pjmedia_port_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI class handle for pjmedia_port_info, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached delegate for delete, built on first request like the property callbacks.
		/// </summary>
		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V is null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Java-to-managed entry for delete, so a managed override of Delete runs when Java calls
		/// delete.
		/// </summary>
		static void n_Delete (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// No arguments are passed; the Java delete method is invoked on this object's
				// handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_port_info']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_port_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjmedia_port_info? obj)
		{
			// Static call, so the object travels as an argument rather than as the target; a null
			// obj is sent as a zero handle, which Java sees as null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjmedia_port_info;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/constructor[@name='pjmedia_port_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_port_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this instance is being created to stand for a Java
			// object that exists, and in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// cPtr and cMemoryOwn are passed to Java unchanged as a long and a boolean, which
				// matches the (JZ)V signature.
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// this.GetType() is passed so that the allocated Java object can match a managed
				// subclass's Java type; SetHandle must come before FinishCreateInstance because
				// the constructor call runs on this object's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_port_info']/constructor[@name='pjmedia_port_info' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjmedia_port_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, as the two-argument constructor does.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Uses the same start, attach and finish order as the constructor above, with the
				// no-argument ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
