/*
 * Exposes the Java class org/meltedex/utils/audio/AudioFocus26 to managed code as a concrete
 * AudioFocusWrapper. Managed calls to Focus, Init and UnFocus go over JNI to the Java methods of
 * the same name, looked up through the shared _members table by name and signature. When Java
 * calls one of these methods on an object that has a managed peer, a cached handler delegate finds
 * that peer and runs its managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Audio;

/// <summary>
/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because the Java class
/// named here already exists and this type only binds to it.
/// </summary>
[global::Android.Runtime.Register ("org/meltedex/utils/audio/AudioFocus26", DoNotGenerateAcw=true)]
public class AudioFocus26 : global::Org.Meltedex.Utils.Audio.AudioFocusWrapper {

	/// <summary>
	/// Mirrors the Java constant THIS_FILE; being a C# const, its value is copied into managed
	/// callers at build time, so it must change together with the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("THIS_FILE")]
	protected const string ThisFile = "AudioFocus 26";

	/// <summary>
	/// One member table per bound class; every JNI method ID used below is resolved and cached
	/// through it, keyed by the name-and-signature string in each __id.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/audio/AudioFocus26", typeof (AudioFocus26));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports this binding's own Java class rather than the base class's; ThresholdType does
		// the same for the managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether the new
	/// wrapper takes over the given reference.
	/// </summary>
	protected AudioFocus26 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AudioFocus26 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A nonzero handle means base construction already tied this object to a Java instance, so
		// a second Java instance must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance creates the Java object for the runtime type, which may be a
			// managed subclass; SetHandle takes over its local reference, and FinishCreateInstance
			// completes the ()V construction, so the three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_focus_Focus_Z_V;

	static Delegate GetFocus_ZHandler ()
	{
		// Built on first request and then reused for every later Java-to-managed call of focus.
		if (cb_focus_Focus_Z_V == null)
			cb_focus_Focus_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Focus_Z));
		return cb_focus_Focus_Z_V;
	}

	static void n_Focus_Z (IntPtr jnienv, IntPtr native__this, bool ringtone)
	{
		// The reference belongs to the calling Java frame, so DoNotTransfer keeps the lookup from
		// taking ownership of it.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Audio.AudioFocus26> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Focus (ringtone);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.audio']/class[@name='AudioFocus26']/method[@name='focus' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("focus", "(Z)V", "GetFocus_ZHandler")]
	public override unsafe void Focus (bool ringtone)
	{
		const string __id = "focus.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ringtone);
			// _members compares the runtime type of this with AudioFocus26: an exact instance gets
			// a virtual Java call, a managed subclass a non-virtual one, so an override that calls
			// base reaches the Java code instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_init_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager__V;

	static Delegate GetInit_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager_Handler ()
	{
		if (cb_init_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager__V == null)
			cb_init_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager_));
		return cb_init_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager__V;
	}

	static void n_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aService, IntPtr native_manager)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Audio.AudioFocus26> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var aService = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.RALVOTRASipService> (native_aService, JniHandleOwnership.DoNotTransfer);
		var manager = global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager> (native_manager, JniHandleOwnership.DoNotTransfer);
		__this.Init (aService, manager);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.audio']/class[@name='AudioFocus26']/method[@name='init' and count(parameter)=2 and parameter[1][@type='org.meltedex.service.RALVOTRASipService'] and parameter[2][@type='android.media.AudioManager']]"
	[global::Android.Runtime.Register ("init", "(Lorg/meltedex/service/RALVOTRASipService;Landroid/media/AudioManager;)V", "GetInit_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager_Handler")]
	public override unsafe void Init (global::Org.Meltedex.Service.RALVOTRASipService aService, global::Android.Media.AudioManager manager)
	{
		const string __id = "init.(Lorg/meltedex/service/RALVOTRASipService;Landroid/media/AudioManager;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes a zero handle, which Java receives as null; the same applies
			// to manager below.
			__args [0] = new JniArgumentValue ((aService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aService).Handle);
			__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers reachable until the JNI call returns, so the handles read above
			// cannot be released while Java is still using them.
			GC.KeepAlive (aService);
			GC.KeepAlive (manager);
		}
	}

	static Delegate? cb_unFocus_UnFocus_Z_V;

	static Delegate GetUnFocus_ZHandler ()
	{
		if (cb_unFocus_UnFocus_Z_V == null)
			cb_unFocus_UnFocus_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_UnFocus_Z));
		return cb_unFocus_UnFocus_Z_V;
	}

	static void n_UnFocus_Z (IntPtr jnienv, IntPtr native__this, bool ringtone)
	{
		// Same peer lookup as n_Focus_Z; the flag arrives already converted from the Java boolean.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Audio.AudioFocus26> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UnFocus (ringtone);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.audio']/class[@name='AudioFocus26']/method[@name='unFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("unFocus", "(Z)V", "GetUnFocus_ZHandler")]
	public override unsafe void UnFocus (bool ringtone)
	{
		const string __id = "unFocus.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ringtone);
			// Dispatched the same way as Focus, with the flag as the only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

}
