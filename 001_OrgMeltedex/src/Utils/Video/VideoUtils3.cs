/*
 * Binds the Java class VideoUtils3, a subclass of VideoUtilsWrapper, so that
 * getVideoCaptureDevices can be called from .NET and also overridden in managed code. A .NET call
 * goes through GetVideoCaptureDevices, which passes the Context handle to the Java method and
 * wraps the java.util.List it returns. A Java call into a managed override goes the other way. The
 * runtime asks the handler named in the Register attribute for a delegate, and that delegate's
 * target turns the JNI handles into peers, calls the override and returns a new Java list.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Video;

[global::Android.Runtime.Register("org/meltedex/utils/video/VideoUtils3", DoNotGenerateAcw=true)]
public partial class VideoUtils3 : global::Org.Meltedex.Utils.Video.VideoUtilsWrapper {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// This table is kept apart from the base class's table, so method IDs resolve against
	/// VideoUtils3 and not VideoUtilsWrapper.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/video/VideoUtils3", typeof (VideoUtils3));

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

	protected VideoUtils3 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe VideoUtils3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The peer is bound to the new Java object before the Java no-argument constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Caches the marshaling delegate so the handler builds it only on the first request.
	/// </summary>
	static Delegate? cb_getVideoCaptureDevices_GetVideoCaptureDevices_Landroid_content_Context__Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetGetVideoCaptureDevices_Landroid_content_Context_Handler ()
	{
		// The static callback below is wrapped for JNI use once, and every later lookup reuses
		// that same delegate.
		if (cb_getVideoCaptureDevices_GetVideoCaptureDevices_Landroid_content_Context__Ljava_util_List_ is null)
			cb_getVideoCaptureDevices_GetVideoCaptureDevices_Landroid_content_Context__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVideoCaptureDevices_Landroid_content_Context_);
		return cb_getVideoCaptureDevices_GetVideoCaptureDevices_Landroid_content_Context__Ljava_util_List_;
	}

	static IntPtr n_GetVideoCaptureDevices_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt)
	{
		// DoNotTransfer is used because the Java caller still owns these references, so the peers
		// must not release them.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Video.VideoUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
		// The list returned by the override is converted into a fresh local Java list, which
		// becomes the value Java receives.
		IntPtr __ret = JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.ToLocalJniHandle (__this.GetVideoCaptureDevices (ctxt));
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;", "GetGetVideoCaptureDevices_Landroid_content_Context_Handler")]
	public override unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>? GetVideoCaptureDevices (global::Android.Content.Context? ctxt)
	{
		const string __id = "getVideoCaptureDevices.(Landroid/content/Context;)Ljava/util/List;";
		try {
			var __p = stackalloc JniArgumentValue [1];
			// A null Context is sent as a zero handle, which Java sees as null.
			__p [0] = new JniArgumentValue ((object?) ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p);
			// The local reference returned by the call is handed to the list wrapper, which then
			// owns it.
			return global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps ctxt reachable until the Java call ends, so its handle stays valid for the
			// whole call.
			GC.KeepAlive (ctxt);
		}
	}

}
