// Stand-in for the cloud: the SIP PBX, a line protocol over TCP on 127.0.0.1 (REGISTER/UNREGISTER, INVITE/RINGING/ANSWER/REJECT/BYE/CALL).
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace CloudServer;

public class PbxServer
{
    public class Connection
    {
        public TcpClient Client = null!;
        public StreamWriter Writer = null!;
        public readonly HashSet<string> Users = new();
        public readonly SemaphoreSlim WriteLock = new(1, 1);
    }

    /// <summary>A call between a door station (FromNumber) and a registered client (ToNumber).</summary>
    public class Call
    {
        public string Id = "";
        public int FromNumber;
        public int ToNumber;
        public bool Outgoing;
        public string State = "ringing";   // ringing, connected, ended
        public Connection Connection = null!;
    }

    public static TimeSpan UnansweredTimeout = TimeSpan.FromSeconds(30);
    public static TimeSpan CallMaxDuration = TimeSpan.FromSeconds(120);

    private readonly Store store;
    private readonly TcpListener listener;
    private readonly CancellationTokenSource cts = new();
    private readonly object sync = new();
    private readonly List<Connection> connections = new();
    private readonly Dictionary<string, Call> calls = new();
    private int nextCall = 1;

    public int Port { get; }
    /// <summary>Raised when a client answers a call from a door station (number = door station's).</summary>
    public event Action<int>? Answered;

    public PbxServer(Store store, int port)
    {
        this.store = store;
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        _ = AcceptLoopAsync();
    }

    public void Stop()
    {
        cts.Cancel();
        listener.Stop();
        lock (sync) foreach (var c in connections) c.Client.Close();
    }

    /// <summary>SIP users registered now (user -> still connected).</summary>
    public List<string> Registrations()
    {
        lock (sync) return connections.SelectMany(c => c.Users).ToList();
    }

    public List<Call> Calls()
    {
        lock (sync) return calls.Values.ToList();
    }

    /// <summary>A door station calls a number: INVITE goes to the client registered for the SIP account with that number
    /// (waiting up to 5 s for its registration). Returns the call id, or null when nobody is registered.</summary>
    public async Task<string?> CallFromDoorStationAsync(int fromNumber, int toNumber, bool video = true)
    {
        for (var i = 0; i < 25; i++)
        {
            Connection? target;
            lock (sync)
            {
                var sip = store.Data.SipAccounts.FirstOrDefault(s => s.Number == toNumber);
                target = sip == null ? null : connections.LastOrDefault(c => c.Users.Contains(sip.User));
            }
            if (target != null)
            {
                var call = new Call { Id = "call-" + Interlocked.Increment(ref nextCall), FromNumber = fromNumber, ToNumber = toNumber, Connection = target };
                lock (sync) calls[call.Id] = call;
                await SendAsync(target, $"INVITE {call.Id} {fromNumber} {(video ? 1 : 0)}");
                _ = Task.Delay(UnansweredTimeout).ContinueWith(_ => EndFromDeviceAsync(call.Id, "ringing", "408 Request Timeout"));
                return call.Id;
            }
            await Task.Delay(200);
        }
        Console.WriteLine($"[CloudServer] PBX: nobody registered for number {toNumber}");
        return null;
    }

    /// <summary>The door station side hangs up (test hook).</summary>
    public Task<bool> HangUpAsync(string callId) => EndFromDeviceAsync(callId, null, "200 OK");

    private async Task<bool> EndFromDeviceAsync(string callId, string? onlyInState, string codeAndReason)
    {
        Call? call;
        lock (sync)
        {
            if (!calls.TryGetValue(callId, out call) || (onlyInState != null && call.State != onlyInState)) return false;
            calls.Remove(callId);
            call.State = "ended";
        }
        await SendAsync(call.Connection, $"BYE {callId} {codeAndReason}");
        return true;
    }

