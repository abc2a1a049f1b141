using System.Net;
using System.Net.Http.Headers;
using System.Text;
using IdentityModel.OidcClient;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.ServerComm.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.ServerComm;

/// <summary>
/// IServerComm over HTTP against the endpoints of AWSServerStrings. Sign-in and token refresh go
/// through IAuthService; the tokens (access, refresh, identity) are kept in SecureStorage. Every
/// failure becomes a ServerResponse status: no connection or timeout is NetworkError, 401/403 is
/// Unauthorized, 5xx is ServerError, other 4xx and unreadable JSON are DataError.
/// </summary>
public class AWSServerComm : IServerComm
{
    private const string ACCESS_TOKEN_KEY = "access_token";
    private const string REFRESH_TOKEN_KEY = "refresh_token";
    private const string IDENTITY_TOKEN_KEY = "identity_token";

    // Credentials of the older app version (see OldDataRetriever).
    private const string OLD_USERNAME_KEY = "user_email";
    private const string OLD_PASSWORD_KEY = "user_password";

    private static readonly HttpClient httpClient = new HttpClient() { Timeout = TimeSpan.FromSeconds(20) };

    private readonly IAuthService authService;
    private readonly INotificationTokensService notificationTokensService;
    private readonly string appOs;
    private readonly string appVersion;

    private string? accessToken;
    private string? refreshToken;
    private string? identityToken;
    private bool tokensLoaded;

    /// <summary>
    /// One refresh at a time: a rotated refresh token must not be used twice.
    /// </summary>
    private readonly SemaphoreSlim refreshLock = new SemaphoreSlim(1, 1);

    public event Action OnUserDisconnected;

    public AWSServerComm(IAuthService authService, IAppInfo appInfo, IDeviceInfo deviceInfo, INotificationTokensService notificationTokensService)
    {
        Console.WriteLine($"[{GetType().Name}] Initializing");
        this.authService = authService;
        this.notificationTokensService = notificationTokensService;

        try
        {
            appOs = deviceInfo.Platform.ToString().ToLowerInvariant();
            appVersion = appInfo.VersionString;
        }
        catch (Exception ex)
        {
            Console.WriteLine($"[{GetType().Name}] App info unavailable: {ex.Message}");
            appOs ??= "android";
            appVersion = GetType().Assembly.GetName().Version?.ToString() ?? "";
        }
    }

    #region OLD

    public LoginResponse OLD_LastLogin { get; private set; }
    public string OLD_CurrentJWT => OLD_LastLogin?.AccessToken;
    public string OLD_CurrentRefresh => OLD_LastLogin?.RefreshToken;

    /// <summary>
    /// Ends the old login: the old session is closed on the server and the old credentials are
    /// removed, so only the new sign-in remains.
    /// </summary>
    public async Task OLD_CleanupLoginAsync()
    {
        if (OLD_LastLogin != null)
        {
            await OLD_LogoutAsync();
        }

        RemoveSecure(OLD_USERNAME_KEY);
        RemoveSecure(OLD_PASSWORD_KEY);
    }

    public async Task<bool> OLD_HasCredentialsAsync()
    {
        var username = await ReadSecureAsync(OLD_USERNAME_KEY);
        var password = await ReadSecureAsync(OLD_PASSWORD_KEY);

        return !string.IsNullOrWhiteSpace(username) && !string.IsNullOrWhiteSpace(password);
    }

    public async Task<string> OLD_GetCurrentJWTAsync()
    {
        if (OLD_LastLogin == null && await OLD_HasCredentialsAsync())
        {
            await OLD_LoginAsync();
        }

        return OLD_CurrentJWT;
    }

    public Task<bool> OLD_IsLoggedInAsync()
    {
        return Task.FromResult(!string.IsNullOrWhiteSpace(OLD_CurrentJWT));
    }

