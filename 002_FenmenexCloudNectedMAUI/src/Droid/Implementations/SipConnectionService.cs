/*
 * Drives a native SIP phone SDK for the app's calling service and turns its listener callbacks
 * into .NET events. Initialize creates and configures the phone once and reports the outcome
 * through OnInitialized. Register, call control and audio methods do nothing, or return -1, while
 * IsReady is false. The currentCallId field holds the call state: an incoming call sets it,
 * AnswerCall and CloseCall act on it, and a disconnect, a call error or a failed answer clears it.
 * Destroy tears the phone down, and the next Initialize builds a new one.
 */
using Android.Util;
using Android.Views;
using Java.Util;
using Microsoft.Maui.Controls;
using Org.Meltedex.Api;
using Org.Meltedex.Sdk;
using Org.Meltedex.Utils.Codec;
using System;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Droid.Properties;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    /// <summary>
    /// This single object is registered as the listener for initialization, registration, connect,
    /// disconnect, incoming, transfer and error callbacks, so every SDK event arrives here.
    /// </summary>
    public class SipConnectionService : Java.Lang.Object, global::Fenmenex.CloudNected.MAUI.Services.ISipConnectionService,
        IOnInitializeListener, IEventListener, IOnRegistrationListener, IOnCallConnectedListener,
        IOnCallDisconnectedListener, IOnIncomingCallListener, IOnCallTransferListener, IOnCallErrorListener
    {
        private MainApplication application;

        private RalvotraPhone _ralvotraPhone;
        private RalvotraPhone ralvotraPhone
        {
            get { return _ralvotraPhone; }
        }
        /// <summary>
        /// True until an account is added after creation, Destroy or UnregisterAll; it picks the
        /// AddAccount overload and whether existing accounts are searched first.
        /// </summary>
        private bool firstRegistration = true;
        /// <summary>
        /// Id of the single tracked call, or null when there is none; a second incoming call
        /// overwrites it.
        /// </summary>
        private int? currentCallId;

        public SipConnectionService(MainApplication application)
        {
            this.application = application;
        }

        /// <summary>
        /// False unless the phone is ready, a call id is tracked and the SDK reports that id as
        /// active.
        /// </summary>
        public bool IsInCall
        {
            get
            {
                return IsReady && currentCallId.HasValue && ralvotraPhone.IsActiveCall(currentCallId.Value);
            }
        }

        public bool IsReady
        {
            get
            {
                return ralvotraPhone != null && ralvotraPhone.IsActive;
            }
        }

        #region INTERFACES
        #region IOnInitializeListener

        public event Action<bool>? OnInitialized;
        /// <summary>
        /// Only Fail and Success raise OnInitialized; any other state is ignored.
        /// </summary>
        public void OnInitializeState(IOnInitializeListener.InitializeState state, string message)
        {
            if (state == IOnInitializeListener.InitializeState.Fail)
                OnInitialized?.Invoke(false);
            if (state == IOnInitializeListener.InitializeState.Success)
                OnInitialized?.Invoke(true);
        }
        #endregion
        #region IOnRegistrationListener
        public event Action<long, bool>? OnRegistrationResult;
        public void OnRegistered(long accId)
        {
            OnRegistrationResult?.Invoke(accId, true);
        }
        public void OnRegistrationFailed(long accId, int statusCode, string? statusText)
        {
            OnRegistrationResult?.Invoke(accId, false);
        }
        public void OnUnRegistered(long accId)
        {
            OnUnregistrationResult?.Invoke(accId, true);
        }

        public event Action<long, bool>? OnUnregistrationResult;
        #endregion
        #region IOnCallConnectedListener, IOnCallDisconnectedListener
        public event Action? OnCallConnected;
        void IOnCallConnectedListener.OnCallConnected(int callId, string remoteContact)
        {
            OnCallConnected?.Invoke();
        }

        public event Action? OnCallFailed;
        public event Action? OnCallDisconnected;
        void IOnCallDisconnectedListener.OnCallDisconnected(int callId, string remoteContact, int statusCode, string sip)
        {
            // Disconnects are dropped when no call is tracked, for example after OnCallError has
            // cleared the id. The callId is not compared, so a disconnect of any call clears the
            // tracked one.
            if (!currentCallId.HasValue)
                return;

            currentCallId = null;
            OnCallDisconnected?.Invoke();
        }

        #endregion
        #region IOnIncomingCallListener

        public event Action? OnIncomingCall;
        void IOnIncomingCallListener.OnIncomingCall(int callId, string remoteContact, long accId)
        {
            currentCallId = callId;
            OnIncomingCall?.Invoke();
        }

        #endregion

        #region IOnCallTransferListener, IOnCallErrorListener
        public void OnCallTransferRequest(int callId, string remoteContact)
        {

        }

        public void OnCallTransferState(int callId, int statusCode, string statusText)
        {
        }

        public void OnCallError(string remoteContact, int statusCode, string message)
        {
            currentCallId = null;
            OnCallFailed?.Invoke();
        }

        #endregion
        #endregion

        /// <summary>
        /// Without a tracked call, or when the phone is not ready, only OnCallFailed is raised.
        /// </summary>
        public void AnswerCall(ContentView localVideo, ContentView remoteVideo)
        {
            if (!IsReady || !currentCallId.HasValue)
            {
                OnCallFailed?.Invoke();
                return;
            }

            var callId = currentCallId.Value;
            // When the SDK says the call can't be answered, the id is cleared before OnCallFailed
            // so IsInCall turns false.
            if (!ralvotraPhone.CanAnswerCall(callId))
            {
                currentCallId = null;
                OnCallFailed?.Invoke();
                return;
            }
            SetVideoViews(localVideo, remoteVideo);

            // 200 is the SIP OK status; the video surfaces were attached to this call id just
            // before.
            ralvotraPhone.AnswerCall(callId, 200, true);
        }

        public void CloseCall()
        {
            if (!IsReady || !currentCallId.HasValue)
            {
                // With nothing to hang up, OnCallDisconnected is raised directly so listeners
                // still see the call end.
                OnCallDisconnected?.Invoke();
                return;
            }
            var callId = currentCallId.Value;

            // 486 is the SIP Busy Here status; the id is cleared later by the disconnect callback,
            // not here.
            ralvotraPhone.HangUp(callId, 486);
        }

        public void Destroy()
        {
            if (ralvotraPhone == null)
                return;

            // Resetting firstRegistration after the teardown sends the next Register down the
            // first-registration path again.
            _ralvotraPhone.Destroy();
            _ralvotraPhone.Dispose();
            _ralvotraPhone = null;
            firstRegistration = true;
        }

        public void EnableSpeaker(bool enable)
        {
            if (!IsReady)
                return;

            ralvotraPhone.SetSpeakerphoneOn(enable);
        }

        public void Initialize()
        {
            if (ralvotraPhone == null)
                _ralvotraPhone = RalvotraPhone.Init(application);

            // An already active phone skips listener and config setup and reports success at once.
            if (ralvotraPhone.IsActive)
            {
                OnInitialized?.Invoke(true);
                return;
            }

            var cfg = ralvotraPhone.Config;

            ralvotraPhone.SetInitializeListener(this);
            ralvotraPhone.SetRegistrationStateListener(this);
            ralvotraPhone.SetCallConnectedListener(this);
            ralvotraPhone.SetCallDisconnectedListener(this);
            ralvotraPhone.SetCallTransferListener(this);
            ralvotraPhone.SetIncomingCallListener(this);
            ralvotraPhone.SetCallErrorListener(this);

            cfg.SetSignallingTransport(RalvotraPhoneCfg.SignalingTransportType.Udp);
            cfg.SetEnableAutoSendRtpVideo(true);
            cfg.SetEnableAutoSendRtpAudio(true);

            cfg.SipPort = 30000;
            cfg.InviteTimeout = 5000;
            cfg.HangupTimeout = 5000;
            cfg.RegisterTimeout = 5000;

            cfg.EnableRingbacktone(false);
            cfg.EnableRingtone(false);
            cfg.AlarmTimerEnabled = false;

            RalvotraPhoneCfg.SetLogLevel(1, false);

            // PCMU gets a larger priority value than PCMA, and H.263-1998 a larger one than H.264.
            cfg.SetCodecPriority(Codec.Pcmu, 250);
            cfg.SetCodecPriority(Codec.Pcma, 240);

            cfg.SetCodecPriority(Codec.H2631998, 180);
            cfg.SetCodecPriority(Codec.H264, 170);


            cfg.LicenseUserId = LicenseInfo.licenseUserId;
            cfg.LicenseKey = LicenseInfo.licenseKey;

            ralvotraPhone.Initialize(false);
        }

        public void MuteMicrophone(bool mute)
        {
            if (!IsReady)
                return;

            ralvotraPhone.SetMicrophoneMute(mute);
        }

        /// <summary>
        /// Returns the SDK account id, or -1 when not ready; the registration outcome arrives
        /// through OnRegistrationResult.
        /// </summary>
        public long Register(string domain, string username, string password, string? proxy = null, string? number = null)
        {
            if (!IsReady)
                return -1;

            var expires = 5000;

            long id;
            if (firstRegistration)
            {
                id = ralvotraPhone.Config.AddAccount(domain, proxy, number, password, username, number, expires, false);
                firstRegistration = false;
            }
            else
            {
                // A match on domain, username and password returns the existing id with an
                // immediate success event and skips Register.
                var account = FindAccount(domain, username, password, proxy, number);
                if (account.HasValue)
                {
                    OnRegistrationResult?.Invoke(account.Value, true);
                    return account.Value;
                }

                id = ralvotraPhone.Config.AddAccount(domain, proxy, number, password, username, number, expires, false, false);
            }

            // A throwing Register is reported as a failed registration for the new id, which is
            // still returned.
            try
            {
                ralvotraPhone.Register();
            }
            catch (Exception ex)
            {
                OnRegistrationResult?.Invoke(id, false);
            }

            return id;
        }

        /// <summary>
        /// Returns the first SDK account whose domain, username and password equal the inputs;
        /// proxy and number are not compared. Null when none match.
        /// </summary>
        private long? FindAccount(string domain, string username, string password, string? proxy = null, string? number = null)
        {

            foreach (Java.Lang.Long id in ralvotraPhone.CurrentMultiAccountId)
            {
                var account = ralvotraPhone.Config.GetAccount(id.LongValue());
                if (account.SipDomain == domain && account.Username == username && account.Password == password)
                    return id.LongValue();
            }

            return null;
        }

        public void SetMicrophoneLevel(float level)
        {
            if (!IsReady)
                return;

            ralvotraPhone.MicrophoneLevel = level;
        }

        /// <summary>
        /// AnswerCall ensures a tracked call id first. Each ContentView must hold a VideoView whose
        /// platform view is a SurfaceView, or the casts throw; a view without a handler passes
        /// null.
        /// </summary>
        private void SetVideoViews(ContentView localVideo, ContentView remoteVideo)
        {
            if (!IsReady)
                return;

            var localSurface = ((VideoView)localVideo.Content).Handler?.PlatformView;
            var remoteSurface = ((VideoView)remoteVideo.Content).Handler?.PlatformView;

            ralvotraPhone.SetVideoWindows(currentCallId.Value, (SurfaceView)localSurface, (SurfaceView)remoteSurface);
        }

        public void Unregister(long id)
        {
            if (!IsReady)
                return;

            // Unregisters only this account id and leaves firstRegistration unchanged.
            ralvotraPhone.Unregister(id);
        }

        public void UnregisterAll()
        {
            if (!IsReady)
                return;

            // Unregistering every account returns Register to the first-registration path.
            ralvotraPhone.Unregister();
            firstRegistration = true;
        }

        /// <summary>
        /// Completes immediately with true without doing any work.
        /// </summary>
        public Task<bool> WarmUpAsync()
        {
            return Task.FromResult(true);
        }
    }
}
