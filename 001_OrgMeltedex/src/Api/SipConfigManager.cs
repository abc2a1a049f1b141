using System;
using Android.Runtime;

namespace Org.Meltedex.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']"
	[Register ("org/meltedex/api/SipConfigManager", DoNotGenerateAcw=true)]
	public class SipConfigManager : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ACK_USER_AGENT_HEADER']"
		[Register ("ACK_USER_AGENT_HEADER")]
		public const string AckUserAgentHeader = (string) "ack_user_agent_header";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ADD_BANDWIDTH_TIAS_IN_SDP']"
		[Register ("ADD_BANDWIDTH_TIAS_IN_SDP")]
		public const string AddBandwidthTiasInSdp = (string) "add_bandwidth_tias_in_sdp";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ALLOW_PORT_IN_FROMTO_HEADER']"
		[Register ("ALLOW_PORT_IN_FROMTO_HEADER")]
		public const string AllowPortInFromtoHeader = (string) "allow_port_in_fromto_hdr";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='AUDIO_IMPLEMENTATION']"
		[Register ("AUDIO_IMPLEMENTATION")]
		public const string AudioImplementation = (string) "audio_implementation";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='AUDIO_IMPLEMENTATION_JAVA']"
		[Register ("AUDIO_IMPLEMENTATION_JAVA")]
		public const int AudioImplementationJava = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='AUDIO_IMPLEMENTATION_OPENSLES']"
		[Register ("AUDIO_IMPLEMENTATION_OPENSLES")]
		public const int AudioImplementationOpensles = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='AUTHORITY']"
		[Register ("AUTHORITY")]
		public const string Authority = (string) "org.meltedex.prefs";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='AUTO_CONNECT_BLUETOOTH']"
		[Register ("AUTO_CONNECT_BLUETOOTH")]
		public const string AutoConnectBluetooth = (string) "auto_connect_bluetooth";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='AUTO_CONNECT_SPEAKER']"
		[Register ("AUTO_CONNECT_SPEAKER")]
		public const string AutoConnectSpeaker = (string) "auto_connect_speaker";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='AUTO_DETECT_SPEAKER']"
		[Register ("AUTO_DETECT_SPEAKER")]
		public const string AutoDetectSpeaker = (string) "auto_detect_speaker";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='AUTO_RECORD_CALLS']"
		[Register ("AUTO_RECORD_CALLS")]
		public const string AutoRecordCalls = (string) "auto_record_calls";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='CA_LIST_FILE']"
		[Register ("CA_LIST_FILE")]
		public const string CaListFile = (string) "ca_list_file";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='CERT_FILE']"
		[Register ("CERT_FILE")]
		public const string CertFile = (string) "cert_file";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='CODECS_PER_BANDWIDTH']"
		[Register ("CODECS_PER_BANDWIDTH")]
		public const string CodecsPerBandwidth = (string) "codecs_per_bandwidth";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='CODEC_NB']"
		[Register ("CODEC_NB")]
		public const string CodecNb = (string) "nb";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='CODEC_PTIME']"
		[Register ("CODEC_PTIME")]
		public const string CodecPtime = (string) "codec_ptime";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='CODEC_WB']"
		[Register ("CODEC_WB")]
		public const string CodecWb = (string) "wb";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='CONTACT_DETAILS']"
		[Register ("CONTACT_DETAILS")]
		public const string ContactDetails = (string) "contact_details";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='CONTACT_DETAILS_URI']"
		[Register ("CONTACT_DETAILS_URI")]
		public const string ContactDetailsUri = (string) "contact_details_uri";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DEFAULT_CALLER_ID']"
		[Register ("DEFAULT_CALLER_ID")]
		public const string DefaultCallerId = (string) "default_caller_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DIAL_PRESS_TONE_MODE']"
		[Register ("DIAL_PRESS_TONE_MODE")]
		public const string DialPressToneMode = (string) "dial_press_tone_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DIAL_PRESS_VIBRATE_MODE']"
		[Register ("DIAL_PRESS_VIBRATE_MODE")]
		public const string DialPressVibrateMode = (string) "dial_press_vibrate_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DISABLE_RPORT']"
		[Register ("DISABLE_RPORT")]
		public const string DisableRport = (string) "disable_rport";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DISABLE_TCP_SWITCH']"
		[Register ("DISABLE_TCP_SWITCH")]
		public const string DisableTcpSwitch = (string) "disable_tcp_switch";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DISABLE_VIDEO_DEVICE_REFRESH']"
		[Register ("DISABLE_VIDEO_DEVICE_REFRESH")]
		public const string DisableVideoDeviceRefresh = (string) "disableVideoDeviceRefresh";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DO_FOCUS_AUDIO']"
		[Register ("DO_FOCUS_AUDIO")]
		public const string DoFocusAudio = (string) "do_focus_audio";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DSCP_VAL']"
		[Register ("DSCP_VAL")]
		public const string DscpVal = (string) "dscp_val";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DTMF_MODE']"
		[Register ("DTMF_MODE")]
		public const string DtmfMode = (string) "dtmf_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DTMF_MODE_AUTO']"
		[Register ("DTMF_MODE_AUTO")]
		public const int DtmfModeAuto = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DTMF_MODE_INBAND']"
		[Register ("DTMF_MODE_INBAND")]
		public const int DtmfModeInband = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DTMF_MODE_INFO']"
		[Register ("DTMF_MODE_INFO")]
		public const int DtmfModeInfo = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DTMF_MODE_RTP']"
		[Register ("DTMF_MODE_RTP")]
		public const int DtmfModeRtp = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DTMF_PAUSE_TIME']"
		[Register ("DTMF_PAUSE_TIME")]
		public const string DtmfPauseTime = (string) "dtmf_pause_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DTMF_PRESS_TONE_MODE']"
		[Register ("DTMF_PRESS_TONE_MODE")]
		public const string DtmfPressToneMode = (string) "dtmf_press_tone_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='DTMF_WAIT_TIME']"
		[Register ("DTMF_WAIT_TIME")]
		public const string DtmfWaitTime = (string) "dtmf_wait_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ECHO_CANCELLATION']"
		[Register ("ECHO_CANCELLATION")]
		public const string EchoCancellation = (string) "echo_cancellation";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ECHO_CANCELLATION_TAIL']"
		[Register ("ECHO_CANCELLATION_TAIL")]
		public const string EchoCancellationTail = (string) "echo_cancellation_tail";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ECHO_MODE']"
		[Register ("ECHO_MODE")]
		public const string EchoMode = (string) "echo_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ECHO_MODE_AUTO']"
		[Register ("ECHO_MODE_AUTO")]
		public const int EchoModeAuto = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ECHO_MODE_SIMPLE']"
		[Register ("ECHO_MODE_SIMPLE")]
		public const int EchoModeSimple = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ECHO_MODE_SPEEX']"
		[Register ("ECHO_MODE_SPEEX")]
		public const int EchoModeSpeex = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ECHO_MODE_WEBRTC_M']"
		[Register ("ECHO_MODE_WEBRTC_M")]
		public const int EchoModeWebrtcM = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_ALARM_TIMER']"
		[Register ("ENABLE_ALARM_TIMER")]
		public const string EnableAlarmTimer = (string) "alarm_timer_use";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_AUTOMATIC_TELEPHONY_MANAGEMENT']"
		[Register ("ENABLE_AUTOMATIC_TELEPHONY_MANAGEMENT")]
		public const string EnableAutomaticTelephonyManagement = (string) "telephony_management";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_AUTO_LOGIN']"
		[Register ("ENABLE_AUTO_LOGIN")]
		public const string EnableAutoLogin = (string) "enable_auto_login";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_AUTO_SEND_RTP_AUDIO']"
		[Register ("ENABLE_AUTO_SEND_RTP_AUDIO")]
		public const string EnableAutoSendRtpAudio = (string) "enable_auto_send_rtp_audio";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_AUTO_SEND_RTP_VIDEO']"
		[Register ("ENABLE_AUTO_SEND_RTP_VIDEO")]
		public const string EnableAutoSendRtpVideo = (string) "enable_auto_send_rtp_video";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_BUSY_TONE']"
		[Register ("ENABLE_BUSY_TONE")]
		public const string EnableBusyTone = (string) "enable_busy_tone";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_CONTACT_TRANSPORT_USE']"
		[Register ("ENABLE_CONTACT_TRANSPORT_USE")]
		public const string EnableContactTransportUse = (string) "contact_use_transport";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_DNS_SRV']"
		[Register ("ENABLE_DNS_SRV")]
		public const string EnableDnsSrv = (string) "enable_dns_srv";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_ICE']"
		[Register ("ENABLE_ICE")]
		public const string EnableIce = (string) "enable_ice";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_IN_MEMORY_VIDEO']"
		[Register ("ENABLE_IN_MEMORY_VIDEO")]
		public const string EnableInMemoryVideo = (string) "useMemoryVideoRenderer";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_NOISE_SUPPRESSION']"
		[Register ("ENABLE_NOISE_SUPPRESSION")]
		public const string EnableNoiseSuppression = (string) "enable_ns";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_OPUS_FEC']"
		[Register ("ENABLE_OPUS_FEC")]
		public const string EnableOpusFec = (string) "opus_fec";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_QOS']"
		[Register ("ENABLE_QOS")]
		public const string EnableQos = (string) "enable_qos";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_RINGTONE']"
		[Register ("ENABLE_RINGTONE")]
		public const string EnableRingtone = (string) "enable_ringtone";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_SIPS_SCHEME_USE']"
		[Register ("ENABLE_SIPS_SCHEME_USE")]
		public const string EnableSipsSchemeUse = (string) "useSipsScheme";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_STUN']"
		[Register ("ENABLE_STUN")]
		public const string EnableStun = (string) "enable_stun";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_STUN2']"
		[Register ("ENABLE_STUN2")]
		public const string EnableStun2 = (string) "enable_stun2";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_TCP']"
		[Register ("ENABLE_TCP")]
		public const string EnableTcp = (string) "enable_tcp";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_TLS']"
		[Register ("ENABLE_TLS")]
		public const string EnableTls = (string) "enable_tls";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_TURN']"
		[Register ("ENABLE_TURN")]
		public const string EnableTurn = (string) "enable_turn";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_UDP']"
		[Register ("ENABLE_UDP")]
		public const string EnableUdp = (string) "enable_udp";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ENABLE_VAD']"
		[Register ("ENABLE_VAD")]
		public const string EnableVad = (string) "enable_vad";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='FIELD_NAME']"
		[Register ("FIELD_NAME")]
		public const string FieldName = (string) "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='FIELD_VALUE']"
		[Register ("FIELD_VALUE")]
		public const string FieldValue = (string) "value";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='FORCE_NO_UPDATE']"
		[Register ("FORCE_NO_UPDATE")]
		public const string ForceNoUpdate = (string) "force_no_update";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='FORCE_STUN']"
		[Register ("FORCE_STUN")]
		public const string ForceStun = (string) "force_stun";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='FRAMES_PER_PACKET_SUFFIX']"
		[Register ("FRAMES_PER_PACKET_SUFFIX")]
		public const string FramesPerPacketSuffix = (string) "fpp";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='GENERIC_TYPE_AUTO']"
		[Register ("GENERIC_TYPE_AUTO")]
		public const int GenericTypeAuto = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='GENERIC_TYPE_FORCE']"
		[Register ("GENERIC_TYPE_FORCE")]
		public const int GenericTypeForce = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='GENERIC_TYPE_PREVENT']"
		[Register ("GENERIC_TYPE_PREVENT")]
		public const int GenericTypePrevent = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='GSM_INTEGRATION_TYPE']"
		[Register ("GSM_INTEGRATION_TYPE")]
		public const string GsmIntegrationType = (string) "gsm_integration_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='H264_BITRATE']"
		[Register ("H264_BITRATE")]
		public const string H264Bitrate = (string) "codec_h264_bitrate";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='H264_LEVEL']"
		[Register ("H264_LEVEL")]
		public const string H264Level = (string) "codec_h264_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='H264_PROFILE']"
		[Register ("H264_PROFILE")]
		public const string H264Profile = (string) "codec_h264_profile";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='HAS_IO_QUEUE']"
		[Register ("HAS_IO_QUEUE")]
		public const string HasIoQueue = (string) "has_io_queue";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='HEADSET_ACTION']"
		[Register ("HEADSET_ACTION")]
		public const string HeadsetAction = (string) "headset_action";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='HEADSET_ACTION_CLEAR_CALL']"
		[Register ("HEADSET_ACTION_CLEAR_CALL")]
		public const int HeadsetActionClearCall = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='HEADSET_ACTION_HOLD']"
		[Register ("HEADSET_ACTION_HOLD")]
		public const int HeadsetActionHold = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='HEADSET_ACTION_MUTE']"
		[Register ("HEADSET_ACTION_MUTE")]
		public const int HeadsetActionMute = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='HOLD_SIP_WHEN_GSM_CALL_STARTED']"
		[Register ("HOLD_SIP_WHEN_GSM_CALL_STARTED")]
		public const string HoldSipWhenGsmCallStarted = (string) "hold_sip_when_gsm_call_started";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ICON_IN_STATUS_BAR']"
		[Register ("ICON_IN_STATUS_BAR")]
		public const string IconInStatusBar = (string) "icon_in_status_bar";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ICON_IN_STATUS_BAR_NBR']"
		[Register ("ICON_IN_STATUS_BAR_NBR")]
		public const string IconInStatusBarNbr = (string) "icon_in_status_bar_nbr";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='ILBC_MODE']"
		[Register ("ILBC_MODE")]
		public const string IlbcMode = (string) "ilbc_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='INTEGRATE_TEL_PRIVILEGED']"
		[Register ("INTEGRATE_TEL_PRIVILEGED")]
		public const string IntegrateTelPrivileged = (string) "integrate_tel_privileged";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='INTEGRATE_WITH_CALLLOGS']"
		[Register ("INTEGRATE_WITH_CALLLOGS")]
		public const string IntegrateWithCalllogs = (string) "integrate_with_native_calllogs";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='INTEGRATE_WITH_DIALER']"
		[Register ("INTEGRATE_WITH_DIALER")]
		public const string IntegrateWithDialer = (string) "integrate_with_native_dialer";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='INTEGRATE_WITH_NATIVE_MUSIC']"
		[Register ("INTEGRATE_WITH_NATIVE_MUSIC")]
		public const string IntegrateWithNativeMusic = (string) "integrate_with_native_music";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='INVERT_PROXIMITY_SENSOR']"
		[Register ("INVERT_PROXIMITY_SENSOR")]
		public const string InvertProximitySensor = (string) "invert_proximity_sensor";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='JB_INIT']"
		[Register ("JB_INIT")]
		public const string JbInit = (string) "jb_init";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='JB_MAX']"
		[Register ("JB_MAX")]
		public const string JbMax = (string) "jb_max_value";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='JB_MAX_PRE']"
		[Register ("JB_MAX_PRE")]
		public const string JbMaxPre = (string) "jb_max_pre";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='JB_MIN_PRE']"
		[Register ("JB_MIN_PRE")]
		public const string JbMinPre = (string) "jb_min_pre";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='KEEP_ALIVE_INTERVAL_MOBILE']"
		[Register ("KEEP_ALIVE_INTERVAL_MOBILE")]
		public const string KeepAliveIntervalMobile = (string) "keep_alive_interval_mobile";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='KEEP_ALIVE_INTERVAL_WIFI']"
		[Register ("KEEP_ALIVE_INTERVAL_WIFI")]
		public const string KeepAliveIntervalWifi = (string) "keep_alive_interval_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='KEEP_AWAKE_IN_CALL']"
		[Register ("KEEP_AWAKE_IN_CALL")]
		public const string KeepAwakeInCall = (string) "keep_awake_incall";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='LIC_KEY']"
		[Register ("LIC_KEY")]
		public const string LicKey = (string) "license_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='LIC_USER_ID']"
		[Register ("LIC_USER_ID")]
		public const string LicUserId = (string) "license_user_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='LOCK_WIFI']"
		[Register ("LOCK_WIFI")]
		public const string LockWifi = (string) "lock_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='LOCK_WIFI_PERFS']"
		[Register ("LOCK_WIFI_PERFS")]
		public const string LockWifiPerfs = (string) "lock_wifi_perfs";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='LOG_LEVEL']"
		[Register ("LOG_LEVEL")]
		public const string LogLevel = (string) "log_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='LOG_USE_DIRECT_FILE']"
		[Register ("LOG_USE_DIRECT_FILE")]
		public const string LogUseDirectFile = (string) "log_use_direct_file";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='MEDIA_THREAD_COUNT']"
		[Register ("MEDIA_THREAD_COUNT")]
		public const string MediaThreadCount = (string) "media_thread_count";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='MICRO_SOURCE']"
		[Register ("MICRO_SOURCE")]
		public const string MicroSource = (string) "micro_source";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='NETWORK_ROUTES_POLLING']"
		[Register ("NETWORK_ROUTES_POLLING")]
		public const string NetworkRoutesPolling = (string) "network_route_polling";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='OPUS_COMPLEXITY']"
		[Register ("OPUS_COMPLEXITY")]
		public const string OpusComplexity = (string) "opus_complexity";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='OPUS_CUSTOM_FMTP_ARGS']"
		[Register ("OPUS_CUSTOM_FMTP_ARGS")]
		public const string OpusCustomFmtpArgs = (string) "opus_fmtp";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='OPUS_PACKET_LOSS']"
		[Register ("OPUS_PACKET_LOSS")]
		public const string OpusPacketLoss = (string) "opus_fec_packet_loss";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='OVERRIDE_NAMESERVER']"
		[Register ("OVERRIDE_NAMESERVER")]
		public const string OverrideNameserver = (string) "override_nameserver";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='PREFS_TABLE_NAME']"
		[Register ("PREFS_TABLE_NAME")]
		public const string PrefsTableName = (string) "preferences";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='PREF_CONTENT_ITEM_TYPE']"
		[Register ("PREF_CONTENT_ITEM_TYPE")]
		public const string PrefContentItemType = (string) "vnd.android.cursor.item/vnd.meltedex.pref";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='PREF_CONTENT_TYPE']"
		[Register ("PREF_CONTENT_TYPE")]
		public const string PrefContentType = (string) "vnd.android.cursor.dir/vnd.meltedex.pref";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='PREVENT_SCREEN_ROTATION']"
		[Register ("PREVENT_SCREEN_ROTATION")]
		public const string PreventScreenRotation = (string) "prevent_screen_rotation";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='PRIVKEY_FILE']"
		[Register ("PRIVKEY_FILE")]
		public const string PrivkeyFile = (string) "privkey_file";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='PROCESS_UNHADLED_INVITE_REQUESTS']"
		[Register ("PROCESS_UNHADLED_INVITE_REQUESTS")]
		public const string ProcessUnhadledInviteRequests = (string) "process_unhadled_invite_requests";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='REGEXP_PATTERN_RINGTONE']"
		[Register ("REGEXP_PATTERN_RINGTONE")]
		public const string RegexpPatternRingtone = (string) "regexp_pattern_ringtone";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='REGEXP_VALUE_RINGTONE']"
		[Register ("REGEXP_VALUE_RINGTONE")]
		public const string RegexpValueRingtone = (string) "regexp_value_ringtone";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='REGISTER_HEADERS']"
		[Register ("REGISTER_HEADERS")]
		public const string RegisterHeaders = (string) "register_headers";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='RESET_TABLE_NAME']"
		[Register ("RESET_TABLE_NAME")]
		public const string ResetTableName = (string) "raz";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='RESTART_AUDIO_ON_ROUTING_CHANGES']"
		[Register ("RESTART_AUDIO_ON_ROUTING_CHANGES")]
		public const string RestartAudioOnRoutingChanges = (string) "restart_aud_on_routing_change";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='RINGTONE']"
		[Register ("RINGTONE")]
		public const string Ringtone = (string) "ringtone";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='RTP_PORT']"
		[Register ("RTP_PORT")]
		public const string RtpPort = (string) "network_rtp_port";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SCREEN_LOCK_SILENCE_AUDIO']"
		[Register ("SCREEN_LOCK_SILENCE_AUDIO")]
		public const string ScreenLockSilenceAudio = (string) "screen_lock_silence_audio";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SETUP_AUDIO_BEFORE_INIT']"
		[Register ("SETUP_AUDIO_BEFORE_INIT")]
		public const string SetupAudioBeforeInit = (string) "setup_audio_before_init";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SET_AUDIO_GENERATE_TONE']"
		[Register ("SET_AUDIO_GENERATE_TONE")]
		public const string SetAudioGenerateTone = (string) "set_audio_generate_tone";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SIGNALING_TRANSPORT']"
		[Register ("SIGNALING_TRANSPORT")]
		public const string SignalingTransport = (string) "signaling_transport";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SIP_AUDIO_MODE']"
		[Register ("SIP_AUDIO_MODE")]
		public const string SipAudioMode = (string) "sip_audio_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_AUTO_CLOSE_TIME']"
		[Register ("SND_AUTO_CLOSE_TIME")]
		public const string SndAutoCloseTime = (string) "snd_auto_close_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_BT_MIC_LEVEL']"
		[Register ("SND_BT_MIC_LEVEL")]
		public const string SndBtMicLevel = (string) "snd_bt_mic_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_BT_SPEAKER_LEVEL']"
		[Register ("SND_BT_SPEAKER_LEVEL")]
		public const string SndBtSpeakerLevel = (string) "snd_bt_speaker_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_CLOCK_RATE']"
		[Register ("SND_CLOCK_RATE")]
		public const string SndClockRate = (string) "snd_clock_rate";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_MEDIA_QUALITY']"
		[Register ("SND_MEDIA_QUALITY")]
		public const string SndMediaQuality = (string) "snd_media_quality";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_MIC_LEVEL']"
		[Register ("SND_MIC_LEVEL")]
		public const string SndMicLevel = (string) "snd_mic_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_PTIME']"
		[Register ("SND_PTIME")]
		public const string SndPtime = (string) "snd_ptime";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_SPEAKER_LEVEL']"
		[Register ("SND_SPEAKER_LEVEL")]
		public const string SndSpeakerLevel = (string) "snd_speaker_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SND_STREAM_LEVEL']"
		[Register ("SND_STREAM_LEVEL")]
		public const string SndStreamLevel = (string) "snd_stream_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='STUN_SERVER']"
		[Register ("STUN_SERVER")]
		public const string StunServer = (string) "stun_server";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='SUPPORT_MULTIPLE_CALLS']"
		[Register ("SUPPORT_MULTIPLE_CALLS")]
		public const string SupportMultipleCalls = (string) "support_multiple_calls";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TCP_KEEP_ALIVE_INTERVAL_MOBILE']"
		[Register ("TCP_KEEP_ALIVE_INTERVAL_MOBILE")]
		public const string TcpKeepAliveIntervalMobile = (string) "tcp_keep_alive_interval_mobile";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TCP_KEEP_ALIVE_INTERVAL_WIFI']"
		[Register ("TCP_KEEP_ALIVE_INTERVAL_WIFI")]
		public const string TcpKeepAliveIntervalWifi = (string) "tcp_keep_alive_interval_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TCP_TRANSPORT_PORT']"
		[Register ("TCP_TRANSPORT_PORT")]
		public const string TcpTransportPort = (string) "network_tcp_transport_port";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='THEME']"
		[Register ("THEME")]
		public const string Theme = (string) "selected_theme";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='THREAD_COUNT']"
		[Register ("THREAD_COUNT")]
		public const string ThreadCount = (string) "thread_count";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TIMER_MIN_SE']"
		[Register ("TIMER_MIN_SE")]
		public const string TimerMinSe = (string) "timer_min_se";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TIMER_SESS_EXPIRES']"
		[Register ("TIMER_SESS_EXPIRES")]
		public const string TimerSessExpires = (string) "timer_sess_expires";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TLS_KEEP_ALIVE_INTERVAL_MOBILE']"
		[Register ("TLS_KEEP_ALIVE_INTERVAL_MOBILE")]
		public const string TlsKeepAliveIntervalMobile = (string) "tls_keep_alive_interval_mobile";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TLS_KEEP_ALIVE_INTERVAL_WIFI']"
		[Register ("TLS_KEEP_ALIVE_INTERVAL_WIFI")]
		public const string TlsKeepAliveIntervalWifi = (string) "tls_keep_alive_interval_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TLS_METHOD']"
		[Register ("TLS_METHOD")]
		public const string TlsMethod = (string) "tls_method";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TLS_PASSWORD']"
		[Register ("TLS_PASSWORD")]
		public const string TlsPassword = (string) "tls_password";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TLS_SERVER_NAME']"
		[Register ("TLS_SERVER_NAME")]
		public const string TlsServerName = (string) "network_tls_server_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TLS_TRANSPORT_PORT']"
		[Register ("TLS_TRANSPORT_PORT")]
		public const string TlsTransportPort = (string) "network_tls_transport_port";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TLS_VERIFY_CLIENT']"
		[Register ("TLS_VERIFY_CLIENT")]
		public const string TlsVerifyClient = (string) "tls_verify_client";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TLS_VERIFY_SERVER']"
		[Register ("TLS_VERIFY_SERVER")]
		public const string TlsVerifyServer = (string) "tls_verify_server";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TSX_BTD_TIMEOUT']"
		[Register ("TSX_BTD_TIMEOUT")]
		public const string TsxBtdTimeout = (string) "tsx_btd_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TSX_CTD_TIMEOUT']"
		[Register ("TSX_CTD_TIMEOUT")]
		public const string TsxCtdTimeout = (string) "tsx_ctd_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TSX_RTD_TIMEOUT']"
		[Register ("TSX_RTD_TIMEOUT")]
		public const string TsxRtdTimeout = (string) "tsx_rtd_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TSX_T1_TIMEOUT']"
		[Register ("TSX_T1_TIMEOUT")]
		public const string TsxT1Timeout = (string) "tsx_t1_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TSX_T2_TIMEOUT']"
		[Register ("TSX_T2_TIMEOUT")]
		public const string TsxT2Timeout = (string) "tsx_t2_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TSX_T4_TIMEOUT']"
		[Register ("TSX_T4_TIMEOUT")]
		public const string TsxT4Timeout = (string) "tsx_t4_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TSX_TD_TIMEOUT']"
		[Register ("TSX_TD_TIMEOUT")]
		public const string TsxTdTimeout = (string) "tsx_td_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TURN_PASSWORD']"
		[Register ("TURN_PASSWORD")]
		public const string TurnPassword = (string) "turn_password";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TURN_SERVER']"
		[Register ("TURN_SERVER")]
		public const string TurnServer = (string) "turn_server";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='TURN_USERNAME']"
		[Register ("TURN_USERNAME")]
		public const string TurnUsername = (string) "turn_username";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='UDP_TRANSPORT_PORT']"
		[Register ("UDP_TRANSPORT_PORT")]
		public const string UdpTransportPort = (string) "network_udp_transport_port";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USER_AGENT']"
		[Register ("USER_AGENT")]
		public const string UserAgent = (string) "user_agent";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_3G_IN']"
		[Register ("USE_3G_IN")]
		public const string Use3gIn = (string) "use_3g_in";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_3G_OUT']"
		[Register ("USE_3G_OUT")]
		public const string Use3gOut = (string) "use_3g_out";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_ALTERNATE_UNLOCKER']"
		[Register ("USE_ALTERNATE_UNLOCKER")]
		public const string UseAlternateUnlocker = (string) "use_alternate_unlocker";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_ANY_IN']"
		[Register ("USE_ANY_IN")]
		public const string UseAnyIn = (string) "use_anyway_in";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_ANY_OUT']"
		[Register ("USE_ANY_OUT")]
		public const string UseAnyOut = (string) "use_anyway_out";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_COMPACT_FORM']"
		[Register ("USE_COMPACT_FORM")]
		public const string UseCompactForm = (string) "use_compact_form";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_DIGEST']"
		[Register ("USE_DIGEST")]
		public const string UseDigest = (string) "use_digest";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_EDGE_IN']"
		[Register ("USE_EDGE_IN")]
		public const string UseEdgeIn = (string) "use_edge_in";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_EDGE_OUT']"
		[Register ("USE_EDGE_OUT")]
		public const string UseEdgeOut = (string) "use_edge_out";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_GPRS_IN']"
		[Register ("USE_GPRS_IN")]
		public const string UseGprsIn = (string) "use_gprs_in";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_GPRS_OUT']"
		[Register ("USE_GPRS_OUT")]
		public const string UseGprsOut = (string) "use_gprs_out";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_IPV6']"
		[Register ("USE_IPV6")]
		public const string UseIpv6 = (string) "use_ipv6";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_MODE_API']"
		[Register ("USE_MODE_API")]
		public const string UseModeApi = (string) "use_mode_api";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_MWI']"
		[Register ("USE_MWI")]
		public const string UseMwi = (string) "use_mwi";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_NATIVE_RINGBACK_TONE']"
		[Register ("USE_NATIVE_RINGBACK_TONE")]
		public const string UseNativeRingbackTone = (string) "use_native_ringback_tone";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_OTHER_IN']"
		[Register ("USE_OTHER_IN")]
		public const string UseOtherIn = (string) "use_other_in";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_OTHER_OUT']"
		[Register ("USE_OTHER_OUT")]
		public const string UseOtherOut = (string) "use_other_out";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_PARTIAL_WAKE_LOCK']"
		[Register ("USE_PARTIAL_WAKE_LOCK")]
		public const string UsePartialWakeLock = (string) "use_partial_wake_lock";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_ROUTING_API']"
		[Register ("USE_ROUTING_API")]
		public const string UseRoutingApi = (string) "use_routing_api";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_SGS_CALL_HACK']"
		[Register ("USE_SGS_CALL_HACK")]
		public const string UseSgsCallHack = (string) "use_sgs_call_hack";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_SOFT_VOLUME']"
		[Register ("USE_SOFT_VOLUME")]
		public const string UseSoftVolume = (string) "use_soft_volume";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_SRTP']"
		[Register ("USE_SRTP")]
		public const string UseSrtp = (string) "use_srtp";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_VIDEO']"
		[Register ("USE_VIDEO")]
		public const string UseVideo = (string) "use_video";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_WEBRTC_HACK']"
		[Register ("USE_WEBRTC_HACK")]
		public const string UseWebrtcHack = (string) "use_webrtc_hack";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_WIFI_IN']"
		[Register ("USE_WIFI_IN")]
		public const string UseWifiIn = (string) "use_wifi_in";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_WIFI_OUT']"
		[Register ("USE_WIFI_OUT")]
		public const string UseWifiOut = (string) "use_wifi_out";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='USE_ZRTP']"
		[Register ("USE_ZRTP")]
		public const string UseZrtp = (string) "use_zrtp";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='VIDEO_CAPTURE_CONTENT_MODE']"
		[Register ("VIDEO_CAPTURE_CONTENT_MODE")]
		public const string VideoCaptureContentMode = (string) "video_capture_content_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='VIDEO_CAPTURE_FPS']"
		[Register ("VIDEO_CAPTURE_FPS")]
		public const string VideoCaptureFps = (string) "video_capture_fps";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='VIDEO_CAPTURE_SIZE']"
		[Register ("VIDEO_CAPTURE_SIZE")]
		public const string VideoCaptureSize = (string) "video_capture_size";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='VP8_ARGS']"
		[Register ("VP8_ARGS")]
		public const string Vp8Args = (string) "VP8";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='VP8_BITRATE']"
		[Register ("VP8_BITRATE")]
		public const string Vp8Bitrate = (string) "codec_vp8_bitrate";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='YUV_SWAP_UV']"
		[Register ("YUV_SWAP_UV")]
		public const string YuvSwapUv = (string) "yuv_swap_uv";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='PREF_ID_URI_BASE']"
		[Register ("PREF_ID_URI_BASE")]
		public static global::Android.Net.Uri? PrefIdUriBase {
			// This is a property, not a const, because the value is a Java Uri object owned by the
			// Java class. Each read crosses into Java, so callers reading it often may want to
			// keep the result.
			get {
				const string __id = "PREF_ID_URI_BASE.Landroid/net/Uri;";
				// The static field is resolved by name plus JNI type descriptor: android.net.Uri.
				// GetObjectValue returns a fresh local reference, and the field is read again on
				// every get because nothing is cached on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper lookup, which releases
				// it. A null Java field comes back as a null Uri, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='PREF_URI']"
		[Register ("PREF_URI")]
		public static global::Android.Net.Uri? PrefUri {
			// The same rules as PrefIdUriBase apply: it is read through JNI on every access, and
			// null if the Java field is null.
			get {
				const string __id = "PREF_URI.Landroid/net/Uri;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/field[@name='RAZ_URI']"
		[Register ("RAZ_URI")]
		public static global::Android.Net.Uri? RazUri {
			// The same rules as PrefIdUriBase apply: it is read through JNI on every access, and
			// null if the Java field is null.
			get {
				const string __id = "RAZ_URI.Landroid/net/Uri;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides the base member of the same name and exposes the raw JNI class handle for
		/// this Java type. The handle belongs to the peer members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the same peer members used for every lookup in this class,
				// so it always names the class given at construction.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only keep this plumbing member out of debugger views and editor
		/// completion. They do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own peer members makes the base Java.Lang.Object resolve
			// instance calls against org/meltedex/api/SipConfigManager and not against its parent
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares this Java class with the runtime type of an instance. That
			// comparison is how it tells a plain SipConfigManager from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed counterpart of ThresholdClass. A peer whose GetType() differs
			// from this type is treated as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every field, method and constructor lookup in this class goes through this one instance.
		/// Its first argument must be the same slash-separated Java class name as the Register
		/// attribute on the class, or the lookups search a different Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("org/meltedex/api/SipConfigManager", typeof (SipConfigManager));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over javaReference or leaves the caller to release it.
		/// Removing this constructor leaves the runtime unable to build a managed peer for such an
		/// object.
		/// </summary>
		protected SipConfigManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/constructor[@name='SipConfigManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SipConfigManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is being created for a Java object that already
			// exists, so its handle was attached before this body ran. Returning here avoids
			// allocating a second Java object and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of the declared type, so a managed subclass is
				// created as itself and not as a plain SipConfigManager. "()V" selects the
				// no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of the new local reference and ties it to this managed
				// peer. This must happen before FinishCreateInstance so the Java object already
				// maps to this instance during the rest of construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes creation with the no-argument signature against the handle just
				// set. The "()V" here must match the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/method[@name='getBandTypeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getBandTypeKey", "(II)Ljava/lang/String;", "")]
		public static unsafe string GetBandTypeKey (int networkType, int subType)
		{
			try {
				// The argument count and order must follow the JNI signature: networkType first,
				// then subType. The buffer is stack memory, so the garbage collector never moves
				// it and it is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// networkType and subType are passed through as plain 32-bit Java ints. No range
				// check is done here, and any meaning of their values belongs to the Java side.
				__args [0] = new JniArgumentValue (networkType);
				__args [1] = new JniArgumentValue (subType);
				// The lookup key is the Java method name, a dot, then its exact JNI signature: two
				// ints in, a java.lang.String out. If either part drifts from the Java
				// declaration, the method ID cannot be found and the call fails at run time, not
				// at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBandTypeKey.(II)Ljava/lang/String;", __args);
				// The Java result arrives as a local reference. TransferLocalRef hands it to
				// GetString, which copies the characters into a managed string and releases the
				// reference, so nothing is left to delete here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipConfigManager']/method[@name='getCodecKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCodecKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCodecKey (string codecName, string type)
		{
			// Each managed string is copied into a new Java string and held as a local reference.
			// These two references are what the finally block deletes.
			IntPtr native_codecName = JNIEnv.NewString (codecName);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order must match the signature: codecName first, then type. Swapping them
				// still compiles and calls the method, but yields a different key.
				__args [0] = new JniArgumentValue (native_codecName);
				__args [1] = new JniArgumentValue (native_type);
				// The key is the Java method name plus its exact signature: two java.lang.String
				// parameters returning a String. A mismatch fails only when the method is first
				// called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCodecKey.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// As in GetBandTypeKey, ownership of the returned local reference passes to
				// GetString, which copies and releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Java strings are local references made above the try. Deleting them in
				// finally frees them even when the Java call throws. Local references are only
				// released automatically when control returns to Java, so a managed caller looping
				// on this method on an attached thread would otherwise fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_codecName);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

	}
}