    /// <summary>
    /// Logs in with the stored old credentials (email and password).
    /// </summary>
    public async Task<ServerResponse> OLD_LoginAsync()
    {
        var username = await ReadSecureAsync(OLD_USERNAME_KEY);
        var password = await ReadSecureAsync(OLD_PASSWORD_KEY);
        if (string.IsNullOrWhiteSpace(username) || string.IsNullOrWhiteSpace(password))
            return new ServerResponse(ServerResponse.ResponseStatus.Unauthorized, "No stored credentials");

        var response = await SendAsync<LoginResponse>(HttpMethod.Post, AWSServerStrings.Login, new Model.LoginRequest
        {
            Email = username,
            Password = password,
            SessionName = $"CloudNected {appOs}"
        }, null);

        if (response.IsSuccesful)
            OLD_LastLogin = response.Value;

        return response;
    }

    public async Task<ServerResponse> OLD_RefreshTokenAsync()
    {
        if (string.IsNullOrWhiteSpace(OLD_CurrentRefresh))
            return new ServerResponse(ServerResponse.ResponseStatus.Unauthorized, "Not logged in");

        var response = await SendAsync<LoginResponse>(HttpMethod.Post, AWSServerStrings.Refresh, new RefreshRequest(OLD_CurrentRefresh), null);
        if (response.IsSuccesful)
        {
            // A refresh answer may leave out the refresh token: the current one stays valid.
            response.Value.RefreshToken ??= OLD_CurrentRefresh;
            OLD_LastLogin = response.Value;
        }
        else if (response.Status == ServerResponse.ResponseStatus.Unauthorized)
        {
            OLD_LastLogin = null;
        }

        return response;
    }

    public async Task<ServerResponse> OLD_LogoutAsync()
    {
        if (OLD_LastLogin == null)
            return new ServerResponse();

        var response = await SendAsync(HttpMethod.Post, AWSServerStrings.Logout, new RefreshRequest(OLD_CurrentRefresh), OLD_CurrentJWT);
        OLD_LastLogin = null;

        return response;
    }

    public async Task<ServerResponse<UserData>> OLD_GetUserDataAsync()
    {
        var token = await OLD_GetCurrentJWTAsync();
        if (string.IsNullOrWhiteSpace(token))
            return new ServerResponse<UserData>(ServerResponse.ResponseStatus.Unauthorized, "Not logged in");

        var response = await SendAsync<AWSUserData>(HttpMethod.Get, AWSServerStrings.GetCurrentUser, null, token);
        return ConvertResponse(response, u => u.ToUserData());
    }

    #endregion

    #region Tokens

    /// <summary>
    /// Returns the access token, refreshed first when little of its lifetime is left.
    /// </summary>
    public async Task<string> GetCurrentJWTAsync()
    {
        await EnsureFreshTokensAsync();
        return accessToken;
    }

    /// <summary>
    /// Returns the identity token (for the Cognito credentials), refreshed with the access token.
    /// </summary>
    public async Task<string> GetCurrentIdentityTokenAsync()
    {
        await EnsureFreshTokensAsync();
        return identityToken;
    }

    /// <summary>
    /// The "sid" claim of the identity token, null when the token has none.
    /// </summary>
    public async Task<string> GetCurrentSessionIdAsync()
    {
        await LoadTokensAsync();
        if (string.IsNullOrWhiteSpace(identityToken))
            return null;

        try
        {
            var token = new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler().ReadJwtToken(identityToken);
            return token.Claims.FirstOrDefault(c => c.Type == "sid")?.Value;
        }
        catch (Exception ex)
        {
            Console.WriteLine($"[{GetType().Name}] Unreadable identity token: {ex.Message}");
            return null;
        }
    }

    public async Task<bool> IsLoggedInAsync()
    {
        await LoadTokensAsync();
        return !string.IsNullOrWhiteSpace(accessToken) || !string.IsNullOrWhiteSpace(refreshToken);
    }

    private async Task EnsureFreshTokensAsync()
    {
        await LoadTokensAsync();

        bool shouldRefresh;
        try
        {
            shouldRefresh = string.IsNullOrWhiteSpace(accessToken)
                ? !string.IsNullOrWhiteSpace(refreshToken)
                : authService.ShouldRefresh(accessToken);
        }
        catch (Exception ex)
        {
            // An unreadable access token cannot be used: get a new one.
            Console.WriteLine($"[{GetType().Name}] Unreadable access token: {ex.Message}");
            shouldRefresh = true;
        }

        if (shouldRefresh)
        {
            await RefreshTokenAsync();
        }
    }

