// Stand-in for the SIP engine's Java side: the signalling link of one account to the PBX stand-in (UTF-8 lines over TCP, 127.0.0.1 only).
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace RalvotraEngine;

sealed class PbxLink : IDisposable
{
	readonly TcpClient client;
	readonly StreamReader reader;
	readonly StreamWriter writer;

	PbxLink (TcpClient client)
	{
		this.client = client;
		var stream = client.GetStream ();
		reader = new StreamReader (stream, new UTF8Encoding (false));
		writer = new StreamWriter (stream, new UTF8Encoding (false)) { NewLine = "\n", AutoFlush = true };
	}

	/// <summary>Set when the engine itself ends the link (unregister, destroy), so its loss is no failure.</summary>
	public bool Closing { get; set; }

	// Connects to 127.0.0.1:port; the caller has checked the configured host is a loopback address.
	public static async Task<PbxLink> ConnectAsync (int port, int timeoutMs)
	{
		var client = new TcpClient ();
		try {
			using var cts = new CancellationTokenSource (timeoutMs);
			await client.ConnectAsync (IPAddress.Loopback, port, cts.Token);
			return new PbxLink (client);
		} catch {
			client.Dispose ();
			throw;
		}
	}

	/// <summary>"host[:port]" of an account (proxy first, else domain) as a loopback port, or null when the host is not loopback.</summary>
	public static int? LoopbackPort (string? target, int defaultPort)
	{
		target = target?.Trim ();
		if (string.IsNullOrEmpty (target))
			return null;
		if (target.StartsWith ("sip:", StringComparison.OrdinalIgnoreCase))
			target = target [4..];
		target = target.Split (';') [0];
		string host = target;
		int port = defaultPort;
		int colon = target.LastIndexOf (':');
		if (colon > 0 && !target.EndsWith (']') && target.IndexOf (':') == colon) {
			host = target [..colon];
			if (!int.TryParse (target [(colon + 1)..], out port))
				return null;
		}
		host = host.Trim ('[', ']');
		bool loopback = host.Equals ("localhost", StringComparison.OrdinalIgnoreCase)
			|| (IPAddress.TryParse (host, out var ip) && IPAddress.IsLoopback (ip));
		return loopback && port > 0 && port < 65536 ? port : null;
	}

	public void Send (string line)
	{
		try {
			lock (writer)
				writer.WriteLine (line);
		} catch (Exception e) when (e is IOException or ObjectDisposedException) {
			Console.WriteLine ($"RalvotraEngine: PBX link lost sending '{line.Split (' ') [0]}': {e.Message}");
		}
	}

	public async Task<string?> ReadLineAsync (CancellationToken token = default)
	{
		try {
			return await reader.ReadLineAsync (token);
		} catch (Exception e) when (e is IOException or ObjectDisposedException or SocketException) {
			return null;
		}
	}

	public void Dispose () => client.Dispose ();
}
