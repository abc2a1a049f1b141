// Stand-in for the cloud: AWS-IoT device shadows ($aws/things/{thing}/shadow[/name/{name}]/get|update) and the devices that act on them.
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CloudServer;

public class Shadows
{
    public static TimeSpan RelayPulse = TimeSpan.FromSeconds(3);

    private static readonly Regex TopicPattern = new(@"^\$aws/things/([^/]+)/shadow(?:/name/([^/]+))?/(get|update)$");
    private readonly Store store;
    private readonly PbxServer pbx;
    private readonly Func<string, string, Task> publish;
    private readonly object sync = new();
    /// <summary>(thing, shadow name upper-case; "" = classic) -> reported state.</summary>
    private readonly Dictionary<(string, string), JObject> reported = new();
    private Task queue = Task.CompletedTask;

    /// <summary>Raised when a door station is asked to call a number; the argument is the thing only.</summary>
    public event Action<string>? DoorStationCalled;

    public Shadows(Store store, PbxServer pbx, Func<string, string, Task> publish)
    {
        this.store = store;
        this.pbx = pbx;
        this.publish = publish;
        foreach (var thing in store.Data.Shadows)
            foreach (var shadow in thing.Value)
                State(thing.Key, shadow.Key).Merge(shadow.Value);
    }

    /// <summary>Handles a publish from a client; returns false when the topic is not a shadow request.</summary>
    public bool Handle(string topic, string payload)
    {
        var m = TopicPattern.Match(topic);
        if (!m.Success) return false;
        var thing = m.Groups[1].Value;
        var name = m.Groups[2].Value;
        var prefix = $"$aws/things/{thing}/shadow" + (name.Length > 0 ? "/name/" + name : "");
        // Answered one after another in the order they came, so an answer never carries an older state than the one before.
        lock (sync) queue = queue.ContinueWith(async _ =>
        {
            try
            {
                if (m.Groups[3].Value == "get") await GetAsync(prefix, thing, name);
                else await UpdateAsync(prefix, thing, name, payload);
            }
            catch (Exception e) { Console.WriteLine($"[CloudServer] shadow {topic}: {e.Message}"); }
        }, TaskScheduler.Default).Unwrap();
        return true;
    }

    /// <summary>A copy of a shadow's reported state, or null when the thing has no such shadow.</summary>
    public JObject? Get(string thing, string name = "")
    {
        lock (sync) return Exists(thing, name) ? (JObject)State(thing, name).DeepClone() : null;
    }

    /// <summary>The device side changes its reported state (hook), in turn with the clients' requests; subscribers get update/accepted.</summary>
    public Task SetReportedAsync(string thing, string name, string key, JToken? value)
    {
        lock (sync) return queue = queue.ContinueWith(_ =>
        {
            lock (sync) State(thing, name)[key] = value ?? JValue.CreateNull();
            return PublishReportedAsync(Prefix(thing, name), thing, name, null, new JObject { [key] = value ?? JValue.CreateNull() });
        }, TaskScheduler.Default).Unwrap();
    }

    private static string Prefix(string thing, string name) => $"$aws/things/{thing}/shadow" + (name.Length > 0 ? "/name/" + name : "");

