// Stand-in for the cloud: sign-in (Auth0-like tokens: HS256 JWT access and id tokens, refresh tokens) and Cognito-like AWS credentials.
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CloudServer;

public class Auth
{
    public const string DefaultAudience = "https://api.service.example/v2";
    /// <summary>The id token's audience: the app reads it as the Cognito identity pool id.</summary>
    public const string IdentityPool = "eu-central-1:YOUR_IDENTITY_POOL_ID";
    public const int Lifetime = 3600;

    private readonly byte[] secret = RandomNumberGenerator.GetBytes(32);
    private readonly object sync = new();
    /// <summary>Session id -> (account id, current refresh token). Logout removes the session.</summary>
    private readonly Dictionary<string, (string AccountId, string Refresh)> sessions = new();
    /// <summary>AWS session token -> (account id, expiry).</summary>
    private readonly Dictionary<string, (string AccountId, DateTime Expires)> awsSessions = new();

    public JObject IssueTokens(Account account, string? audience, string? clientId, string? sid = null)
    {
        lock (sync)
        {
            sid ??= Guid.NewGuid().ToString("N");
            var refresh = Convert.ToHexString(RandomNumberGenerator.GetBytes(24)).ToLowerInvariant();
            sessions[sid] = (account.Id, refresh);
            account.LastLogin = DateTimeOffset.UtcNow;
            return new JObject
            {
                ["access_token"] = MakeJwt(account, audience ?? DefaultAudience, sid),
                ["id_token"] = MakeJwt(account, clientId ?? IdentityPool, sid),
                ["refresh_token"] = refresh,
                ["token_type"] = "Bearer",
                ["expires_in"] = Lifetime,
                ["sid"] = sid,
            };
        }
    }

    /// <summary>Finds the session of a refresh token; null when unknown or revoked.</summary>
    public (string Sid, string AccountId)? FindRefresh(string? refresh)
    {
        lock (sync)
        {
            foreach (var kv in sessions)
                if (refresh != null && kv.Value.Refresh == refresh) return (kv.Key, kv.Value.AccountId);
            return null;
        }
    }

    public void RevokeRefresh(string? refresh)
    {
        var found = FindRefresh(refresh);
        if (found != null) EndSession(found.Value.Sid);
    }

    public void EndSession(string sid)
    {
        lock (sync) sessions.Remove(sid);
    }

    /// <summary>Checks signature, expiry and (unless told not to) the session; returns the claims or null.</summary>
    public JObject? Validate(string? jwt, bool requireSession = true)
    {
        if (string.IsNullOrWhiteSpace(jwt)) return null;
        var parts = jwt.Split('.');
        if (parts.Length != 3) return null;
        var expected = B64(HMACSHA256.HashData(secret, Encoding.ASCII.GetBytes(parts[0] + "." + parts[1])));
        if (!CryptographicOperations.FixedTimeEquals(Encoding.ASCII.GetBytes(expected), Encoding.ASCII.GetBytes(parts[2]))) return null;
        JObject claims;
        try { claims = JObject.Parse(Encoding.UTF8.GetString(FromB64(parts[1]))); } catch { return null; }
        if (!requireSession) return claims;
        if ((long?)claims["exp"] < DateTimeOffset.UtcNow.ToUnixTimeSeconds()) return null;
        lock (sync)
            if (!sessions.ContainsKey((string?)claims["sid"] ?? "")) return null;
        return claims;
    }

    /// <summary>Cognito-like credentials for a valid id token whose sub is the identity id (when one is given).</summary>
    public JObject? Credentials(string? idToken, string? identityId)
    {
        var claims = Validate(idToken);
        if (claims == null) return null;
        var sub = (string?)claims["sub"] ?? "";
        if (!string.IsNullOrEmpty(identityId) && identityId != sub) return null;
        var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32)).ToLowerInvariant();
        var expires = DateTime.UtcNow.AddSeconds(Lifetime);
        lock (sync) awsSessions[token] = (sub, expires);
        return new JObject
        {
            ["IdentityId"] = sub,
            ["AccessKeyId"] = "ASIA" + Convert.ToHexString(RandomNumberGenerator.GetBytes(8)),
            ["SecretKey"] = Convert.ToBase64String(RandomNumberGenerator.GetBytes(30)),
            ["SessionToken"] = token,
            ["Expiration"] = expires.ToString("yyyy-MM-ddTHH:mm:ssZ"),
        };
    }

    public bool IsAwsSessionValid(string? token)
    {
        lock (sync)
            return token != null && awsSessions.TryGetValue(token, out var s) && s.Expires > DateTime.UtcNow;
    }

    private string MakeJwt(Account account, string audience, string sid)
    {
        var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        var header = B64(Encoding.UTF8.GetBytes("{\"alg\":\"HS256\",\"typ\":\"JWT\"}"));
        var payload = B64(Encoding.UTF8.GetBytes(new JObject
        {
            ["iss"] = "cloudnected-stand-in",
            ["sub"] = account.Id,
            ["email"] = account.Email,
            ["name"] = account.Name,
            ["aud"] = audience,
            ["iat"] = now,
            ["exp"] = now + Lifetime,
            ["sid"] = sid,
        }.ToString(Formatting.None)));
        return header + "." + payload + "." + B64(HMACSHA256.HashData(secret, Encoding.ASCII.GetBytes(header + "." + payload)));
    }

    private static string B64(byte[] data) => Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');

    private static byte[] FromB64(string s)
    {
        s = s.Replace('-', '+').Replace('_', '/');
        return Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '='));
    }
}
