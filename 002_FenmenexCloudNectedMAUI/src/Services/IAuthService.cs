/*
 * OIDC login, refresh and logout built on IdentityModel.OidcClient result types; ShouldRefresh
 * maps a raw JWT string to a bool, and only refresh is wrapped in ServerResponse.
 */
using System.Security.Claims;

using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using IdentityModel.OidcClient.Results;

using Fenmenex.CloudNected.MAUI.Model;



namespace Fenmenex.CloudNected.MAUI.Services;

public interface IAuthService
{
    Task<LoginResult> LoginAsync();

    Task<ServerResponse<RefreshTokenResult>> RefreshTokenAsync(string refreshToken);

    bool ShouldRefresh(string jwt);

    Task<BrowserResultType> LogoutAsync();
}