    private async Task LoadTokensAsync()
    {
        if (tokensLoaded)
            return;

        accessToken = await ReadSecureAsync(ACCESS_TOKEN_KEY);
        refreshToken = await ReadSecureAsync(REFRESH_TOKEN_KEY);
        identityToken = await ReadSecureAsync(IDENTITY_TOKEN_KEY);
        tokensLoaded = true;
    }

    private async Task SaveTokensAsync(string? access, string? refresh, string? identity)
    {
        accessToken = access;
        refreshToken = refresh;
        identityToken = identity;
        tokensLoaded = true;

        await WriteSecureAsync(ACCESS_TOKEN_KEY, access);
        await WriteSecureAsync(REFRESH_TOKEN_KEY, refresh);
        await WriteSecureAsync(IDENTITY_TOKEN_KEY, identity);
    }

    private Task ClearTokensAsync()
    {
        return SaveTokensAsync(null, null, null);
    }

    private async Task<string?> ReadSecureAsync(string key)
    {
        try
        {
            return await SecureStorage.Default.GetAsync(key);
        }
        catch (Exception ex)
        {
            Console.WriteLine($"[{GetType().Name}] SecureStorage read {key}: {ex.Message}");
            return null;
        }
    }

    private async Task WriteSecureAsync(string key, string? value)
    {
        if (string.IsNullOrEmpty(value))
        {
            RemoveSecure(key);
            return;
        }

        try
        {
            await SecureStorage.Default.SetAsync(key, value);
        }
        catch (Exception ex)
        {
            Console.WriteLine($"[{GetType().Name}] SecureStorage write {key}: {ex.Message}");
        }
    }

    private void RemoveSecure(string key)
    {
        try
        {
            SecureStorage.Default.Remove(key);
        }
        catch (Exception ex)
        {
            Console.WriteLine($"[{GetType().Name}] SecureStorage remove {key}: {ex.Message}");
        }
    }

    #endregion

    #region Session

    /// <summary>
    /// Signs in through IAuthService and keeps the tokens. On failure the value is the login
    /// result with its error (null when the sign-in could not run at all).
    /// </summary>
    public async Task<ServerResponse<LoginResult>> LoginAsync()
    {
        var result = await authService.LoginAsync();

        // AuthService gives null when the sign-in threw, e.g. the sign-in server was unreachable.
        if (result == null)
            return new ServerResponse<LoginResult>(ServerResponse.ResponseStatus.NetworkError, "Login failed");

        if (result.IsError || string.IsNullOrWhiteSpace(result.AccessToken))
        {
            var error = result.Error ?? "";
            var status = error.ToLowerInvariant() switch
            {
                "invalid_grant" or "access_denied" or "unauthorized" or "unauthorized_client" or "forbidden" => ServerResponse.ResponseStatus.Unauthorized,
                "server_error" or "temporarily_unavailable" => ServerResponse.ResponseStatus.ServerError,
                _ => ServerResponse.ResponseStatus.DataError
            };
            return new ServerResponse<LoginResult>(result, status, string.IsNullOrWhiteSpace(result.ErrorDescription) ? error : result.ErrorDescription);
        }

        await SaveTokensAsync(result.AccessToken, result.RefreshToken, result.IdentityToken);
        await SubscribeDeviceAsync();

        return new ServerResponse<LoginResult>(result);
    }

    /// <summary>
    /// After a sign-in the device's push token is sent for the new session (the server drops a
    /// session's tokens at logout; the token service has one token for every kind), and the old
    /// version's SNS endpoints are handed over for cleanup. A failure here does not fail the sign-in.
    /// </summary>
    private async Task SubscribeDeviceAsync()
    {
        try
        {
            var token = await notificationTokensService.GetTokenAsync(NotificationType.Universal);
            var response = await SubscribeForNotificationsAsync(token, token);
            Console.WriteLine($"[{GetType().Name}] Push subscription: {response.Status} {response.ErrorMessage}");

            await OldDataRetriever.LoadOldDataAsync();
            await OldDataRetriever.CleanOldSnsDataAsync(this);
        }
        catch (Exception ex)
        {
            Console.WriteLine($"[{GetType().Name}] Push subscription failed: {ex.Message}");
        }
    }

