/*
 * Server communication contract covering tokens (JWT, identity token, session id), login,
 * registration, password reset, confirmation resend, user data, installations, SIP connections,
 * notification subscription, roles, silent modules and cleanup, plus an OnUserDisconnected event.
 * Most calls return ServerResponse wrappers. An OLD_-prefixed set exposes the last LoginResponse,
 * JWT and refresh strings along with its own login, refresh, logout and user-data calls.
 */
using Microsoft.Maui.Controls;

using IdentityModel.OidcClient;

using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.ServerComm.Model;
using Fenmenex.CloudNected.MAUI.Utility;




namespace Fenmenex.CloudNected.MAUI.Services;

public interface IServerComm
{
    event Action OnUserDisconnected;

    // OLD
    LoginResponse OLD_LastLogin { get; }
    string OLD_CurrentJWT { get; }
    string OLD_CurrentRefresh { get; }

    Task OLD_CleanupLoginAsync();
    Task<bool> OLD_HasCredentialsAsync();
    Task<string> OLD_GetCurrentJWTAsync();
    Task<bool> OLD_IsLoggedInAsync();
    Task<ServerResponse> OLD_LoginAsync();
    Task<ServerResponse> OLD_RefreshTokenAsync();
    Task<ServerResponse> OLD_LogoutAsync();
    Task<ServerResponse<UserData>> OLD_GetUserDataAsync();







    Task<string> GetCurrentJWTAsync();
    Task<string> GetCurrentIdentityTokenAsync();
    Task<string> GetCurrentSessionIdAsync();
    Task<bool> IsLoggedInAsync();

    Task<ServerResponse<LoginResult>> LoginAsync();
    Task<ServerResponse> RegisterAsync(User user);
    Task<ServerResponse> ResetPasswordAsync(string email);
    Task<ServerResponse> ResendConfirmationAsync(string email);

    Task<ServerResponse<UserData>> GetUserDataAsync();
    Task<ServerResponse<List<Installation>>> GetInstallationsAsync();

    Task<ServerResponse<List<SipServerData>>> GetSipConnectionsAsync();

    /// <summary>
    /// Push and VoIP tokens travel together in one subscription call.
    /// </summary>
    Task<ServerResponse> SubscribeForNotificationsAsync(string pushToken, string voipToken);

    Task<ServerResponse> BindRoleAsync(string connectionString);
    Task<ServerResponse<List<UserRole>>> GetRolesAsync();
    Task<ServerResponse> DeleteRoleAsync(long id);

    Task<ServerResponse> RefreshTokenAsync();
    /// <summary>
    /// ForceRefreshAsync returns a bare Task, unlike RefreshTokenAsync, so it gives the caller no
    /// ServerResponse to inspect.
    /// </summary>
    Task ForceRefreshAsync();

    Task<ServerResponse> LogoutAsync();

    Task<ServerResponse> SetSilentModulesAsync(List<long> moduleIds);

    /// <summary>
    /// Takes a list of arns strings.
    /// </summary>
    Task<ServerResponse> CleanupOldDataAsync(List<string> arns);
}
