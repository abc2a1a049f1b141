/*
 * Mirrors a Java class in managed code so that managed callers can drive it and managed subclasses
 * can override it. Each managed call packs its arguments into a stack array of JniArgumentValue
 * and invokes the Java method through the shared _members cache, which finds the method by a
 * "name.signature" key. Calls from Java into a managed subclass arrive in a static n_ method. That
 * method finds the managed peer for the Java handle and calls the matching virtual member; the
 * runtime reaches it through a delegate that a Get…Handler method builds once and caches. The only
 * state is the static _members cache and those cached delegates, shared by every instance; an
 * instance needs a Java object behind it before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Service;

/// <summary>
/// Managed peer of the Java class org.meltedex.service.MediaManager. Each public virtual member
/// forwards to the Java method of the same name. The static n_ methods carry Java's calls back into
/// managed overrides. DoNotGenerateAcw means no Java callable wrapper is produced for this class
/// itself, because the Java type already exists.
/// </summary>
[Register("org/meltedex/service/MediaManager", DoNotGenerateAcw = true)]
public class MediaManager : global::Java.Lang.Object,
	global::Org.Meltedex.Utils.Bluetooth.BluetoothWrapper.IBluetoothChangeListener
{

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the shared _members cache so the class is not
	/// looked up again, for internal code that needs the jclass itself.
	/// </summary>
	internal static new nint class_ref {
		get {
			// Reads the peer type that _members resolved, so this handle lives as long as that
			// cache rather than being a fresh local reference.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this type's own member cache instead of the base Java.Lang.Object one, so
	/// every lookup by name and signature below resolves against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Avoid possible field name clashes with base members")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the runtime which Java class and managed type form the
	/// boundary of this binding, so its dispatch logic can tell this type apart from managed
	/// subclasses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass; both come from the same _members object, so they
	/// always describe the same class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lets the runtime wrap a Java object that already exists, such as one returned from a Java
	/// call; transfer says whether the wrapper takes over the given reference or leaves it with the
	/// caller.
	/// </summary>
	protected MediaManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Single cache shared by all instances and members of this class; it holds the Java class
	/// reference and caches each method ID the first time its "name.signature" key is used.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/meltedex/service/MediaManager", typeof (MediaManager));

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/field[@name='TONE_BATTERY_LOW']"
	[Register ("TONE_BATTERY_LOW")]
	public const int ToneBatteryLow = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/field[@name='TONE_BUSY']"
	[Register ("TONE_BUSY")]
	public const int ToneBusy = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/field[@name='TONE_CALL_ENDED']"
	[Register ("TONE_CALL_ENDED")]
	public const int ToneCallEnded = (int) 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/field[@name='TONE_CALL_WAITING']"
	[Register ("TONE_CALL_WAITING")]
	public const int ToneCallWaiting = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/field[@name='TONE_CONGESTION']"
	[Register ("TONE_CONGESTION")]
	public const int ToneCongestion = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/field[@name='TONE_NONE']"
	[Register ("TONE_NONE")]
	public const int ToneNone = (int) 0;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/constructor[@name='MediaManager' and count(parameter)=1 and parameter[1][@type='org.meltedex.service.RALVOTRASipService']]"
	[Register (".ctor", "(Lorg/meltedex/service/RALVOTRASipService;)V", "")]
	public unsafe MediaManager (global::Org.Meltedex.Service.RALVOTRASipService aService)
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// When the Java side has constructed this object first and activated the managed peer, the
		// handle is already set, and creating a second Java object must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		// A throw from the Java constructor escapes this constructor, but the finally below still
		// runs first.
		try {
			// One slot for the single constructor argument, on the stack, so nothing has to be
			// freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null service becomes a null Java reference; otherwise the slot holds the handle of
			// the service's existing Java object.
			__args [0] = new JniArgumentValue ((aService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aService).Handle);
			// Creation is keyed to GetType() rather than to MediaManager, so a managed subclass is
			// backed by an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/meltedex/service/RALVOTRASipService;)V", GetType (), __args);
			// Binds this managed object to the new Java object and takes over the returned local
			// reference; it must run before FinishCreateInstance so that callbacks made during the
			// Java constructor find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as the start call; the
			// two calls must always be given matching values.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/meltedex/service/RALVOTRASipService;)V", this, __args);
		} finally {
			// Only the raw handle of aService sits in the argument slot, so this keeps its managed
			// wrapper, and with it the Java object, reachable until the Java constructor has
			// returned.
			global::System.GC.KeepAlive (aService);
		}
	}

	/// <summary>
	/// Cached Java-to-managed delegate for isUserWantMicrophoneMute; null until its handler method
	/// is first called, then reused.
	/// </summary>
	static Delegate? cb_isUserWantMicrophoneMute_IsUserWantMicrophoneMute_Z;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the getter's Register attribute; the runtime calls it when
	/// registering native methods for a Java class whose managed subclass overrides this member.
	/// </summary>
	static Delegate GetIsUserWantMicrophoneMuteHandler ()
	{
		// CreateDelegate wraps the n_ method so a managed exception is handed back to Java rather
		// than unwinding through native frames; the marshal type lists env, this and a boolean
		// result.
		if (cb_isUserWantMicrophoneMute_IsUserWantMicrophoneMute_Z is null)
			cb_isUserWantMicrophoneMute_IsUserWantMicrophoneMute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserWantMicrophoneMute);
		return cb_isUserWantMicrophoneMute_IsUserWantMicrophoneMute_Z;
	}

	/// <summary>
	/// Entry point from Java; the this handle belongs to the Java caller, so the peer is looked up
	/// with DoNotTransfer and the reference is not released here.
	/// </summary>
	static bool n_IsUserWantMicrophoneMute (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so an override in a managed subclass supplies the value Java
		// receives.
		return __this.IsUserWantMicrophoneMute;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='isUserWantMicrophoneMute' and count(parameter)=0]"
	public virtual unsafe bool IsUserWantMicrophoneMute {
		// Signature ()Z means no parameters and a boolean result; the handler name ties this
		// getter to the callback above.
		[Register ("isUserWantMicrophoneMute", "()Z", "GetIsUserWantMicrophoneMuteHandler")]
		get {
			const string __id = "isUserWantMicrophoneMute.()Z";
			try {
				// With no parameters the argument pointer is null; for a managed subclass the
				// runtime calls the Java implementation directly, so base.IsUserWantMicrophoneMute
				// inside an override does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getMediaState, filled on first request.
	/// </summary>
	static Delegate? cb_getMediaState_GetMediaState_Lorg_meltedex_api_MediaState_;
#pragma warning disable 0169
	static Delegate GetGetMediaStateHandler ()
	{
		if (cb_getMediaState_GetMediaState_Lorg_meltedex_api_MediaState_ is null)
			cb_getMediaState_GetMediaState_Lorg_meltedex_api_MediaState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaState);
		return cb_getMediaState_GetMediaState_Lorg_meltedex_api_MediaState_;
	}

	/// <summary>
	/// Returns an IntPtr because Java expects an object reference rather than a managed value.
	/// </summary>
	static IntPtr n_GetMediaState (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the Java object behind the managed result; JNI
		// releases it once the native call returns.
		return JNIEnv.ToLocalJniHandle (__this.MediaState);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='getMediaState' and count(parameter)=0]"
	public virtual unsafe global::Org.Meltedex.Api.MediaState? MediaState {
		// Signature ()Lorg/meltedex/api/MediaState; means no parameters and an object of that Java
		// class as the result.
		[Register ("getMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetMediaStateHandler")]
		get {
			const string __id = "getMediaState.()Lorg/meltedex/api/MediaState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference, reusing an existing managed peer for that Java object when there is
				// one; the ! only silences the nullable check, and the property type stays
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to adjustAudioMode with an int and a boolean.
	/// </summary>
	static Delegate? cb_adjustAudioMode_AdjustAudioMode_IZ_V;
#pragma warning disable 0169
	static Delegate GetAdjustAudioMode_IZHandler ()
	{
		if (cb_adjustAudioMode_AdjustAudioMode_IZ_V is null)
			cb_adjustAudioMode_AdjustAudioMode_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_AdjustAudioMode_IZ);
		return cb_adjustAudioMode_AdjustAudioMode_IZ_V;
	}

	/// <summary>
	/// Java's int and boolean arrive already converted to int and bool, so they pass straight to
	/// the override in the same order.
	/// </summary>
	static void n_AdjustAudioMode_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool activate)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AdjustAudioMode (callId, activate);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='adjustAudioMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("adjustAudioMode", "(IZ)V", "GetAdjustAudioMode_IZHandler")]
	public virtual unsafe void AdjustAudioMode (int callId, bool activate)
	{
		const string __id = "adjustAudioMode.(IZ)V";
		try {
			// Two slots, one per parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (callId);
			// For AdjustAudioMode(7, true), slot 0 holds 7 and slot 1 holds true, matching (IZ).
			__args [1] = new JniArgumentValue (activate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to adjustStreamVolume with three ints.
	/// </summary>
	static Delegate? cb_adjustStreamVolume_AdjustStreamVolume_III_V;
#pragma warning disable 0169
	static Delegate GetAdjustStreamVolume_IIIHandler ()
	{
		if (cb_adjustStreamVolume_AdjustStreamVolume_III_V is null)
			cb_adjustStreamVolume_AdjustStreamVolume_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AdjustStreamVolume_III);
		return cb_adjustStreamVolume_AdjustStreamVolume_III_V;
	}

	/// <summary>
	/// The three ints keep their Java order, streamType, direction, flags, when passed to the
	/// override.
	/// </summary>
	static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int direction, int flags)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AdjustStreamVolume (streamType, direction, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
	public virtual unsafe void AdjustStreamVolume (int streamType, int direction, int flags)
	{
		// Signature (III)V: three ints and no result.
		const string __id = "adjustStreamVolume.(III)V";
		try {
			// Three slots in the same order as the signature; swapping two would still type-check,
			// since all are ints, yet Java would read the wrong value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (streamType);
			__args [1] = new JniArgumentValue (direction);
			// For AdjustStreamVolume(3, -1, 0), the slots hold 3, -1 and 0 in that order, and Java
			// receives exactly those values.
			__args [2] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to broadcastMediaChanged.
	/// </summary>
	static Delegate? cb_broadcastMediaChanged_BroadcastMediaChanged_V;
#pragma warning disable 0169
	static Delegate GetBroadcastMediaChangedHandler ()
	{
		if (cb_broadcastMediaChanged_BroadcastMediaChanged_V is null)
			cb_broadcastMediaChanged_BroadcastMediaChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BroadcastMediaChanged);
		return cb_broadcastMediaChanged_BroadcastMediaChanged_V;
	}

	/// <summary>
	/// No arguments beyond env and this, so the call just forwards to the virtual method.
	/// </summary>
	static void n_BroadcastMediaChanged (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BroadcastMediaChanged ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='broadcastMediaChanged' and count(parameter)=0]"
	[Register ("broadcastMediaChanged", "()V", "GetBroadcastMediaChangedHandler")]
	public virtual unsafe void BroadcastMediaChanged ()
	{
		// Signature ()V: no parameters and no result.
		const string __id = "broadcastMediaChanged.()V";
		try {
			// No arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to onBluetoothStateChanged.
	/// </summary>
	static Delegate? cb_onBluetoothStateChanged_OnBluetoothStateChanged_I_V;
#pragma warning disable 0169
	static Delegate GetOnBluetoothStateChanged_IHandler ()
	{
		if (cb_onBluetoothStateChanged_OnBluetoothStateChanged_I_V is null)
			cb_onBluetoothStateChanged_OnBluetoothStateChanged_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBluetoothStateChanged_I);
		return cb_onBluetoothStateChanged_OnBluetoothStateChanged_I_V;
	}

	/// <summary>
	/// This is also how a call Java makes on the IBluetoothChangeListener interface reaches a
	/// managed override, since this class implements that interface through this member.
	/// </summary>
	static void n_OnBluetoothStateChanged_I (IntPtr jnienv, IntPtr native__this, int status)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBluetoothStateChanged (status);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='onBluetoothStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onBluetoothStateChanged", "(I)V", "GetOnBluetoothStateChanged_IHandler")]
	public virtual unsafe void OnBluetoothStateChanged (int status)
	{
		// Signature (I)V: the int status and no result.
		const string __id = "onBluetoothStateChanged.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// status is passed unchanged; no range is checked in managed code.
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to playInCallTone.
	/// </summary>
	static Delegate? cb_playInCallTone_PlayInCallTone_I_V;
#pragma warning disable 0169
	static Delegate GetPlayInCallTone_IHandler ()
	{
		if (cb_playInCallTone_PlayInCallTone_I_V is null)
			cb_playInCallTone_PlayInCallTone_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PlayInCallTone_I);
		return cb_playInCallTone_PlayInCallTone_I_V;
	}

	/// <summary>
	/// toneId reaches the override exactly as Java passed it.
	/// </summary>
	static void n_PlayInCallTone_I (IntPtr jnienv, IntPtr native__this, int toneId)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PlayInCallTone (toneId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='playInCallTone' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("playInCallTone", "(I)V", "GetPlayInCallTone_IHandler")]
	public virtual unsafe void PlayInCallTone (int toneId)
	{
		// Signature (I)V; the int is not checked against the tone constants above, so any value
		// reaches Java.
		const string __id = "playInCallTone.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For PlayInCallTone(ToneBusy), the slot holds 2, since the constant is copied into
			// the call site.
			__args [0] = new JniArgumentValue (toneId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to playInCallToneLoop, which returns an object.
	/// </summary>
	static Delegate? cb_playInCallToneLoop_PlayInCallToneLoop_I_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetPlayInCallToneLoop_IHandler ()
	{
		if (cb_playInCallToneLoop_PlayInCallToneLoop_I_Ljava_lang_Object_ is null)
			cb_playInCallToneLoop_PlayInCallToneLoop_I_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PlayInCallToneLoop_I);
		return cb_playInCallToneLoop_PlayInCallToneLoop_I_Ljava_lang_Object_;
	}

	/// <summary>
	/// Returns a new local reference to the override's result, using the same rule as
	/// n_GetMediaState.
	/// </summary>
	static IntPtr n_PlayInCallToneLoop_I (IntPtr jnienv, IntPtr native__this, int toneId)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PlayInCallToneLoop (toneId));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='playInCallToneLoop' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("playInCallToneLoop", "(I)Ljava/lang/Object;", "GetPlayInCallToneLoop_IHandler")]
	public virtual unsafe global::Java.Lang.Object? PlayInCallToneLoop (int toneId)
	{
		// Signature (I)Ljava/lang/Object;: one int in and an untyped Java object out.
		const string __id = "playInCallToneLoop.(I)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (toneId);
			// Object results come back as a JNI reference that the next line must take over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the result as a plain Java.Lang.Object and takes over its local reference; the
			// signature carries no more specific type, so none is given here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to resetSettings.
	/// </summary>
	static Delegate? cb_resetSettings_ResetSettings_V;
#pragma warning disable 0169
	static Delegate GetResetSettingsHandler ()
	{
		if (cb_resetSettings_ResetSettings_V is null)
			cb_resetSettings_ResetSettings_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
		return cb_resetSettings_ResetSettings_V;
	}

	/// <summary>
	/// Forwards a parameterless Java call to the virtual method.
	/// </summary>
	static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetSettings ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='resetSettings' and count(parameter)=0]"
	[Register ("resetSettings", "()V", "GetResetSettingsHandler")]
	public virtual unsafe void ResetSettings ()
	{
		// Signature ()V, no arguments and no result.
		const string __id = "resetSettings.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setAudioInCall.
	/// </summary>
	static Delegate? cb_setAudioInCall_SetAudioInCall_Z_V;
#pragma warning disable 0169
	static Delegate GetSetAudioInCall_ZHandler ()
	{
		if (cb_setAudioInCall_SetAudioInCall_Z_V is null)
			cb_setAudioInCall_SetAudioInCall_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioInCall_Z);
		return cb_setAudioInCall_SetAudioInCall_Z_V;
	}

	/// <summary>
	/// beforeInit arrives as a bool and reaches the override unchanged.
	/// </summary>
	static void n_SetAudioInCall_Z (IntPtr jnienv, IntPtr native__this, bool beforeInit)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAudioInCall (beforeInit);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='setAudioInCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setAudioInCall", "(Z)V", "GetSetAudioInCall_ZHandler")]
	public virtual unsafe void SetAudioInCall (bool beforeInit)
	{
		// Signature (Z)V: one boolean and no result.
		const string __id = "setAudioInCall.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot holds the bool; true and false map straight to Java's boolean.
			__args [0] = new JniArgumentValue (beforeInit);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setBluetoothOn.
	/// </summary>
	static Delegate? cb_setBluetoothOn_SetBluetoothOn_Z_V;
#pragma warning disable 0169
	static Delegate GetSetBluetoothOn_ZHandler ()
	{
		if (cb_setBluetoothOn_SetBluetoothOn_Z_V is null)
			cb_setBluetoothOn_SetBluetoothOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothOn_Z);
		return cb_setBluetoothOn_SetBluetoothOn_Z_V;
	}

	/// <summary>
	/// The flag reaches the override unchanged.
	/// </summary>
	static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBluetoothOn (on);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='setBluetoothOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
	public virtual unsafe void SetBluetoothOn (bool on)
	{
		// Signature (Z)V, the same shape as setAudioInCall.
		const string __id = "setBluetoothOn.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setMicrophoneMute.
	/// </summary>
	static Delegate? cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
#pragma warning disable 0169
	static Delegate GetSetMicrophoneMute_ZHandler ()
	{
		if (cb_setMicrophoneMute_SetMicrophoneMute_Z_V is null)
			cb_setMicrophoneMute_SetMicrophoneMute_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMicrophoneMute_Z);
		return cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
	}

	/// <summary>
	/// Forwards Java's boolean to the virtual method.
	/// </summary>
	static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool on)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMicrophoneMute (on);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='setMicrophoneMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
	public virtual unsafe void SetMicrophoneMute (bool on)
	{
		// Signature (Z)V: one boolean, no result.
		const string __id = "setMicrophoneMute.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setSoftwareVolume.
	/// </summary>
	static Delegate? cb_setSoftwareVolume_SetSoftwareVolume_V;
#pragma warning disable 0169
	static Delegate GetSetSoftwareVolumeHandler ()
	{
		if (cb_setSoftwareVolume_SetSoftwareVolume_V is null)
			cb_setSoftwareVolume_SetSoftwareVolume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetSoftwareVolume);
		return cb_setSoftwareVolume_SetSoftwareVolume_V;
	}

	/// <summary>
	/// No arguments to convert; the call goes straight to the virtual method.
	/// </summary>
	static void n_SetSoftwareVolume (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSoftwareVolume ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='setSoftwareVolume' and count(parameter)=0]"
	[Register ("setSoftwareVolume", "()V", "GetSetSoftwareVolumeHandler")]
	public virtual unsafe void SetSoftwareVolume ()
	{
		// Signature ()V, so null is passed as the argument array below.
		const string __id = "setSoftwareVolume.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setSpeakerphoneOn.
	/// </summary>
	static Delegate? cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
#pragma warning disable 0169
	static Delegate GetSetSpeakerphoneOn_ZHandler ()
	{
		if (cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V is null)
			cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpeakerphoneOn_Z);
		return cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
	}

	/// <summary>
	/// The flag reaches the override unchanged.
	/// </summary>
	static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSpeakerphoneOn (on);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='setSpeakerphoneOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
	public virtual unsafe void SetSpeakerphoneOn (bool on)
	{
		// Signature (Z)V: one boolean, no result.
		const string __id = "setSpeakerphoneOn.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setStreamVolume.
	/// </summary>
	static Delegate? cb_setStreamVolume_SetStreamVolume_III_V;
#pragma warning disable 0169
	static Delegate GetSetStreamVolume_IIIHandler ()
	{
		if (cb_setStreamVolume_SetStreamVolume_III_V is null)
			cb_setStreamVolume_SetStreamVolume_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
		return cb_setStreamVolume_SetStreamVolume_III_V;
	}

	/// <summary>
	/// Unlike adjustStreamVolume, the second int here is index rather than direction; the order is
	/// still streamType, index, flags.
	/// </summary>
	static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int index, int flags)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetStreamVolume (streamType, index, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
	public virtual unsafe void SetStreamVolume (int streamType, int index, int flags)
	{
		// Signature (III)V: three ints and no result.
		const string __id = "setStreamVolume.(III)V";
		try {
			// For SetStreamVolume(0, 5, 0), the slots hold 0, 5 and 0, matching streamType, index
			// and flags.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (streamType);
			__args [1] = new JniArgumentValue (index);
			__args [2] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to startRing with a string.
	/// </summary>
	static Delegate? cb_startRing_StartRing_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetStartRing_Ljava_lang_String_Handler ()
	{
		if (cb_startRing_StartRing_Ljava_lang_String__V is null)
			cb_startRing_StartRing_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartRing_Ljava_lang_String_);
		return cb_startRing_StartRing_Ljava_lang_String__V;
	}

	/// <summary>
	/// The Java string reference belongs to the caller, so it is read with DoNotTransfer and never
	/// released here.
	/// </summary>
	static void n_StartRing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteContact)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java characters into a new managed string, so the override can keep it after
		// the call returns.
		string? remoteContact = JNIEnv.GetString (native_remoteContact, JniHandleOwnership.DoNotTransfer);
		__this.StartRing (remoteContact!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='startRing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("startRing", "(Ljava/lang/String;)V", "GetStartRing_Ljava_lang_String_Handler")]
	public virtual unsafe void StartRing (string remoteContact)
	{
		// Signature (Ljava/lang/String;)V: one java.lang.String and no result.
		const string __id = "startRing.(Ljava/lang/String;)V";
		// Copies the managed string into a new Java string, held as a local reference that this
		// method owns and must free.
		var native_remoteContact = JNIEnv.NewString (remoteContact);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The slot holds the new string's reference, not the managed string.
			__args [0] = new JniArgumentValue (native_remoteContact);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the local reference even if the Java call throws, so repeated calls on a
			// long-lived thread do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_remoteContact);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to startService.
	/// </summary>
	static Delegate? cb_startService_StartService_V;
#pragma warning disable 0169
	static Delegate GetStartServiceHandler ()
	{
		if (cb_startService_StartService_V is null)
			cb_startService_StartService_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartService);
		return cb_startService_StartService_V;
	}

	/// <summary>
	/// Forwards a parameterless Java call to the virtual method.
	/// </summary>
	static void n_StartService (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartService ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='startService' and count(parameter)=0]"
	[Register ("startService", "()V", "GetStartServiceHandler")]
	public virtual unsafe void StartService ()
	{
		// Signature ()V, no arguments and no result.
		const string __id = "startService.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to stopInCallToneLoop with an untyped object.
	/// </summary>
	static Delegate? cb_stopInCallToneLoop_StopInCallToneLoop_Ljava_lang_Object__V;
#pragma warning disable 0169
	static Delegate GetStopInCallToneLoop_Ljava_lang_Object_Handler ()
	{
		if (cb_stopInCallToneLoop_StopInCallToneLoop_Ljava_lang_Object__V is null)
			cb_stopInCallToneLoop_StopInCallToneLoop_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopInCallToneLoop_Ljava_lang_Object_);
		return cb_stopInCallToneLoop_StopInCallToneLoop_Ljava_lang_Object__V;
	}

	/// <summary>
	/// native_tonePlayer is a reference owned by the Java caller.
	/// </summary>
	static void n_StopInCallToneLoop_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tonePlayer)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the argument without taking its reference, reusing an existing managed peer for
		// that Java object when one exists.
		var tonePlayer = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tonePlayer, JniHandleOwnership.DoNotTransfer);
		__this.StopInCallToneLoop (tonePlayer!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='stopInCallToneLoop' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("stopInCallToneLoop", "(Ljava/lang/Object;)V", "GetStopInCallToneLoop_Ljava_lang_Object_Handler")]
	public virtual unsafe void StopInCallToneLoop (global::Java.Lang.Object? tonePlayer)
	{
		// Signature (Ljava/lang/Object;)V: any Java object in, no result.
		const string __id = "stopInCallToneLoop.(Ljava/lang/Object;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a null Java reference; otherwise the slot holds the object's
			// existing handle.
			__args [0] = new JniArgumentValue ((tonePlayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tonePlayer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps tonePlayer reachable until Java has returned, since only its raw handle sits
			// in the argument slot.
			global::System.GC.KeepAlive (tonePlayer);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to stopRing.
	/// </summary>
	static Delegate? cb_stopRing_StopRing_V;
#pragma warning disable 0169
	static Delegate GetStopRingHandler ()
	{
		if (cb_stopRing_StopRing_V is null)
			cb_stopRing_StopRing_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRing);
		return cb_stopRing_StopRing_V;
	}

	/// <summary>
	/// Forwards a parameterless Java call to the virtual method.
	/// </summary>
	static void n_StopRing (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopRing ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='stopRing' and count(parameter)=0]"
	[Register ("stopRing", "()V", "GetStopRingHandler")]
	public virtual unsafe void StopRing ()
	{
		// Signature ()V, no arguments and no result.
		const string __id = "stopRing.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to stopRingAndUnfocus.
	/// </summary>
	static Delegate? cb_stopRingAndUnfocus_StopRingAndUnfocus_V;
#pragma warning disable 0169
	static Delegate GetStopRingAndUnfocusHandler ()
	{
		if (cb_stopRingAndUnfocus_StopRingAndUnfocus_V is null)
			cb_stopRingAndUnfocus_StopRingAndUnfocus_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRingAndUnfocus);
		return cb_stopRingAndUnfocus_StopRingAndUnfocus_V;
	}

	/// <summary>
	/// Forwards to the virtual method, so a managed override runs in place of the Java body.
	/// </summary>
	static void n_StopRingAndUnfocus (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopRingAndUnfocus ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='stopRingAndUnfocus' and count(parameter)=0]"
	[Register ("stopRingAndUnfocus", "()V", "GetStopRingAndUnfocusHandler")]
	public virtual unsafe void StopRingAndUnfocus ()
	{
		// Signature ()V; this method is separate from stopRing and calls a different Java method.
		const string __id = "stopRingAndUnfocus.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to stopService.
	/// </summary>
	static Delegate? cb_stopService_StopService_V;
#pragma warning disable 0169
	static Delegate GetStopServiceHandler ()
	{
		if (cb_stopService_StopService_V is null)
			cb_stopService_StopService_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopService);
		return cb_stopService_StopService_V;
	}

	/// <summary>
	/// Forwards a parameterless Java call to the virtual method.
	/// </summary>
	static void n_StopService (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopService ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='stopService' and count(parameter)=0]"
	[Register ("stopService", "()V", "GetStopServiceHandler")]
	public virtual unsafe void StopService ()
	{
		// Signature ()V, no arguments and no result.
		const string __id = "stopService.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to toggleMute.
	/// </summary>
	static Delegate? cb_toggleMute_ToggleMute_V;
#pragma warning disable 0169
	static Delegate GetToggleMuteHandler ()
	{
		if (cb_toggleMute_ToggleMute_V is null)
			cb_toggleMute_ToggleMute_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleMute);
		return cb_toggleMute_ToggleMute_V;
	}

	/// <summary>
	/// Forwards a parameterless Java call to the virtual method.
	/// </summary>
	static void n_ToggleMute (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ToggleMute ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='toggleMute' and count(parameter)=0]"
	[Register ("toggleMute", "()V", "GetToggleMuteHandler")]
	public virtual unsafe void ToggleMute ()
	{
		// Signature ()V; the managed side keeps no mute state, so Java holds whatever value is
		// toggled.
		const string __id = "toggleMute.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to unsetAudioInCall.
	/// </summary>
	static Delegate? cb_unsetAudioInCall_UnsetAudioInCall_Z_V;
#pragma warning disable 0169
	static Delegate GetUnsetAudioInCall_ZHandler ()
	{
		if (cb_unsetAudioInCall_UnsetAudioInCall_Z_V is null)
			cb_unsetAudioInCall_UnsetAudioInCall_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UnsetAudioInCall_Z);
		return cb_unsetAudioInCall_UnsetAudioInCall_Z_V;
	}

	/// <summary>
	/// beforeDestroy reaches the override unchanged.
	/// </summary>
	static void n_UnsetAudioInCall_Z (IntPtr jnienv, IntPtr native__this, bool beforeDestroy)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnsetAudioInCall (beforeDestroy);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='unsetAudioInCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("unsetAudioInCall", "(Z)V", "GetUnsetAudioInCall_ZHandler")]
	public virtual unsafe void UnsetAudioInCall (bool beforeDestroy)
	{
		// Signature (Z)V: one boolean and no result.
		const string __id = "unsetAudioInCall.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (beforeDestroy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to validateAudioClockRate, which returns an int.
	/// </summary>
	static Delegate? cb_validateAudioClockRate_ValidateAudioClockRate_I_I;
#pragma warning disable 0169
	static Delegate GetValidateAudioClockRate_IHandler ()
	{
		if (cb_validateAudioClockRate_ValidateAudioClockRate_I_I is null)
			cb_validateAudioClockRate_ValidateAudioClockRate_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ValidateAudioClockRate_I);
		return cb_validateAudioClockRate_ValidateAudioClockRate_I_I;
	}

	/// <summary>
	/// The override's int result is returned to Java as is.
	/// </summary>
	static int n_ValidateAudioClockRate_I (IntPtr jnienv, IntPtr native__this, int clockRate)
	{
		global::Org.Meltedex.Service.MediaManager __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ValidateAudioClockRate (clockRate);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='MediaManager']/method[@name='validateAudioClockRate' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("validateAudioClockRate", "(I)I", "GetValidateAudioClockRate_IHandler")]
	public virtual unsafe int ValidateAudioClockRate (int clockRate)
	{
		// Signature (I)I: one int in and one int out.
		const string __id = "validateAudioClockRate.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clockRate);
			// The result comes straight back from Java, with no managed check or change applied
			// before it is returned.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}
}