    /// <summary>
    /// Renews the tokens with the refresh token. When the session is refused (Unauthorized) the
    /// tokens are dropped and OnUserDisconnected is raised.
    /// </summary>
    public async Task<ServerResponse> RefreshTokenAsync()
    {
        await refreshLock.WaitAsync();
        try
        {
            await LoadTokensAsync();

            var hadSession = !string.IsNullOrWhiteSpace(accessToken) || !string.IsNullOrWhiteSpace(refreshToken);
            var usedRefreshToken = refreshToken;

            ServerResponse<IdentityModel.OidcClient.Results.RefreshTokenResult> response;
            if (string.IsNullOrWhiteSpace(usedRefreshToken))
            {
                response = new ServerResponse<IdentityModel.OidcClient.Results.RefreshTokenResult>(ServerResponse.ResponseStatus.Unauthorized, "No refresh token");
            }
            else
            {
                // AuthService gives null only for a blank token.
                response = await authService.RefreshTokenAsync(usedRefreshToken)
                    ?? new ServerResponse<IdentityModel.OidcClient.Results.RefreshTokenResult>(ServerResponse.ResponseStatus.Unauthorized, "No refresh token");
            }

            if (response.IsSuccesful && response.Value != null && !string.IsNullOrWhiteSpace(response.Value.AccessToken))
            {
                await SaveTokensAsync(response.Value.AccessToken,
                    string.IsNullOrWhiteSpace(response.Value.RefreshToken) ? usedRefreshToken : response.Value.RefreshToken,
                    string.IsNullOrWhiteSpace(response.Value.IdentityToken) ? identityToken : response.Value.IdentityToken);

                return new ServerResponse();
            }

            if (response.IsSuccesful)
                return new ServerResponse(ServerResponse.ResponseStatus.DataError, "No access token in the refresh answer");

            if (response.Status == ServerResponse.ResponseStatus.Unauthorized && hadSession)
            {
                Console.WriteLine($"[{GetType().Name}] Session refused: {response.ErrorMessage}");
                await ClearTokensAsync();
                OnUserDisconnected?.Invoke();
            }

            return new ServerResponse(response.Status, response.ErrorMessage);
        }
        finally
        {
            refreshLock.Release();
        }
    }

    public async Task ForceRefreshAsync()
    {
        await RefreshTokenAsync();
    }

    /// <summary>
    /// Closes the session on the server (best effort) and at the sign-in provider, drops the tokens
    /// and raises OnUserDisconnected.
    /// </summary>
    public async Task<ServerResponse> LogoutAsync()
    {
        await LoadTokensAsync();

        if (!string.IsNullOrWhiteSpace(accessToken))
        {
            var response = await SendAsync(HttpMethod.Post, AWSServerStrings.Logout, new RefreshRequest(refreshToken), accessToken);
            if (!response.IsSuccesful)
                Console.WriteLine($"[{GetType().Name}] Server logout: {response.Status} {response.ErrorMessage}");
        }

        var logoutResult = await authService.LogoutAsync();
        Console.WriteLine($"[{GetType().Name}] Sign-in provider logout: {logoutResult}");

        await ClearTokensAsync();
        OnUserDisconnected?.Invoke();

        return new ServerResponse();
    }

    #endregion

    #region Account

    public async Task<ServerResponse> RegisterAsync(User user)
    {
        return await SendAsync(HttpMethod.Post, AWSServerStrings.RegisterUser, user, null);
    }

    public async Task<ServerResponse> ResetPasswordAsync(string email)
    {
        return await SendAsync(HttpMethod.Post, AWSServerStrings.RecoverPassword, new { email }, null);
    }

