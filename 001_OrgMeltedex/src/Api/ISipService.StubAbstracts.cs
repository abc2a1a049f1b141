/*
 * Binds the Java binder class org/meltedex/api/ISipService$Stub to managed code, so that a C#
 * subclass can act as a binder-backed ISipService and a client can turn an IBinder into the
 * interface. The static delegate fields hold one marshaling callback per Java method; each is
 * built on first use by its handler getter and handed to JNI, and the matching n_* method turns a
 * Java call into a call on the managed override. Going the other way, the constructor and the
 * concrete members call into Java through _members, passing raw handles and keeping their managed
 * arguments alive until the call returns. The abstract members must be implemented by a subclass,
 * and each records the Java name and JNI signature used to match it to its Java method.
 */
using System;
using Android.Util;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;

namespace Org.Meltedex.Api {
	public partial interface ISipService : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("org/meltedex/api/ISipService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService {
			/// <summary>
			/// Cached callback for asBinder. It stays null until GetAsBinderHandler first runs and
			/// is then reused for every later request, so only one wrapper delegate is normally
			/// built per method.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Cached callback for onTransact; the suffix mirrors the JNI signature
			/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z, meaning int, Parcel, Parcel, int
			/// returning boolean.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			/// <summary>
			/// From here on, each field caches the callback for one abstract member and follows the
			/// same naming scheme: Java name, managed name, then the encoded argument and return
			/// types. For example, cb_answer_Answer_IIZ_I matches the Register signature (IIZ)I,
			/// meaning int, int, boolean returning int.
			/// </summary>
			static Delegate? cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I;
			static Delegate? cb_addAllAccounts_AddAllAccounts_V;
			static Delegate? cb_addBuddy_AddBuddy_Ljava_lang_String__V;
			static Delegate? cb_addMessenger_AddMessenger_Landroid_content_Intent__V;
			static Delegate? cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V;
			static Delegate? cb_answer_Answer_IIZ_I;
			static Delegate? cb_askThreadedRestart_AskThreadedRestart_V;
			static Delegate? cb_callUpdate_CallUpdate_IZZ_I;
			static Delegate? cb_canRecord_CanRecord_I_Z;
			static Delegate? cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V;
			static Delegate? cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V;
			static Delegate? cb_confGetRxLevel_ConfGetRxLevel_I_F;
			static Delegate? cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J;
			static Delegate? cb_confGetTxLevel_ConfGetTxLevel_I_F;
			static Delegate? cb_createTransports_CreateTransports_V;
			static Delegate? cb_destroy_Destroy_V;
			static Delegate? cb_forceStopService_ForceStopService_V;
			static Delegate? cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_;
			static Delegate? cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_;
			static Delegate? cb_getLocalWndId_GetLocalWndId_I_I;
			static Delegate? cb_getPresence_GetPresence_J_I;
			static Delegate? cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_;
			static Delegate? cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_;
			static Delegate? cb_hangup_Hangup_II_I;
			static Delegate? cb_hold_Hold_I_I;
			static Delegate? cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V;
			static Delegate? cb_initialize_Initialize_V;
			static Delegate? cb_isRecording_IsRecording_I_Z;
			static Delegate? cb_joinAllCallsToConf_JoinAllCallsToConf_V;
			static Delegate? cb_makeCall_MakeCall_Ljava_lang_String_J_I;
			static Delegate? cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I;
			static Delegate? cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V;
			static Delegate? cb_reAddAllAccounts_ReAddAllAccounts_V;
			static Delegate? cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_;
			static Delegate? cb_refreshVideoDevices_RefreshVideoDevices_V;
			static Delegate? cb_reinvite_Reinvite_IZ_I;
			static Delegate? cb_removeAccount_RemoveAccount_J_V;
			static Delegate? cb_removeAllAccounts_RemoveAllAccounts_V;
			static Delegate? cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V;
			static Delegate? cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V;
			static Delegate? cb_restartSipStack_RestartSipStack_V;
			static Delegate? cb_rotateCapturer_RotateCapturer_II_V;
			static Delegate? cb_rotateVideo_RotateVideo_IZI_V;
			static Delegate? cb_sendDtmf_SendDtmf_II_I;
			static Delegate? cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V;
			static Delegate? cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V;
			static Delegate? cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V;
			static Delegate? cb_setAccountRegistration_SetAccountRegistration_JI_V;
			static Delegate? cb_setBluetoothOn_SetBluetoothOn_Z_V;
			static Delegate? cb_setCurrentCall_SetCurrentCall_I_Z;
			static Delegate? cb_setEchoCancellation_SetEchoCancellation_Z_V;
			static Delegate? cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
			static Delegate? cb_setPresence_SetPresence_ILjava_lang_String_J_V;
			static Delegate? cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V;
			static Delegate? cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V;
			static Delegate? cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
			static Delegate? cb_setVideoMuteOn_SetVideoMuteOn_IZ_V;
			static Delegate? cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_;
			static Delegate? cb_sipStart_SipStart_V;
			static Delegate? cb_sipStop_SipStop_V;
			static Delegate? cb_startForeground_StartForeground_V;
			static Delegate? cb_startLoopbackTest_StartLoopbackTest_I;
			static Delegate? cb_startRecording_StartRecording_ILjava_lang_String__V;
			static Delegate? cb_stopForeground_StopForeground_V;
			static Delegate? cb_stopLoopbackTest_StopLoopbackTest_I;
			static Delegate? cb_stopRecording_StopRecording_I_V;
			static Delegate? cb_stopWaveFile_StopWaveFile_I_V;
			static Delegate? cb_switchCameraToFront_SwitchCameraToFront_IZ_Z;
			static Delegate? cb_switchToAutoAnswer_SwitchToAutoAnswer_V;
			static Delegate? cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V;
			static Delegate? cb_xfer_Xfer_ILjava_lang_String__I;
			static Delegate? cb_xferReplace_XferReplace_III_I;
			static Delegate? cb_zrtpSASRevoke_ZrtpSASRevoke_I_V;
			static Delegate? cb_zrtpSASVerified_ZrtpSASVerified_I_V;
			/// <summary>
			/// The last five fields back property getters rather than methods, so their suffix
			/// carries only a return type, such as _I for int or _Z for boolean.
			/// </summary>
			static Delegate? cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I;
			static Delegate? cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_;
			static Delegate? cb_isCreated_IsCreated_Z;
			static Delegate? cb_getTk_GetTk_Z;
			static Delegate? cb_getVersion_GetVersion_I;

			/// <summary>
			/// Returns the JNI class handle of ISipService$Stub from the peer members; the new
			/// modifier hides the class_ref inherited from Binder, so code in this class resolves
			/// against the Stub class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base binding machinery at this class's member table, so JNI method and
			/// field lookups made through the base types resolve against ISipService$Stub instead
			/// of android.os.Binder.
			/// </summary>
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
			/// Used when the runtime wraps a Java object that already exists; transfer tells
			/// whether this wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object for a managed instance. Base is first given a zero handle
			/// with DoNotTransfer, so no Java object exists until the steps below run.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a peer was already attached during base construction, for
				// example when Java created the object first, so a second Java instance must not
				// be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// GetType() is passed so that a managed subclass gets a Java instance of its
					// own matching Java type rather than a bare Stub, which is what lets Java
					// calls reach the overrides.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is attached before the Java constructor runs, so any callback
					// that Java makes during construction can already find this managed peer;
					// TransferLocalRef hands the local reference to this object.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the instance created above; it must
					// come after SetHandle for the reason given there.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Builds the asBinder callback on first use and caches it in the static field; the
			/// cast fixes the native shape as (env, this) returning an object handle.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Entry point for Java calls to asBinder. It looks up the managed peer without taking
			/// ownership of the incoming reference, calls the possibly overridden AsBinder, and
			/// returns the result as a new local JNI handle that Java then owns.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// Calls the Java asBinder through the member table. The returned local reference is
			/// wrapped with TransferLocalRef, so the wrapper takes over the reference and the
			/// caller receives a managed IBinder or null.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Static helper that turns an IBinder, often one received from a service connection,
			/// into an ISipService by calling the Java asInterface; the Java method decides whether
			/// a local object or a proxy comes back.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lorg/meltedex/api/ISipService;", "")]
			public static unsafe global::Org.Meltedex.Api.ISipService? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed as a zero handle. A non-null argument must derive
					// from Java.Lang.Object, or the cast throws InvalidCastException before Java
					// is reached.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lorg/meltedex/api/ISipService;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle cannot
					// be released by the collector while Java still reads it.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Builds and caches the onTransact callback; the cast fixes the native shape as (env,
			/// this, int, object, object, int) returning boolean.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Entry point for incoming binder transactions. Both parcels are wrapped with
			/// DoNotTransfer because Java keeps ownership of them, and the call then goes to the
			/// managed OnTransact, which a subclass may override.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// The data parcel is marked non-null with the ! operator; the boolean result goes
				// straight back to Java as the transaction's handled flag.
				bool __ret = __this.OnTransact (code, data!, reply, flags);
				return __ret;
			}

