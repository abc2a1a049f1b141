// Stand-in for the SIP engine's Java side: RalvotraPhoneCfg (settings, codec priorities, licence fields) and its SIP accounts (SipProfile).
using Java.Interop.Bridge;

namespace RalvotraEngine;

public sealed class Config
{
	readonly object sync = new ();
	readonly Dictionary<long, Account> accounts = new ();
	readonly Dictionary<JavaObject, short> codecPriority = new ();
	long nextAccountId;

	internal Config () { JavaObject = JavaClasses.Cfg.NewObject (this); }

	internal JavaObject JavaObject { get; }
	public static int LogLevel { get; internal set; }
	public static bool LogToFile { get; internal set; }

	public int SipPort { get; internal set; } = 5060;
	public int InviteTimeout { get; internal set; } = 30000;
	public int HangupTimeout { get; internal set; } = 5000;
	public int RegisterTimeout { get; internal set; } = 5000;
	public bool AlarmTimerEnabled { get; internal set; } = true;
	public bool Ringtone { get; internal set; } = true;
	public bool Ringbacktone { get; internal set; } = true;
	public bool AutoSendRtpAudio { get; internal set; }
	public bool AutoSendRtpVideo { get; internal set; }
	public string SignalingTransport => JavaClasses.Name (Transport);
	internal JavaObject? Transport { get; set; } = JavaClasses.Transport ["UDP"];
	public string? LicenseUserId { get; internal set; }
	public string? LicenseKey { get; internal set; }

	/// <summary>Codec name (as Java spells it, e.g. "PCMU", "H263_1998") -> priority set by the app.</summary>
	public IReadOnlyDictionary<string, short> CodecPriorities {
		get { lock (sync) return codecPriority.ToDictionary (kv => JavaClasses.Name (kv.Key), kv => kv.Value); }
	}

	internal void SetCodecPriority (JavaObject codec, short priority) { lock (sync) codecPriority [codec] = priority; }
	internal int GetCodecPriority (JavaObject codec, int defaultValue)
	{
		lock (sync) return codecPriority.TryGetValue (codec, out var p) ? p : defaultValue;
	}

	public IReadOnlyList<Account> Accounts { get { lock (sync) return accounts.Values.ToList (); } }

	internal long AddAccount (object?[] a)
	{
		lock (sync) {
			var account = new Account (++nextAccountId, (string?) a [0], (string?) a [1], (string?) a [2], (string?) a [3], (string?) a [4], (string?) a [5], (int) a [6]!);
			accounts [account.Id] = account;
			return account.Id;
		}
	}

	internal Account? GetAccount (long id) { lock (sync) return accounts.GetValueOrDefault (id); }
	internal bool RemoveAccount (long id) { lock (sync) return accounts.Remove (id); }
}

// A SIP account of the config; its Java object is the SipProfile getAccount(id) returns.
public sealed class Account
{
	internal Account (long id, string? domain, string? proxy, string? displayName, string? password, string? username, string? authId, int expires)
	{
		Id = id;
		Domain = domain;
		Proxy = proxy;
		DisplayName = displayName;
		Password = password;
		Username = username;
		AuthId = authId;
		Expires = expires;
		JavaObject = JavaClasses.SipProfile.NewObject (this);
	}

	internal JavaObject JavaObject { get; }
	public long Id { get; }
	public string? Domain { get; }
	public string? Proxy { get; }
	public string? DisplayName { get; }
	public string? Password { get; }
	public string? Username { get; }
	public string? AuthId { get; }
	public int Expires { get; }
	/// <summary>Registered at the PBX now.</summary>
	public bool Active { get; internal set; }
	/// <summary>Last registration status code (200 registered, 403 refused by the PBX, 408 timeout, 503 unreachable).</summary>
	public int StatusCode { get; internal set; }
	internal PbxLink? Link { get; set; }
	internal bool Tried { get; set; }
}
