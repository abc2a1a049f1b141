/*
 * Binds the Java interface org/meltedex/api/ISipConfiguration into .NET so that managed code can
 * call its Java methods, and so that a managed implementation can answer calls coming from Java.
 * Each interface member carries a Register attribute giving the Java method name, its JNI
 * signature and a connector string that points at a static handler factory. The nested Default
 * class is a managed peer of the Java ISipConfiguration$Default class. Managed callers use its
 * virtual getters, which invoke the Java method over JNI. Java callers reach managed code through
 * delegates that the GetXxxHandler methods build and cache, and each delegate is dispatched by the
 * matching n_ method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api
{
    [Register("org/meltedex/api/ISipConfiguration", "", "Org.Meltedex.Api.ISipConfigurationInvoker")]
    public partial interface ISipConfiguration : Android.OS.IInterface
    {
        /// <summary>
        /// The signature ()Ljava/util/List; returns a Java java.util.List, which the binding
        /// exposes as IList&lt;string&gt;, so the elements reach managed code as strings.
        /// </summary>
        IList<string> AllIncomingNetworks
        {
            // The third Register argument is a connector. The part before the colon names the
            // static method that yields the native callback delegate. The part after the colon
            // names the type and assembly that hold that method.
            [Register("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int AutoCloseTime
        {
            [Register("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        /// <summary>
        /// Declared long because the JNI signature ()J is a 64-bit Java long. A narrower managed
        /// type would no longer match the Java method this binds to.
        /// </summary>
        long ClockRate
        {
            [Register("getClockRate", "()J", "GetGetClockRateHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int DSCPVal
        {
            [Register("getDSCPVal", "()I", "GetGetDSCPValHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        long EchoCancellationTail
        {
            [Register("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        /// <summary>
        /// The signature ()Z is a JNI boolean, surfaced here as a C# bool property because the Java
        /// name begins with has.
        /// </summary>
        bool HasEchoCancellation
        {
            [Register("hasEchoCancellation", "()Z", "GetHasEchoCancellationHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int HeadsetAction
        {
            [Register("getHeadsetAction", "()I", "GetGetHeadsetActionHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int IceEnabled
        {
            [Register("getIceEnabled", "()I", "GetGetIceEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int InCallMode
        {
            [Register("getInCallMode", "()I", "GetGetInCallModeHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        /// <summary>
        /// The signature ()F is a 32-bit Java float.
        /// </summary>
        float InitialVolumeLevel
        {
            [Register("getInitialVolumeLevel", "()F", "GetGetInitialVolumeLevelHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        /// <summary>
        /// The Java name begins with is, and the property keeps that prefix. The get-prefixed Java
        /// getters above instead drop get from their property names.
        /// </summary>
        bool IsTCPEnabled
        {
            [Register("isTCPEnabled", "()Z", "GetIsTCPEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        bool IsTLSEnabled
        {
            [Register("isTLSEnabled", "()Z", "GetIsTLSEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        bool IsUDPEnabled
        {
            [Register("isUDPEnabled", "()Z", "GetIsUDPEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        bool IsValidConnectionForIncoming
        {
            [Register("isValidConnectionForIncoming", "()Z", "GetIsValidConnectionForIncomingHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        bool IsValidConnectionForOutgoing
        {
            [Register("isValidConnectionForOutgoing", "()Z", "GetIsValidConnectionForOutgoingHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int LogLevel
        {
            [Register("getLogLevel", "()I", "GetGetLogLevelHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        /// <summary>
        /// MediaQuality is also a 64-bit long (()J), like ClockRate and EchoCancellationTail. Its
        /// type must stay long to match the signature.
        /// </summary>
        long MediaQuality
        {
            [Register("getMediaQuality", "()J", "GetGetMediaQualityHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int RTPPort
        {
            [Register("getRTPPort", "()I", "GetGetRTPPortHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        string Ringtone
        {
            [Register("getRingtone", "()Ljava/lang/String;", "GetGetRingtoneHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int StunEnabled
        {
            [Register("getStunEnabled", "()I", "GetGetStunEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int TCPTransportPort
        {
            [Register("getTCPTransportPort", "()I", "GetGetTCPTransportPortHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int TLSMethod
        {
            [Register("getTLSMethod", "()I", "GetGetTLSMethodHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int TLSTransportPort
        {
            [Register("getTLSTransportPort", "()I", "GetGetTLSTransportPortHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int TcpKeepAliveInterval
        {
            [Register("getTcpKeepAliveInterval", "()I", "GetGetTcpKeepAliveIntervalHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int TlsKeepAliveInterval
        {
            [Register("getTlsKeepAliveInterval", "()I", "GetGetTlsKeepAliveIntervalHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int TurnEnabled
        {
            [Register("getTurnEnabled", "()I", "GetGetTurnEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        string TurnServer
        {
            [Register("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int UDPTransportPort
        {
            [Register("getUDPTransportPort", "()I", "GetGetUDPTransportPortHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        int UdpKeepAliveInterval
        {
            [Register("getUdpKeepAliveInterval", "()I", "GetGetUdpKeepAliveIntervalHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        string UserAgent
        {
            [Register("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
            get;
        }

        /// <summary>
        /// Exposed as a method rather than a property. The same holds for every parameterless
        /// member here whose Java name lacks a get, is or has prefix, such as UseIPv6 and
        /// ForceDtmfRTP.
        /// </summary>
        [Register("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool EnableDNSSRV();

        [Register("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool ForceDtmfInBand();

        [Register("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool ForceDtmfRTP();

        [Register("generateForSetCall", "()Z", "GetGenerateForSetCallHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool GenerateForSetCall();

        /// <summary>
        /// Takes three Java strings and returns an int. The parameters carry only positional names,
        /// so their order is the whole contract visible here, and it must match the Java method.
        /// </summary>
        [Register("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        int GetCodecPriority(string p0, string p1, string p2);

        /// <summary>
        /// Takes one string and returns a JNI boolean, per (Ljava/lang/String;)Z.
        /// </summary>
        [Register("getPreferenceBooleanValue", "(Ljava/lang/String;)Z", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool GetPreferenceBooleanValue(string p0);

        /// <summary>
        /// Each 2-suffixed variant adds a second parameter of the same type as its result. The
        /// suffix keeps the overloads apart because each is registered under its own Java method
        /// name.
        /// </summary>
        [Register("getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z", "GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool GetPreferenceBooleanValue2(string p0, bool p1);

        [Register("getPreferenceFloatValue", "(Ljava/lang/String;)F", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        float GetPreferenceFloatValue(string p0);

        [Register("getPreferenceFloatValue2", "(Ljava/lang/String;F)F", "GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        float GetPreferenceFloatValue2(string p0, float p1);

        /// <summary>
        /// The integer pair follows the same one-argument and two-argument pattern as the boolean,
        /// float and string pairs around it.
        /// </summary>
        [Register("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        int GetPreferenceIntegerValue(string p0);

        [Register("getPreferenceIntegerValue2", "(Ljava/lang/String;I)I", "GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        int GetPreferenceIntegerValue2(string p0, int p1);

        [Register("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        string GetPreferenceStringValue(string p0);

        [Register("getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        string GetPreferenceStringValue2(string p0, string p1);

        /// <summary>
        /// Maps one Java String to another, per (Ljava/lang/String;)Ljava/lang/String;.
        /// </summary>
        [Register("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        string GetSystemProp(string p0);

        /// <summary>
        /// The signature ()V has no arguments and no result.
        /// </summary>
        [Register("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        void ResetAllDefaultValues();

        /// <summary>
        /// The IList&lt;string&gt; argument is marshaled to a java.util.List when the call crosses
        /// into Java. SetVideoCodecList takes the same shape.
        /// </summary>
        [Register("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        void SetCodecList(IList<string> p0);

        /// <summary>
        /// Its (String, String, String) parameter list matches GetCodecPriority's arguments, but it
        /// returns nothing (V).
        /// </summary>
        [Register("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        void SetCodecPriority(string p0, string p1, string p2);

        /// <summary>
        /// Its signature (Ljava/lang/String;Z)V takes a string and a JNI boolean.
        /// </summary>
        [Register("setLibCapability", "(Ljava/lang/String;Z)V", "GetSetLibCapability_Ljava_lang_String_ZHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        void SetLibCapability(string p0, bool p1);

        [Register("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        void SetPreferenceBooleanValue(string p0, bool p1);

        [Register("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        void SetPreferenceFloatValue(string p0, float p1);

        [Register("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        void SetPreferenceStringValue(string p0, string p1);

        [Register("setVideoCodecList", "(Ljava/util/List;)V", "GetSetVideoCodecList_Ljava_util_List_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        void SetVideoCodecList(IList<string> p0);

        /// <summary>
        /// UseIPv6, UseModeApi, UseRoutingApi and UseSipInfoDtmf each return a JNI boolean and take
        /// no arguments.
        /// </summary>
        [Register("useIPv6", "()Z", "GetUseIPv6Handler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool UseIPv6();

        [Register("useModeApi", "()Z", "GetUseModeApiHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool UseModeApi();

        [Register("useRoutingApi", "()Z", "GetUseRoutingApiHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool UseRoutingApi();

        [Register("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler:Org.Meltedex.Api.ISipConfigurationInvoker, AndroidBinding")]
        bool UseSipInfoDtmf();

        [Register("org/meltedex/api/ISipConfiguration$Default", DoNotGenerateAcw = true)]
        public partial class Default : Java.Lang.Object, ISipConfiguration
        {
            /// <summary>
            /// Each static field caches the native callback delegate for one Java method. The
            /// matching GetXxxHandler method creates it on first request. Each field name joins the
            /// Java name, the managed name and the JNI signature, so overloads such as the
            /// 2-suffixed preference getters get separate fields.
            /// </summary>
            static Delegate cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_;
            static Delegate cb_getAutoCloseTime_GetAutoCloseTime_I;
            static Delegate cb_getClockRate_GetClockRate_J;
            static Delegate cb_getDSCPVal_GetDSCPVal_I;
            static Delegate cb_getEchoCancellationTail_GetEchoCancellationTail_J;
            static Delegate cb_hasEchoCancellation_HasEchoCancellation_Z;
            static Delegate cb_getHeadsetAction_GetHeadsetAction_I;
            static Delegate cb_getIceEnabled_GetIceEnabled_I;
            static Delegate cb_getInCallMode_GetInCallMode_I;
            static Delegate cb_getInitialVolumeLevel_GetInitialVolumeLevel_F;
            static Delegate cb_isTCPEnabled_IsTCPEnabled_Z;
            static Delegate cb_isTLSEnabled_IsTLSEnabled_Z;
            static Delegate cb_isUDPEnabled_IsUDPEnabled_Z;
            static Delegate cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z;
            static Delegate cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z;
            static Delegate cb_getLogLevel_GetLogLevel_I;
            static Delegate cb_getMediaQuality_GetMediaQuality_J;
            static Delegate cb_getRTPPort_GetRTPPort_I;
            static Delegate cb_getRingtone_GetRingtone_Ljava_lang_String_;
            static Delegate cb_getStunEnabled_GetStunEnabled_I;
            static Delegate cb_getTCPTransportPort_GetTCPTransportPort_I;
            static Delegate cb_getTLSMethod_GetTLSMethod_I;
            static Delegate cb_getTLSTransportPort_GetTLSTransportPort_I;
            static Delegate cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I;
            static Delegate cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I;
            static Delegate cb_getTurnEnabled_GetTurnEnabled_I;
            static Delegate cb_getTurnServer_GetTurnServer_Ljava_lang_String_;
            static Delegate cb_getUDPTransportPort_GetUDPTransportPort_I;
            static Delegate cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I;
            static Delegate cb_getUserAgent_GetUserAgent_Ljava_lang_String_;
            /// <summary>
            /// Holds the callback for AsBinder, which this class must supply because
            /// ISipConfiguration extends Android.OS.IInterface.
            /// </summary>
            static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
            static Delegate cb_enableDNSSRV_EnableDNSSRV_Z;
            static Delegate cb_forceDtmfInBand_ForceDtmfInBand_Z;
            static Delegate cb_forceDtmfRTP_ForceDtmfRTP_Z;
            static Delegate cb_generateForSetCall_GenerateForSetCall_Z;
            static Delegate cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I;
            static Delegate cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z;
            static Delegate cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z;
            static Delegate cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F;
            static Delegate cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F;
            static Delegate cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I;
            static Delegate cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I;
            static Delegate cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_;
            static Delegate cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
            static Delegate cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_;
            static Delegate cb_resetAllDefaultValues_ResetAllDefaultValues_V;
            static Delegate cb_setCodecList_SetCodecList_Ljava_util_List__V;
            static Delegate cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
            static Delegate cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V;
            static Delegate cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V;
            static Delegate cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V;
            static Delegate cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V;
            static Delegate cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V;
            static Delegate cb_useIPv6_UseIPv6_Z;
            static Delegate cb_useModeApi_UseModeApi_Z;
            static Delegate cb_useRoutingApi_UseRoutingApi_Z;
            static Delegate cb_useSipInfoDtmf_UseSipInfoDtmf_Z;

            /// <summary>
            /// The JNI handle of the Java class for this peer type. It is read from _members on
            /// every access, so it always matches ThresholdClass.
            /// </summary>
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns _members, which holds the Java class and the method lookup that every
            /// InstanceMethods call in this class uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Java class handle this peer was bound to. Like class_ref, it comes from
            /// _members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the managed peer type recorded in _members. The runtime pairs it with
            /// ThresholdClass when deciding how to invoke Java methods on this instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when wrapping a Java object that already exists. The transfer value states
            /// whether this peer takes ownership of javaReference or leaves it with the caller.
            /// </summary>
            protected Default(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Passes a zero handle and DoNotTransfer to the base so that no Java object is
            /// attached there. The body then decides whether to create one.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Default() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The JNI signature of the Java no-argument constructor, used as the key for both
                // creation steps below.
                const string constructorId = "()V";

                // A non-zero Handle means a Java object is already attached to this peer.
                // Construction stops here instead of making a second Java instance and overwriting
                // the handle.
                if (Handle != IntPtr.Zero)
                    return;

                // Passes the runtime type so that a managed subclass is created as its own Java
                // type, not as ISipConfiguration$Default.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(constructorId, GetType(), null);
                // TransferLocalRef hands the JNI local reference to this peer, which takes
                // responsibility for it from here on.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Must run after SetHandle, because it completes construction on this, which needs
                // the handle already attached. The order is Start, then SetHandle, then Finish.
                _members.InstanceMethods.FinishCreateInstance(constructorId, this, null);
            }

            /// <summary>
            /// Creates the delegate only while the cached field is still null, so later
            /// registrations get the same instance. The _PP_L shape matches
            /// n_GetAllIncomingNetworks: two handles in, one handle out.
            /// </summary>
            static Delegate GetGetAllIncomingNetworksHandler()
            {
                // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
                // raised inside it is handed to the Java side rather than escaping across the
                // native boundary.
                if (cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_ == null)
                    cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllIncomingNetworks));
                return cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_;
            }

            /// <summary>
            /// The entry point Java calls. jnienv is the JNI environment for the calling thread,
            /// and native__this is the Java object the method was invoked on.
            /// </summary>
            static nint n_GetAllIncomingNetworks(nint jnienv, nint native__this)
            {
                // Looks up the managed peer for native__this. DoNotTransfer is used because that
                // reference belongs to the caller's JNI frame, not to the peer.
                var instance = Java.Lang.Object.GetObject<ISipConfiguration.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the virtual property, so a managed subclass override supplies the value.
                // The resulting IList<string> is then turned into a Java list and returned to Java
                // as a local reference.
                return JavaList<string>.ToLocalJniHandle(instance.AllIncomingNetworks);
            }

            /// <summary>
            /// Virtual so that a subclass can replace the value. Java callers then reach that
            /// override through n_GetAllIncomingNetworks.
            /// </summary>
            public virtual unsafe IList<string> AllIncomingNetworks
            {
                // The connector here omits the type and assembly because
                // GetGetAllIncomingNetworksHandler is declared in this same class.
                [Register("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler")]
                get
                {
                    // The member key joins the Java name and the JNI signature with a dot.
                    // _members resolves that key and invokes the Java method virtually on this
                    // object's Java peer.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAllIncomingNetworks.()Ljava/util/List;", this, null);
                    // TransferLocalRef gives the returned local reference to the list wrapper, so
                    // it is released together with that list and not here.
                    return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The same lazy caching as the list handler. _PP_I is the delegate shape for a
            /// callback that takes env and this handles and returns an int.
            /// </summary>
            static Delegate GetGetAutoCloseTimeHandler()
            {
                if (cb_getAutoCloseTime_GetAutoCloseTime_I == null)
                    cb_getAutoCloseTime_GetAutoCloseTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAutoCloseTime));
                return cb_getAutoCloseTime_GetAutoCloseTime_I;
            }

            /// <summary>
            /// Resolves the peer exactly as n_GetAllIncomingNetworks does. The int result needs no
            /// conversion before it goes back to Java.
            /// </summary>
            static int n_GetAutoCloseTime(nint jnienv, nint native__this)
            {
                var instance = Java.Lang.Object.GetObject<ISipConfiguration.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return instance.AutoCloseTime;
            }

            public virtual unsafe int AutoCloseTime
            {
                [Register("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler")]
                get
                {
                    // InvokeVirtualInt32Method returns the Java int directly. Primitive results
                    // create no local reference, unlike the list getter above.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getAutoCloseTime.()I", this, null);
                }
            }

            /// <summary>
            /// _PP_J is the delegate shape for a callback returning a 64-bit long, matching
            /// n_GetClockRate.
            /// </summary>
            static Delegate GetGetClockRateHandler()
            {
                if (cb_getClockRate_GetClockRate_J == null)
                    cb_getClockRate_GetClockRate_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetClockRate));
                return cb_getClockRate_GetClockRate_J;
            }

            /// <summary>
            /// The long passes back to Java as a JNI long, with no wrapping.
            /// </summary>
            static long n_GetClockRate(nint jnienv, nint native__this)
            {
                var instance = Java.Lang.Object.GetObject<ISipConfiguration.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return instance.ClockRate;
            }

            public virtual unsafe long ClockRate
            {
                [Register("getClockRate", "()J", "GetGetClockRateHandler")]
                get
                {
                    // The 64-bit invoke matches the ()J in the member key. A key and an invoke
                    // type that disagree would call the wrong JNI method variant.
                    return _members.InstanceMethods.InvokeVirtualInt64Method("getClockRate.()J", this, null);
                }
            }

            /// <summary>
            /// The int handler pattern again, cached in its own static field.
            /// </summary>
            static Delegate GetGetDSCPValHandler()
            {
                if (cb_getDSCPVal_GetDSCPVal_I == null)
                    cb_getDSCPVal_GetDSCPVal_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDSCPVal));
                return cb_getDSCPVal_GetDSCPVal_I;
            }

            /// <summary>
            /// Java reaches a managed DSCPVal override through this method.
            /// </summary>
            static int n_GetDSCPVal(nint jnienv, nint native__this)
            {
                var instance = Java.Lang.Object.GetObject<ISipConfiguration.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return instance.DSCPVal;
            }

            public virtual unsafe int DSCPVal
            {
                [Register("getDSCPVal", "()I", "GetGetDSCPValHandler")]
                get
                {
                    // Invokes getDSCPVal over JNI and returns the Java int as is.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getDSCPVal.()I", this, null);
                }
            }

            /// <summary>
            /// A long-returning handler like the ClockRate one, using _PP_J.
            /// </summary>
            static Delegate GetGetEchoCancellationTailHandler()
            {
                if (cb_getEchoCancellationTail_GetEchoCancellationTail_J == null)
                    cb_getEchoCancellationTail_GetEchoCancellationTail_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetEchoCancellationTail));
                return cb_getEchoCancellationTail_GetEchoCancellationTail_J;
            }

            /// <summary>
            /// The peer is resolved per call from native__this, so each Java object answers with
            /// its own managed instance.
            /// </summary>
            static long n_GetEchoCancellationTail(nint jnienv, nint native__this)
            {
                var instance = Java.Lang.Object.GetObject<ISipConfiguration.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return instance.EchoCancellationTail;
            }

            public virtual unsafe long EchoCancellationTail
            {
                [Register("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler")]
                get
                {
                    // The same 64-bit virtual invoke as ClockRate, keyed by
                    // getEchoCancellationTail and ()J.
                    return _members.InstanceMethods.InvokeVirtualInt64Method("getEchoCancellationTail.()J", this, null);
                }
            }

            /// <summary>
            /// _PP_Z is the shape for a callback returning a boolean, matching
            /// n_HasEchoCancellation.
            /// </summary>
            static Delegate GetHasEchoCancellationHandler()
            {
                if (cb_hasEchoCancellation_HasEchoCancellation_Z == null)
                    cb_hasEchoCancellation_HasEchoCancellation_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasEchoCancellation));
                return cb_hasEchoCancellation_HasEchoCancellation_Z;
            }

            /// <summary>
            /// The bool result returns to Java as a JNI boolean.
            /// </summary>
            static bool n_HasEchoCancellation(nint jnienv, nint native__this)
            {
                var instance = Java.Lang.Object.GetObject<ISipConfiguration.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return instance.HasEchoCancellation;
            }

            public virtual unsafe bool HasEchoCancellation
            {
                [Register("hasEchoCancellation", "()Z", "GetHasEchoCancellationHandler")]
                get
                {
                    // InvokeVirtualBooleanMethod corresponds to the Z in the signature ()Z.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasEchoCancellation.()Z", this, null);
                }
            }

            /// <summary>
            /// Another int handler, cached in cb_getHeadsetAction_GetHeadsetAction_I.
            /// </summary>
            static Delegate GetGetHeadsetActionHandler()
            {
                if (cb_getHeadsetAction_GetHeadsetAction_I == null)
                    cb_getHeadsetAction_GetHeadsetAction_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHeadsetAction));
                return cb_getHeadsetAction_GetHeadsetAction_I;
            }

            /// <summary>
            /// The Java-to-managed path for HeadsetAction, following the same peer lookup as the
            /// methods above.
            /// </summary>
            static int n_GetHeadsetAction(nint jnienv, nint native__this)
            {
                var instance = Java.Lang.Object.GetObject<ISipConfiguration.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return instance.HeadsetAction;
            }

            public virtual unsafe int HeadsetAction
            {
                [Register("getHeadsetAction", "()I", "GetGetHeadsetActionHandler")]
                get
                {
                    // Invokes getHeadsetAction over JNI. Like the other primitive getters, it
                    // returns the value without reference handling.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getHeadsetAction.()I", this, null);
                }
            }
        }
    }
}
