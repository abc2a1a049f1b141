// Stand-in for the cloud: `dotnet run --project stubs/CloudServer [--urls http://127.0.0.1:5080] [--pbx-port N] [--seed path]`.
using CloudServer;

int Arg(string name, int fallback)
{
    var i = Array.IndexOf(args, name);
    return i >= 0 && i + 1 < args.Length && int.TryParse(args[i + 1].Split(':').Last().TrimEnd('/'), out var v) ? v : fallback;
}

var seedIndex = Array.IndexOf(args, "--seed");
var port = Arg("--urls", Arg("--port", int.TryParse(Environment.GetEnvironmentVariable("CLOUDSERVER_PORT"), out var p) ? p : 5080));
await using var host = await CloudHost.StartAsync(seedIndex >= 0 && seedIndex + 1 < args.Length ? args[seedIndex + 1] : null, port, Arg("--pbx-port", 0));
Console.WriteLine($"CloudServer listening on {host.AuthUrl}");
Console.WriteLine($"  CLOUDNECTED_API_URL={host.ApiUrl}");
Console.WriteLine($"  CLOUDNECTED_MQTT_URL={host.MqttUrl}");
Console.WriteLine($"  CLOUDNECTED_AUTH_URL={host.AuthUrl}");
Console.WriteLine($"  SIP PBX on 127.0.0.1:{host.PbxPort}");
var stop = new TaskCompletionSource();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.TrySetResult(); };
using var term = System.Runtime.InteropServices.PosixSignalRegistration.Create(System.Runtime.InteropServices.PosixSignal.SIGTERM, e => { e.Cancel = true; stop.TrySetResult(); });
await stop.Task;