    public async Task<ServerResponse> ResendConfirmationAsync(string email)
    {
        return await SendAsync(HttpMethod.Post, AWSServerStrings.ResendConfirmation, new { email }, null);
    }

    public async Task<ServerResponse<UserData>> GetUserDataAsync()
    {
        var response = await SendAuthorizedAsync<AWSUserData>(HttpMethod.Get, AWSServerStrings.GetCurrentUser);
        return ConvertResponse(response, u => u.ToUserData());
    }

    #endregion

    #region Data

    public async Task<ServerResponse<List<Installation>>> GetInstallationsAsync()
    {
        var response = await SendAuthorizedAsync<List<AWSInstallation>>(HttpMethod.Get, AWSServerStrings.GetSetup);
        return ConvertResponse(response, l => l.Select(i => i.ToInstallation()).ToList());
    }

    public async Task<ServerResponse<List<SipServerData>>> GetSipConnectionsAsync()
    {
        var response = await SendAuthorizedAsync<List<AWSSipServerData>>(HttpMethod.Get, AWSServerStrings.GenerateSipAccounts);
        return ConvertResponse(response, l => l.Select(s => s.ToSipData()).ToList());
    }

    public async Task<ServerResponse> SubscribeForNotificationsAsync(string pushToken, string voipToken)
    {
        return await SendAuthorizedAsync<object>(HttpMethod.Post, AWSServerStrings.SubscribeToNotifications, new TokenRequest(pushToken, voipToken), false);
    }

    public async Task<ServerResponse> BindRoleAsync(string connectionString)
    {
        return await SendAuthorizedAsync<object>(HttpMethod.Post, AWSServerStrings.BindRole, new BindingRequest(connectionString), false);
    }

    public async Task<ServerResponse<List<UserRole>>> GetRolesAsync()
    {
        var response = await SendAuthorizedAsync<List<AWSRole>>(HttpMethod.Get, AWSServerStrings.ListRoles);
        return ConvertResponse(response, l => l.Select(r => r.ToUserRole()).ToList());
    }

    public async Task<ServerResponse> DeleteRoleAsync(long id)
    {
        return await SendAuthorizedAsync<object>(HttpMethod.Delete, AWSServerStrings.Role(id), null, false);
    }

    public async Task<ServerResponse> SetSilentModulesAsync(List<long> moduleIds)
    {
        return await SendAuthorizedAsync<object>(HttpMethod.Post, AWSServerStrings.SilentModules, new SilentModulesRequest { Modules = moduleIds }, false);
    }

    public async Task<ServerResponse> CleanupOldDataAsync(List<string> arns)
    {
        return await SendAuthorizedAsync<object>(HttpMethod.Post, AWSServerStrings.CleanupOld, arns, false);
    }

    #endregion

    #region HTTP

    /// <summary>
    /// Sends with the current access token; on Unauthorized the tokens are refreshed once and the
    /// request sent again. With parse false the answer body is not read as JSON.
    /// </summary>
    private async Task<ServerResponse<T>> SendAuthorizedAsync<T>(HttpMethod method, string url, object? body = null, bool parse = true)
    {
        var token = await GetCurrentJWTAsync();
        if (string.IsNullOrWhiteSpace(token))
            return new ServerResponse<T>(ServerResponse.ResponseStatus.Unauthorized, "Not logged in");

        var response = await SendAsync(method, url, body, token);
        if (response.Status == ServerResponse.ResponseStatus.Unauthorized)
        {
            var refresh = await RefreshTokenAsync();
            if (!refresh.IsSuccesful)
                return new ServerResponse<T>(refresh.Status == ServerResponse.ResponseStatus.NetworkError ? refresh.Status : response.Status, response.ErrorMessage);

            response = await SendAsync(method, url, body, accessToken);
        }

        return parse ? Parse<T>(response) : new ServerResponse<T>(response.Status, response.ErrorMessage);
    }

    private async Task<ServerResponse<T>> SendAsync<T>(HttpMethod method, string url, object? body, string? token)
    {
        return Parse<T>(await SendAsync(method, url, body, token));
    }

