/*
 * Binds the Java class org.meltedex.sdk.RalvotraPhone into .NET for Android, mirroring its static
 * constants and reaching its methods over JNI. Each bound method works in two directions. A
 * managed getter looks up the Java method by a "name.signature" id through _members and invokes it
 * on the Java instance. A static n_ callback, handed to the runtime by a Get…Handler connector,
 * lets Java call into a managed override instead. The third argument of each Register attribute
 * names the connector that links the two, and the static cb_ fields cache the delegates those
 * connectors build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk
{
    [global::Android.Runtime.Register("org/meltedex/sdk/RalvotraPhone", DoNotGenerateAcw = true)]
    public partial class RalvotraPhone : global::Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute names the Java static field this constant mirrors. A C# const is
        /// copied into every caller at compile time, so if the Java value changes, this value and
        /// every assembly using it must be rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("RALVOTRA_SERVICE_MARKER")]
        public const string RalvotraServiceMarker = "STARTED_BY_SDK_SERVICE";

        /// <summary>
        /// Holds only the key text "acc_id", not an account number. It is a compile-time copy,
        /// never read back from Java at run time.
        /// </summary>
        [global::Android.Runtime.Register("ACCOUNT_ID")]
        public const string AccountId = "acc_id";

        /// <summary>
        /// The action strings follow two naming schemes, meltedex.intent.VOIP.call and
        /// org.meltedex.*. Each must match its Java counterpart character for character.
        /// </summary>
        [global::Android.Runtime.Register("ACTION_RALVOTRA_CALL_EVENT")]
        public const string ActionRalvotraCallEvent = "meltedex.intent.VOIP.call";

        /// <summary>
        /// Both this and the following ACTION_ constants use the org.meltedex prefix. Receivers
        /// must compare the full string, since a partial match would also match other org.meltedex
        /// actions.
        /// </summary>
        [global::Android.Runtime.Register("ACTION_CALL_LOG_ADDED")]
        public const string ActionCallLogAdded = "org.meltedex.calllog.ACTION_CALL_LOG_ADDED";

        [global::Android.Runtime.Register("ACTION_REFRESH_CAPTURE")]
        public const string ActionRefreshCapture = "org.meltedex.action.ACTION_REFRESH_CAPTURE";

        [global::Android.Runtime.Register("ACTION_SHUT_DOWN")]
        public const string ActionShutDown = "org.meltedex.action.ACTION_SHUT_DOWN";

        [global::Android.Runtime.Register("CALL_ID")]
        public const string CallId = "call_id";

        [global::Android.Runtime.Register("CALL_LOG_ID")]
        public const string CallLogId = "call_log_id";

        [global::Android.Runtime.Register("CHANEL_SERVICE_ID")]
        public const string ChanelServiceId = "ralvotra_phone_service";

        [global::Android.Runtime.Register("CODE")]
        public const string Code = "code";

        /// <summary>
        /// Confirmed (1), Disconnected (2) and Incoming (0) take the three lowest values in the
        /// same integer space as the ON_ event codes below.
        /// </summary>
        [global::Android.Runtime.Register("CONFIRMED")]
        public const int Confirmed = (int) 1;

        /// <summary>
        /// Splits a SIP or tel destination into four groups: display name, scheme (sip, sips or
        /// tel), user part and domain. For "\"Desk\" &lt;sip:100@host&gt;", group 1 is Desk,
        /// because [^&lt;\"]* stops at the closing quote. Group 2 is sip, group 3 is 100 (up to the
        /// first @) and group 4 is host (up to the &gt;). For a bare "tel:555@host", group 1
        /// backtracks to empty. Input without an @ or a scheme does not match at all.
        /// </summary>
        [global::Android.Runtime.Register("DESTINATION_PATTERN")]
        public const string DestinationPattern = "^(?:\")?([^<\"]*)(?:\")?[ ]*(?:<)?(sip(?:s)?|tel):([^@]+)@([^>]+)(?:>)?$";

        [global::Android.Runtime.Register("DISCONNECTED")]
        public const int Disconnected = (int) 2;

        [global::Android.Runtime.Register("DTMF_TONE")]
        public const string DtmfTone = "tone_digit";

        [global::Android.Runtime.Register("EXPIRES")]
        public const string Expires = "status_text";

        [global::Android.Runtime.Register("FMT_HEIGHT")]
        public const string FmtHeight = "fmt_height";

        [global::Android.Runtime.Register("FMT_WIDTH")]
        public const string FmtWidth = "fmt_width";

        [global::Android.Runtime.Register("HAS_VIDEO")]
        public const string HasVideo = "hasVideo";

        [global::Android.Runtime.Register("HOLD_STATUS")]
        public const string HoldStatus = "is_held";

        [global::Android.Runtime.Register("INCOMING")]
        public const int Incoming = (int) 0;

        /// <summary>
        /// Negative, so no non-negative call id can equal it. Compare against this constant, not a
        /// literal.
        /// </summary>
        [global::Android.Runtime.Register("INVALID_CALL_ID")]
        public const int InvalidCallId = (int) -1;

        [global::Android.Runtime.Register("IS_INCOMING")]
        public const string IsIncoming = "isIncoming";

        [global::Android.Runtime.Register("IS_SECURE")]
        public const string IsSecure = "is_secure";

        [global::Android.Runtime.Register("LOCAL_WND_ID")]
        public const string LocalWndId = "localWndId";

        [global::Android.Runtime.Register("MESSAGE")]
        public const string Message = "message";

        [global::Android.Runtime.Register("MIME")]
        public const string Mime = "mime";

        [global::Android.Runtime.Register("NETWORK_CONNECTED")]
        public const string NetworkConnected = "is_connected";

        [global::Android.Runtime.Register("NETWORK_TYPE")]
        public const string NetworkType = "network_type";

        /// <summary>
        /// Checked across the whole file, the ON_ codes together with SET_CALL_ID cover 3 through
        /// 27 exactly once each, and INCOMING, CONFIRMED and DISCONNECTED take 0 to 2. No two codes
        /// share a value, and a new code needs a value outside 0–27 to keep it that way.
        /// </summary>
        [global::Android.Runtime.Register("ON_BUDDY_STATE")]
        public const int OnBuddyState = (int) 16;

        [global::Android.Runtime.Register("ON_CALL_ERROR")]
        public const int OnCallError = (int) 13;

        [global::Android.Runtime.Register("ON_CALL_TRANSFER_REQUEST")]
        public const int OnCallTransferRequest = (int) 24;

        [global::Android.Runtime.Register("ON_CALL_TRANSFER_STATUS")]
        public const int OnCallTransferStatus = (int) 18;

        [global::Android.Runtime.Register("ON_DTMF_RECEIVED")]
        public const int OnDtmfReceived = (int) 14;

        [global::Android.Runtime.Register("ON_INITIALIZE")]
        public const int OnInitialize = (int) 8;

        [global::Android.Runtime.Register("ON_MEDIA_STATE")]
        public const int OnMediaState = (int) 3;

        [global::Android.Runtime.Register("ON_MWI_INFO")]
        public const int OnMwiInfo = (int) 20;

        [global::Android.Runtime.Register("ON_NETWORK_EVENT")]
        public const int OnNetworkEvent = (int) 10;

        [global::Android.Runtime.Register("ON_PAGER")]
        public const int OnPager = (int) 7;

        [global::Android.Runtime.Register("ON_PAGER_STATUS")]
        public const int OnPagerStatus = (int) 17;

        [global::Android.Runtime.Register("ON_PLAY_FINISHED")]
        public const int OnPlayFinished = (int) 11;

        [global::Android.Runtime.Register("ON_REGISTERED")]
        public const int OnRegistered = (int) 4;

        [global::Android.Runtime.Register("ON_REGISTRATION_FAILED")]
        public const int OnRegistrationFailed = (int) 6;

        [global::Android.Runtime.Register("ON_REMOTE_ALLERTING")]
        public const int OnRemoteAllerting = (int) 12;

        [global::Android.Runtime.Register("ON_SIP_MSG_INFO_EVENT")]
        public const int OnSipMsgInfoEvent = (int) 27;

        [global::Android.Runtime.Register("ON_SIP_MSG_UPDATE_EVENT")]
        public const int OnSipMsgUpdateEvent = (int) 25;

        [global::Android.Runtime.Register("ON_SIP_NOTIFY_EVENT")]
        public const int OnSipNotifyEvent = (int) 23;

        [global::Android.Runtime.Register("ON_SIP_RESTARTED")]
        public const int OnSipRestarted = (int) 9;

        [global::Android.Runtime.Register("ON_UNREGISTERED")]
        public const int OnUnregistered = (int) 5;

        [global::Android.Runtime.Register("ON_VIDEO_FMT_CHANGED")]
        public const int OnVideoFmtChanged = (int) 26;

        [global::Android.Runtime.Register("ON_ZRTP_ERROR")]
        public const int OnZrtpError = (int) 21;

        [global::Android.Runtime.Register("ON_ZRTP_SECURE_STATE")]
        public const int OnZrtpSecureState = (int) 22;

        [global::Android.Runtime.Register("ON_ZRTP_SHOW_SAS")]
        public const int OnZrtpShowSas = (int) 19;

        [global::Android.Runtime.Register("REMOTE_CONTACT")]
        public const string RemoteContact = "remote_contact";

        [global::Android.Runtime.Register("REMOTE_WND_ID")]
        public const string RemoteWndId = "remoteWndId";

        /// <summary>
        /// Takes value 15, inside the ON_ numbering, so a switch over these codes must handle it
        /// alongside the ON_ events.
        /// </summary>
        [global::Android.Runtime.Register("SET_CALL_ID")]
        public const int SetCallId = (int) 15;

        [global::Android.Runtime.Register("SIP_PACKET")]
        public const string SipPacket = "sipPacket";

        [global::Android.Runtime.Register("STATUS_CODE")]
        public const string StatusCode = "status_code";

        [global::Android.Runtime.Register("STATUS_TEXT")]
        public const string StatusText = "status_text";

        [global::Android.Runtime.Register("ZRTP_ERROR_CODE_KEY")]
        public const string ZrtpErrorCodeKey = "zrtp_error_code";

        [global::Android.Runtime.Register("ZRTP_ERROR_SUBCODE_KEY")]
        public const string ZrtpErrorSubcodeKey = "zrtp_error_subcode";

        [global::Android.Runtime.Register("ZRTP_SAS_KEY")]
        public const string ZrtpSasKey = "zrtp_sas";

        [global::Android.Runtime.Register("ZRTP_SAS_VERIFIED_KEY")]
        public const string ZrtpSasVerifiedKey = "zrtp_sasi_verified";

        [global::Android.Runtime.Register("ZRTP_SECURE_STATE_KEY")]
        public const string ZrtpSecureStateKey = "zrtp_secure_state";

        /// <summary>
        /// Each field caches the JNI delegate for one overridable Java method and starts out null.
        /// Its connector fills it on first use and returns the same delegate afterwards. The suffix
        /// after the managed name spells out the Java signature, so overloads such as the two
        /// hangUp forms get separate fields.
        /// </summary>
        static global::System.Delegate? cb_getConfig_GetConfig_Lorg_meltedex_sdk_RalvotraPhoneCfg_;
        static global::System.Delegate? cb_getCurrentAccountId_GetCurrentAccountId_J;
        static global::System.Delegate? cb_getCurrentMultiAccountId_GetCurrentMultiAccountId_Ljava_util_List_;
        static global::System.Delegate? cb_getExecutor_GetExecutor_Lorg_meltedex_sdk_RalvotraPhone_RalvotraPhoneExecutor_;
        static global::System.Delegate? cb_isActive_IsActive_Z;
        static global::System.Delegate? cb_isBluetoothConnected_IsBluetoothConnected_Z;
        static global::System.Delegate? cb_getMicrophoneLevel_GetMicrophoneLevel_F;
        static global::System.Delegate? cb_setMicrophoneLevel_SetMicrophoneLevel_F_V;
        static global::System.Delegate? cb_getSpeakerLevel_GetSpeakerLevel_F;
        static global::System.Delegate? cb_setSpeakerLevel_SetSpeakerLevel_F_V;
        static global::System.Delegate? cb_addBuddy_AddBuddy_Ljava_lang_String__V;
        static global::System.Delegate? cb_answerCall_AnswerCall_IIZ_V;
        static global::System.Delegate? cb_attendedTransferCall_AttendedTransferCall_II_V;
        static global::System.Delegate? cb_callUpdate_CallUpdate_IZZ_V;
        static global::System.Delegate? cb_callXfer_CallXfer_ILjava_lang_String__V;
        static global::System.Delegate? cb_canAnswerCall_CanAnswerCall_I_Z;
        static global::System.Delegate? cb_destroy_Destroy_V;
        static global::System.Delegate? cb_getActiveCalls_GetActiveCalls_arrayLorg_meltedex_api_SipCallSession_;
        static global::System.Delegate? cb_getAllMessages_GetAllMessages_Ljava_lang_String__Ljava_util_List_;
        static global::System.Delegate? cb_getAllMessages_GetAllMessages_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_;
        static global::System.Delegate? cb_getCallLog_GetCallLog_I_Ljava_util_List_;
        static global::System.Delegate? cb_getCallLogById_GetCallLogById_J_Lorg_meltedex_utils_CallLog_;
        static global::System.Delegate? cb_getMessage_GetMessage_J_Lorg_meltedex_api_SipMessage_;
        static global::System.Delegate? cb_getRawVideoFrame_GetRawVideoFrame_IZJI_Landroid_graphics_Rect_;
        static global::System.Delegate? cb_getRawVideoFrameSize_GetRawVideoFrameSize_IZ_Landroid_graphics_Rect_;
        static global::System.Delegate? cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_;
        static global::System.Delegate? cb_getUnreadedMessages_GetUnreadedMessages_Ljava_lang_String__Ljava_util_List_;
        static global::System.Delegate? cb_hangUp_HangUp_I_V;
        static global::System.Delegate? cb_hangUp_HangUp_II_V;
        static global::System.Delegate? cb_holdRetriveCall_HoldRetriveCall_I_V;
        static global::System.Delegate? cb_initialize_Initialize_V;
        static global::System.Delegate? cb_initialize_Initialize_Z_V;
        static global::System.Delegate? cb_initializeForeground_InitializeForeground_Landroid_app_Notification__V;
        static global::System.Delegate? cb_isActiveCall_IsActiveCall_I_Z;
        static global::System.Delegate? cb_isIncomingCall_IsIncomingCall_I_Z;
        static global::System.Delegate? cb_isVideoCall_IsVideoCall_I_Z;
        static global::System.Delegate? cb_joinAllCallsToConf_JoinAllCallsToConf_V;
        static global::System.Delegate? cb_muteLocalVideo_MuteLocalVideo_IZ_V;
        static global::System.Delegate? cb_playFile_PlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay__V;
        static global::System.Delegate? cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_;
        static global::System.Delegate? cb_refreshVideoDevices_RefreshVideoDevices_V;
        static global::System.Delegate? cb_refreshVideoView_RefreshVideoView_I_V;
        static global::System.Delegate? cb_register_Register_V;
        static global::System.Delegate? cb_reinvite_Reinvite_I_V;
        static global::System.Delegate? cb_rejectCall_RejectCall_I_V;
        static global::System.Delegate? cb_removeAllCallLogs_RemoveAllCallLogs_V;
        static global::System.Delegate? cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V;
        static global::System.Delegate? cb_removeCallLog_RemoveCallLog_J_V;
        static global::System.Delegate? cb_removeMessage_RemoveMessage_J_V;
        static global::System.Delegate? cb_restartSip_RestartSip_V;
        static global::System.Delegate? cb_rotateCapturer_RotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V;
        static global::System.Delegate? cb_rotateLocalVideo_RotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V;
        static global::System.Delegate? cb_rotateRemoteVideo_RotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V;
        static global::System.Delegate? cb_sendRequestNotify_SendRequestNotify_JLjava_lang_String_Ljava_lang_String__V;
        static global::System.Delegate? cb_sendTextMessage_SendTextMessage_JLjava_lang_String_Ljava_lang_String__V;
        static global::System.Delegate? cb_sendTone_SendTone_IC_V;
        static global::System.Delegate? cb_sendTone_SendTone_II_V;
        static global::System.Delegate? cb_sendUnregister_SendUnregister_J_V;
        static global::System.Delegate? cb_setBluetoothOn_SetBluetoothOn_Z_V;
        static global::System.Delegate? cb_setCallConnectedListener_SetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener__V;
        static global::System.Delegate? cb_setCallDisconnectedListener_SetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener__V;
        static global::System.Delegate? cb_setCallErrorListener_SetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener__V;
        static global::System.Delegate? cb_setCallLogAddedListener_SetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener__V;
        static global::System.Delegate? cb_setCallSasValidity_SetCallSasValidity_IZ_V;
        static global::System.Delegate? cb_setCallTransferListener_SetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener__V;
        static global::System.Delegate? cb_setCurrentCall_SetCurrentCall_I_Z;
        static global::System.Delegate? cb_setInMessageListener_SetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener__V;
        static global::System.Delegate? cb_setIncomingCallListener_SetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener__V;
        static global::System.Delegate? cb_setInfoEventListener_SetInfoEventListener_Lorg_meltedex_sdk_OnInfoEventListener__V;
        static global::System.Delegate? cb_setInitializeListener_SetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener__V;
        static global::System.Delegate? cb_setMediaProtectionCallback_SetMediaProtectionCallback_JJ_V;
        static global::System.Delegate? cb_setMessageRead_SetMessageRead_Lorg_meltedex_api_SipMessage_Z_V;
        static global::System.Delegate? cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
        static global::System.Delegate? cb_setMwiEventListener_SetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener__V;
        static global::System.Delegate? cb_setNetworkEventListener_SetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener__V;
        static global::System.Delegate? cb_setNotifyEventListener_SetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener__V;
        static global::System.Delegate? cb_setOnCallHeldListener_SetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener__V;
        static global::System.Delegate? cb_setPlayFinishedListener_SetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener__V;
        static global::System.Delegate? cb_setPlaybackProcessing_SetPlaybackProcessing_J_V;
        static global::System.Delegate? cb_setPresence_SetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String__V;
        static global::System.Delegate? cb_setPresenceListener_SetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener__V;
        static global::System.Delegate? cb_setRecordProcessing_SetRecordProcessing_J_V;
        static global::System.Delegate? cb_setRegistrationStateListener_SetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener__V;
        static global::System.Delegate? cb_setRemoteAlertingListener_SetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener__V;
        static global::System.Delegate? cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V;
        static global::System.Delegate? cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V;
        static global::System.Delegate? cb_setSendingVideo_SetSendingVideo_IZ_V;
        static global::System.Delegate? cb_setSipMessageEventListener_SetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener__V;
        static global::System.Delegate? cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
        static global::System.Delegate? cb_setTextMessageStatusListener_SetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener__V;
        static global::System.Delegate? cb_setToneReceivedListener_SetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener__V;
        static global::System.Delegate? cb_setVideoEventListener_SetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener__V;
        static global::System.Delegate? cb_setVideoWindows_SetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView__V;
        static global::System.Delegate? cb_setVideoWindows_SetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView__V;
        static global::System.Delegate? cb_setZrtpEventListener_SetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener__V;
        static global::System.Delegate? cb_sipUriDisplayName_SipUriDisplayName_Ljava_lang_String__Ljava_lang_String_;
        static global::System.Delegate? cb_sipUriDomain_SipUriDomain_Ljava_lang_String__Ljava_lang_String_;
        static global::System.Delegate? cb_sipUriUsername_SipUriUsername_Ljava_lang_String__Ljava_lang_String_;
        static global::System.Delegate? cb_startCall_StartCall_Ljava_lang_String_J_I;
        static global::System.Delegate? cb_startRecording_StartRecording_ILjava_lang_String__V;
        static global::System.Delegate? cb_startVideoCall_StartVideoCall_Ljava_lang_String_J_I;
        static global::System.Delegate? cb_stopForeground_StopForeground_V;
        static global::System.Delegate? cb_stopPlayback_StopPlayback_I_V;
        static global::System.Delegate? cb_stopRecording_StopRecording_I_V;
        static global::System.Delegate? cb_switchCameraToFront_SwitchCameraToFront_IZ_V;
        static global::System.Delegate? cb_unregister_Unregister_V;
        static global::System.Delegate? cb_unregister_Unregister_J_V;
        static global::System.Delegate? cb_version_Version_Ljava_lang_String_;
        /// <summary>
        /// Each field stores a WeakReference, which does not keep its target alive. Code that reads
        /// one must check Target for null, because the object may already have been collected.
        /// </summary>
        global::System.WeakReference? weak_implementor_SetCallErrorListener;
        global::System.WeakReference? weak_implementor_SetCallLogAddedListener;
        global::System.WeakReference? weak_implementor_SetCallTransferListener;
        global::System.WeakReference? weak_implementor_SetInfoEventListener;
        global::System.WeakReference? weak_implementor_SetMwiEventListener;
        global::System.WeakReference? weak_implementor_SetNetworkEventListener;
        global::System.WeakReference? weak_implementor_SetNotifyEventListener;
        global::System.WeakReference? weak_implementor_SetPlayFinishedListener;
        global::System.WeakReference? weak_implementor_SetPresenceListener;
        global::System.WeakReference? weak_implementor_SetRemoteAlertingListener;
        global::System.WeakReference? weak_implementor_SetSipMessageEventListener;
        global::System.WeakReference? weak_implementor_SetTextMessageStatusListener;
        global::System.WeakReference? weak_implementor_SetToneReceivedListener;
        global::System.WeakReference? weak_implementor_SetVideoEventListener;
        global::System.WeakReference? weak_implementor_SetZrtpEventListener;

        /// <summary>
        /// Returns the JNI handle of the Java class object taken from _members. The handle belongs
        /// to _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Interop base class the member table for org/meltedex/sdk/RalvotraPhone.
        /// Every getter in this class resolves its Java method through this same _members instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType below, these report the Java class and managed type this
        /// binding was generated for. Both come from _members, so they stay consistent with each
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap a Java instance that already exists. transfer
        /// says whether the wrapper takes over the javaReference handle or leaves it with the
        /// caller. No constructor that creates a new Java object is declared here.
        /// </summary>
        protected RalvotraPhone(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This is the connector named in the Register attribute on Config. The runtime calls it
        /// when a managed subclass overrides Config, then registers the returned delegate as the
        /// native implementation of getConfig.
        /// </summary>
        static Delegate GetGetConfigHandler()
        {
            // Filled lazily and without a lock. If two threads race, each may build a delegate and
            // the last assignment wins, but both wrap the same n_GetConfig.
            if (cb_getConfig_GetConfig_Lorg_meltedex_sdk_RalvotraPhoneCfg_ == null)
                cb_getConfig_GetConfig_Lorg_meltedex_sdk_RalvotraPhoneCfg_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConfig));
            return cb_getConfig_GetConfig_Lorg_meltedex_sdk_RalvotraPhoneCfg_;
        }

        /// <summary>
        /// Java calls this entry point when getConfig runs on a Java object whose managed peer
        /// overrides Config. jnienv is the calling thread's JNI environment and native__this is the
        /// Java object.
        /// </summary>
        static IntPtr n_GetConfig(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with Java, because the JNI caller
            // frees its own argument references. The ! asserts that a managed peer exists for this
            // handle.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the managed Config, which may be overridden, and turns the result into a new
            // local JNI reference. Java then owns that reference as the return value.
            return JNIEnv.ToLocalJniHandle(__this.Config);
        }

        /// <summary>
        /// Virtual, so a subclass override is reached both from C# and, through n_GetConfig, from
        /// Java. The base getter calls the Java method, so without an override Java's own getConfig
        /// supplies the result.
        /// </summary>
        public virtual unsafe global::Org.Meltedex.Sdk.RalvotraPhoneCfg? Config
        {
            [global::Android.Runtime.Register("getConfig", "()Lorg/meltedex/sdk/RalvotraPhoneCfg;", "GetGetConfigHandler")]
            get
            {
                // The id is the Java method name, a dot, then its JNI signature. _members uses it
                // to find and cache the method ID, so it must match the Java declaration exactly
                // or the lookup fails at run time.
                const string __id = "getConfig.()Lorg/meltedex/sdk/RalvotraPhoneCfg;";
                try {
                    // Calls getConfig with no arguments (null) and gets a local object reference
                    // back.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the local reference to the wrapper, which releases
                    // it. The result is declared nullable.
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhoneCfg>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static and registered with an empty connector, so it cannot be overridden and Java has
        /// no callback into it. Each read makes a fresh JNI call.
        /// </summary>
        public static unsafe global::Android.Content.Context Context
        {
            [global::Android.Runtime.Register("getContext", "()Landroid/content/Context;", "")]
            get
            {
                const string __id = "getContext.()Landroid/content/Context;";
                try {
                    // Static methods are looked up on the class, so no instance is passed, only
                    // the id and a null argument list.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same pattern as GetGetConfigHandler, but the delegate type returns a long (J) instead of
        /// an object handle.
        /// </summary>
        static Delegate GetGetCurrentAccountIdHandler()
        {
            if (cb_getCurrentAccountId_GetCurrentAccountId_J == null)
                cb_getCurrentAccountId_GetCurrentAccountId_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetCurrentAccountId));
            return cb_getCurrentAccountId_GetCurrentAccountId_J;
        }

        /// <summary>
        /// Primitive results need no handle conversion. The long from the managed property goes
        /// straight back to Java.
        /// </summary>
        static long n_GetCurrentAccountId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentAccountId;
        }

        /// <summary>
        /// Returns the result of the Java getCurrentAccountId. With no override, Java decides the
        /// value.
        /// </summary>
        public virtual unsafe long CurrentAccountId
        {
            [global::Android.Runtime.Register("getCurrentAccountId", "()J", "GetGetCurrentAccountIdHandler")]
            get
            {
                const string __id = "getCurrentAccountId.()J";
                try {
                    // InvokeVirtualInt64Method returns the jlong by value. There is no reference
                    // to release, so the empty finally has nothing to clean up.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for getCurrentMultiAccountId. The cached delegate returns an object handle,
        /// here a java.util.List.
        /// </summary>
        static Delegate GetGetCurrentMultiAccountIdHandler()
        {
            if (cb_getCurrentMultiAccountId_GetCurrentMultiAccountId_Ljava_util_List_ == null)
                cb_getCurrentMultiAccountId_GetCurrentMultiAccountId_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentMultiAccountId));
            return cb_getCurrentMultiAccountId_GetCurrentMultiAccountId_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this when getCurrentMultiAccountId is overridden in managed code.
        /// </summary>
        static IntPtr n_GetCurrentMultiAccountId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed IList<Long> into a Java List and returns a local reference that
            // Java then owns.
            return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle(__this.CurrentMultiAccountId);
        }

        /// <summary>
        /// The list holds boxed Java.Lang.Long objects, not C# long values, so reading an element
        /// gives a Java.Lang.Long wrapper.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long>? CurrentMultiAccountId
        {
            [global::Android.Runtime.Register("getCurrentMultiAccountId", "()Ljava/util/List;", "GetGetCurrentMultiAccountIdHandler")]
            get
            {
                const string __id = "getCurrentMultiAccountId.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned Java list as a JavaList and takes ownership of the local
                    // reference. Reads through the list go to the underlying Java list over JNI.
                    return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for getExecutor. It follows the same lazy caching as the other Get…Handler
        /// methods.
        /// </summary>
        static Delegate GetGetExecutorHandler()
        {
            if (cb_getExecutor_GetExecutor_Lorg_meltedex_sdk_RalvotraPhone_RalvotraPhoneExecutor_ == null)
                cb_getExecutor_GetExecutor_Lorg_meltedex_sdk_RalvotraPhone_RalvotraPhoneExecutor_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExecutor));
            return cb_getExecutor_GetExecutor_Lorg_meltedex_sdk_RalvotraPhone_RalvotraPhoneExecutor_;
        }

        /// <summary>
        /// Looks up the managed peer with DoNotTransfer, then returns the managed Executor as a
        /// fresh local reference for Java.
        /// </summary>
        static IntPtr n_GetExecutor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Executor);
        }

        /// <summary>
        /// The type is a nested class, so the JNI signature names it with $
        /// (RalvotraPhone$RalvotraPhoneExecutor). The id below must keep that form.
        /// </summary>
        public virtual unsafe global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor? Executor
        {
            [global::Android.Runtime.Register("getExecutor", "()Lorg/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor;", "GetGetExecutorHandler")]
            get
            {
                const string __id = "getExecutor.()Lorg/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for isActive. It uses a Z delegate, JNI shorthand for a boolean return.
        /// </summary>
        static Delegate GetIsActiveHandler()
        {
            if (cb_isActive_IsActive_Z == null)
                cb_isActive_IsActive_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsActive));
            return cb_isActive_IsActive_Z;
        }

        /// <summary>
        /// Returns the managed IsActive value to Java. The marshal delegate converts the C# bool to
        /// a JNI boolean.
        /// </summary>
        static bool n_IsActive(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsActive;
        }

        /// <summary>
        /// Reflects whatever the Java isActive returns on each read. Nothing is cached on the
        /// managed side, so successive reads can differ.
        /// </summary>
        public virtual unsafe bool IsActive
        {
            [global::Android.Runtime.Register("isActive", "()Z", "GetIsActiveHandler")]
            get
            {
                const string __id = "isActive.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for isBluetoothConnected. It has the same shape as GetIsActiveHandler but its
        /// own cache field.
        /// </summary>
        static Delegate GetIsBluetoothConnectedHandler()
        {
            if (cb_isBluetoothConnected_IsBluetoothConnected_Z == null)
                cb_isBluetoothConnected_IsBluetoothConnected_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsBluetoothConnected));
            return cb_isBluetoothConnected_IsBluetoothConnected_Z;
        }

        /// <summary>
        /// Java entry point used when a managed subclass overrides IsBluetoothConnected.
        /// </summary>
        static bool n_IsBluetoothConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsBluetoothConnected;
        }

        /// <summary>
        /// Each read calls the Java isBluetoothConnected afresh, so the value can change between
        /// reads.
        /// </summary>
        public virtual unsafe bool IsBluetoothConnected
        {
            [global::Android.Runtime.Register("isBluetoothConnected", "()Z", "GetIsBluetoothConnectedHandler")]
            get
            {
                const string __id = "isBluetoothConnected.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for getMicrophoneLevel. The F delegate type returns a float.
        /// </summary>
        static Delegate GetGetMicrophoneLevelHandler()
        {
            if (cb_getMicrophoneLevel_GetMicrophoneLevel_F == null)
                cb_getMicrophoneLevel_GetMicrophoneLevel_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetMicrophoneLevel));
            return cb_getMicrophoneLevel_GetMicrophoneLevel_F;
        }

        /// <summary>
        /// Java calls this for getMicrophoneLevel on an object whose managed peer overrides
        /// MicrophoneLevel.
        /// </summary>
        static float n_GetMicrophoneLevel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the managed MicrophoneLevel property and returns the float to Java unchanged.
            // The value is not rounded or clamped on the way.
            return __this.MicrophoneLevel;
        }
    }
}
