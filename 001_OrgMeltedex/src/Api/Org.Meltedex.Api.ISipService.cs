/*
 * Binds a Java service interface to C# through Android's Java interop layer. Each interface member
 * carries a Register attribute that ties it to a Java method name, a JNI signature and a
 * connector; the connector names a handler on ISipServiceInvoker that lets Java call a managed
 * implementation. The nested Default class wraps the Java class ISipService$Default and keeps
 * static delegate fields named per Java method. A static GetXHandler method fills one of those
 * fields on first use with a delegate to a static n_ method. When Java calls in, the n_ method
 * finds the managed peer for the Java this pointer and calls the matching virtual member, and that
 * member's base body calls back into Java through _members using a "name.signature" id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api;

[Android.Runtime.Register ("org/meltedex/api/ISipService", "", "Org.Meltedex.Api.ISipServiceInvoker")]
public partial interface ISipService : Android.OS.IInterface {

	int ActiveCallIdInProgress {
		// Signature "()I" means no arguments and a Java int result. The third string names
		// GetGetActiveCallIdInProgressHandler on ISipServiceInvoker in the AndroidBinding
		// assembly, and that handler supplies the delegate Java uses to reach a managed
		// implementation of this getter.
		[Android.Runtime.Register ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")] get;
	}

	MediaState CurrentMediaState {
		// The "L...;" form in the signature carries the Java class path of the returned object, so
		// the reference coming back is wrapped as the bound MediaState type.
		[Android.Runtime.Register ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")] get;
	}

	/// <summary>
	/// The Java boolean result ("()Z") surfaces here as a C# bool; the Java name isCreated keeps
	/// its "is" prefix, while other getters drop "get".
	/// </summary>
	bool IsCreated {
		[Android.Runtime.Register ("isCreated", "()Z", "GetIsCreatedHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")] get;
	}

	/// <summary>
	/// Bound from the Java getter getTk with signature "()Z", so this getter returns a C# bool.
	/// </summary>
	bool Tk {
		[Android.Runtime.Register ("getTk", "()Z", "GetGetTkHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")] get;
	}

	/// <summary>
	/// Plain Java int getter with signature "()I"; the value passes through unchanged.
	/// </summary>
	int Version {
		[Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")] get;
	}

	/// <summary>
	/// Takes one bound SipProfile and returns a Java int, per "(Lorg/meltedex/api/SipProfile;)I".
	/// </summary>
	[Android.Runtime.Register ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int AddAccount (Org.Meltedex.Api.SipProfile p0);

	/// <summary>
	/// The "()V" signature means no arguments and no result, so the C# method returns void.
	/// </summary>
	[Android.Runtime.Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void AddAllAccounts ();

	[Android.Runtime.Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void AddBuddy (string? p0);

	[Android.Runtime.Register ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void AddMessenger (Android.Content.Intent? p0);

	[Android.Runtime.Register ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void AdjustVolume (Org.Meltedex.Api.SipCallSession? p0, int p1, int p2);

	/// <summary>
	/// Per "(IIZ)I", p0 and p1 are Java ints and p2 a boolean, in that order, and the result is an
	/// int.
	/// </summary>
	[Android.Runtime.Register ("answer", "(IIZ)I", "GetAnswer_IIZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int Answer (int p0, int p1, bool p2);

	[Android.Runtime.Register ("askThreadedRestart", "()V", "GetAskThreadedRestartHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void AskThreadedRestart ();

	/// <summary>
	/// Same shape as Answer except for the argument types: one int followed by two booleans
	/// ("(IZZ)I").
	/// </summary>
	[Android.Runtime.Register ("callUpdate", "(IZZ)I", "GetCallUpdate_IZZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int CallUpdate (int p0, bool p1, bool p2);

	[Android.Runtime.Register ("canRecord", "(I)Z", "GetCanRecord_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	bool CanRecord (int p0);

	/// <summary>
	/// "(IF)V" takes an int followed by a Java float, which maps to a C# float.
	/// </summary>
	[Android.Runtime.Register ("confAdjustRxLevel", "(IF)V", "GetConfAdjustRxLevel_IFHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void ConfAdjustRxLevel (int p0, float p1);

	[Android.Runtime.Register ("confAdjustTxLevel", "(IF)V", "GetConfAdjustTxLevel_IFHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void ConfAdjustTxLevel (int p0, float p1);

	[Android.Runtime.Register ("confGetRxLevel", "(I)F", "GetConfGetRxLevel_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	float ConfGetRxLevel (int p0);

	/// <summary>
	/// Unlike the two float getters around it, the signature "(I)J" returns a Java long, which
	/// arrives as a 64-bit C# long.
	/// </summary>
	[Android.Runtime.Register ("confGetRxTxLevel", "(I)J", "GetConfGetRxTxLevel_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	long ConfGetRxTxLevel (int p0);

	[Android.Runtime.Register ("confGetTxLevel", "(I)F", "GetConfGetTxLevel_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	float ConfGetTxLevel (int p0);

	[Android.Runtime.Register ("createTransports", "()V", "GetCreateTransportsHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void CreateTransports ();

	[Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void Destroy ();

	[Android.Runtime.Register ("forceStopService", "()V", "GetForceStopServiceHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void ForceStopService ();

	[Android.Runtime.Register ("getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	Org.Meltedex.Api.SipCallSession? GetCallInfo (int p0);

	/// <summary>
	/// "()[L...;" returns a Java array of SipCallSession, which comes back as a managed array; the
	/// nullable type allows for a null Java array.
	/// </summary>
	[Android.Runtime.Register ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	Org.Meltedex.Api.SipCallSession[]? GetCalls ();

	[Android.Runtime.Register ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int GetLocalWndId (int p0);

	/// <summary>
	/// Keyed by a Java long ("(J)I"), so p0 is a 64-bit value, not an int like the call arguments
	/// elsewhere.
	/// </summary>
	[Android.Runtime.Register ("getPresence", "(J)I", "GetGetPresence_JHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int GetPresence (long p0);

	[Android.Runtime.Register ("getPresenceStatus", "(J)Ljava/lang/String;", "GetGetPresenceStatus_JHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	string? GetPresenceStatus (long p0);

	/// <summary>
	/// Also keyed by a long, and it returns a bound SipProfileState object or null.
	/// </summary>
	[Android.Runtime.Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	Org.Meltedex.Api.SipProfileState? GetSipProfileState (long p0);

	[Android.Runtime.Register ("hangup", "(II)I", "GetHangup_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int Hangup (int p0, int p1);

	[Android.Runtime.Register ("hold", "(I)I", "GetHold_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int Hold (int p0);

	[Android.Runtime.Register ("ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V", "GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void IgnoreNextOutgoingCallFor (string? p0);

	[Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void Initialize ();

	[Android.Runtime.Register ("isRecording", "(I)Z", "GetIsRecording_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	bool IsRecording (int p0);

	[Android.Runtime.Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void JoinAllCallsToConf ();

	/// <summary>
	/// Per "(Ljava/lang/String;J)I", p0 is a Java string and p1 a long; C# strings are converted to
	/// Java strings at the call.
	/// </summary>
	[Android.Runtime.Register ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int MakeCall (string? p0, long p1);

	/// <summary>
	/// Same arguments as MakeCall plus an Android Bundle as the third argument.
	/// </summary>
	[Android.Runtime.Register ("makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I", "GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int MakeCallWithOptions (string? p0, long p1, Android.OS.Bundle? p2);

	[Android.Runtime.Register ("playWaveFile", "(Ljava/lang/String;II)V", "GetPlayWaveFile_Ljava_lang_String_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void PlayWaveFile (string? p0, int p1, int p2);

	[Android.Runtime.Register ("reAddAllAccounts", "()V", "GetReAddAllAccountsHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void ReAddAllAccounts ();

	/// <summary>
	/// Takes an int and a boolean and returns a bound object, or null, as the nullable return type
	/// allows.
	/// </summary>
	[Android.Runtime.Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	Org.Meltedex.Api.RalvotraPhoneMediaQuality? ReadCallMediaQuality (int p0, bool p1);

	[Android.Runtime.Register ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void RefreshVideoDevices ();

	[Android.Runtime.Register ("reinvite", "(IZ)I", "GetReinvite_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int Reinvite (int p0, bool p1);

	[Android.Runtime.Register ("removeAccount", "(J)V", "GetRemoveAccount_JHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void RemoveAccount (long p0);

	[Android.Runtime.Register ("removeAllAccounts", "()V", "GetRemoveAllAccountsHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void RemoveAllAccounts ();

	[Android.Runtime.Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void RemoveBuddy (string? p0);

	[Android.Runtime.Register ("removeMessenger", "(Landroid/content/Intent;)V", "GetRemoveMessenger_Landroid_content_Intent_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void RemoveMessenger (Android.Content.Intent? p0);

	[Android.Runtime.Register ("restartSipStack", "()V", "GetRestartSipStackHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void RestartSipStack ();

	[Android.Runtime.Register ("rotateCapturer", "(II)V", "GetRotateCapturer_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void RotateCapturer (int p0, int p1);

	/// <summary>
	/// In "(IZI)V" the boolean sits between the two ints, so p1 is the bool.
	/// </summary>
	[Android.Runtime.Register ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void RotateVideo (int p0, bool p1, int p2);

	[Android.Runtime.Register ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int SendDtmf (int p0, int p1);

	[Android.Runtime.Register ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SendEventMessage (int p0, Android.OS.Bundle? p1);

	/// <summary>
	/// Two Java strings and then a long, in that order
	/// ("(Ljava/lang/String;Ljava/lang/String;J)V").
	/// </summary>
	[Android.Runtime.Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SendMessage (string? p0, string? p1, long p2);

	/// <summary>
	/// The long is the third argument, and a second-position-style string p3 follows it, matching
	/// "(…String;…String;J…String;)V".
	/// </summary>
	[Android.Runtime.Register ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SendNotify (string? p0, string? p1, long p2, string? p3);

	/// <summary>
	/// "(JI)V" takes a long first and an int second.
	/// </summary>
	[Android.Runtime.Register ("setAccountRegistration", "(JI)V", "GetSetAccountRegistration_JIHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetAccountRegistration (long p0, int p1);

	[Android.Runtime.Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetBluetoothOn (bool p0);

	/// <summary>
	/// Unlike the other setters here, this one returns a Java boolean ("(I)Z").
	/// </summary>
	[Android.Runtime.Register ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	bool SetCurrentCall (int p0);

	[Android.Runtime.Register ("setEchoCancellation", "(Z)V", "GetSetEchoCancellation_ZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetEchoCancellation (bool p0);

	[Android.Runtime.Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetMicrophoneMute (bool p0);

	/// <summary>
	/// Argument order is int, string, long ("(ILjava/lang/String;J)V").
	/// </summary>
	[Android.Runtime.Register ("setPresence", "(ILjava/lang/String;J)V", "GetSetPresence_ILjava_lang_String_JHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetPresence (int p0, string? p1, long p2);

	[Android.Runtime.Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetSendingRtpAudio (int p0, bool p1);

	[Android.Runtime.Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetSendingRtpVideo (int p0, bool p1);

	[Android.Runtime.Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetSpeakerphoneOn (bool p0);

	[Android.Runtime.Register ("setVideoMuteOn", "(IZ)V", "GetSetVideoMuteOn_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SetVideoMuteOn (int p0, bool p1);

	/// <summary>
	/// Returns a Java string ("(I)Ljava/lang/String;"), which may be null.
	/// </summary>
	[Android.Runtime.Register ("showCallInfosDialog", "(I)Ljava/lang/String;", "GetShowCallInfosDialog_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	string? ShowCallInfosDialog (int p0);

	[Android.Runtime.Register ("sipStart", "()V", "GetSipStartHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SipStart ();

	[Android.Runtime.Register ("sipStop", "()V", "GetSipStopHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SipStop ();

	[Android.Runtime.Register ("startForeground", "()V", "GetStartForegroundHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void StartForeground ();

	/// <summary>
	/// Both loopback methods take no arguments and return a Java int.
	/// </summary>
	[Android.Runtime.Register ("startLoopbackTest", "()I", "GetStartLoopbackTestHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int StartLoopbackTest ();

	[Android.Runtime.Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void StartRecording (int p0, string? p1);

	[Android.Runtime.Register ("stopForeground", "()V", "GetStopForegroundHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void StopForeground ();

	[Android.Runtime.Register ("stopLoopbackTest", "()I", "GetStopLoopbackTestHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int StopLoopbackTest ();

	[Android.Runtime.Register ("stopRecording", "(I)V", "GetStopRecording_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void StopRecording (int p0);

	[Android.Runtime.Register ("stopWaveFile", "(I)V", "GetStopWaveFile_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void StopWaveFile (int p0);

	/// <summary>
	/// "(IZ)Z" takes an int and a boolean and returns a boolean.
	/// </summary>
	[Android.Runtime.Register ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	bool SwitchCameraToFront (int p0, bool p1);

	[Android.Runtime.Register ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void SwitchToAutoAnswer ();

	[Android.Runtime.Register ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void UpdateCallOptions (int p0, Android.OS.Bundle? p1);

	[Android.Runtime.Register ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int Xfer (int p0, string? p1);

	/// <summary>
	/// Takes three Java ints ("(III)I") and returns an int.
	/// </summary>
	[Android.Runtime.Register ("xferReplace", "(III)I", "GetXferReplace_IIIHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	int XferReplace (int p0, int p1, int p2);

	[Android.Runtime.Register ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void ZrtpSASRevoke (int p0);

	/// <summary>
	/// Both zrtp methods take a single int and return nothing.
	/// </summary>
	[Android.Runtime.Register ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler:Org.Meltedex.Api.ISipServiceInvoker, AndroidBinding")]
	void ZrtpSASVerified (int p0);

	[Register ("org/meltedex/api/ISipService$Default", DoNotGenerateAcw=true)]
	public partial class Default : Java.Lang.Object, Org.Meltedex.Api.ISipService {

		/// <summary>
		/// Holds the marshalling delegate for getActiveCallIdInProgress. It starts null,
		/// GetGetActiveCallIdInProgressHandler fills it once, and the static field keeps the
		/// delegate reachable so the garbage collector can't free it while Java still holds a
		/// pointer to it.
		/// </summary>
		static Delegate? cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I;
		static Delegate? cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_;
		static Delegate? cb_isCreated_IsCreated_Z;
		static Delegate? cb_getTk_GetTk_Z;
		static Delegate? cb_getVersion_GetVersion_I;
		static Delegate? cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I;
		static Delegate? cb_addAllAccounts_AddAllAccounts_V;
		static Delegate? cb_addBuddy_AddBuddy_Ljava_lang_String__V;
		static Delegate? cb_addMessenger_AddMessenger_Landroid_content_Intent__V;
		static Delegate? cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V;
		static Delegate? cb_answer_Answer_IIZ_I;
		/// <summary>
		/// Matches asBinder, which comes from Android.OS.IInterface; it is the one field here with
		/// no counterpart in the ISipService member list above.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate? cb_askThreadedRestart_AskThreadedRestart_V;
		static Delegate? cb_callUpdate_CallUpdate_IZZ_I;
		static Delegate? cb_canRecord_CanRecord_I_Z;
		static Delegate? cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V;
		static Delegate? cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V;
		static Delegate? cb_confGetRxLevel_ConfGetRxLevel_I_F;
		/// <summary>
		/// Field names end with the JNI signature flattened: the trailing _J here reflects the long
		/// result of confGetRxTxLevel.
		/// </summary>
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
		/// This is the JNI class handle for org/meltedex/api/ISipService$Default. The "new"
		/// modifier hides the base class's class_ref, so code in this type resolves Java members
		/// against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reads the handle from _members on every access instead of storing it, so it always
			// reflects that member table's class reference.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's member table makes lookups through the Java.Lang.Object base
			// resolve against ISipService$Default.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java.Lang.Object compares the instance's runtime type with ThresholdType; when they
			// differ, calls go non-virtually through this class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which pairs with ThresholdClass
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and needs a managed wrapper; transfer says
		/// whether this object takes over that reference or leaves it with the caller.
		/// </summary>
		protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor, signature "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// built it and activated this managed peer, so creating a second Java instance must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() instead of a fixed type means a managed subclass gets an
				// instance of its own Java class; "()V" selects the no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance runs the Java constructor,
				// so that the Java object is already paired with this peer when the constructor
				// runs. TransferLocalRef hands ownership of the local reference returned by
				// StartCreateInstance to this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated, passing no
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The connector named by the interface's Register attribute points here; the runtime calls
		/// it to get the delegate it registers for the Java native method.
		/// </summary>
		static Delegate GetGetActiveCallIdInProgressHandler ()
		{
			// The first call builds the delegate; every later call returns the cached instance, so
			// Java keeps pointing at one delegate.
			if (cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I == null)
				cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveCallIdInProgress);
			return cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I;
		}

		/// <summary>
		/// Java reaches this method through that delegate: jnienv is the JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetActiveCallIdInProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI call frame, so this
			// method does not free it; the ! asserts that a peer object is found.
			global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because this goes through the virtual property, a managed subclass override answers
			// the Java call; if there is no override, the base getter below calls into Java.
			return __this.ActiveCallIdInProgress;
		}

		public virtual unsafe int ActiveCallIdInProgress {
			[Register ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler")]
			get {
				// The id joins the Java method name and JNI signature with a dot, and _members
				// looks up the Java method ID under that key.
				const string __id = "getActiveCallIdInProgress.()I";
				try {
					// When this object's runtime type is exactly Default, the call is virtual. For
					// a managed subclass it is non-virtual against ISipService$Default, so a
					// subclass that calls the base getter doesn't loop back through
					// n_GetActiveCallIdInProgress into its own override. The null argument list
					// matches the "()I" signature, and the Java int is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same lazy pattern as the handler above, but for getCurrentMediaState.
		/// </summary>
		static Delegate GetGetCurrentMediaStateHandler ()
		{
			// The Func returns IntPtr because a Java object crosses JNI as a raw reference; the n_
			// method is responsible for turning it into one.
			if (cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_ == null)
				cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMediaState);
			// Returns the cached delegate, which was either just created or stored by an earlier
			// call.
			return cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_;
		}
	}
}
