/*
 * Binds the Java class org/meltedex/jni/pjsua_vid_win_info to a .NET peer, so managed code can
 * read and write its values through JNI without holding any copy of them. Each property getter and
 * setter calls a Java getX or setX method, found by a "name.signature" id in the shared static
 * _members table. Calls also run the other way: each Register attribute names a static handler
 * factory that builds and caches a delegate to an n_ method. That n_ method finds the managed peer
 * for the incoming Java object and calls the virtual property, so a managed subclass override is
 * what Java reaches. Delete and GetCPtr forward to the Java delete and static getCPtr methods.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class of the registered name
	/// instead of generating a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_vid_win_info", DoNotGenerateAcw=true)]
	public class Pjsua_vid_win_info : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java field directly rather than through a getter or setter, so
		/// there is no virtual dispatch and no handler to register.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The id is the field name and its JNI type joined by a dot; Z is the JNI code for
				// boolean.
				const string __id = "swigCMemOwn.Z";
			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "swigCMemOwn.Z";
			try {
				// Writes the Java field in place; the managed side keeps no copy, so the next get
				// reads back whatever Java holds at that moment.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}
		/// <summary>
		/// Returns the JNI class handle that _members resolved for this type; "new" hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own member table, so ids such as
		/// "getShow.()I" resolve against pjsua_vid_win_info and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Reports this type's JNI class to the base binding machinery, which uses it together with
		/// ThresholdType when choosing how to dispatch calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from the same _members entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this peer
		/// takes over the given handle or leaves it with the caller.
		/// </summary>
		protected Pjsua_vid_win_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_vid_win_info ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() instead of this class means a managed subclass gets a Java
				// object of its own registered type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between the start and finish steps, so the peer already owns
				// the Java object when construction completes; TransferLocalRef releases the
				// temporary local reference after taking it over.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes cPtr and cMemoryOwn unchanged to the Java constructor with signature (JZ)V, that
		/// is a long and a boolean in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_vid_win_info (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already bound Handle skips creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per constructor argument, in the order of the (JZ)V
				// signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getHwnd; it stays null until the handler factory
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getHwnd_GetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in getHwnd's Register attribute. It builds the delegate around
		/// n_GetHwnd on the first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetHwndHandler ()
		{
			if (cb_getHwnd_GetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ == null)
				cb_getHwnd_GetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHwnd);
			return cb_getHwnd_GetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_;
		}

		/// <summary>
		/// Entry point when Java calls getHwnd on this object. It finds the managed peer for
		/// native__this and reads Hwnd through virtual dispatch.
		/// </summary>
		static IntPtr n_GetHwnd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame; the peer
			// must not take it over or free it.
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Hwnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate that Java calls for setHwnd; it follows the same lazy pattern as the
		/// getter cache.
		/// </summary>
		static Delegate cb_setHwnd_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_;
#pragma warning disable 0169
		static Delegate GetSetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_Handler ()
		{
			if (cb_setHwnd_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ == null)
				cb_setHwnd_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_);
			return cb_setHwnd_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_;
		}

		/// <summary>
		/// Wraps both the target object and the incoming value without taking ownership, then
		/// assigns through the virtual Hwnd setter.
		/// </summary>
		static void n_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Hwnd = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can override it. Calls from Java then reach that override
		/// through n_GetHwnd and n_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd Hwnd {
			// The third Register argument names the handler factory, which ties this getter to
			// n_GetHwnd for calls coming from Java.
			[global::Android.Runtime.Register ("getHwnd", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;", "GetGetHwndHandler")]
			get {
			try {
				// Virtual invocation, so an override of getHwnd in a Java subclass is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHwnd.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;", this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so it is not left behind.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[global::Android.Runtime.Register ("setHwnd", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)V", "GetSetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_Handler")]
			set {
				const string __id = "setHwnd.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive until the Java call has finished using its raw handle; without
				// this, value could be collected and its handle released mid-call.
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Delegate cache for getIs_native; it is built once by GetGetIs_nativeHandler.
		/// </summary>
		static Delegate cb_getIs_native_GetIs_native_I;
#pragma warning disable 0169
		static Delegate GetGetIs_nativeHandler ()
		{
			if (cb_getIs_native_GetIs_native_I == null)
				cb_getIs_native_GetIs_native_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIs_native);
			return cb_getIs_native_GetIs_native_I;
		}

		/// <summary>
		/// Java-to-managed path for getIs_native: it returns the int from the peer's virtual
		/// Is_native directly, with no handle conversion.
		/// </summary>
		static int n_GetIs_native (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Is_native;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_native_SetIs_native_I_V;
#pragma warning disable 0169
		static Delegate GetSetIs_native_IHandler ()
		{
			if (cb_setIs_native_SetIs_native_I_V == null)
				cb_setIs_native_SetIs_native_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIs_native_I);
			return cb_setIs_native_SetIs_native_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setIs_native; the int arrives by value, so only the target
		/// object needs wrapping.
		/// </summary>
		static void n_SetIs_native_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Is_native = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property, so unlike the object-typed ones its setter needs no null mapping and no
		/// GC.KeepAlive.
		/// </summary>
		public virtual unsafe int Is_native {
			[global::Android.Runtime.Register ("getIs_native", "()I", "GetGetIs_nativeHandler")]
			get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIs_native.()I", this, null);
				return __rm;
			} finally {
			}
		}
			[global::Android.Runtime.Register ("setIs_native", "(I)V", "GetSetIs_native_IHandler")]
			set {
				const string __id = "setIs_native.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Delegate cache for getPos, built on first request by GetGetPosHandler.
		/// </summary>
		static Delegate cb_getPos_GetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_;
#pragma warning disable 0169
		static Delegate GetGetPosHandler ()
		{
			if (cb_getPos_GetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ == null)
				cb_getPos_GetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPos);
			return cb_getPos_GetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_;
		}

		/// <summary>
		/// Java-to-managed path for getPos; it converts the managed Pos wrapper back into a local
		/// JNI reference for the caller.
		/// </summary>
		static IntPtr n_GetPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Pos);
		}
#pragma warning restore 0169

		static Delegate cb_setPos_SetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_;
#pragma warning disable 0169
		static Delegate GetSetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_Handler ()
		{
			if (cb_setPos_SetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ == null)
				cb_setPos_SetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_);
			return cb_setPos_SetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_;
		}

		/// <summary>
		/// Java-to-managed path for setPos; neither incoming reference is owned by the peer,
		/// matching the Hwnd setter.
		/// </summary>
		static void n_SetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Pos = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes Pos as a SWIGTYPE_p_pjmedia_coord wrapper; each get makes a new managed wrapper
		/// around whatever Java returns.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord Pos {
			[global::Android.Runtime.Register ("getPos", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;", "GetGetPosHandler")]
			get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPos.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[global::Android.Runtime.Register ("setPos", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)V", "GetSetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_Handler")]
			set {
				const string __id = "setPos.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java setter receives the handle of the passed wrapper; a null value arrives
				// in Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds value reachable until the call returns, as in the other object-typed
				// setters.
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Delegate cache for getRdr_dev, filled once by GetGetRdr_devHandler.
		/// </summary>
		static Delegate cb_getRdr_dev_GetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
#pragma warning disable 0169
		static Delegate GetGetRdr_devHandler ()
		{
			if (cb_getRdr_dev_GetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == null)
				cb_getRdr_dev_GetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRdr_dev);
			return cb_getRdr_dev_GetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		}

		/// <summary>
		/// Java-to-managed path for getRdr_dev; it reads the virtual Rdr_dev and returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetRdr_dev (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rdr_dev);
		}
#pragma warning restore 0169

		static Delegate cb_setRdr_dev_SetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
#pragma warning disable 0169
		static Delegate GetSetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler ()
		{
			if (cb_setRdr_dev_SetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == null)
				cb_setRdr_dev_SetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_);
			return cb_setRdr_dev_SetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		}

		/// <summary>
		/// Java-to-managed path for setRdr_dev; it wraps the incoming value without owning it
		/// before calling the virtual setter.
		/// </summary>
		static void n_SetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Rdr_dev = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same object-property pattern as Pos, with SWIGTYPE_p_pjmedia_vid_dev_index as the
		/// wrapper type.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index Rdr_dev {
			[global::Android.Runtime.Register ("getRdr_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;", "GetGetRdr_devHandler")]
			get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRdr_dev.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[global::Android.Runtime.Register ("setRdr_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V", "GetSetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler")]
			set {
				const string __id = "setRdr_dev.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the passed wrapper reachable until the Java setter has used its handle.
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Delegate cache for getShow, filled once by GetGetShowHandler.
		/// </summary>
		static Delegate cb_getShow_GetShow_I;
#pragma warning disable 0169
		static Delegate GetGetShowHandler ()
		{
			if (cb_getShow_GetShow_I == null)
				cb_getShow_GetShow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShow);
			return cb_getShow_GetShow_I;
		}

		/// <summary>
		/// Java-to-managed path for getShow; it returns the peer's virtual Show value as a plain
		/// int.
		/// </summary>
		static int n_GetShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Show;
		}
#pragma warning restore 0169

		static Delegate cb_setShow_SetShow_I_V;
#pragma warning disable 0169
		static Delegate GetSetShow_IHandler ()
		{
			if (cb_setShow_SetShow_I_V == null)
				cb_setShow_SetShow_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShow_I);
			return cb_setShow_SetShow_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setShow; it assigns the int through the virtual setter so a
		/// managed override sees it.
		/// </summary>
		static void n_SetShow_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show = value;
		}
#pragma warning restore 0169

		public virtual unsafe int Show {
			[global::Android.Runtime.Register ("getShow", "()I", "GetGetShowHandler")]
			get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getShow.()I", this, null);
				return __rm;
			} finally {
			}
		}
			[global::Android.Runtime.Register ("setShow", "(I)V", "GetSetShow_IHandler")]
			set {
				const string __id = "setShow.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Delegate cache for getSize, filled once by GetGetSizeHandler.
		/// </summary>
		static Delegate cb_getSize_GetSize_Lorg_meltedex_jni_pjmedia_rect_size_;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize_GetSize_Lorg_meltedex_jni_pjmedia_rect_size_ == null)
				cb_getSize_GetSize_Lorg_meltedex_jni_pjmedia_rect_size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSize);
			return cb_getSize_GetSize_Lorg_meltedex_jni_pjmedia_rect_size_;
		}

		/// <summary>
		/// Java-to-managed path for getSize; the Pjmedia_rect_size peer is handed back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		static Delegate cb_setSize_SetSize_Lorg_meltedex_jni_pjmedia_rect_size_;
#pragma warning disable 0169
		static Delegate GetSetSize_Lorg_meltedex_jni_pjmedia_rect_size_Handler ()
		{
			if (cb_setSize_SetSize_Lorg_meltedex_jni_pjmedia_rect_size_ == null)
				cb_setSize_SetSize_Lorg_meltedex_jni_pjmedia_rect_size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSize_Lorg_meltedex_jni_pjmedia_rect_size_);
			return cb_setSize_SetSize_Lorg_meltedex_jni_pjmedia_rect_size_;
		}

		/// <summary>
		/// Java-to-managed path for setSize; it wraps the incoming value as Pjmedia_rect_size
		/// without taking ownership.
		/// </summary>
		static void n_SetSize_Lorg_meltedex_jni_pjmedia_rect_size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Jni.Pjmedia_rect_size value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Size = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike Pos and Rdr_dev, this property's type is the bound class Pjmedia_rect_size,
		/// matching the Java signature type pjmedia_rect_size.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_rect_size Size {
			[global::Android.Runtime.Register ("getSize", "()Lorg/meltedex/jni/pjmedia_rect_size;", "GetGetSizeHandler")]
			get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSize.()Lorg/meltedex/jni/pjmedia_rect_size;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[global::Android.Runtime.Register ("setSize", "(Lorg/meltedex/jni/pjmedia_rect_size;)V", "GetSetSize_Lorg_meltedex_jni_pjmedia_rect_size_Handler")]
			set {
				const string __id = "setSize.(Lorg/meltedex/jni/pjmedia_rect_size;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Size argument reachable until the Java call completes.
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Delegate cache for delete, filled once by GetDeleteHandler.
		/// </summary>
		static Delegate cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Java-to-managed path for delete; it routes a Java-side call into the virtual Delete so a
		/// managed override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java delete() method through virtual dispatch; the managed peer itself
		/// is not disposed here.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getCPtr with the given object and returns its long unchanged. The
		/// empty handler name means Java calls to it never reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_vid_win_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_vid_win_info? obj)
		{
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_vid_win_info;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a null reference, and the result is whatever
				// Java's getCPtr returns for null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the static Java call has used its handle.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The single member table for this class, keyed by its JNI class name; every field, method
		/// and constructor id above is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_vid_win_info", typeof (Pjsua_vid_win_info));
	}
}
