/*
 * Wraps a Java class so managed code can read and write its Dir, Index, Status and Type values and
 * call its delete method, with every call crossing JNI through the shared static _members table.
 * Each property accessor looks up its Java method by a "name.signature" key and invokes it
 * virtually, so Java-side overrides still apply. Calls also run the other way: when Java calls one
 * of these registered methods on a managed subclass, the runtime asks a Get…Handler method for a
 * delegate, which is built once and cached in a static field. That delegate wraps an n_… callback,
 * which finds the managed peer and calls the virtual C# property. The constructors create the Java
 * object first and bind its handle before anything else touches the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_media_info", DoNotGenerateAcw=true)]
	public class Pjsua_call_media_info : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class handle for the bound Java class, taken from the same peer-type
		/// reference that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes base-class calls resolve methods and
		/// fields against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_call_media_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the Java class name; every method, field and constructor
		/// call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_call_media_info", typeof (Pjsua_call_media_info));

		/// <summary>
		/// Stays null until the runtime first asks for the getDir handler, and then keeps that
		/// delegate for later requests.
		/// </summary>
		static Delegate cb_getDir_GetDir_Lorg_meltedex_jni_pjmedia_dir_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily, so classes that never subclass the binding never create it;
		/// the cast fixes the native shape as (env, this) returning a reference.
		/// </summary>
		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir_GetDir_Lorg_meltedex_jni_pjmedia_dir_ == null)
				cb_getDir_GetDir_Lorg_meltedex_jni_pjmedia_dir_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDir);
			return cb_getDir_GetDir_Lorg_meltedex_jni_pjmedia_dir_;
		}

		/// <summary>
		/// Runs when Java calls getDir on an object with a managed peer; it reads the possibly
		/// overridden managed Dir and returns it as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetDir (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the JNI call frame, not
			// to the wrapper.
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dir);
		}
#pragma warning restore 0169

		static Delegate cb_setDir_SetDir_Lorg_meltedex_jni_pjmedia_dir__V;
#pragma warning disable 0169
		static Delegate GetSetDir_Lorg_meltedex_jni_pjmedia_dir_Handler ()
		{
			if (cb_setDir_SetDir_Lorg_meltedex_jni_pjmedia_dir__V == null)
				cb_setDir_SetDir_Lorg_meltedex_jni_pjmedia_dir__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDir_Lorg_meltedex_jni_pjmedia_dir_);
			return cb_setDir_SetDir_Lorg_meltedex_jni_pjmedia_dir__V;
		}

		/// <summary>
		/// Turns the Java argument into its managed wrapper without taking its reference, so a null
		/// Java argument arrives as a null value and is assigned as such.
		/// </summary>
		static void n_SetDir_Lorg_meltedex_jni_pjmedia_dir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pjmedia_dir? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Dir = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns null when Java's getDir returns null; the setter sends null as a zero
		/// handle.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_dir? Dir {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getDir' and count(parameter)=0]"
			[Register ("getDir", "()Lorg/meltedex/jni/pjmedia_dir;", "GetGetDirHandler")]
			get {
			// The key pairs the Java method name with its JNI signature, matching the Register
			// attribute, so the table can find the exact overload.
			const string __id = "getDir.()Lorg/meltedex/jni/pjmedia_dir;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, so it is released along with the wrapper rather than piling up in
					// the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='setDir' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_dir']]"
			[Register ("setDir", "(Lorg/meltedex/jni/pjmedia_dir;)V", "GetSetDir_Lorg_meltedex_jni_pjmedia_dir_Handler")]
			set {
				const string __id = "setDir.(Lorg/meltedex/jni/pjmedia_dir;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference; any other value passes its
					// existing handle without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value from being collected, and its handle with it, until the Java
					// call has finished using the raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getIndex_GetIndex_J;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex_GetIndex_J == null)
				cb_getIndex_GetIndex_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIndex);
			return cb_getIndex_GetIndex_J;
		}

		/// <summary>
		/// A Java long maps straight to a C# long, so no handle conversion or ownership rule is
		/// involved.
		/// </summary>
		static long n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}
#pragma warning restore 0169

		static Delegate cb_setIndex_SetIndex_J_V;
#pragma warning disable 0169
		static Delegate GetSetIndex_JHandler ()
		{
			if (cb_setIndex_SetIndex_J_V == null)
				cb_setIndex_SetIndex_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetIndex_J);
			return cb_setIndex_SetIndex_J_V;
		}

		/// <summary>
		/// The 64-bit value reaches the managed setter unchanged.
		/// </summary>
		static void n_SetIndex_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Index = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors pass the 64-bit value through as it is; the setter needs no KeepAlive
		/// because no object handle is passed.
		/// </summary>
		public virtual unsafe long Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()J", "GetGetIndexHandler")]
			get {
			const string __id = "getIndex.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setIndex", "(J)V", "GetSetIndex_JHandler")]
			set {
			const string __id = "setIndex.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes into the argument slot as a JNI long (J), matching the "(J)V"
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsua_call_media_status_;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsua_call_media_status_ == null)
				cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsua_call_media_status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus_GetStatus_Lorg_meltedex_jni_pjsua_call_media_status_;
		}

		/// <summary>
		/// Same route as n_GetDir, but for the media status enum wrapper.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsua_call_media_status__V;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lorg_meltedex_jni_pjsua_call_media_status_Handler ()
		{
			if (cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsua_call_media_status__V == null)
				cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsua_call_media_status__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Lorg_meltedex_jni_pjsua_call_media_status_);
			return cb_setStatus_SetStatus_Lorg_meltedex_jni_pjsua_call_media_status__V;
		}

		/// <summary>
		/// A null Java argument becomes a null Status assignment.
		/// </summary>
		static void n_SetStatus_Lorg_meltedex_jni_pjsua_call_media_status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pjsua_call_media_status? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Status = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes a Pjsua_call_media_status enum wrapper; a null field on the Java side
		/// comes back as null here.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_call_media_status? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lorg/meltedex/jni/pjsua_call_media_status;", "GetGetStatusHandler")]
			get {
			const string __id = "getStatus.()Lorg/meltedex/jni/pjsua_call_media_status;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper takes over the local reference from the call.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_media_status']]"
			[Register ("setStatus", "(Lorg/meltedex/jni/pjsua_call_media_status;)V", "GetSetStatus_Lorg_meltedex_jni_pjsua_call_media_status_Handler")]
			set {
				const string __id = "setStatus.(Lorg/meltedex/jni/pjsua_call_media_status;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the enum wrapper alive while its raw handle is in use by JNI.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getType_GetType_Lorg_meltedex_jni_pjmedia_type_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lorg_meltedex_jni_pjmedia_type_ == null)
				cb_getType_GetType_Lorg_meltedex_jni_pjmedia_type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lorg_meltedex_jni_pjmedia_type_;
		}

		/// <summary>
		/// Reads the Type property, not object.GetType, because the instance is typed as this
		/// class.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_setType_SetType_Lorg_meltedex_jni_pjmedia_type__V;
#pragma warning disable 0169
		static Delegate GetSetType_Lorg_meltedex_jni_pjmedia_type_Handler ()
		{
			if (cb_setType_SetType_Lorg_meltedex_jni_pjmedia_type__V == null)
				cb_setType_SetType_Lorg_meltedex_jni_pjmedia_type__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lorg_meltedex_jni_pjmedia_type_);
			return cb_setType_SetType_Lorg_meltedex_jni_pjmedia_type__V;
		}

		static void n_SetType_Lorg_meltedex_jni_pjmedia_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pjmedia_type? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Type = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property shares its name with System.Type, which is why other members spell that
		/// type in full; the constructors' GetType() calls still reach object.GetType.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_type? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lorg/meltedex/jni/pjmedia_type;", "GetGetTypeHandler")]
			get {
			const string __id = "getType.()Lorg/meltedex/jni/pjmedia_type;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it, as the other getters
					// do.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_type']]"
			[Register ("setType", "(Lorg/meltedex/jni/pjmedia_type;)V", "GetSetType_Lorg_meltedex_jni_pjmedia_type_Handler")]
			set {
				const string __id = "setType.(Lorg/meltedex/jni/pjmedia_type;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until setType has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Lets Java calls to delete reach a managed override of Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete virtually; the managed wrapper and its handle are left as they
			// are, so the object can still be used from C# afterwards.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly (Z is the JNI boolean
		/// code), without going through any Java accessor method.
		/// </summary>
		[Register ("swigCMemOwn")]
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/constructor[@name='pjsua_call_media_info' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public Pjsua_call_media_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the Java side created this object and the runtime
			// is now running the managed constructor; creating another Java object here would give
			// one managed object two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is the runtime managed type, so a managed subclass gets an instance of
				// its own Java peer class rather than the base class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound before FinishCreateInstance, so that any callback made
				// while the Java constructor runs can find this managed peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/constructor[@name='pjsua_call_media_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		unsafe protected Pjsua_call_media_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: a handle that is already bound means the Java
			// object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// cPtr and cMemoryOwn are passed unchanged as JNI long and boolean, matching
				// "(JZ)V".
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_media_info']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_call_media_info;)J", "")]
		unsafe protected static long GetCPtr (global::Org.Meltedex.Jni.Pjsua_call_media_info? obj)
		{
			// A static call that returns whatever Java getCPtr gives for obj; a null obj is sent
			// as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjsua_call_media_info;)J", __args);
				return __rm;
			} finally {
				// Keeps obj alive until the static call has read its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
