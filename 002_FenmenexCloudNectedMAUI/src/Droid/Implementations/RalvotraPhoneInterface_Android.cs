/*
 * Adapts a native SIP engine to the shared IRalvotraPhoneInterface. It turns engine callbacks into
 * .NET events and forwards call controls with the tracked call ID. Use follows a set order:
 * construction takes the engine from the application object, and InitPhone installs this object as
 * every listener, configures the engine and starts it. The success callback then raises
 * OnInitialized, and Register adds the account and registers it. StartCall, incoming calls and
 * connection callbacks set the tracked ID, and a matching disconnection resets it. Static maps
 * translate the shared codec and transport enums to the engine's types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Org.Meltedex.Api;
using Org.Meltedex.Sdk;
using Org.Meltedex.Utils.Codec;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
	/// <summary>
	/// Bridges the RALVOTRA SIP engine to the shared phone interface. It is itself every engine
	/// listener, and it tracks a single call through currentCallId, where -1 means no call.
	/// </summary>
	public class RalvotraPhoneInterface_Android : Java.Lang.Object, IRalvotraPhoneInterface, 
			IOnInitializeListener, IOnRegistrationListener, IOnCallConnectedListener,
			IOnCallDisconnectedListener, IOnIncomingCallListener, IOnCallTransferListener,
			IOnCallErrorListener

	{
		public event EventHandler<string> OnInitialized;
		public event EventHandler<long> OnRegistered;
		public event EventHandler<RegFailedEventArgs> OnRegistrationFailed;
		public event EventHandler<long> OnUnRegistered;
		public event EventHandler<string> OnCallFailed;
		public event EventHandler<string> OnCallConnected;
		public event EventHandler<CallDisconnectedEventArgs> OnCallDisconnected;
		public event EventHandler<IncomingCallEventArgs> OnIncomingCall;
		public event EventHandler<CallTransferEventArgs> OnCallTransfer;

		/// <summary>
		/// Points to the most recently constructed instance; each construction overwrites it.
		/// </summary>
		public static RalvotraPhoneInterface_Android mySelf;
		private RalvotraPhone mRalvotraPhone;
		private String mUser;
		private String mDomain;
		private String mPassword;
		private String mProxy;
		private String mNumber;
		public int currentCallId;
		private RalvotraApplication application;

		public RalvotraPhoneInterface_Android(RalvotraApplication application)
		{
			RalvotraPhoneInterface_Android.mySelf = this;
			this.application = application;
			mRalvotraPhone = application.RalvotraPhone;
			currentCallId = -1;
		}

		public void InitPhone()
		{

            System.Console.WriteLine("RalvotraPhoneInterface_Android: InitPhone");

			// An engine that is already running is not reconfigured. Success is reported at once
			// instead of waiting for the initialize callback.
			if (mRalvotraPhone.IsActive)
			{
				OnInitialized(this, "SUCCESS");
                return;
			}

            // Clearing the stored credentials makes registerUser do nothing until Register
            // supplies new ones.
            mDomain = null;
            mUser = null;
            mPassword = null;
            mProxy = null;
            mNumber = null;

            RalvotraPhoneCfg cfg = mRalvotraPhone.Config;
            // Listeners are installed before Initialize so that the initialize callback, and every
            // later callback, reaches this object.
            mRalvotraPhone.SetInitializeListener(this);
            mRalvotraPhone.SetRegistrationStateListener(this);
            mRalvotraPhone.SetCallConnectedListener(this);
            mRalvotraPhone.SetCallDisconnectedListener(this);
            mRalvotraPhone.SetCallTransferListener(this);
            mRalvotraPhone.SetIncomingCallListener(this);
            mRalvotraPhone.SetCallErrorListener(this);

            // Sets UDP signalling on local SIP port 5777, with invite, hangup and register
            // timeouts of 5000 each. The engine's own ringtone and ringback tone are turned off.
            cfg.SetSignallingTransport(RalvotraPhoneCfg.SignalingTransportType.Udp);
            cfg.SipPort = 5777;
            cfg.InviteTimeout = 5000;
            cfg.HangupTimeout = 5000;
            cfg.RegisterTimeout = 5000;

            cfg.EnableRingbacktone(false);
            cfg.EnableRingtone(false);

            RalvotraPhoneCfg.SetLogLevel(5, true);

            // Starting priorities are PCMU 250, PCMA 240, H.263-1998 180 and H.264 170.
            // SetCodecPriority and GetCodecPriority later change and read back these values.
            mRalvotraPhone.Config.SetCodecPriority(Codec.Pcmu, 250);
            mRalvotraPhone.Config.SetCodecPriority(Codec.Pcma, 240);
			mRalvotraPhone.Config.SetCodecPriority(Codec.H2631998, 180); // H.263
            mRalvotraPhone.Config.SetCodecPriority(Codec.H264, 170); // H.264
            mRalvotraPhone.Initialize(false);
		}

        public void Register(string domain, string username, string password, string proxy = null, string number = null)
        {
            System.Console.WriteLine("RalvotraPhoneInterface_Android: Register");
            mDomain = domain;
			mUser = username;
			mPassword = password;
            mProxy = proxy;
            mNumber = number;
            // proxy and number may stay null; registering only needs domain, user and password.
            registerUser();
        }

		public void UnRegister()
		{
			// Proxy and number are kept. A RemoteException from the engine is printed and not
			// rethrown.
			mDomain = null;
			mUser = null;
			mPassword = null;
			try
			{
				mRalvotraPhone.Unregister();
			}
			catch (Android.OS.RemoteException e)
			{
				e.PrintStackTrace();
			}
        }

		public void StartCall(string number, bool withVideo)
		{
			// Will call using the current active account. So account must be set separately in advance
			this.currentCallId = withVideo ? mRalvotraPhone.StartVideoCall(number, mRalvotraPhone.CurrentAccountId) : mRalvotraPhone.StartCall(number, mRalvotraPhone.CurrentAccountId);
        }

		public void HangUp()
		{
			// 486 : busy here
			mRalvotraPhone.HangUp(currentCallId, 486);
		}

		public void AnswerCall(bool withVideo)
		{
			System.Console.WriteLine("RalvotraPhoneInterface_Android: AnswerCall");
			mRalvotraPhone.AnswerCall(currentCallId, 200, withVideo);
		}

		public void RejectCall()
		{
			mRalvotraPhone.RejectCall(currentCallId);
		}

		public void TransferCall(string toNumber)
		{
			mRalvotraPhone.CallXfer(currentCallId, toNumber);
		}

		public void HoldRetrieve()
		{
			mRalvotraPhone.HoldRetriveCall(currentCallId);
		}

		public void SendTone(char tone)
		{
			mRalvotraPhone.SendTone(currentCallId, tone);
		}

		public void MuteMicrophone(bool mute)
		{
			mRalvotraPhone.SetMicrophoneMute(mute);
		}

		public void EnableSpeaker(bool enable)
		{
			mRalvotraPhone.SetSpeakerphoneOn(enable);
		}

        #region BARGE
        private const float MIN_MIC_LEVEL = 0.0f;//Min =0dB
        private const float MAX_MIC_LEVEL = 20.0f;
        /// <summary>
        /// Maps a 0–1 level linearly onto 0–20, with no clamping: 0.5 becomes 10, and 1.5 would
        /// become 30.
        /// </summary>
        public void SetMicrophoneLevel(float level)
        {
            mRalvotraPhone.MicrophoneLevel = (MAX_MIC_LEVEL * level) + MIN_MIC_LEVEL;
        }
        #endregion

        public void SetVideoViews(Microsoft.Maui.Controls.ContentView localVideo, Microsoft.Maui.Controls.ContentView remoteVideo)
        {
            System.Console.WriteLine("RalvotraPhoneInterface_Android: SetVideoViews");

            // Both views must hold a NativeViewWrapper around a SurfaceView, or the casts throw.
            // The windows are bound to whichever call is tracked at this moment.
            var localContent = (NativeViewWrapper) localVideo.Content;
			var remoteContent = (NativeViewWrapper) remoteVideo.Content;

            mRalvotraPhone.SetVideoWindows(currentCallId, (Android.Views.SurfaceView)localContent.NativeView, (Android.Views.SurfaceView)remoteContent.NativeView);
        }

        public void VideoWindowZOrder(Microsoft.Maui.Controls.ContentView backView, Microsoft.Maui.Controls.ContentView frontView)
		{
            setViewZOrder(backView, false);
            setViewZOrder(frontView, true);
        }

		/// <summary>
		/// Only SurfaceViews are changed; other native views are skipped without notice. Both
		/// z-order flags get the same value, so the front view sits above the window and above
		/// other media surfaces.
		/// </summary>
		private void setViewZOrder(Microsoft.Maui.Controls.ContentView view, bool onTop)
		{
            var content = (NativeViewWrapper) view.Content;
            var nativeViewType = content.NativeView.GetType();
            if (typeof(Android.Views.SurfaceView).IsAssignableFrom(nativeViewType))
            {
                var surface = (Android.Views.SurfaceView)content.NativeView;
                surface.SetZOrderOnTop(onTop);
                surface.SetZOrderMediaOverlay(onTop);
            }

        }

		public bool IsActive()
		{
			return this.mRalvotraPhone != null && this.mRalvotraPhone.IsActive;
		}

		public bool IsVideoCall()
		{
			return this.mRalvotraPhone.IsVideoCall(currentCallId);
		}

        #region Private methods

		/// <summary>
		/// Check if the current account is registered.
		/// </summary>
		public bool IsAccountRegistered()
		{
            // A current account ID of -1 means there is no account. A registered account needs an
            // active profile with SIP status 200. A RemoteException also gives false.
            long currentAccount = mRalvotraPhone.CurrentAccountId;
			if (currentAccount == -1 || !mRalvotraPhone.IsActive)
			{
				return false;
			}

			try
			{
				var profileState = this.mRalvotraPhone.GetSipProfileState(currentAccount);
				if (profileState != null)
				{
					if (profileState.Active && profileState.StatusCode == 200)
					{
						return true;
					}
				}
			}
			catch (Android.OS.RemoteException e)
			{
				e.PrintStackTrace();
			}
			return false;
		}

		public void Destroy()
		{
			// Unregisters, destroys and then restarts the SIP layer, in that order, and only when
			// the engine is active.
			if (this.mRalvotraPhone.IsActive)
			{
				this.mRalvotraPhone.Unregister();
				this.mRalvotraPhone.Destroy();
				this.mRalvotraPhone.RestartSip();
			}
		}


		/// <summary>
		/// Shared codec values map to engine codecs, some to a specific variant: Speex and G7221 to
		/// their 16000 forms, and H263p to H.263-1998. Indexing throws KeyNotFoundException for any
		/// value not listed.
		/// </summary>
		private static Dictionary<VoipCodec, Codec> sCodecMap = new Dictionary<VoipCodec, Codec>()
		{
			{ VoipCodec.Gsm, Codec.Gsm },
			{ VoipCodec.Pcma, Codec.Pcma },
			{ VoipCodec.Pcmu, Codec.Pcmu },
			{ VoipCodec.Ilbc, Codec.Ilbc },
			{ VoipCodec.Speex, Codec.Speex16000 },
			{ VoipCodec.G729, Codec.G729 },
			{ VoipCodec.G722, Codec.G722 },
			{ VoipCodec.G7221, Codec.G722116000 },
			{ VoipCodec.G723, Codec.G723 },
			{ VoipCodec.Opus, Codec.Opus },
			{ VoipCodec.H263, Codec.H263 },
			{ VoipCodec.H263p, Codec.H2631998 },
			{ VoipCodec.H264, Codec.H264 },
			{ VoipCodec.Vp8, Codec.Vp8 }
		};

		private static Dictionary<VoipTransport, Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType> sTransportMap = new Dictionary<VoipTransport, RalvotraPhoneCfg.SignalingTransportType>()
		{
			{ VoipTransport.Udp, RalvotraPhoneCfg.SignalingTransportType.Udp },
			{ VoipTransport.Tcp, RalvotraPhoneCfg.SignalingTransportType.Tcp },
			{ VoipTransport.Tls, RalvotraPhoneCfg.SignalingTransportType.Tls }
		};

		/// <summary>
		/// Built from sTransportMap, whose static initializer runs first because it appears earlier
		/// in the class.
		/// </summary>
		private static Dictionary<RalvotraPhoneCfg.SignalingTransportType, VoipTransport> sTransportReverseMap = sTransportMap.ToDictionary(x => x.Value, x => x.Key);

		public VoipTransport Transport
		{
			// An engine transport that is not in the reverse map reads as default(VoipTransport).
			// Setting an unmapped value throws KeyNotFoundException.
			get => sTransportReverseMap.GetValueOrDefault(mRalvotraPhone.Config.SignalingTransport);

			set => mRalvotraPhone.Config.SetSignallingTransport(sTransportMap[value]);
		}

		public int GetCodecPriority(VoipCodec codec)
		{
			return mRalvotraPhone.Config.GetCodecPriority(sCodecMap[codec], "nb", 0);
		}

		public void SetCodecPriority(VoipCodec codec, int priority)
		{
			// The int is cast to short, so only values within short's range keep their meaning;
			// 40000 would become −25536.
			mRalvotraPhone.Config.SetCodecPriority(sCodecMap[codec], (short) priority);
		}

		/// <summary>
		/// Register SIP account.
		/// </summary>
		private void registerUser()
		{
			// Does nothing when domain, user or password is missing, which is the state after
			// InitPhone and UnRegister.
			if (mDomain == null || mPassword == null || mUser == null)
			{
				return;
			}

			// ADD ACCOUNT & REGISTER ON SIP SERVER
			int expire = 5000;
            // The account is added with an expire value of 5000 before Register runs. A
            // RemoteException is printed and swallowed.
            mRalvotraPhone.Config.AddAccount(mDomain, mProxy, mNumber, mPassword, mUser, mNumber, expire, false);
            try
			{
				mRalvotraPhone.Register();
			}
			catch (Android.OS.RemoteException e)
			{
				e.PrintStackTrace();
			}
		}

		#endregion


		/**
 * onInitialize listener methods 
 */
        public void OnInitializeState(IOnInitializeListener.InitializeState state, String message)
        {
			// Other states raise nothing, so subscribers to OnInitialized get no failure signal
			// from here.
			if (state == IOnInitializeListener.InitializeState.Success)
			{
				OnInitialized?.Invoke(this, message);
			}
        }

		/**
		 * onRegistration listener methods implementation.
		 */
		void IOnRegistrationListener.OnRegistered(long accId)
		{
			OnRegistered?.Invoke(this, accId);
		}

		void IOnRegistrationListener.OnRegistrationFailed(long accId, int statusCode, String statusText)
		{
			if (OnRegistrationFailed == null)
			{
				return;
			}
			var regFailedEventArgs = new RegFailedEventArgs();
			regFailedEventArgs.statusCode = statusCode;
            regFailedEventArgs.statusText = statusText;

			OnRegistrationFailed(this, regFailedEventArgs);
		}

		void IOnRegistrationListener.OnUnRegistered(long accId)
		{
			OnUnRegistered?.Invoke(this, accId);
		}

		/**
		 * IOnCallConnectedListener methods implementation 
		 */

		void IOnCallConnectedListener.OnCallConnected(int callId, String remoteContact)
		{
            // Set the current call with which we will work with
            if (currentCallId != callId)
			{
				// An unknown ID is adopted without raising OnCallConnected. The event fires only
				// when the ID already matches, having been set by StartCall or
				// RaiseIncomingCallEvent. Example: StartCall returns 3, the callback reports 3,
				// and the event fires. If call 5 arrived while OnIncomingCall had no subscriber,
				// connecting 5 only adopts it.
				currentCallId = callId; // incoming
			}
			else
			{
				OnCallConnected?.Invoke(this, remoteContact); // outgoing
			}
		}

		/**
		 * IOnCallDisconnectedListener methods implementation 
		 */

		void IOnCallDisconnectedListener.OnCallDisconnected(int callId, String remoteContact, int statusCode, String statusMsg)
		{
            // Disconnections of other calls are ignored. For the tracked call, the ID is reset to
            // -1 before subscribers are checked, so the state clears even when no listener is
            // attached.
            if (currentCallId != callId)
			{
				return;
			}
			currentCallId = -1;

			if (OnCallDisconnected == null)
			{
				return;
			}

			CallDisconnectedEventArgs callDisconnectedEventArgs = new CallDisconnectedEventArgs();
			callDisconnectedEventArgs.callId = callId;
			callDisconnectedEventArgs.statusCode = statusCode;
			callDisconnectedEventArgs.remoteContact = remoteContact;
			OnCallDisconnected(this, callDisconnectedEventArgs);
		}

		/**
		 * IOnIncomingCallListener methods implementation 
		 */
		void IOnIncomingCallListener.OnIncomingCall(int callId, String remoteContact, long accountId)
		{
			// Incoming calls from the engine are always offered with both audio and video
			// answering allowed.
			RaiseIncomingCallEvent(callId, remoteContact, true, true);
        }

		public void RaiseIncomingCallEvent(int callId, string remoteContact, bool bAnswerAudio, bool bAnswerVideo)
		{
            // With no subscriber, or an ID of -1, nothing happens and currentCallId keeps its old
            // value. Otherwise the new call becomes the tracked one before listeners run.
            if (OnIncomingCall == null)
            {
                return;
            }
            if (callId == -1)
            {
                return;
            }

            currentCallId = callId;

            IncomingCallEventArgs incomingCallEventArgs = new IncomingCallEventArgs();
            incomingCallEventArgs.callId = callId;
            incomingCallEventArgs.remoteContact = remoteContact;
            incomingCallEventArgs.bAnswerAudio = bAnswerAudio;
            incomingCallEventArgs.bAnswerVideo = bAnswerVideo;
            OnIncomingCall(this, incomingCallEventArgs);
        }

        /**
		 * IOnCallTransferListener methods implementation 
		 */
        void IOnCallTransferListener.OnCallTransferState(int callId, int statusCode, String statusText)
		{
			// A 2xx status means the transfer succeeded, so the original call is hung up with 486
			// before listeners hear about it.
			if (statusCode >= 200 && statusCode < 300)
			{
				mRalvotraPhone.HangUp(callId, 486); // 486: busy here
			}

			if (this.OnCallTransfer == null)
			{
				return;
			}
			CallTransferEventArgs callTransferEventArgs = new CallTransferEventArgs();
			callTransferEventArgs.callId = callId;
			callTransferEventArgs.statusCode = statusCode;
			callTransferEventArgs.statusText = statusText;
			this.OnCallTransfer(this, callTransferEventArgs);
		}

		void IOnCallTransferListener.OnCallTransferRequest(int callId, String remoteContact)
		{
		}

		public void OnCallError(string callNumber, int statusCode, string statusText)
		{
            // Only the number reaches listeners; the status code and text are dropped, and the
            // tracked call ID is not reset.
            OnCallFailed?.Invoke(this, callNumber);
		}

        #region Boilerplate
        public static string CHANEL_CALL_ID = "ralvotra_phone_call";
        #endregion
    }
}
