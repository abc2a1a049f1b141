/*
 * Higher-level SIP contract: register or unregister by SipServerData, wait for an incoming call,
 * connect it to remote and local views, then disconnect or reset.
 */
using System.Threading;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Model;

namespace Fenmenex.CloudNected.MAUI.Services;



public interface ISipService
{
    event CallDisconnectedAction OnCallDisconnected;

    bool IsAvailable { get; }
    bool IsInCall { get; }


    void SetEnableMicrophone(bool enabled);
    void SetEnableSpeaker(bool enabled);

    Task<bool> RegisterAsync(SipServerData sipData);
    Task<bool> UnregisterAsync(SipServerData sipData);
    Task UnregisterAllAsync();

    /// <summary>
    /// The overloads add a cancellation token and then a millisecond timeout; each yields a bool.
    /// </summary>
    Task<bool> WaitForIncomingCallAsync();
    Task<bool> WaitForIncomingCallAsync(CancellationToken cancellationToken);
    Task<bool> WaitForIncomingCallAsync(int timeoutMilliseconds, CancellationToken cancellationToken);

    Task<bool> ConnectToIncomingCallAsync(ContentView remoteView, ContentView localView);

    Task DisconnectFromCallAsync();

    Task ResetAsync();
}
