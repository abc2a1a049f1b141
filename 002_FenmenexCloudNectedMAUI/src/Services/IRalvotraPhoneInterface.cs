/*
 * Low-level phone contract: init, account registration by domain, username and password, call
 * control (start, answer, reject, hang up, transfer, hold, tones), audio and video setup, codec
 * priorities and transport, with events reporting each stage.
 */
namespace Fenmenex.CloudNected.MAUI.Services;

public interface IRalvotraPhoneInterface
{
	void InitPhone();

	/// <summary>
	/// proxy and number default to null; OnRegistered and OnUnRegistered later report a long.
	/// </summary>
	void Register(string domain, string username, string password, string proxy = null, string number = null);

	void UnRegister();

	void StartCall(string number, bool withVideo);

	void HangUp();

	void AnswerCall(bool withVideo);

	void RejectCall();

	void TransferCall(string toNumber);

	void HoldRetrieve();

	void SendTone(char tone);

	void MuteMicrophone(bool mute);

	void EnableSpeaker(bool enable);

	void SetMicrophoneLevel(float level);

	/// <summary>
	/// Video views are MAUI ContentViews; VideoWindowZOrder takes the view to place behind first
	/// and the one in front second.
	/// </summary>
	void SetVideoViews(ContentView localVideo, ContentView remoteVideo);
	void VideoWindowZOrder(ContentView backView, ContentView frontView);

	bool IsActive();

	bool IsVideoCall();

	bool IsAccountRegistered();

	void Destroy();


	/// <summary>
	/// Priority is read and written per VoipCodec as an int; this contract fixes no range for it.
	/// </summary>
	int GetCodecPriority(VoipCodec codec);

	void SetCodecPriority(VoipCodec codec, int priority);


	VoipTransport Transport { get; set; }


	event EventHandler<string> OnInitialized;

	event EventHandler<long> OnRegistered;
	event EventHandler<RegFailedEventArgs> OnRegistrationFailed;
	event EventHandler<long> OnUnRegistered;

	event EventHandler<string> OnCallConnected;
	event EventHandler<string> OnCallFailed;
	event EventHandler<CallDisconnectedEventArgs> OnCallDisconnected;

	event EventHandler<IncomingCallEventArgs> OnIncomingCall;
	event EventHandler<CallTransferEventArgs> OnCallTransfer;
}
