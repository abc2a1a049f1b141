/*
 * Incoming-call lifecycle keyed by a string id: initialize with module id and name, then accept
 * with an INavigationService, reject, miss, or destroy with the IncomingCallAction that ended it.
 */
using Prism.Navigation;

using System.Text.Json;

using System.Threading.Tasks;




namespace Fenmenex.CloudNected.MAUI.Services;

public interface IIncomingCallService
{
    bool HasIncomingCall { get; }

    Task InitializeAsync(string id, long moduleId, string moduleName);

    Task ForegoundPrepareAsync();
    Task DestroyAsync(string id, IncomingCallAction fromAction);

    Task AcceptAsync(string id, INavigationService navigationService);
    Task RejectAsync(string id);
    Task MissAsync(string id);
}
