/*
 * Exposes a Java UAStateReceiver to managed code through three kinds of member: queries that
 * return SipCallSession objects or arrays of them, boolean flags, and void commands that pass call
 * ids, booleans or a SipService. Each managed member calls its Java method through the shared
 * _members table by a name-and-signature key; members with arguments first pack them into a stack
 * array of JniArgumentValue. Each Java method also has a cached delegate, a Get...Handler method
 * that builds it, and a static n_ entry point, so Java calls on a managed subclass reach its
 * overrides. Object arguments are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Voip
{
    [Register("org/meltedex/voip/UAStateReceiver", DoNotGenerateAcw = true)]
    public class UAStateReceiver : Org.Meltedex.Jni.Callback
    {
        /// <summary>
        /// Creates a new Java object through its no-argument constructor. If the base constructor
        /// already attached a handle, the existing peer is kept and nothing more is created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UAStateReceiver() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != System.IntPtr.Zero)
                return;
            try
            {
                // The argument pointer is null because ()V takes no arguments. The handle is
                // adopted between Start and Finish, so it is set before construction completes.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Delegate for the Java-to-managed path of getActiveCallInProgress; it is created on the
        /// first handler request and reused afterwards.
        /// </summary>
        static System.Delegate cb_getActiveCallInProgress_GetActiveCallInProgress_Lorg_meltedex_api_SipCallSession_;
        static System.Delegate GetGetActiveCallInProgressHandler()
        {
            if (cb_getActiveCallInProgress_GetActiveCallInProgress_Lorg_meltedex_api_SipCallSession_ == null)
                cb_getActiveCallInProgress_GetActiveCallInProgress_Lorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetActiveCallInProgress);
            return cb_getActiveCallInProgress_GetActiveCallInProgress_Lorg_meltedex_api_SipCallSession_;
        }

        /// <summary>
        /// Called from Java. It finds the managed wrapper for the borrowed this-reference and reads
        /// the virtual property, so a managed override supplies the value.
        /// </summary>
        static IntPtr n_GetActiveCallInProgress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the returned session. A null
            // session becomes a null reference.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ActiveCallInProgress);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='getActiveCallInProgress' and count(parameter)=0]"
        public virtual unsafe Org.Meltedex.Api.SipCallSession ActiveCallInProgress
        {
            // The Register attribute sits on the getter because the Java method
            // getActiveCallInProgress maps to the property's get accessor, not to the property
            // itself.
            [Register("getActiveCallInProgress", "()Lorg/meltedex/api/SipCallSession;", "GetGetActiveCallInProgressHandler")]
            get
            {
                try
                {
                    // InvokeVirtual* dispatches virtually when the instance's type is this binding
                    // type, and non-virtually otherwise. A managed override that calls base
                    // therefore reaches the Java implementation rather than itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getActiveCallInProgress.()Lorg/meltedex/api/SipCallSession;", this, null);
                    // TransferLocalRef makes the wrapper lookup take over the local reference
                    // returned by Java and release it. A null Java result comes back as null
                    // despite the ! operator and the non-nullable return type.
                    return global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipCallSession>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate caching as above, for getActiveCallOngoing.
        /// </summary>
        static System.Delegate cb_getActiveCallOngoing_GetActiveCallOngoing_Lorg_meltedex_api_SipCallSession_;
        static System.Delegate GetGetActiveCallOngoingHandler()
        {
            if (cb_getActiveCallOngoing_GetActiveCallOngoing_Lorg_meltedex_api_SipCallSession_ == null)
                cb_getActiveCallOngoing_GetActiveCallOngoing_Lorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetActiveCallOngoing);
            return cb_getActiveCallOngoing_GetActiveCallOngoing_Lorg_meltedex_api_SipCallSession_;
        }

        static IntPtr n_GetActiveCallOngoing(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a fresh local reference to Java. A null property value becomes a zero
            // handle.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ActiveCallOngoing);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='getActiveCallOngoing' and count(parameter)=0]"
        public virtual unsafe Org.Meltedex.Api.SipCallSession ActiveCallOngoing
        {
            [Register("getActiveCallOngoing", "()Lorg/meltedex/api/SipCallSession;", "GetGetActiveCallOngoingHandler")]
            get
            {
                try
                {
                    // This uses a different Java method key from ActiveCallInProgress. Both return
                    // a SipCallSession and are decoded the same way.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getActiveCallOngoing.()Lorg/meltedex/api/SipCallSession;", this, null);
                    return global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipCallSession>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        static System.Delegate cb_isStopped_IsStopped_Z;
        static System.Delegate GetIsStoppedHandler()
        {
            if (cb_isStopped_IsStopped_Z == null)
                cb_isStopped_IsStopped_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsStopped);
            return cb_isStopped_IsStopped_Z;
        }

        /// <summary>
        /// A Java boolean maps straight to bool, so no reference handling is needed for this
        /// result.
        /// </summary>
        static bool n_IsStopped(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsStopped;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='isStopped' and count(parameter)=0]"
        public virtual unsafe bool IsStopped
        {
            [Register("isStopped", "()Z", "GetIsStoppedHandler")]
            get
            {
                try
                {
                    // The primitive result needs no release, so the empty finally block has
                    // nothing to do.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isStopped.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for getCallInfo, whose Java parameter is a boxed Integer rather than a
        /// primitive int.
        /// </summary>
        static System.Delegate cb_getCallInfo_GetCallInfo_Ljava_lang_Integer__Lorg_meltedex_api_SipCallSession_;
        static System.Delegate GetGetCallInfo_Ljava_lang_Integer_Handler()
        {
            if (cb_getCallInfo_GetCallInfo_Ljava_lang_Integer__Lorg_meltedex_api_SipCallSession_ == null)
                cb_getCallInfo_GetCallInfo_Ljava_lang_Integer__Lorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetCallInfo_Ljava_lang_Integer_);
            return cb_getCallInfo_GetCallInfo_Ljava_lang_Integer__Lorg_meltedex_api_SipCallSession_;
        }

        static IntPtr n_GetCallInfo_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // callId is an object reference and may be null. GetObject then yields null, which is
            // passed on to the virtual method unchanged.
            var callId = GetObject<Java.Lang.Integer>(native_callId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetCallInfo(callId));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='getCallInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [Register("getCallInfo", "(Ljava/lang/Integer;)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_Ljava_lang_Integer_Handler")]
        public virtual unsafe Org.Meltedex.Api.SipCallSession GetCallInfo(Java.Lang.Integer? callId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callId is sent as a zero handle, which Java receives as null. Otherwise
                // the wrapper's handle is passed as the argument.
                __args[0] = new JniArgumentValue(callId == null ? IntPtr.Zero : ((Java.Lang.Object) callId).Handle);
                var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallInfo.(Ljava/lang/Integer;)Lorg/meltedex/api/SipCallSession;", this, __args);
                return global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipCallSession>(__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // KeepAlive stops the Integer wrapper from being collected while Java still uses
                // the handle placed in __args.
                GC.KeepAlive(callId);
            }
        }

        /// <summary>
        /// Delegate for getCalls, whose Java return type is an array of SipCallSession.
        /// </summary>
        static System.Delegate cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_;
        static System.Delegate GetGetCallsHandler()
        {
            if (cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_ == null)
                cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCalls);
            return cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_;
        }

        static IntPtr n_GetCalls(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java array from the managed SipCallSession[] that GetCalls
            // returns, so an override's array reaches Java as a Java array.
            return Android.Runtime.JNIEnv.NewArray(__this.GetCalls());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='getCalls' and count(parameter)=0]"
        [Register("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler")]
        public virtual unsafe Org.Meltedex.Api.SipCallSession[] GetCalls()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCalls.()[Lorg/meltedex/api/SipCallSession;", this, null);
                // GetArray converts the Java array into a managed array and, through
                // TransferLocalRef, releases the array's local reference. The cast is needed
                // because GetArray returns a general Array typed by the element type passed in.
                return (Org.Meltedex.Api.SipCallSession[]) Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Org.Meltedex.Api.SipCallSession));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for handleHeadsetButton, a no-argument Java method returning boolean.
        /// </summary>
        static System.Delegate cb_handleHeadsetButton_HandleHeadsetButton_Z;
        static System.Delegate GetHandleHeadsetButtonHandler()
        {
            if (cb_handleHeadsetButton_HandleHeadsetButton_Z == null)
                cb_handleHeadsetButton_HandleHeadsetButton_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_HandleHeadsetButton);
            return cb_handleHeadsetButton_HandleHeadsetButton_Z;
        }

        /// <summary>
        /// Forwards a Java call to the virtual managed method and returns its bool straight to
        /// Java.
        /// </summary>
        static bool n_HandleHeadsetButton(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HandleHeadsetButton();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='handleHeadsetButton' and count(parameter)=0]"
        [Register("handleHeadsetButton", "()Z", "GetHandleHeadsetButtonHandler")]
        public virtual unsafe bool HandleHeadsetButton()
        {
            try
            {
                // Returns the boolean that the Java method gives back, with no logic added here.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("handleHeadsetButton.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for initService, whose one parameter is a SipService object.
        /// </summary>
        static System.Delegate cb_initService_InitService_Lorg_meltedex_voip_SipService__V;
        static System.Delegate GetInitService_Lorg_meltedex_voip_SipService_Handler()
        {
            if (cb_initService_InitService_Lorg_meltedex_voip_SipService__V == null)
                cb_initService_InitService_Lorg_meltedex_voip_SipService__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_InitService_Lorg_meltedex_voip_SipService_);
            return cb_initService_InitService_Lorg_meltedex_voip_SipService__V;
        }

        static void n_InitService_Lorg_meltedex_voip_SipService_(IntPtr jnienv, IntPtr native__this, IntPtr native_srv)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The service reference is borrowed from Java. The ! operator lets a null service pass
            // on to InitService unchanged.
            var srv = GetObject<Org.Meltedex.Voip.SipService>(native_srv, JniHandleOwnership.DoNotTransfer);
            __this.InitService(srv!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='initService' and count(parameter)=1 and parameter[1][@type='org.meltedex.voip.SipService']]"
        [Register("initService", "(Lorg/meltedex/voip/SipService;)V", "GetInitService_Lorg_meltedex_voip_SipService_Handler")]
        public virtual unsafe void InitService(Org.Meltedex.Voip.SipService? srv)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null srv is sent as a zero handle; otherwise its handle is passed directly.
                __args[0] = new JniArgumentValue(srv == null ? IntPtr.Zero : ((Java.Lang.Object) srv).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initService.(Lorg/meltedex/voip/SipService;)V", this, __args);
            }
            finally
            {
                // Keeps srv reachable until the Java call has finished using its handle.
                GC.KeepAlive(srv);
            }
        }

        /// <summary>
        /// Delegate for setStoppedState, which takes one primitive boolean.
        /// </summary>
        static System.Delegate cb_setStoppedState_SetStoppedState_Z_V;
        static System.Delegate GetSetStoppedState_ZHandler()
        {
            if (cb_setStoppedState_SetStoppedState_Z_V == null)
                cb_setStoppedState_SetStoppedState_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetStoppedState_Z);
            return cb_setStoppedState_SetStoppedState_Z_V;
        }

        /// <summary>
        /// JNI passes the boolean by value, so only the this-reference needs a lookup.
        /// </summary>
        static void n_SetStoppedState_Z(IntPtr jnienv, IntPtr native__this, bool state)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetStoppedState(state);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='setStoppedState' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setStoppedState", "(Z)V", "GetSetStoppedState_ZHandler")]
        public virtual unsafe void SetStoppedState(bool state)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // state is stored as a JNI boolean, matching the (Z) signature.
                __args[0] = new JniArgumentValue(state);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStoppedState.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the no-argument stopService method.
        /// </summary>
        static System.Delegate cb_stopService_StopService_V;
        static System.Delegate GetStopServiceHandler()
        {
            if (cb_stopService_StopService_V == null)
                cb_stopService_StopService_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopService);
            return cb_stopService_StopService_V;
        }

        /// <summary>
        /// Routes a Java stopService call to the virtual managed method, so a subclass override
        /// runs.
        /// </summary>
        static void n_StopService(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopService();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='stopService' and count(parameter)=0]"
        [Register("stopService", "()V", "GetStopServiceHandler")]
        public virtual unsafe void StopService()
        {
            try
            {
                // No arguments are passed, and nothing is returned or released.
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopService.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for updateCallMediaState, keyed by an int call id.
        /// </summary>
        static System.Delegate cb_updateCallMediaState_UpdateCallMediaState_I_V;
        static System.Delegate GetUpdateCallMediaState_IHandler()
        {
            if (cb_updateCallMediaState_UpdateCallMediaState_I_V == null)
                cb_updateCallMediaState_UpdateCallMediaState_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_UpdateCallMediaState_I);
            return cb_updateCallMediaState_UpdateCallMediaState_I_V;
        }

        /// <summary>
        /// The call id arrives as a plain int and goes to the virtual method unchanged.
        /// </summary>
        static void n_UpdateCallMediaState_I(IntPtr jnienv, IntPtr native__this, int callId)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateCallMediaState(callId);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='updateCallMediaState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("updateCallMediaState", "(I)V", "GetUpdateCallMediaState_IHandler")]
        public virtual unsafe void UpdateCallMediaState(int callId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // callId is passed as a Java int, matching the (I)V signature.
                __args[0] = new JniArgumentValue(callId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateCallMediaState.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for updateRecordingStatus, which takes an int and two booleans.
        /// </summary>
        static System.Delegate cb_updateRecordingStatus_UpdateRecordingStatus_IZZ_V;
        static System.Delegate GetUpdateRecordingStatus_IZZHandler()
        {
            if (cb_updateRecordingStatus_UpdateRecordingStatus_IZZ_V == null)
                cb_updateRecordingStatus_UpdateRecordingStatus_IZZ_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZZ_V) n_UpdateRecordingStatus_IZZ);
            return cb_updateRecordingStatus_UpdateRecordingStatus_IZZ_V;
        }

        /// <summary>
        /// The three primitive arguments arrive directly in the order given by the (IZZ) signature.
        /// </summary>
        static void n_UpdateRecordingStatus_IZZ(IntPtr jnienv, IntPtr native__this, int callId, bool canRecord, bool isRecording)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateRecordingStatus(callId, canRecord, isRecording);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='updateRecordingStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register("updateRecordingStatus", "(IZZ)V", "GetUpdateRecordingStatus_IZZHandler")]
        public virtual unsafe void UpdateRecordingStatus(int callId, bool canRecord, bool isRecording)
        {
            try
            {
                // The slots follow the Java parameter order int, boolean, boolean. Swapping
                // canRecord and isRecording would still compile but would pass each value to the
                // wrong Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(callId);
                __args[1] = new JniArgumentValue(canRecord);
                __args[2] = new JniArgumentValue(isRecording);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateRecordingStatus.(IZZ)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for updateRingtoneForPstnCallState, which takes one boolean.
        /// </summary>
        static System.Delegate cb_updateRingtoneForPstnCallState_UpdateRingtoneForPstnCallState_Z_V;
        static System.Delegate GetUpdateRingtoneForPstnCallState_ZHandler()
        {
            if (cb_updateRingtoneForPstnCallState_UpdateRingtoneForPstnCallState_Z_V == null)
                cb_updateRingtoneForPstnCallState_UpdateRingtoneForPstnCallState_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_UpdateRingtoneForPstnCallState_Z);
            return cb_updateRingtoneForPstnCallState_UpdateRingtoneForPstnCallState_Z_V;
        }

        /// <summary>
        /// pstnActive arrives as a primitive boolean and is forwarded unchanged.
        /// </summary>
        static void n_UpdateRingtoneForPstnCallState_Z(IntPtr jnienv, IntPtr native__this, bool pstnActive)
        {
            var __this = GetObject<Org.Meltedex.Voip.UAStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateRingtoneForPstnCallState(pstnActive);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']/method[@name='updateRingtoneForPstnCallState' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("updateRingtoneForPstnCallState", "(Z)V", "GetUpdateRingtoneForPstnCallState_ZHandler")]
        public virtual unsafe void UpdateRingtoneForPstnCallState(bool pstnActive)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The single boolean slot matches the (Z)V signature.
                __args[0] = new JniArgumentValue(pstnActive);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateRingtoneForPstnCallState.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Per-class JNI member table for UAStateReceiver. Each Invoke call above resolves its Java
        /// method through it by key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/voip/UAStateReceiver", typeof(Org.Meltedex.Voip.UAStateReceiver));

        /// <summary>
        /// Overrides the inherited property so that the runtime uses this type's member table
        /// instead of the parent binding's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdType and ThresholdClass give Java.Lang.Object the managed type and the Java
        /// class that this binding represents.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type? ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Handle of the Java class for this type, taken from _members. Being internal, it is
        /// readable only within this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java object by handle without calling a Java constructor; the runtime
        /// uses this when Java hands back an object of this type.
        /// </summary>
        protected UAStateReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
