/*
 * SIP connection contract: warm up, initialize and destroy the stack, register accounts, answer or
 * close calls and adjust audio, with events for initialization, per-registration results and call
 * state.
 */
using System;
using System.Threading.Tasks;

namespace Fenmenex.CloudNected.MAUI.Services;

public interface ISipConnectionService
{
    event Action<bool> OnInitialized;
    event Action<long, bool> OnRegistrationResult;
    event Action<long, bool> OnUnregistrationResult;
    event Action OnCallConnected;
    event Action OnCallFailed;
    event Action OnCallDisconnected;
    event Action OnIncomingCall;

    bool IsReady { get; }
    bool IsInCall { get; }

    Task<bool> WarmUpAsync();
    void Initialize();
    void Destroy();

    /// <summary>
    /// Register returns a long that Unregister takes back; the registration-result events also
    /// carry a long alongside a bool.
    /// </summary>
    long Register(string domain, string username, string password, string proxy = null, string number = null);
    void Unregister(long id);
    void UnregisterAll();

    void MuteMicrophone(bool mute);
    void EnableSpeaker(bool enable);
    void SetMicrophoneLevel(float level);

    void AnswerCall(ContentView localVideo, ContentView remoteVideo);
    void CloseCall();
}