    private async Task GetAsync(string prefix, string thing, string name)
    {
        JObject? state;
        lock (sync) state = Exists(thing, name) ? (JObject)State(thing, name).DeepClone() : null;
        if (state == null)
        {
            await publish(prefix + "/get/rejected", new JObject { ["code"] = 404, ["message"] = $"No shadow exists with name: '{name}'" }.ToString(Formatting.None));
            return;
        }
        await publish(prefix + "/get/accepted", new JObject
        {
            ["state"] = new JObject { ["reported"] = state },
            ["timestamp"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
        }.ToString(Formatting.None));
    }

    private async Task UpdateAsync(string prefix, string thing, string name, string payload)
    {
        JObject doc;
        try { doc = JObject.Parse(payload); }
        catch
        {
            await publish(prefix + "/update/rejected", "{\"code\":400,\"message\":\"Payload contains invalid json\"}");
            return;
        }
        var desired = doc["state"]?["desired"] as JObject;
        var kind = name.Contains('-') ? name[..name.LastIndexOf('-')].ToLowerInvariant() : "";
        var changes = new JObject();
        int? callNumber = null;
        lock (sync)
        {
            var state = State(thing, name);
            foreach (var p in desired?.Properties() ?? Enumerable.Empty<JProperty>())
            {
                if (kind == "call" && p.Name == "number") { callNumber = p.Value.Type == JTokenType.Null ? null : (int?)p.Value; continue; }
                changes[p.Name] = p.Value.DeepClone();
            }
            if (kind == "thermo") Thermostat(changes);
            foreach (var p in changes.Properties())
            {
                // A null removes a schedule; other devices keep the key with a null value.
                if (kind == "smart_scheduling" && p.Value.Type == JTokenType.Null) state.Remove(p.Name);
                else state[p.Name] = p.Value.DeepClone();
            }
            if (kind == "thermo" && changes.ContainsKey("programma"))
                foreach (var sched in Modules(thing).Where(mod => mod.Type.Equals("smart_scheduling", StringComparison.OrdinalIgnoreCase)))
                    State(thing, sched.ShadowName)["current_state"] = changes["programma"]!.DeepClone();
        }
        await PublishReportedAsync(prefix, thing, name, desired, changes);

        if (kind == "relay" && (bool?)changes["active"] == true)
            _ = Task.Delay(RelayPulse).ContinueWith(_ => SetReportedAsync(thing, name, "active", false));

        if (callNumber != null)
        {
            var device = store.DeviceByTopic(thing);
            Console.WriteLine($"[CloudServer] door station {thing} calls {callNumber}");
            DoorStationCalled?.Invoke(thing);
            if (device?.SipNumber != null) _ = pbx.CallFromDoorStationAsync(device.SipNumber.Value, callNumber.Value); // waits for the callee: not in the queue
        }
    }

    /// <summary>Publishes update/accepted with the desired echo, the full reported state and the changed keys (nulls kept).</summary>
    private Task PublishReportedAsync(string prefix, string thing, string name, JObject? desired, JObject changes)
    {
        JObject full;
        lock (sync)
        {
            full = (JObject)State(thing, name).DeepClone();
            foreach (var p in changes.Properties()) full[p.Name] = p.Value.DeepClone();
        }
        return publish(prefix + "/update/accepted", new JObject
        {
            ["state"] = new JObject { ["desired"] = (JToken?)desired ?? JValue.CreateNull(), ["reported"] = full },
            ["timestamp"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
        }.ToString(Formatting.None));
    }

    /// <summary>How the thermostat couples its keys: a pause timeout pauses, resuming clears it, starting a programme resumes.</summary>
    private static void Thermostat(JObject changes)
    {
        if (changes["pause_timeout"] is JValue { Type: not JTokenType.Null }) changes["pause"] = true;
        if ((bool?)changes["pause"] == false) changes["pause_timeout"] = null;
        if (changes["programma"] is JValue { Type: not JTokenType.Null })
        {
            changes["pause"] = false;
            changes["pause_timeout"] = null;
            changes["countdown"] = null;
        }
    }

    private IEnumerable<Module> Modules(string thing) => store.DeviceByTopic(thing)?.Modules ?? new List<Module>();

    private bool Exists(string thing, string name) =>
        reported.ContainsKey((thing, name.ToUpperInvariant())) || store.DeviceByTopic(thing) is { } d && (name.Length == 0 || d.Modules.Any(m => m.ShadowName == name.ToUpperInvariant()));

    /// <summary>The reported state of a shadow, made with the device defaults on first use.</summary>
    private JObject State(string thing, string name)
    {
        name = name.ToUpperInvariant();
        if (reported.TryGetValue((thing, name), out var state)) return state;
        var kind = name.Contains('-') ? name[..name.LastIndexOf('-')].ToLowerInvariant() : "";
        state = kind switch
        {
            "" => new JObject { ["alive"] = true },
            "relay" => new JObject { ["alive"] = true, ["active"] = false },
            "call" => new JObject { ["alive"] = true, ["camera"] = 0 },
            "button" => new JObject { ["alive"] = true },
            "thermo" => new JObject
            {
                ["alive"] = true, ["mode"] = "hot", ["temperature"] = 20.5, ["humidity"] = 45.0, ["targetTemperature"] = 21.0,
                ["pause"] = false, ["pause_timeout"] = null, ["countdown"] = null, ["programma"] = null, ["warning_msg"] = null,
            },
            "smart_scheduling" => new JObject { ["current_state"] = null },
            _ => new JObject(),
        };
        reported[(thing, name)] = state;
        return state;
    }
}
