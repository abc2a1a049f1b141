// Stand-in for the cloud: the push channel (Firebase-like device tokens, messages over a WebSocket at /push/ws?token=...).
using System.Net.WebSockets;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CloudServer;

public class Push
{
    private class Channel
    {
        public string? AccountId;
        public string? Sid;
        public readonly List<WebSocket> Sockets = new();
        public readonly Queue<string> Pending = new();
        public readonly SemaphoreSlim SendLock = new(1, 1);
    }

    private readonly object sync = new();
    private readonly Dictionary<string, Channel> channels = new();

    public string NewToken()
    {
        var token = "fcm-" + Guid.NewGuid().ToString("N");
        lock (sync) channels[token] = new Channel();
        return token;
    }

    /// <summary>Subscribes a token (from /v2/session/subscribe) to an account's messages; unknown tokens are made known.</summary>
    public void Subscribe(string? token, string accountId, string? sid)
    {
        if (string.IsNullOrWhiteSpace(token)) return;
        lock (sync)
        {
            if (!channels.TryGetValue(token, out var ch)) channels[token] = ch = new Channel();
            ch.AccountId = accountId;
            ch.Sid = sid;
        }
    }

    /// <summary>Drops the subscriptions made in a session (logout).</summary>
    public void UnsubscribeSession(string sid)
    {
        lock (sync)
            foreach (var ch in channels.Values.Where(c => c.Sid == sid))
                ch.AccountId = ch.Sid = null;
    }

    public List<string> TokensOf(string accountId)
    {
        lock (sync) return channels.Where(kv => kv.Value.AccountId == accountId).Select(kv => kv.Key).ToList();
    }

    /// <summary>Sends one message to every token of the account; tokens with no socket keep it until one connects.</summary>
    public async Task SendAsync(string accountId, JObject data, JObject? notification = null)
    {
        var text = new JObject
        {
            ["sent_time"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
            ["data"] = data,
            ["notification"] = notification,
        }.ToString(Formatting.None);
        List<Channel> targets;
        lock (sync) targets = channels.Values.Where(c => c.AccountId == accountId).ToList();
        Console.WriteLine($"[CloudServer] push to {accountId} ({targets.Count} tokens): {text}");
        foreach (var ch in targets)
        {
            List<WebSocket> sockets;
            lock (sync)
            {
                sockets = ch.Sockets.Where(s => s.State == WebSocketState.Open).ToList();
                if (sockets.Count == 0) { ch.Pending.Enqueue(text); continue; }
            }
            foreach (var socket in sockets) await SendTextAsync(ch, socket, text);
        }
    }

    /// <summary>Serves /push/ws?token=...: delivers pending messages, then each new one, until the client closes.</summary>
    public async Task ServeAsync(HttpContext context)
    {
        var token = context.Request.Query["token"].ToString();
        Channel? ch;
        lock (sync) channels.TryGetValue(token, out ch);
        if (ch == null || !context.WebSockets.IsWebSocketRequest)
        {
            context.Response.StatusCode = ch == null ? 404 : 400;
            return;
        }
        using var socket = await context.WebSockets.AcceptWebSocketAsync();
        List<string> pending;
        lock (sync)
        {
            ch.Sockets.Add(socket);
            pending = ch.Pending.ToList();
            ch.Pending.Clear();
        }
        foreach (var text in pending) await SendTextAsync(ch, socket, text);
        var buffer = new byte[1024];
        try
        {
            while (socket.State == WebSocketState.Open)
            {
                var r = await socket.ReceiveAsync(buffer, context.RequestAborted);
                if (r.MessageType == WebSocketMessageType.Close)
                {
                    await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
                    break;
                }
            }
        }
        catch (Exception) { }
        finally
        {
            lock (sync) ch.Sockets.Remove(socket);
        }
    }

    private static async Task SendTextAsync(Channel ch, WebSocket socket, string text)
    {
        await ch.SendLock.WaitAsync();
        try { await socket.SendAsync(Encoding.UTF8.GetBytes(text), WebSocketMessageType.Text, true, CancellationToken.None); }
        catch (Exception e) { Console.WriteLine("[CloudServer] push send failed: " + e.Message); }
        finally { ch.SendLock.Release(); }
    }
}
