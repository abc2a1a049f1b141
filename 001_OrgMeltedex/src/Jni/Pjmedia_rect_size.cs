/*
 * Wraps the Java class pjmedia_rect_size, giving managed code its H and W values as 64-bit longs
 * through GetH, GetW, SetH and SetW, along with its swigCMemOwn field, delete, getCPtr and two
 * constructors. Every call goes through the shared _members table, which finds the Java method or
 * field by its "name.signature" id and invokes it on this object's handle. Each virtual method has
 * a cached delegate and a static n_ callback, so a Java call to a method that a managed subclass
 * overrides runs that override. A constructor must attach the Java object's handle before any
 * other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Meltedex.Jni {
	/// <summary>
	/// Binds the existing Java class org/meltedex/jni/pjmedia_rect_size. With DoNotGenerateAcw,
	/// that Java class must already ship with the app.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_rect_size", DoNotGenerateAcw=true)]
	public class Pjmedia_rect_size : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn by field id, not through getter or
		/// setter methods.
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
		/// Caches the class reference and member ids for pjmedia_rect_size; every call and field
		/// access in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjmedia_rect_size", typeof (Pjmedia_rect_size));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Gives the base class this binding's JNI class; ThresholdType below gives the matching
		/// managed type, so the base class can tell this exact type from a managed subclass.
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
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected Pjmedia_rect_size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI class handle for pjmedia_rect_size.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached delegate for delete; it is filled on the first GetDeleteHandler call and reused
		/// after that.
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
		/// Called from Java: it looks up the managed peer without taking the caller's reference and
		/// runs its Delete, so an override takes effect.
		/// </summary>
		static void n_Delete (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rect_size']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rect_size']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_rect_size']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_rect_size;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjmedia_rect_size? obj)
		{
			// A null obj is sent as a zero handle, which Java sees as null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/pjmedia_rect_size;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until getCPtr has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for getH; the getters and setters for H and W below all use the same
		/// lazy caching.
		/// </summary>
		static Delegate? cb_getH_GetH_J;
#pragma warning disable 0169
		static Delegate GetGetHHandler ()
		{
			if (cb_getH_GetH_J is null)
				cb_getH_GetH_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetH);
			return cb_getH_GetH_J;
		}

		/// <summary>
		/// Returns the managed GetH result to Java as a long.
		/// </summary>
		static long n_GetH (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetH ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rect_size']/method[@name='getH' and count(parameter)=0]"
		[Register ("getH", "()J", "GetGetHHandler")]
		public virtual unsafe long GetH ()
		{
			// "J" in the signature is Java's 64-bit long, which comes back as a C# long with no
			// conversion.
			const string __id = "getH.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getW_GetW_J;
#pragma warning disable 0169
		static Delegate GetGetWHandler ()
		{
			if (cb_getW_GetW_J is null)
				cb_getW_GetW_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetW);
			return cb_getW_GetW_J;
		}

		/// <summary>
		/// Java-to-managed entry for getW, matching n_GetH.
		/// </summary>
		static long n_GetW (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetW ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rect_size']/method[@name='getW' and count(parameter)=0]"
		[Register ("getW", "()J", "GetGetWHandler")]
		public virtual unsafe long GetW ()
		{
			const string __id = "getW.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setH_SetH_J_V;
#pragma warning disable 0169
		static Delegate GetSetH_JHandler ()
		{
			if (cb_setH_SetH_J_V is null)
				cb_setH_SetH_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetH_J);
			return cb_setH_SetH_J_V;
		}

		/// <summary>
		/// Java passes the long value directly, so it goes to SetH unchanged.
		/// </summary>
		static void n_SetH_J (nint jnienv, nint native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetH (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rect_size']/method[@name='setH' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setH", "(J)V", "GetSetH_JHandler")]
		public virtual unsafe void SetH (long value)
		{
			const string __id = "setH.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The value goes to Java as a long; because it is a primitive, no KeepAlive is
				// needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setW_SetW_J_V;
#pragma warning disable 0169
		static Delegate GetSetW_JHandler ()
		{
			if (cb_setW_SetW_J_V is null)
				cb_setW_SetW_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetW_J);
			return cb_setW_SetW_J_V;
		}

		static void n_SetW_J (nint jnienv, nint native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetW (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rect_size']/method[@name='setW' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setW", "(J)V", "GetSetW_JHandler")]
		public virtual unsafe void SetW (long value)
		{
			// SetW mirrors SetH for the W value.
			const string __id = "setW.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rect_size']/constructor[@name='pjmedia_rect_size' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_rect_size (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the instance is wrapping a Java object that already exists,
			// so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// Creates the Java object for this.GetType(), attaches its local reference, then
				// runs the (JZ)V constructor; the handle has to be set first because the
				// constructor runs on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rect_size']/constructor[@name='pjmedia_rect_size' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjmedia_rect_size () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Follows the same sequence using the no-argument ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
