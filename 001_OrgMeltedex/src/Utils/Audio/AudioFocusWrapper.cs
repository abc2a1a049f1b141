/*
 * Binds the abstract Java class org/meltedex/utils/audio/AudioFocusWrapper, the common base of
 * AudioFocus3, AudioFocus8 and AudioFocus26. The static Instance property asks Java for an object
 * and wraps it. The abstract Focus, Init and UnFocus declare the operations the subclasses forward
 * to Java. The handler and n_ pairs here let Java calls reach a managed subclass that overrides
 * these methods, dispatching through the abstract declarations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Audio;

/// <summary>
/// The Java class already exists, so no Java callable wrapper is generated for this abstract
/// binding.
/// </summary>
[global::Android.Runtime.Register ("org/meltedex/utils/audio/AudioFocusWrapper", DoNotGenerateAcw=true)]
public abstract class AudioFocusWrapper : global::Java.Lang.Object {

	/// <summary>
	/// Member table for the base class; the subclasses keep their own tables, so method IDs here
	/// are resolved against AudioFocusWrapper.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/audio/AudioFocusWrapper", typeof (AudioFocusWrapper));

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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; the runtime uses this when a Java object of this class needs
	/// a managed peer.
	/// </summary>
	protected AudioFocusWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe AudioFocusWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Does nothing more once a Java instance is attached, which prevents a duplicate Java
		// object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Creates the Java object for the concrete runtime type, as this class is abstract;
			// SetHandle takes its local reference before FinishCreateInstance completes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	public static unsafe global::Org.Meltedex.Utils.Audio.AudioFocusWrapper Instance {
		[global::Android.Runtime.Register ("getInstance", "()Lorg/meltedex/utils/audio/AudioFocusWrapper;", "")]
		get {
			// Each read calls Java's static getInstance again, so nothing is cached on the managed
			// side.
			const string __id = "getInstance.()Lorg/meltedex/utils/audio/AudioFocusWrapper;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a zero
				// handle yields null, and the managed type follows the Java object's class, so
				// callers can get a subclass such as AudioFocus26.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Audio.AudioFocusWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_focus_Focus_Z_V;

	static Delegate GetFocus_ZHandler ()
	{
		// Built once and cached; the runtime fetches it when registering a managed override of
		// focus.
		if (cb_focus_Focus_Z_V == null)
			cb_focus_Focus_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Focus_Z));
		return cb_focus_Focus_Z_V;
	}

	static void n_Focus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Audio.AudioFocusWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Focus is abstract, so this call lands in the override of the peer's managed type.
		__this.Focus (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.audio']/class[@name='AudioFocusWrapper']/method[@name='focus' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("focus", "(Z)V", "GetFocus_ZHandler")]
	public abstract void Focus (bool p0);

	static Delegate? cb_init_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager__V;

	static Delegate GetInit_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager_Handler ()
	{
		if (cb_init_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager__V == null)
			cb_init_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager_));
		return cb_init_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager__V;
	}

	static void n_Init_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Audio.AudioFocusWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A null Java argument comes through as a null managed reference; no check is made before
		// calling Init.
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.RALVOTRASipService> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Dispatches to whichever managed class overrides the abstract Init.
		__this.Init (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.audio']/class[@name='AudioFocusWrapper']/method[@name='init' and count(parameter)=2 and parameter[1][@type='org.meltedex.service.RALVOTRASipService'] and parameter[2][@type='android.media.AudioManager']]"
	[global::Android.Runtime.Register ("init", "(Lorg/meltedex/service/RALVOTRASipService;Landroid/media/AudioManager;)V", "GetInit_Lorg_meltedex_service_RALVOTRASipService_Landroid_media_AudioManager_Handler")]
	public abstract void Init (global::Org.Meltedex.Service.RALVOTRASipService p0, global::Android.Media.AudioManager p1);

	static Delegate? cb_unFocus_UnFocus_Z_V;

	static Delegate GetUnFocus_ZHandler ()
	{
		// Built on first request and reused afterwards, like the other handlers.
		if (cb_unFocus_UnFocus_Z_V == null)
			cb_unFocus_UnFocus_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_UnFocus_Z));
		return cb_unFocus_UnFocus_Z_V;
	}

	static void n_UnFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Audio.AudioFocusWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The flag from Java is passed straight to the override of UnFocus.
		__this.UnFocus (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.audio']/class[@name='AudioFocusWrapper']/method[@name='unFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("unFocus", "(Z)V", "GetUnFocus_ZHandler")]
	public abstract void UnFocus (bool p0);

}