			/// <summary>
			/// Forwards a transaction to the Java onTransact. The four arguments are packed in the
			/// exact order of the signature, code, data, reply, flags; a null parcel becomes a zero
			/// handle.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Both parcels are kept alive until the Java call ends, for the same reason as
					// in AsInterface.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Reads the process-wide default implementation through the static Java getDefaultImpl
			/// and wraps the returned local reference; the ! only silences the nullable warning and
			/// checks nothing at run time.
			/// </summary>
			public static unsafe global::Org.Meltedex.Api.ISipService DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lorg/meltedex/api/ISipService;", "")]
				get {
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lorg/meltedex/api/ISipService;", null);
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Passes impl, or a zero handle for null, to the static Java setDefaultImpl and
			/// returns the Java method's boolean result unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lorg/meltedex/api/ISipService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Org.Meltedex.Api.ISipService? impl)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lorg/meltedex/api/ISipService;)Z", __args);
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Same lazy pattern as the other handler getters: it wraps
			/// n_AddAccount_Lorg_meltedex_api_SipProfile_ as a native callback that takes one
			/// object and returns an int.
			/// </summary>
			static Delegate GetAddAccount_Lorg_meltedex_api_SipProfile_Handler ()
			{
				if (cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I == null)
					cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddAccount_Lorg_meltedex_api_SipProfile_);
				return cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I;
			}

