// Stand-in for Auth0.OidcClient: a sign-in stand-in. The host's sign-in page supplies email:password, and the tokens come from
// the cloud stand-in (CLOUDNECTED_AUTH_URL + /oauth/token, /oauth/revoke); results are the served IdentityModel.OidcClient types.
using System.Net.Http.Headers;
using System.Security.Claims;
using System.Text;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using IdentityModel.OidcClient.Results;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Auth0.OidcClient;

public interface IAuth0Client
{
    Task<LoginResult> LoginAsync(object? extraParameters = null, CancellationToken cancellationToken = default);

    Task<RefreshTokenResult> RefreshTokenAsync(string refreshToken, object? extraParameters = null, CancellationToken cancellationToken = default);

    Task<BrowserResultType> LogoutAsync(bool federated = false, object? extraParameters = null, CancellationToken cancellationToken = default);
}

public class Auth0ClientOptions
{
    public string Domain { get; set; } = "";
    public string ClientId { get; set; } = "";
    public string Scope { get; set; } = "openid";
    public string? RedirectUri { get; set; }
    public string? PostLogoutRedirectUri { get; set; }
}

public class Auth0Client : IAuth0Client
{
    /// <summary>
    /// The host's sign-in page: returns what the user types as "email:password", or null when the user
    /// cancels. When unset, the page takes the environment variable CLOUDNECTED_SIGNIN (absent: cancel).
    /// </summary>
    public static Func<string?>? SignInPage { get; set; }

    private static readonly HttpClient http = new();

    private readonly Auth0ClientOptions options;
    // The refresh token of the browser session, revoked on logout.
    private string? sessionRefreshToken;

    public Auth0Client(Auth0ClientOptions options)
    {
        this.options = options;
    }

    private string Origin => (Environment.GetEnvironmentVariable("CLOUDNECTED_AUTH_URL") is { Length: > 0 } url ? url : "https://" + options.Domain).TrimEnd('/');

    public async Task<LoginResult> LoginAsync(object? extraParameters = null, CancellationToken cancellationToken = default)
    {
        var typed = SignInPage != null ? SignInPage() : Environment.GetEnvironmentVariable("CLOUDNECTED_SIGNIN");
        int colon = typed?.IndexOf(':') ?? -1;
        if (typed == null || colon < 0)
            return new LoginResult(nameof(BrowserResultType.UserCancel));

        var body = extraParameters != null ? JObject.FromObject(extraParameters) : new JObject();
        body["grant_type"] = "password";
        body["username"] = typed[..colon];
        body["password"] = typed[(colon + 1)..];
        body["scope"] = options.Scope;
        var (tokens, error) = await PostAsync("/oauth/token", body, cancellationToken);
        if (error != null)
            return new LoginResult(error.Value.error, error.Value.description);

        sessionRefreshToken = tokens!.RefreshToken;
        return new SignedIn(tokens);
    }

    public async Task<RefreshTokenResult> RefreshTokenAsync(string refreshToken, object? extraParameters = null, CancellationToken cancellationToken = default)
    {
        var body = extraParameters != null ? JObject.FromObject(extraParameters) : new JObject();
        body["grant_type"] = "refresh_token";
        body["refresh_token"] = refreshToken;
        var (tokens, error) = await PostAsync("/oauth/token", body, cancellationToken);
        if (error != null)
            return new RefreshTokenResult { Error = error.Value.error, ErrorDescription = error.Value.description };

        tokens!.RefreshToken ??= refreshToken;
        sessionRefreshToken = tokens.RefreshToken;
        return new Refreshed(tokens);
    }

    public async Task<BrowserResultType> LogoutAsync(bool federated = false, object? extraParameters = null, CancellationToken cancellationToken = default)
    {
        if (sessionRefreshToken != null)
        {
            var (_, error) = await PostAsync("/oauth/revoke", new JObject { ["token"] = sessionRefreshToken }, cancellationToken);
            if (error != null)
                return BrowserResultType.HttpError;
            sessionRefreshToken = null;
        }
        return BrowserResultType.Success;
    }

    private sealed class TokenResponse
    {
        [JsonProperty("access_token")] public string AccessToken { get; set; } = "";
        [JsonProperty("id_token")] public string IdentityToken { get; set; } = "";
        [JsonProperty("refresh_token")] public string? RefreshToken { get; set; }
        [JsonProperty("expires_in")] public int ExpiresIn { get; set; }
    }

    private async Task<(TokenResponse? tokens, (string error, string description)? error)> PostAsync(string path, JObject body, CancellationToken cancellationToken)
    {
        using var content = new StringContent(body.ToString(Formatting.None), Encoding.UTF8, new MediaTypeHeaderValue("application/json"));
        using var response = await http.PostAsync(Origin + path, content, cancellationToken);
        var text = await response.Content.ReadAsStringAsync(cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            JObject? json = null;
            try { json = JObject.Parse(text); } catch (JsonException) { }
            return (null, ((string?)json?["error"] ?? response.StatusCode.ToString(), (string?)json?["error_description"] ?? text));
        }
        return (text.Length == 0 ? null : JsonConvert.DeserializeObject<TokenResponse>(text), null);
    }

    // The claims of a JWT's payload; the signature is the server's business (its secret stays there).
    private static ClaimsPrincipal UserFrom(string idToken)
    {
        var parts = idToken.Split('.');
        if (parts.Length < 2)
            return new ClaimsPrincipal(new ClaimsIdentity());
        var payload = parts[1].Replace('-', '+').Replace('_', '/');
        payload = payload.PadRight(payload.Length + (4 - payload.Length % 4) % 4, '=');
        var json = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(payload)));
        var claims = new List<Claim>();
        foreach (var property in json.Properties())
        {
            var values = property.Value is JArray array ? array.ToList() : new List<JToken> { property.Value };
            claims.AddRange(values.Select(v => new Claim(property.Name, v.Type == JTokenType.String ? (string)v! : v.ToString(Formatting.None))));
        }
        return new ClaimsPrincipal(new ClaimsIdentity(claims, "Auth0", "name", "role"));
    }

    private sealed class SignedIn : LoginResult
    {
        private readonly TokenResponse tokens;
        private readonly DateTimeOffset expiration;
        private readonly ClaimsPrincipal user;

        public SignedIn(TokenResponse tokens)
        {
            this.tokens = tokens;
            expiration = DateTimeOffset.UtcNow.AddSeconds(tokens.ExpiresIn);
            user = UserFrom(tokens.IdentityToken);
        }

        public override ClaimsPrincipal User => user;
        public override string AccessToken => tokens.AccessToken;
        public override string IdentityToken => tokens.IdentityToken;
        public override string RefreshToken => tokens.RefreshToken!;
        public override DateTimeOffset AccessTokenExpiration => expiration;
    }

    private sealed class Refreshed : RefreshTokenResult
    {
        private readonly TokenResponse tokens;
        private readonly DateTimeOffset expiration;

        public Refreshed(TokenResponse tokens)
        {
            this.tokens = tokens;
            expiration = DateTimeOffset.UtcNow.AddSeconds(tokens.ExpiresIn);
        }

        public override string IdentityToken => tokens.IdentityToken;
        public override string AccessToken => tokens.AccessToken;
        public override string RefreshToken => tokens.RefreshToken!;
        public override int ExpiresIn => tokens.ExpiresIn;
        public override DateTimeOffset AccessTokenExpiration => expiration;
    }
}
