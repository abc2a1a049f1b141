/*
 * Exposes a Java callback-holder object to .NET as a managed peer and carries calls in both
 * directions. Managed code reads and writes each callback slot through virtual properties. Their
 * accessors look up a Java method in the shared _members table by a "name.signature" key and
 * invoke it on the peer's Java object. When Java calls one of those methods on an object backed by
 * a managed subclass, the Register attribute on the accessor names a static connector. The
 * connector caches a delegate over an n_ method, which finds the managed peer from the JNI handle
 * and forwards to the virtual property. Constructors create the Java object only when the peer has
 * no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;

namespace Org.Meltedex.Jni
{
    [global::Android.Runtime.Register("org/meltedex/jni/pjsua_callback", DoNotGenerateAcw = true)]
    public partial class Pjsua_callback
        : global::Java.Lang.Object
    {
        /// <summary>
        /// Managed peer of the Java class org.meltedex.jni.pjsua_callback. DoNotGenerateAcw means
        /// no Java wrapper class is generated for this type itself. The fields below cache one
        /// marshalling delegate per Java getter and setter, named after the JNI signature, and each
        /// stays null until its connector first runs.
        /// </summary>
        static global::System.Delegate? cb_getOn_buddy_evsub_state_GetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void_;
        static global::System.Delegate? cb_setOn_buddy_evsub_state_SetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void__V;
        static global::System.Delegate? cb_getOn_buddy_state_GetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
        static global::System.Delegate? cb_setOn_buddy_state_SetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V;
        static global::System.Delegate? cb_getOn_call_media_event_GetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_;
        static global::System.Delegate? cb_setOn_call_media_event_SetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void__V;
        static global::System.Delegate? cb_getOn_call_media_state_GetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
        static global::System.Delegate? cb_setOn_call_media_state_SetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V;
        static global::System.Delegate? cb_getOn_call_media_transport_state_GetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_;
        static global::System.Delegate? cb_setOn_call_media_transport_state_SetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int__V;
        static global::System.Delegate? cb_getOn_call_redirected_GetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_;
        static global::System.Delegate? cb_setOn_call_redirected_SetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op__V;
        static global::System.Delegate? cb_getOn_call_replace_request_GetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_;
        static global::System.Delegate? cb_setOn_call_replace_request_SetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void__V;
        static global::System.Delegate? cb_getOn_call_replace_request2_GetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_;
        static global::System.Delegate? cb_setOn_call_replace_request2_SetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void__V;
        static global::System.Delegate? cb_getOn_call_replaced_GetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
        static global::System.Delegate? cb_setOn_call_replaced_SetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V;
        static global::System.Delegate? cb_getOn_call_rx_offer_GetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
        static global::System.Delegate? cb_setOn_call_rx_offer_SetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void__V;
        static global::System.Delegate? cb_getOn_call_sdp_created_GetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_;
        static global::System.Delegate? cb_setOn_call_sdp_created_SetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void__V;
        static global::System.Delegate? cb_getOn_call_state_GetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_;
        static global::System.Delegate? cb_setOn_call_state_SetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void__V;
        static global::System.Delegate? cb_getOn_call_transfer_request_GetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_;
        static global::System.Delegate? cb_setOn_call_transfer_request_SetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void__V;
        static global::System.Delegate? cb_getOn_call_transfer_request2_GetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
        static global::System.Delegate? cb_setOn_call_transfer_request2_SetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void__V;
        static global::System.Delegate? cb_getOn_call_transfer_status_GetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_;
        static global::System.Delegate? cb_setOn_call_transfer_status_SetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void__V;
        static global::System.Delegate? cb_getOn_call_tsx_state_GetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_;
        static global::System.Delegate? cb_setOn_call_tsx_state_SetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void__V;
        static global::System.Delegate? cb_getOn_create_media_transport_GetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_;
        static global::System.Delegate? cb_setOn_create_media_transport_SetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport__V;
        static global::System.Delegate? cb_getOn_dtmf_digit_GetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
        static global::System.Delegate? cb_setOn_dtmf_digit_SetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V;
        static global::System.Delegate? cb_getOn_ice_transport_error_GetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_;
        static global::System.Delegate? cb_setOn_ice_transport_error_SetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void__V;
        static global::System.Delegate? cb_getOn_incoming_call_GetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_;
        static global::System.Delegate? cb_setOn_incoming_call_SetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void__V;
        static global::System.Delegate? cb_getOn_incoming_subscribe_GetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_;
        static global::System.Delegate? cb_setOn_incoming_subscribe_SetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void__V;
        static global::System.Delegate? cb_getOn_log_GetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_;
        static global::System.Delegate? cb_setOn_log_SetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void__V;
        static global::System.Delegate? cb_getOn_mwi_info_GetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_;
        static global::System.Delegate? cb_setOn_mwi_info_SetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void__V;
        static global::System.Delegate? cb_getOn_mwi_state_GetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_;
        static global::System.Delegate? cb_setOn_mwi_state_SetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void__V;
        static global::System.Delegate? cb_getOn_nat_detect_GetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_;
        static global::System.Delegate? cb_setOn_nat_detect_SetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void__V;
        static global::System.Delegate? cb_getOn_pager_GetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_;
        static global::System.Delegate? cb_setOn_pager_SetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void__V;
        static global::System.Delegate? cb_getOn_pager2_GetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_;
        static global::System.Delegate? cb_setOn_pager2_SetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void__V;
        static global::System.Delegate? cb_getOn_pager_status_GetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_;
        static global::System.Delegate? cb_setOn_pager_status_SetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void__V;
        static global::System.Delegate? cb_getOn_pager_status2_GetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_;
        static global::System.Delegate? cb_setOn_pager_status2_SetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void__V;
        static global::System.Delegate? cb_getOn_reg_started_GetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
        static global::System.Delegate? cb_setOn_reg_started_SetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V;
        static global::System.Delegate? cb_getOn_reg_state_GetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
        static global::System.Delegate? cb_setOn_reg_state_SetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V;
        static global::System.Delegate? cb_getOn_reg_state2_GetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_;
        static global::System.Delegate? cb_setOn_reg_state2_SetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void__V;
        static global::System.Delegate? cb_getOn_snd_dev_operation_GetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_;
        static global::System.Delegate? cb_setOn_snd_dev_operation_SetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int__V;
        static global::System.Delegate? cb_getOn_srv_subscribe_state_GetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_;
        static global::System.Delegate? cb_setOn_srv_subscribe_state_SetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void__V;
        static global::System.Delegate? cb_getOn_stream_created_GetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_;
        static global::System.Delegate? cb_setOn_stream_created_SetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void__V;
        static global::System.Delegate? cb_getOn_stream_destroyed_GetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_;
        static global::System.Delegate? cb_setOn_stream_destroyed_SetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void__V;
        /// <summary>
        /// Unlike its neighbours, this pair is keyed to a Java type without the p_f_ part in its
        /// name, so its accessors exchange a SWIGTYPE_p_pjsip_tp_state_callback wrapper rather than
        /// a function-shaped one.
        /// </summary>
        static global::System.Delegate? cb_getOn_transport_state_GetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_;
        static global::System.Delegate? cb_setOn_transport_state_SetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback__V;
        static global::System.Delegate? cb_getOn_typing_GetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_;
        static global::System.Delegate? cb_setOn_typing_SetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void__V;
        static global::System.Delegate? cb_getOn_typing2_GetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_;
        static global::System.Delegate? cb_setOn_typing2_SetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void__V;
        static global::System.Delegate? cb_getOn_wav_player_eof_GetOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_;
        static global::System.Delegate? cb_setOn_wav_player_eof_SetOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int__V;
        /// <summary>
        /// Unlike the fields above, this slot belongs to the Java method delete with signature ()V
        /// rather than to a property accessor, so it follows the same lazy pattern under a
        /// different key.
        /// </summary>
        static global::System.Delegate? cb_delete_Delete_V;

        /// <summary>
        /// Maps straight onto the Java instance field swigCMemOwn rather than onto a getter or
        /// setter, so reads and writes touch the field's storage without running any Java code.
        /// </summary>
        [global::Android.Runtime.Register ("swigCMemOwn")]
        protected bool SwigCMemOwn {
            get {
                // The key joins the field name and its JNI type code with a dot: "swigCMemOwn"
                // plus "Z", the code for a Java boolean. The name or the type letter must match
                // the Java declaration exactly, or the field lookup fails when the property is
                // first used.
                const string __id = "swigCMemOwn.Z";

                // Reads the boolean from the Java object that this peer wraps, resolving the field
                // ID from __id on first use.
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                // The setter must use the same key as the getter so both resolve to the same Java
                // field.
                const string __id = "swigCMemOwn.Z";
                try {
                    // The value is written into the Java object directly. Any Java code that
                    // tracks this flag through its own setter does not run here.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Hands internal callers the JNI handle of the Java class itself, not of an instance; it
        /// is the same handle that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so base-class calls use the
        /// method and field lookups registered for this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared static table, so every instance resolves member IDs through one
            // cache.
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and which
        /// managed type this binding stands for. The base class compares the running object against
        /// these when it decides how to dispatch calls for subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reads the same class handle as class_ref, so the two always agree.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Returns the managed type registered with _members, not GetType(), so a managed
            // subclass still reports this binding type as its threshold.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer tells the base
        /// class whether it takes over the incoming JNI reference or must leave it with the caller.
        /// </summary>
        protected Pjsua_callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts the base with IntPtr.Zero and no ownership so that this body decides whether a
        /// new Java object is needed.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Pjsua_callback() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the peer is already bound to a Java object. Going on would
            // create a second Java instance and rebind the peer, so it returns early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                    // Passes the runtime type, so a managed subclass gets the Java class generated
                    // for that subclass rather than the bare binding class. The "()V" signature
                    // selects the no-argument Java constructor.
                    var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef lets the peer take over the local reference returned by
                // StartCreateInstance. The peer must hold the handle before FinishCreateInstance
                // runs, so that Java callbacks made during construction can find this managed
                // object.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments that
                // StartCreateInstance received; the two calls must agree or the wrong constructor
                // is matched.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Creates the Java object from a native pointer and an ownership flag. These are passed
        /// through unchanged to the Java constructor with signature (JZ)V, a long followed by a
        /// boolean.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(JZ)V", "")]
        protected unsafe Pjsua_callback (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the default constructor: a peer that already has a handle is
            // left as it is.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // cPtr becomes the JNI long argument. Its 64-bit value is passed as is, with no
                // check that it is non-zero.
                var __p0 = new JniArgumentValue (cPtr);
                var __p1 = new JniArgumentValue (cMemoryOwn);
                // The array order must follow the signature. For "(JZ)V", __args[0] holds cPtr (J)
                // and __args[1] holds cMemoryOwn (Z), so swapping the two would hand the
                // constructor a mismatched pair.
                var __args = stackalloc JniArgumentValue [2] { __p0, __p1 };
                // As in the default constructor, GetType() makes a managed subclass build its own
                // Java class, here through that class's (JZ)V constructor.
                var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // The same stack buffer is reused for the finishing call. It is still valid here
                // because it lives until this constructor returns.
                _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector named by the getter's Register attribute. It builds the delegate on the first
        /// call and returns the cached one afterwards, so each call after the first costs only a
        /// null check.
        /// </summary>
        static Delegate GetGetOn_buddy_evsub_stateHandler ()
        {
            // While the field is null, the delegate has not been built yet.
            if (cb_getOn_buddy_evsub_state_GetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void_ == null)
                cb_getOn_buddy_evsub_state_GetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_buddy_evsub_state);
            // Returns the same delegate instance on every call after the first.
            return cb_getOn_buddy_evsub_state_GetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void_;
        }

        /// <summary>
        /// Entry point for Java calls to getOn_buddy_evsub_state on an object backed by a managed
        /// peer. It looks up the peer, reads the virtual property so a subclass override can
        /// answer, and returns a fresh local JNI reference for Java to own.
        /// </summary>
        static IntPtr n_GetOn_buddy_evsub_state (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller and must not be
            // released here.
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result must become a local reference, because the handle the wrapper
            // holds cannot be given to Java as the return value.
            return JNIEnv.ToLocalJniHandle (__this.On_buddy_evsub_state);
        }

        /// <summary>
        /// Setter connector, following the same lazy pattern as the getter connectors, but with a
        /// delegate type that takes one extra reference argument and returns nothing.
        /// </summary>
        static Delegate GetSetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void_Handler ()
        {
            if (cb_setOn_buddy_evsub_state_SetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void__V == null)
                cb_setOn_buddy_evsub_state_SetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void_);
            return cb_setOn_buddy_evsub_state_SetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void__V;
        }

        /// <summary>
        /// Entry point for Java calls to setOn_buddy_evsub_state. It wraps both the target object
        /// and the incoming argument as managed peers and then assigns the virtual property.
        /// </summary>
        static void n_SetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference also belongs to the caller, so it is wrapped with
            // DoNotTransfer and not released here.
            var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual setter, so a managed override sees the value. Without an
            // override, the base setter calls back into Java.
            __this.On_buddy_evsub_state = value;
        }

        /// <summary>
        /// Getter connector for On_buddy_state; it has the same shape and caching as
        /// GetGetOn_buddy_evsub_stateHandler but its own cache field.
        /// </summary>
        static Delegate GetGetOn_buddy_stateHandler ()
        {
            if (cb_getOn_buddy_state_GetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ == null)
                cb_getOn_buddy_state_GetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_buddy_state);
            return cb_getOn_buddy_state_GetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
        }

        /// <summary>
        /// Same flow as n_GetOn_buddy_evsub_state, reading On_buddy_state instead.
        /// </summary>
        static IntPtr n_GetOn_buddy_state (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.On_buddy_state);
        }

        /// <summary>
        /// Setter connector for On_buddy_state, building its delegate once over
        /// n_SetOn_buddy_state_... and caching it.
        /// </summary>
        static Delegate GetSetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler ()
        {
            if (cb_setOn_buddy_state_SetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V == null)
                cb_setOn_buddy_state_SetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_);
            return cb_setOn_buddy_state_SetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V;
        }

        /// <summary>
        /// Java-to-managed path for setOn_buddy_state: it wraps the argument as
        /// SWIGTYPE_p_f_int__void and assigns the virtual property.
        /// </summary>
        static void n_SetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.On_buddy_state = value;
        }

        /// <summary>
        /// A callback slot on the Java object. Reading it always asks Java through
        /// getOn_buddy_evsub_state, and writing it goes through setOn_buddy_evsub_state, so no
        /// managed copy is kept in this class.
        /// </summary>
        public virtual unsafe SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void? On_buddy_evsub_state
        {
            // Ties the getter to the Java method name and JNI signature and names the connector
            // used when Java must call an override.
            [global::Android.Runtime.Register ("getOn_buddy_evsub_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void;", "GetGetOn_buddy_evsub_stateHandler")]
            get
            {
                // The key is the Java method name, a dot, then its JNI signature. It must match
                // the Register attribute above, or the lookup resolves nothing.
                const string __id = "getOn_buddy_evsub_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void;";
                try
                {
                    // Makes a virtual Java call on this object with no arguments, so a Java-side
                    // override of the getter takes effect.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the returned wrapper take over the local reference
                    // from the call, so that reference is not left open in the current JNI frame.
                    return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register ("setOn_buddy_evsub_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void;)V", "GetSetOn_buddy_evsub_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void_Handler")]
            set
            {
                // Setter key; the V at the end of the signature marks a void return.
                const string __id = "setOn_buddy_evsub_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub_p_pjsip_event__void;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent to Java as a zero handle, that is, a Java null. Any
                    // other value is passed by its existing Java handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
                finally
                {
                    // Keeps the value's managed wrapper reachable until the Java call has
                    // returned. Otherwise a collection during the call could release the handle
                    // that was just passed in.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same read-through and write-through pattern as On_buddy_evsub_state for a slot whose
        /// Java type is SWIGTYPE_p_f_int__void.
        /// </summary>
        public virtual unsafe SWIGTYPE_p_f_int__void? On_buddy_state
        {
            [global::Android.Runtime.Register ("getOn_buddy_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;", "GetGetOn_buddy_stateHandler")]
            get
            {
                const string __id = "getOn_buddy_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned local reference is taken over by the wrapper, as in the other
                    // getters.
                    return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int__void>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register ("setOn_buddy_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V", "GetSetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler")]
            set
            {
                const string __id = "setOn_buddy_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value reaches Java as a zero handle, as in the other setters.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
                finally
                {
                    // Keeps value alive across the Java call for the same reason as in the
                    // On_buddy_evsub_state setter.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Getter connector for On_call_media_event, caching its delegate in the matching
        /// cb_getOn_call_media_event_ field.
        /// </summary>
        static Delegate GetGetOn_call_media_eventHandler ()
        {
            if (cb_getOn_call_media_event_GetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_ == null)
                cb_getOn_call_media_event_GetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_media_event);
            return cb_getOn_call_media_event_GetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_;
        }

        /// <summary>
        /// Java-to-managed entry for getOn_call_media_event. It finds the peer without taking over
        /// the caller's reference and returns the property as a new local reference.
        /// </summary>
        static IntPtr n_GetOn_call_media_event (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.On_call_media_event);
        }
    }
}