    private async Task AcceptLoopAsync()
    {
        while (!cts.IsCancellationRequested)
        {
            TcpClient client;
            try { client = await listener.AcceptTcpClientAsync(cts.Token); }
            catch { return; }
            _ = ServeAsync(client);
        }
    }

    private async Task ServeAsync(TcpClient client)
    {
        var stream = client.GetStream();
        var conn = new Connection { Client = client, Writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\n", AutoFlush = true } };
        lock (sync) connections.Add(conn);
        try
        {
            using var reader = new StreamReader(stream, Encoding.UTF8);
            string? line;
            while ((line = await reader.ReadLineAsync(cts.Token)) != null)
            {
                line = line.Trim();
                if (line.Length > 0) await HandleAsync(conn, line.Split(' ', StringSplitOptions.RemoveEmptyEntries));
            }
        }
        catch (Exception) { }
        finally
        {
            lock (sync)
            {
                connections.Remove(conn);
                foreach (var id in calls.Where(kv => kv.Value.Connection == conn).Select(kv => kv.Key).ToList()) calls.Remove(id);
            }
            client.Close();
        }
    }

    private async Task HandleAsync(Connection conn, string[] p)
    {
        Console.WriteLine("[CloudServer] PBX <- " + string.Join(' ', p.Select((s, i) => p[0] == "REGISTER" && i == 2 ? "***" : s)));
        var cmd = p[0].ToUpperInvariant();
        var arg = p.Length > 1 ? p[1] : "";
        Call? call;
        switch (cmd)
        {
            case "REGISTER":
                bool ok;
                lock (sync) ok = p.Length > 2 && store.Data.SipAccounts.Any(s => s.User == arg && s.Pass == p[2]);
                if (ok) lock (sync) conn.Users.Add(arg);
                await SendAsync(conn, ok ? $"REGISTERED {arg}" : $"FAILED {arg} 403 Forbidden");
                break;
            case "UNREGISTER":
                lock (sync) conn.Users.Remove(arg);
                await SendAsync(conn, $"UNREGISTERED {arg}");
                break;
            case "RINGING":
                break;
            case "ANSWER":
                lock (sync)
                {
                    if (calls.TryGetValue(arg, out call) && call.State == "ringing") call.State = "connected";
                    else call = null;
                }
                if (call == null) { await SendAsync(conn, $"BYE {arg} 481 Call Does Not Exist"); break; }
                await SendAsync(conn, $"CONNECTED {arg}");
                Answered?.Invoke(call.FromNumber);
                _ = Task.Delay(CallMaxDuration).ContinueWith(_ => EndFromDeviceAsync(arg, "connected", "200 OK"));
                break;
            case "REJECT":
            case "BYE":
                lock (sync) if (calls.Remove(arg, out call)) call.State = "ended";
                break;
            case "CALL":
                int.TryParse(p.Length > 2 ? p[2].Replace("sip:", "").Split('@')[0] : "", out var number);
                bool known;
                lock (sync) known = store.Data.Installations.SelectMany(i => i.Devices).Any(d => d.SipNumber == number && number != 0);
                if (!known) { await SendAsync(conn, $"BYE {arg} 404 Not Found"); break; }
                lock (sync)
                {
                    var user = conn.Users.LastOrDefault();
                    var own = store.Data.SipAccounts.FirstOrDefault(s => s.User == user)?.Number ?? 0;
                    calls[arg] = new Call { Id = arg, FromNumber = number, ToNumber = own, Outgoing = true, State = "connected", Connection = conn };
                }
                await SendAsync(conn, $"CONNECTED {arg}");
                _ = Task.Delay(CallMaxDuration).ContinueWith(_ => EndFromDeviceAsync(arg, "connected", "200 OK"));
                break;
        }
    }

    private static async Task SendAsync(Connection conn, string line)
    {
        Console.WriteLine("[CloudServer] PBX -> " + line);
        await conn.WriteLock.WaitAsync();
        try { await conn.Writer.WriteLineAsync(line); }
        catch (Exception) { }
        finally { conn.WriteLock.Release(); }
    }
}
