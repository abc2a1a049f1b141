// Stand-in for the cloud: one origin on 127.0.0.1 serving REST, sign-in, credentials, the MQTT broker (/mqtt), push and hooks; plus the PBX.
using System.Net;
using MQTTnet;
using MQTTnet.AspNetCore;
using MQTTnet.Server;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CloudServer;

public class CloudHost : IAsyncDisposable
{
    public static TimeSpan RingTimeout = TimeSpan.FromSeconds(60);

    private class Ring
    {
        public long ModuleId;
        public string Name = "";
        public string Thing = "";
        public int? SipNumber;
        public bool Answered;
        public List<string> Accounts = new();
    }

    private readonly WebApplication app;
    private readonly List<Ring> rings = new();

    public Uri BaseAddress { get; private set; } = null!;
    public string ApiUrl => new Uri(BaseAddress, "v2").ToString();
    public string MqttUrl => $"ws://127.0.0.1:{BaseAddress.Port}/mqtt";
    public string AuthUrl => BaseAddress.ToString().TrimEnd('/');
    public int PbxPort => Pbx.Port;

    public Store Store { get; }
    public Auth Auth { get; } = new();
    public Push Push { get; } = new();
    public PbxServer Pbx { get; }
    public Shadows Shadows { get; }
    public MqttServer Mqtt { get; }

    private CloudHost(WebApplication app, Store store, PbxServer pbx, Shadows shadows, MqttServer mqtt)
    {
        this.app = app;
        Store = store;
        Pbx = pbx;
        Shadows = shadows;
        Mqtt = mqtt;
    }