    /// <summary>
    /// Sends one request (JSON body, app headers, bearer token when given). The value is the
    /// answer's body.
    /// </summary>
    private async Task<ServerResponse<string>> SendAsync(HttpMethod method, string url, object? body, string? token)
    {
        HttpStatusCode statusCode;
        string text;
        string? reason;
        try
        {
            using var request = new HttpRequestMessage(method, url);
            request.Headers.TryAddWithoutValidation("app-os", appOs);
            request.Headers.TryAddWithoutValidation("app-version", appVersion);
            if (!string.IsNullOrWhiteSpace(token))
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            if (body != null)
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");

            using var response = await httpClient.SendAsync(request);
            statusCode = response.StatusCode;
            reason = response.ReasonPhrase;
            text = await response.Content.ReadAsStringAsync();
        }
        catch (HttpRequestException ex)
        {
            Console.WriteLine($"[{GetType().Name}] {method} {url}: {ex.Message}");
            return new ServerResponse<string>(ServerResponse.ResponseStatus.NetworkError, ex.Message);
        }
        catch (OperationCanceledException ex)
        {
            // HttpClient reports its timeout as a cancellation.
            Console.WriteLine($"[{GetType().Name}] {method} {url}: {ex.Message}");
            return new ServerResponse<string>(ServerResponse.ResponseStatus.NetworkError, "Timeout");
        }

        var code = (int)statusCode;
        if (code >= 200 && code < 300)
            return new ServerResponse<string>(text);

        var message = GetErrorMessage(text) ?? reason ?? statusCode.ToString();
        Console.WriteLine($"[{GetType().Name}] {method} {url}: {code} {message}");

        if (statusCode == HttpStatusCode.Unauthorized || statusCode == HttpStatusCode.Forbidden)
            return new ServerResponse<string>(ServerResponse.ResponseStatus.Unauthorized, message);
        if (code >= 500)
            return new ServerResponse<string>(ServerResponse.ResponseStatus.ServerError, message);

        return new ServerResponse<string>(ServerResponse.ResponseStatus.DataError, message);
    }

    private ServerResponse<T> Parse<T>(ServerResponse<string> response)
    {
        if (!response.IsSuccesful)
            return new ServerResponse<T>(response.Status, response.ErrorMessage);

        try
        {
            var value = JsonConvert.DeserializeObject<T>(response.Value ?? "");
            if (value == null)
                return new ServerResponse<T>(ServerResponse.ResponseStatus.DataError, "Empty answer");

            return new ServerResponse<T>(value);
        }
        catch (JsonException ex)
        {
            Console.WriteLine($"[{GetType().Name}] Unreadable answer: {ex.Message}");
            return new ServerResponse<T>(ServerResponse.ResponseStatus.DataError, ex.Message);
        }
    }

    /// <summary>
    /// Turns a server DTO into the app's model; a DTO that cannot be converted is a DataError.
    /// </summary>
    private ServerResponse<TOut> ConvertResponse<TIn, TOut>(ServerResponse<TIn> response, Func<TIn, TOut> convert)
    {
        if (!response.IsSuccesful)
            return new ServerResponse<TOut>(response.Status, response.ErrorMessage);

        try
        {
            return new ServerResponse<TOut>(convert(response.Value));
        }
        catch (Exception ex)
        {
            Console.WriteLine($"[{GetType().Name}] Unusable answer: {ex.Message}");
            return new ServerResponse<TOut>(ServerResponse.ResponseStatus.DataError, ex.Message);
        }
    }

    /// <summary>
    /// The message of an error body: "message", "error_description" or "error" of a JSON object,
    /// or the plain text.
    /// </summary>
    private static string? GetErrorMessage(string text)
    {
        if (string.IsNullOrWhiteSpace(text))
            return null;

        try
        {
            if (JToken.Parse(text) is JObject json)
            {
                foreach (var key in new[] { "message", "Message", "error_description", "error" })
                {
                    if (json[key]?.Type == JTokenType.String)
                        return json.Value<string>(key);
                }
                return null;
            }
        }
        catch (JsonException)
        {
        }

        return text.Trim();
    }

    #endregion
}
