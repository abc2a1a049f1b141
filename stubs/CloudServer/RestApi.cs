// Stand-in for the cloud: the REST API under /v2 (paths of the app's AWSServerStrings), sign-in under /oauth, credentials under /cognito.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CloudServer;

public static class RestApi
{
    private static readonly string[] Read = { "GET", "POST" };
    private static readonly string[] Write = { "POST", "PUT" };

    public static void Map(WebApplication app, CloudHost host)
    {
        var store = host.Store;
        var auth = host.Auth;

        // Sign-in (Auth0 stand-in).
        app.MapPost("/oauth/token", async (HttpContext ctx) =>
        {
            var body = await BodyAsync(ctx);
            var grant = Str(body, "grant_type");
            if (grant == "password")
            {
                Account? account;
                lock (store.Sync) account = store.AccountByEmail(Str(body, "username") ?? Str(body, "email"));
                if (account == null || account.Password != Str(body, "password"))
                    return Json(new JObject { ["error"] = "invalid_grant", ["error_description"] = "Wrong email or password." }, 403);
                return Json(auth.IssueTokens(account, Str(body, "audience"), Str(body, "client_id")));
            }
            if (grant == "refresh_token")
            {
                var found = auth.FindRefresh(Str(body, "refresh_token"));
                Account? account;
                lock (store.Sync) account = store.AccountById(found?.AccountId);
                if (found == null || account == null)
                    return Json(new JObject { ["error"] = "Forbidden", ["error_description"] = "Unknown or revoked refresh token" }, 403);
                return Json(auth.IssueTokens(account, Str(body, "audience"), Str(body, "client_id"), found.Value.Sid));
            }
            return Json(new JObject { ["error"] = "unsupported_grant_type", ["error_description"] = "Unsupported grant type." }, 400);
        });
        app.MapPost("/oauth/revoke", async (HttpContext ctx) =>
        {
            auth.RevokeRefresh(Str(await BodyAsync(ctx), "token"));
            return Results.Ok();
        });

        // Credentials (Cognito stand-in).
        app.MapPost("/cognito/credentials", async (HttpContext ctx) =>
        {
            var body = await BodyAsync(ctx);
            var creds = auth.Credentials(Str(body, "token"), Str(body, "identity_id"));
            return creds != null ? Json(creds)
                : Json(new JObject { ["__type"] = "NotAuthorizedException", ["message"] = "Invalid login token." }, 400);
        });

        // Push (Firebase stand-in) and hooks.
        app.MapPost("/push/register", () => Json(new JObject { ["token"] = host.Push.NewToken() }));
        app.Map("/push/ws", host.Push.ServeAsync);
        app.MapPost("/stand-in/ring", async (long module_id) =>
            await host.RingAsync(module_id) ? Json(new JObject { ["ringing"] = true }) : Message(404, "Unknown button module"));
        app.MapPost("/stand-in/changed", async (string? email) =>
        {
            await host.SignalDataChangedAsync(email);
            return Results.Ok();
        });

        // Account (no token).
        app.MapMethods("/v2/register", Write, async (HttpContext ctx) =>
        {
            var body = await BodyAsync(ctx);
            var email = Str(body, "email");
            var password = Str(body, "password");
            if (string.IsNullOrWhiteSpace(email) || !email.Contains('@') || string.IsNullOrEmpty(password))
                return Message(400, "Email and password are required");
            lock (store.Sync)
                if (store.Register(email, Str(body, "name") ?? "", password) == null) return Message(409, "Email already registered");
            return Message(200, "Account created");
        });
        app.MapMethods("/v2/account/recover", Write, (Func<HttpContext, Task<IResult>>)(ctx => EmailRequestAsync(ctx, store, store.RecoverRequests)));
        app.MapMethods("/v2/account/resend-email", Write, (Func<HttpContext, Task<IResult>>)(ctx => EmailRequestAsync(ctx, store, store.ResendRequests)));

        // Legacy v1 sign-in (OLD_ members of IServerComm).
        app.MapPost("/v2/login", async (HttpContext ctx) =>
        {
            var body = await BodyAsync(ctx);
            Account? account;
            lock (store.Sync) account = store.AccountByEmail(Str(body, "email"));
            if (account == null || account.Password != Str(body, "password")) return Message(401, "Wrong email or password.");
            return Json(Legacy(auth.IssueTokens(account, null, null)));
        });
        app.MapPost("/v2/refresh", async (HttpContext ctx) =>
        {
            var found = auth.FindRefresh(Str(await BodyAsync(ctx), "refresh_token"));
            Account? account;
            lock (store.Sync) account = store.AccountById(found?.AccountId);
            if (found == null || account == null) return Message(401, "Unknown or revoked refresh token");
            return Json(Legacy(auth.IssueTokens(account, null, null, found.Value.Sid)));
        });

        // With a token.
        MapAuthorized(app, host, "/v2/user", Read, (a, sid, body, ctx) => Json(new JObject
        {
            ["Username"] = a.Email, ["FirstName"] = a.FirstName ?? a.Name, ["LastName"] = a.LastName ?? "", ["Email"] = a.Email,
            ["LastLogin"] = a.LastLogin == null ? null : JToken.FromObject(a.LastLogin),
        }));
        MapAuthorized(app, host, "/v2/installation/setup", Read, (a, sid, body, ctx) => Json(JToken.FromObject(store.InstallationsOf(a))));
        MapAuthorized(app, host, "/v2/session/sip-accounts", Read, (a, sid, body, ctx) =>
        {
            var list = store.SipAccountsOf(a).Select(s =>
            {
                var pbx = store.Data.Pbx.FirstOrDefault(p => p.Id == s.IdPbx) ?? new Pbx { Id = s.IdPbx, Domain = $"pbx{s.IdPbx}.cloudnected.test" };
                var o = JObject.FromObject(s);
                o["pbx"] = JObject.FromObject(new Pbx { Id = pbx.Id, Domain = pbx.Domain, Ip = "127.0.0.1", Port = host.Pbx.Port });
                return o;
            });
            return Json(new JArray(list));
        });
        MapAuthorized(app, host, "/v2/session/subscribe", Write, (a, sid, body, ctx) =>
        {
            host.Push.Subscribe(Str(body, "platform_token"), a.Id, sid);
            host.Push.Subscribe(Str(body, "platform_token_voip"), a.Id, sid);
            return Message(200, "Subscribed");
        });
        MapAuthorized(app, host, "/v2/user/role/list", Read, (a, sid, body, ctx) => Json(JToken.FromObject(a.Roles)));
        MapAuthorized(app, host, "/v2/user/role/bind", Write, (a, sid, body, ctx) =>
        {
            var error = store.Bind(a, Str(body, "binding_code"));
            return error == null ? Message(200, "Role bound") : Message(error.Value.Status, error.Value.Message);
        });
        MapAuthorized(app, host, "/v2/user/role/{id:long}", new[] { "DELETE" }, (a, sid, body, ctx) =>
            long.TryParse(ctx.Request.RouteValues["id"]?.ToString(), out var id) && store.DeleteRole(a, id) ? Message(200, "Role deleted") : Message(404, "Unknown role"));
        MapAuthorized(app, host, "/v2/session/silent-modules", Write, (a, sid, body, ctx) =>
        {
            a.SilentModules = (body as JObject)?["modules"]?.ToObject<List<long>>() ?? new List<long>();
            return Message(200, "Saved");
        });
        MapAuthorized(app, host, "/v2/v1-cleanup", Write, (a, sid, body, ctx) =>
        {
            var arns = (body as JArray ?? (body as JObject)?["arns"] as JArray)?.ToObject<List<string>>() ?? new List<string>();
            store.CleanupRequests.Add(arns);
            return Message(200, "Cleaned up");
        });
        // Logout answers 200 for any token this server signed, even when its session has already ended.
        app.MapMethods("/v2/logout", Write, (HttpContext ctx) =>
        {
            var claims = auth.Validate(BearerToken(ctx), requireSession: false);
            if (claims == null) return Message(401, "Unauthorized");
            var sid = (string?)claims["sid"] ?? "";
            host.Push.UnsubscribeSession(sid);
            auth.EndSession(sid);
            return Message(200, "Logged out");
        });

        // Device shadows over REST (AWSSDK.IotData stand-in, used by AWS/IoTTest.cs).
        app.MapGet("/api/things/shadow/ListNamedShadowsForThing/{thing}", (string thing, HttpContext ctx) =>
        {
            if (!auth.IsAwsSessionValid(ctx.Request.Headers["X-Amz-Security-Token"].ToString())) return Message(403, "Forbidden");
            Device? device;
            lock (store.Sync) device = store.DeviceByTopic(thing);
            if (device == null) return Message(404, "No shadow exists for thing");
            return Json(new JObject
            {
                ["results"] = new JArray(device.Modules.Select(m => m.ShadowName)), ["nextToken"] = null,
                ["timestamp"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
            });
        });
    }

    /// <summary>Maps an endpoint that needs a valid Bearer access token (401 otherwise); handlers run under the store lock.</summary>
    private static void MapAuthorized(WebApplication app, CloudHost host, string path, string[] methods,
        Func<Account, string, JToken?, HttpContext, IResult> handler)
    {
        app.MapMethods(path, methods, async (HttpContext ctx) =>
        {
            var claims = host.Auth.Validate(BearerToken(ctx));
            var body = await BodyAsync(ctx);
            lock (host.Store.Sync)
            {
                var account = host.Store.AccountById((string?)claims?["sub"]);
                if (claims == null || account == null) return Message(401, "Unauthorized");
                return handler(account, (string)claims["sid"]!, body, ctx);
            }
        });
    }

    private static string? BearerToken(HttpContext ctx)
    {
        var header = ctx.Request.Headers.Authorization.ToString();
        return header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header[7..].Trim() : null;
    }

    private static async Task<IResult> EmailRequestAsync(HttpContext ctx, Store store, List<string> log)
    {
        var body = await BodyAsync(ctx);
        var email = body?.Type == JTokenType.String ? (string?)body : Str(body, "email") ?? ctx.Request.Query["email"].ToString();
        lock (store.Sync)
        {
            if (store.AccountByEmail(email) == null) return Message(404, "Unknown email");
            log.Add(email!.Trim());
        }
        return Message(200, "Email sent");
    }

    private static JObject Legacy(JObject tokens) => new()
    {
        ["access_token"] = tokens["access_token"], ["refresh_token"] = tokens["refresh_token"],
        ["identity_token"] = tokens["id_token"], ["sid"] = tokens["sid"],
    };

    /// <summary>Reads a JSON body (or a form, or nothing) as a JToken; null when empty or not JSON.</summary>
    private static async Task<JToken?> BodyAsync(HttpContext ctx)
    {
        if (ctx.Request.HasFormContentType)
        {
            var form = await ctx.Request.ReadFormAsync();
            return new JObject(form.Select(kv => new JProperty(kv.Key, kv.Value.ToString())));
        }
        var text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
        if (string.IsNullOrWhiteSpace(text)) return null;
        try { return JToken.Parse(text); }
        catch { return new JValue(text.Trim()); }
    }

    /// <summary>A string property of a JSON object, by name ignoring case.</summary>
    private static string? Str(JToken? body, string name) =>
        body is JObject o ? (string?)o.GetValue(name, StringComparison.OrdinalIgnoreCase) : null;

    private static IResult Json(JToken json, int status = 200) =>
        Results.Content(json.ToString(Formatting.None), "application/json", null, status);

    private static IResult Message(int status, string message) =>
        Json(new JObject { ["message"] = message }, status);
}