    /// <summary>Starts the cloud stand-in on 127.0.0.1 (port 0 = any free port) and the PBX (pbxPort 0 = any free port).</summary>
    public static async Task<CloudHost> StartAsync(string? seedPath = null, int port = 0, int pbxPort = 0)
    {
        seedPath ??= Path.Combine(Path.GetDirectoryName(typeof(CloudHost).Assembly.Location) ?? AppContext.BaseDirectory, "seed.json");
        var store = new Store(seedPath);
        var pbx = new PbxServer(store, pbxPort);

        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.Logging.ClearProviders();
        builder.Services.AddSingleton<IHostLifetime, QuietLifetime>();
        builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Loopback, port));
        builder.Services.AddMqttServer(o => o.WithoutDefaultEndpoint());
        builder.Services.AddMqttConnectionHandler();
        builder.Services.AddConnections();
        var app = builder.Build();

        var mqtt = app.Services.GetRequiredService<MqttServer>();
        var shadows = new Shadows(store, pbx, (topic, payload) => mqtt.InjectApplicationMessage(
            new InjectedMqttApplicationMessage(new MqttApplicationMessageBuilder().WithTopic(topic).WithPayload(payload).Build()) { SenderClientId = "shadow-service" }));
        mqtt.ValidatingConnectionAsync += e =>
        {
            if (string.IsNullOrEmpty(e.ClientId)) e.AssignedClientIdentifier = "app-" + Guid.NewGuid().ToString("N");
            return Task.CompletedTask;
        };
        mqtt.InterceptingPublishAsync += e =>
        {
            if (e.ClientId != "shadow-service") shadows.Handle(e.ApplicationMessage.Topic, e.ApplicationMessage.ConvertPayloadToString() ?? "");
            return Task.CompletedTask;
        };

        var host = new CloudHost(app, store, pbx, shadows, mqtt);
        app.UseWebSockets();
        // The app's SigV4 presign carries the Cognito session token; refuse a missing or unknown one.
        app.Use(async (ctx, next) =>
        {
            if (ctx.Request.Path.StartsWithSegments("/mqtt") && !host.Auth.IsAwsSessionValid(ctx.Request.Query["X-Amz-Security-Token"].ToString()))
            {
                ctx.Response.StatusCode = 403;
                return;
            }
            await next();
        });
        app.MapMqtt("/mqtt");
        RestApi.Map(app, host);
        try { await app.StartAsync(); }
        catch
        {
            pbx.Stop();
            throw;
        }
        host.BaseAddress = new Uri(app.Urls.First().Replace("localhost", "127.0.0.1").TrimEnd('/') + "/");
        shadows.DoorStationCalled += thing => host.MarkAnswered(r => r.Thing == thing);
        pbx.Answered += number => host.MarkAnswered(r => r.SipNumber == number);
        return host;
    }

    /// <summary>Sets CLOUDNECTED_API_URL, CLOUDNECTED_MQTT_URL and CLOUDNECTED_AUTH_URL of this process to this host.</summary>
    public void ApplyEnvironment()
    {
        Environment.SetEnvironmentVariable("CLOUDNECTED_API_URL", ApiUrl);
        Environment.SetEnvironmentVariable("CLOUDNECTED_MQTT_URL", MqttUrl);
        Environment.SetEnvironmentVariable("CLOUDNECTED_AUTH_URL", AuthUrl);
    }

    /// <summary>Rings a door-station button: push encoded {module_id,name,ringing:true} to every account with its installation;
    /// unanswered after RingTimeout, ringing:false. False when the id is not a button module.</summary>
    public async Task<bool> RingAsync(long buttonModuleId)
    {
        Ring ring;
        lock (Store.Sync)
        {
            var found = Store.FindModule(buttonModuleId);
            if (found == null || !found.Value.Module.Type.Equals("button", StringComparison.OrdinalIgnoreCase)) return false;
            var (inst, dev, mod) = found.Value;
            ring = new Ring
            {
                ModuleId = mod.Id, Name = string.IsNullOrWhiteSpace(mod.Name) ? dev.Name ?? "" : mod.Name!, Thing = dev.MqttTopic, SipNumber = dev.SipNumber,
                Accounts = Store.AccountsWithInstallation(inst.Id).Select(a => a.Id).ToList(),
            };
            rings.Add(ring);
        }
        await SendRingAsync(ring, true);
        _ = Task.Delay(RingTimeout).ContinueWith(async _ =>
        {
            lock (Store.Sync) if (!rings.Remove(ring) || ring.Answered) return;
            await SendRingAsync(ring, false);
        });
        return true;
    }

    /// <summary>Sends the "updated" event to the account's tokens (every account when email is null).</summary>
    public async Task SignalDataChangedAsync(string? email = null)
    {
        var data = new JObject { ["encoded"] = "{\"event\":\"updated\"}", ["event"] = "updated" };
        foreach (var id in AccountIds(email)) await Push.SendAsync(id, data);
    }

    /// <summary>Sends a localized notification (title/body keys and args) to the account's tokens.</summary>
    public async Task SendNotificationAsync(string? email, string titleKey, string bodyKey, string[]? titleArgs = null, string[]? bodyArgs = null)
    {
        var notification = new JObject
        {
            ["title_loc_key"] = titleKey, ["body_loc_key"] = bodyKey,
            ["title_loc_args"] = new JArray(titleArgs ?? Array.Empty<string>()), ["body_loc_args"] = new JArray(bodyArgs ?? Array.Empty<string>()),
        };
        foreach (var id in AccountIds(email)) await Push.SendAsync(id, new JObject(), notification);
    }

    public List<Account> GetAccounts() { lock (Store.Sync) return Store.Data.Accounts.ToList(); }
    public Account? GetAccount(string email) { lock (Store.Sync) return Store.AccountByEmail(email); }
    public List<Role> GetRoles(string email) { lock (Store.Sync) return Store.AccountByEmail(email)?.Roles.ToList() ?? new(); }
    public List<long> GetSilentModules(string email) { lock (Store.Sync) return Store.AccountByEmail(email)?.SilentModules.ToList() ?? new(); }
    public List<string> GetSubscribedTokens(string email) { lock (Store.Sync) return Store.AccountByEmail(email) is { } a ? Push.TokensOf(a.Id) : new(); }
    public List<string> GetRecoverRequests() { lock (Store.Sync) return Store.RecoverRequests.ToList(); }
    public List<string> GetResendRequests() { lock (Store.Sync) return Store.ResendRequests.ToList(); }
    public JObject? GetShadow(string thing, string name = "") => Shadows.Get(thing, name);
    public Task SetReportedAsync(string thing, string name, string key, JToken? value) => Shadows.SetReportedAsync(thing, name, key, value);
    public List<string> GetSipRegistrations() => Pbx.Registrations();
    public List<PbxServer.Call> GetCalls() => Pbx.Calls();
    public Task<bool> HangUpAsync(string callId) => Pbx.HangUpAsync(callId);

    public async ValueTask DisposeAsync()
    {
        Pbx.Stop();
        await app.StopAsync();
        await app.DisposeAsync();
    }

    private List<string> AccountIds(string? email)
    {
        lock (Store.Sync)
            return email == null ? Store.Data.Accounts.Select(a => a.Id).ToList() : Store.AccountByEmail(email) is { } a ? new List<string> { a.Id } : new();
    }

    /// <summary>Leaves Ctrl+C and SIGTERM to the process (the launcher, the tests or Program.cs).</summary>
    private class QuietLifetime : IHostLifetime
    {
        public Task WaitForStartAsync(CancellationToken cancellationToken) => Task.CompletedTask;
        public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;
    }

    private void MarkAnswered(Func<Ring, bool> match)
    {
        lock (Store.Sync) foreach (var r in rings.Where(match)) r.Answered = true;
    }

    private async Task SendRingAsync(Ring ring, bool ringing)
    {
        var encoded = new JObject { ["module_id"] = ring.ModuleId, ["name"] = ring.Name, ["ringing"] = ringing }.ToString(Formatting.None);
        foreach (var id in ring.Accounts) await Push.SendAsync(id, new JObject { ["encoded"] = encoded });
    }
}