			/// <summary>
			/// From here on, members are abstract and a subclass implements them. In each Register
			/// attribute, the first argument is the Java method name, the second its JNI signature,
			/// and the third the connector getter that supplies the callback delegate.
			/// </summary>
			[global::Android.Runtime.Register ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler")]
			public abstract int AddAccount (global::Org.Meltedex.Api.SipProfile? acc);

			[global::Android.Runtime.Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler")]
			public abstract void AddAllAccounts ();

			[global::Android.Runtime.Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler")]
			public abstract void AddBuddy (string? buddy);

			[global::Android.Runtime.Register ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler")]
			public abstract void AddMessenger (global::Android.Content.Intent? intent);

			[global::Android.Runtime.Register ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler")]
			public abstract void AdjustVolume (global::Org.Meltedex.Api.SipCallSession? session, int direction, int vol);

			[global::Android.Runtime.Register ("answer", "(IIZ)I", "GetAnswer_IIZHandler")]
			public abstract int Answer (int accId, int idCall, bool withRights);

			[global::Android.Runtime.Register ("askThreadedRestart", "()V", "GetAskThreadedRestartHandler")]
			public abstract void AskThreadedRestart ();

			[global::Android.Runtime.Register ("callUpdate", "(IZZ)I", "GetCallUpdate_IZZHandler")]
			public abstract int CallUpdate (int accId, bool b, bool sendReInvite);

			[global::Android.Runtime.Register ("canRecord", "(I)Z", "GetCanRecord_IHandler")]
			public abstract bool CanRecord (int callId);

			[global::Android.Runtime.Register ("confAdjustRxLevel", "(IF)V", "GetConfAdjustRxLevel_IFHandler")]
			public abstract void ConfAdjustRxLevel (int confPortId, float level);

			[global::Android.Runtime.Register ("confAdjustTxLevel", "(IF)V", "GetConfAdjustTxLevel_IFHandler")]
			public abstract void ConfAdjustTxLevel (int confPortId, float level);

			[global::Android.Runtime.Register ("confGetRxLevel", "(I)F", "GetConfGetRxLevel_IHandler")]
			public abstract float ConfGetRxLevel (int confPortId);

			/// <summary>
			/// Returns a Java long (J), unlike the neighbouring level getters, which return float
			/// (F).
			/// </summary>
			[global::Android.Runtime.Register ("confGetRxTxLevel", "(I)J", "GetConfGetRxTxLevel_IHandler")]
			public abstract long ConfGetRxTxLevel (int confPortId);

			[global::Android.Runtime.Register ("confGetTxLevel", "(I)F", "GetConfGetTxLevel_IHandler")]
			public abstract float ConfGetTxLevel (int confPortId);

			[global::Android.Runtime.Register ("createTransports", "()V", "GetCreateTransportsHandler")]
			public abstract void CreateTransports ();

			[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
			public abstract void Destroy ();

			[global::Android.Runtime.Register ("forceStopService", "()V", "GetForceStopServiceHandler")]
			public abstract void ForceStopService ();

			[global::Android.Runtime.Register ("getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_IHandler")]
			public abstract global::Org.Meltedex.Api.SipCallSession? GetCallInfo (int callId);

			/// <summary>
			/// The [L...; signature means an array of SipCallSession; both the array and its
			/// elements are declared nullable.
			/// </summary>
			[global::Android.Runtime.Register ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler")]
			public abstract global::Org.Meltedex.Api.SipCallSession? []? GetCalls ();

			[global::Android.Runtime.Register ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler")]
			public abstract int GetLocalWndId (int callId);

			/// <summary>
			/// A Java getter with no arguments is exposed as a read-only property, so the Register
			/// attribute sits on the get accessor rather than on the property.
			/// </summary>
			public abstract int ActiveCallIdInProgress {
				[global::Android.Runtime.Register ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler")]
				get;
			}

			public abstract global::Org.Meltedex.Api.MediaState CurrentMediaState {
				[global::Android.Runtime.Register ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler")]
				get;
			}

			/// <summary>
			/// Here accId is a Java long (J), while Answer, Hangup and CallUpdate take accId as an
			/// int; callers must pass the width each signature declares.
			/// </summary>
			[global::Android.Runtime.Register ("getPresence", "(J)I", "GetGetPresence_JHandler")]
			public abstract int GetPresence (long accId);

			[global::Android.Runtime.Register ("getPresenceStatus", "(J)Ljava/lang/String;", "GetGetPresenceStatus_JHandler")]
			public abstract string? GetPresenceStatus (long accId);

			[global::Android.Runtime.Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
			public abstract global::Org.Meltedex.Api.SipProfileState? GetSipProfileState (long accId);

			[global::Android.Runtime.Register ("hangup", "(II)I", "GetHangup_IIHandler")]
			public abstract int Hangup (int accId, int idCall);

			[global::Android.Runtime.Register ("hold", "(I)I", "GetHold_IHandler")]
			public abstract int Hold (int callId);

			[global::Android.Runtime.Register ("ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V", "GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler")]
			public abstract void IgnoreNextOutgoingCallFor (string? number);

			[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
			public abstract void Initialize ();

			[global::Android.Runtime.Register ("isRecording", "(I)Z", "GetIsRecording_IHandler")]
			public abstract bool IsRecording (int callId);

			[global::Android.Runtime.Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler")]
			public abstract void JoinAllCallsToConf ();

			[global::Android.Runtime.Register ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler")]
			public abstract int MakeCall (string? callee, long accId);

			[global::Android.Runtime.Register ("makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I", "GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler")]
			public abstract int MakeCallWithOptions (string? callee, long accId, global::Android.OS.Bundle? options);

			[global::Android.Runtime.Register ("playWaveFile", "(Ljava/lang/String;II)V", "GetPlayWaveFile_Ljava_lang_String_IIHandler")]
			public abstract void PlayWaveFile (string? filePath, int callId, int leg);

			[global::Android.Runtime.Register ("reAddAllAccounts", "()V", "GetReAddAllAccountsHandler")]
			public abstract void ReAddAllAccounts ();

			/// <summary>
			/// The boolean argument named tx is the only input besides the call id; the result is a
			/// RalvotraPhoneMediaQuality object or null.
			/// </summary>
			[global::Android.Runtime.Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler")]
			public abstract global::Org.Meltedex.Api.RalvotraPhoneMediaQuality? ReadCallMediaQuality (int callId, bool tx);

			[global::Android.Runtime.Register ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler")]
			public abstract void RefreshVideoDevices ();

			[global::Android.Runtime.Register ("reinvite", "(IZ)I", "GetReinvite_IZHandler")]
			public abstract int Reinvite (int accId, bool through);

			[global::Android.Runtime.Register ("removeAccount", "(J)V", "GetRemoveAccount_JHandler")]
			public abstract void RemoveAccount (long accId);

			[global::Android.Runtime.Register ("removeAllAccounts", "()V", "GetRemoveAllAccountsHandler")]
			public abstract void RemoveAllAccounts ();

			[global::Android.Runtime.Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
			public abstract void RemoveBuddy (string? buddy);

			[global::Android.Runtime.Register ("removeMessenger", "(Landroid/content/Intent;)V", "GetRemoveMessenger_Landroid_content_Intent_Handler")]
			public abstract void RemoveMessenger (global::Android.Content.Intent? intent);

			[global::Android.Runtime.Register ("restartSipStack", "()V", "GetRestartSipStackHandler")]
			public abstract void RestartSipStack ();

			[global::Android.Runtime.Register ("rotateCapturer", "(II)V", "GetRotateCapturer_IIHandler")]
			public abstract void RotateCapturer (int callId, int rot);

			/// <summary>
			/// (IZI)V means int, boolean, int; the boolean argument is named vidIndex, and its
			/// meaning is left to the implementing subclass.
			/// </summary>
			[global::Android.Runtime.Register ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler")]
			public abstract void RotateVideo (int callId, bool vidIndex, int rot);

			[global::Android.Runtime.Register ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler")]
			public abstract int SendDtmf (int callId, int keyCode);

			[global::Android.Runtime.Register ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler")]
			public abstract void SendEventMessage (int eventType, global::Android.OS.Bundle? data);

			[global::Android.Runtime.Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler")]
			public abstract void SendMessage (string? to, string? text, long accId);

			/// <summary>
			/// The four arguments are marshaled in the order string, string, long, string, matching
			/// the signature; reordering them would break the match with Java.
			/// </summary>
			[global::Android.Runtime.Register ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
			public abstract void SendNotify (string? to, string? notify_event, long accId, string? msg_body);

			/// <summary>
			/// (JI)V takes the account id as a long and renew as an int, with no return value.
			/// </summary>
			[global::Android.Runtime.Register ("setAccountRegistration", "(JI)V", "GetSetAccountRegistration_JIHandler")]
			public abstract void SetAccountRegistration (long accId, int renew);

			[global::Android.Runtime.Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
			public abstract void SetBluetoothOn (bool on);

			[global::Android.Runtime.Register ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler")]
			public abstract bool SetCurrentCall (int callId);

			[global::Android.Runtime.Register ("setEchoCancellation", "(Z)V", "GetSetEchoCancellation_ZHandler")]
			public abstract void SetEchoCancellation (bool on);

			[global::Android.Runtime.Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
			public abstract void SetMicrophoneMute (bool on);

			[global::Android.Runtime.Register ("setPresence", "(ILjava/lang/String;J)V", "GetSetPresence_ILjava_lang_String_JHandler")]
			public abstract void SetPresence (int isOnline, string? statusStr, long accId);

			[global::Android.Runtime.Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler")]
			public abstract void SetSendingRtpAudio (int callId, bool sending);

			[global::Android.Runtime.Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler")]
			public abstract void SetSendingRtpVideo (int callId, bool sending);

			[global::Android.Runtime.Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
			public abstract void SetSpeakerphoneOn (bool on);

			[global::Android.Runtime.Register ("setVideoMuteOn", "(IZ)V", "GetSetVideoMuteOn_IZHandler")]
			public abstract void SetVideoMuteOn (int callId, bool on);

			[global::Android.Runtime.Register ("showCallInfosDialog", "(I)Ljava/lang/String;", "GetShowCallInfosDialog_IHandler")]
			public abstract string? ShowCallInfosDialog (int callId);

			[global::Android.Runtime.Register ("sipStart", "()V", "GetSipStartHandler")]
			public abstract void SipStart ();

			[global::Android.Runtime.Register ("sipStop", "()V", "GetSipStopHandler")]
			public abstract void SipStop ();

			[global::Android.Runtime.Register ("startForeground", "()V", "GetStartForegroundHandler")]
			public abstract void StartForeground ();

			[global::Android.Runtime.Register ("startLoopbackTest", "()I", "GetStartLoopbackTestHandler")]
			public abstract int StartLoopbackTest ();

			[global::Android.Runtime.Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler")]
			public abstract void StartRecording (int callId, string? path);

			[global::Android.Runtime.Register ("stopForeground", "()V", "GetStopForegroundHandler")]
			public abstract void StopForeground ();

			[global::Android.Runtime.Register ("stopLoopbackTest", "()I", "GetStopLoopbackTestHandler")]
			public abstract int StopLoopbackTest ();

			[global::Android.Runtime.Register ("stopRecording", "(I)V", "GetStopRecording_IHandler")]
			public abstract void StopRecording (int recId);

			[global::Android.Runtime.Register ("stopWaveFile", "(I)V", "GetStopWaveFile_IHandler")]
			public abstract void StopWaveFile (int callId);

			/// <summary>
			/// Takes an int and a boolean and returns a boolean (Z), which is passed back to the
			/// Java caller.
			/// </summary>
			[global::Android.Runtime.Register ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler")]
			public abstract bool SwitchCameraToFront (int callId, bool isFront);

			[global::Android.Runtime.Register ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler")]
			public abstract void SwitchToAutoAnswer ();

			[global::Android.Runtime.Register ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler")]
			public abstract void UpdateCallOptions (int accId, global::Android.OS.Bundle? opts);

			[global::Android.Runtime.Register ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler")]
			public abstract int Xfer (int callId, string? callee);

			/// <summary>
			/// Three ints in, one int out; the parameter order callId, acctdCallId, options must
			/// match the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("xferReplace", "(III)I", "GetXferReplace_IIIHandler")]
			public abstract int XferReplace (int callId, int acctdCallId, int options);

			[global::Android.Runtime.Register ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler")]
			public abstract void ZrtpSASRevoke (int accId);

			[global::Android.Runtime.Register ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler")]
			public abstract void ZrtpSASVerified (int accId);

			/// <summary>
			/// Exposed as a property because the Java method isCreated takes no arguments; the
			/// Register attribute sits on the getter.
			/// </summary>
			public abstract bool IsCreated {
				[global::Android.Runtime.Register ("isCreated", "()Z", "GetIsCreatedHandler")]
				get;
			}

			/// <summary>
			/// Maps the Java getTk ()Z method to a read-only bool property.
			/// </summary>
			public abstract bool Tk {
				[global::Android.Runtime.Register ("getTk", "()Z", "GetGetTkHandler")]
				get;
			}

			public abstract int Version {
				[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
				get;
			}
		}
	}
}
