// Stand-in for the SIP engine's Java side: the RalvotraPhone instance (initialize behind the licence check, registration and calls through the PBX stand-in, listener callbacks).
using Java.Interop.Bridge;

namespace RalvotraEngine;

public sealed class Phone
{
	readonly object sync = new ();
	readonly Dictionary<string, object> listeners = new ();
	readonly Dictionary<int, Call> calls = new ();
	int nextCallId;

	internal Phone (object? context)
	{
		Context = context;
		Config = new Config ();
		JavaObject = JavaClasses.Phone.NewObject (this);
	}

	internal JavaObject JavaObject { get; }
	public object? Context { get; }
	public Config Config { get; }
	public bool Active { get; private set; }
	public bool Destroyed { get; private set; }
	/// <summary>The message of the last onInitializeState (the licence message on a refused start).</summary>
	public string? InitializeMessage { get; private set; }
	public bool MicrophoneMute { get; internal set; }
	public bool SpeakerphoneOn { get; internal set; }
	public float MicrophoneLevel { get; internal set; } = 1f;
	public IReadOnlyList<Call> Calls { get { lock (sync) return calls.Values.ToList (); } }

	internal void SetListener (string setter, object? listener)
	{
		lock (sync) {
			if (listener == null)
				listeners.Remove (setter);
			else
				listeners [setter] = listener;
		}
	}

	// Calls the listener set through `setter` back on the main looper (JavaBridge.Callback posts).
	void Notify (string setter, string method, params object?[] args)
	{
		object? listener;
		lock (sync)
			listener = listeners.GetValueOrDefault (setter);
		if (listener == null)
			return;
		try {
			JavaBridge.Callback (listener, method, args);
		} catch (Exception e) {
			Console.WriteLine ($"RalvotraEngine: listener {method} threw: {e}");
		}
	}

	internal void Initialize ()
	{
		string message;
		bool ok;
		if (Engine.StartedForTest) {
			ok = true;
			message = "Initialized";
		} else {
			ok = LicenseServer.Check (Config.LicenseUserId, Config.LicenseKey, out message);
		}
		lock (sync) {
			Active = ok && !Destroyed;
			InitializeMessage = message;
		}
		Console.WriteLine ($"RalvotraEngine: initialize -> {(ok ? "SUCCESS" : "FAIL")}: {message}");
		Notify ("setInitializeListener", "onInitializeState.(Lorg/meltedex/sdk/OnInitializeListener$InitializeState;Ljava/lang/String;)V",
			JavaClasses.InitializeState [ok ? "SUCCESS" : "FAIL"], message);
	}

	internal long CurrentAccountId => Config.Accounts.LastOrDefault ()?.Id ?? -1;

	// register(): every account of the config not tried yet goes to the PBX (a failed one is not retried; restartSip retries all).
	internal void Register ()
	{
		if (!Active)
			throw new Java.Lang.Throwable ("RalvotraPhone is not initialized");
		foreach (var account in Config.Accounts)
			lock (sync)
				if (!account.Tried) {
					account.Tried = true;
					_ = Task.Run (() => RegisterAsync (account));
				}
	}

	async Task RegisterAsync (Account account)
	{
		var port = PbxLink.LoopbackPort (string.IsNullOrWhiteSpace (account.Proxy) ? account.Domain : account.Proxy, 5060);
		if (port == null) {
			RegistrationFailed (account, 503, "Service Unavailable (the PBX host is not a loopback address)");
			return;
		}
		PbxLink link;
		try {
			link = await PbxLink.ConnectAsync (port.Value, Config.RegisterTimeout);
		} catch (OperationCanceledException) {
			RegistrationFailed (account, 408, "Request Timeout");
			return;
		} catch (Exception) {
			RegistrationFailed (account, 503, "Service Unavailable");
			return;
		}
		lock (sync) {
			if (Destroyed || account.Link != null) {
				link.Dispose ();
				return;
			}
			account.Link = link;
		}
		link.Send ($"REGISTER {account.Username} {account.Password}");
		using (var timeout = new CancellationTokenSource (Config.RegisterTimeout)) {
			string? reply = null;
			try {
				reply = await link.ReadLineAsync (timeout.Token);
			} catch (OperationCanceledException) {
			}
			if (reply == null || !Handle (account, link, reply)) {
				CloseLink (account, link);
				RegistrationFailed (account, reply == null ? 408 : 500, reply == null ? "Request Timeout" : "Server Internal Error");
				return;
			}
		}
		string? line;
		while (account.Link == link && (line = await link.ReadLineAsync ()) != null)
			Handle (account, link, line);
		LinkLost (account, link);
	}

	void RegistrationFailed (Account account, int code, string reason)
	{
		account.Active = false;
		account.StatusCode = code;
		Console.WriteLine ($"RalvotraEngine: registration of account {account.Id} failed: {code} {reason}");
		Notify ("setRegistrationStateListener", "onRegistrationFailed.(JILjava/lang/String;)V", account.Id, code, reason);
	}

	// One line from the PBX (the line protocol of stubs/CloudServer/Pbx.cs); false when it is not a line the engine knows.
	bool Handle (Account account, PbxLink link, string line)
	{
		var p = line.Trim ().Split (' ', StringSplitOptions.RemoveEmptyEntries);
		if (p.Length < 2)
			return false;
		Call? call;
		switch (p [0]) {
		case "REGISTERED":
			account.Active = true;
			account.StatusCode = 200;
			Notify ("setRegistrationStateListener", "onRegistered.(J)V", account.Id);
			return true;
		case "FAILED":
			CloseLink (account, link);
			RegistrationFailed (account, p.Length > 2 && int.TryParse (p [2], out var code) ? code : 403, string.Join (' ', p.Skip (3)));
			return true;
		case "UNREGISTERED":
			CloseLink (account, link);
			account.Active = false;
			Notify ("setRegistrationStateListener", "onUnRegistered.(J)V", account.Id);
			return true;
		case "INVITE":
			lock (sync) {
				call = new Call (++nextCallId, p [1], account, p.Length > 2 ? p [2] : "", incoming: true, video: p.Length > 3 && p [3] == "1");
				calls [call.Id] = call;
			}
			link.Send ($"RINGING {call.PbxId}");
			Notify ("setIncomingCallListener", "OnIncomingCall.(ILjava/lang/String;J)V", call.Id, call.Number, account.Id);
			return true;
		case "CONNECTED":
			lock (sync) {
				call = FindByPbxId (p [1]);
				if (call != null)
					call.Connected = true;
			}
			if (call != null)
				Notify ("setCallConnectedListener", "onCallConnected.(ILjava/lang/String;)V", call.Id, call.RemoteContact);
			return true;
		case "BYE":
			lock (sync) {
				call = FindByPbxId (p [1]);
				if (call != null)
					calls.Remove (call.Id);
			}
			if (call != null)
				Notify ("setCallDisconnectedListener", "onCallDisconnected.(ILjava/lang/String;ILjava/lang/String;)V",
					call.Id, call.RemoteContact, p.Length > 2 && int.TryParse (p [2], out var byeCode) ? byeCode : 200, string.Join (' ', p.Skip (3)));
			return true;
		}
		return false;
	}

	Call? FindByPbxId (string pbxId) => calls.Values.FirstOrDefault (c => c.PbxId == pbxId);

	void CloseLink (Account account, PbxLink link)
	{
		link.Closing = true;
		lock (sync)
			if (account.Link == link)
				account.Link = null;
		link.Dispose ();
	}

	// The PBX went away without the engine asking: the registration is lost and its calls end.
	void LinkLost (Account account, PbxLink link)
	{
		if (link.Closing)
			return;
		CloseLink (account, link);
		List<Call> ended;
		lock (sync) {
			ended = calls.Values.Where (c => c.Account == account).ToList ();
			foreach (var c in ended)
				calls.Remove (c.Id);
		}
		foreach (var c in ended)
			Notify ("setCallDisconnectedListener", "onCallDisconnected.(ILjava/lang/String;ILjava/lang/String;)V", c.Id, c.RemoteContact, 503, "Service Unavailable");
		if (account.Active)
			RegistrationFailed (account, 503, "Service Unavailable");
	}

	// unregister(id) / unregister(): UNREGISTER at the PBX (its answer calls onUnRegistered) and the account leaves the config.
	internal void Unregister (long? id)
	{
		foreach (var account in Config.Accounts.Where (a => id == null || a.Id == id)) {
			Config.RemoveAccount (account.Id);
			if (account.Link is { } link) {
				link.Closing = true;
				link.Send ($"UNREGISTER {account.Username}");
			}
		}
	}

	internal Call? GetCall (int id) { lock (sync) return calls.GetValueOrDefault (id); }

	Call? TakeCall (int id)
	{
		lock (sync)
			return calls.Remove (id, out var call) ? call : null;
	}

	internal void AnswerCall (int id, int code, bool video)
	{
		if (code >= 300) {
			EndCall (id, "REJECT", code);
			return;
		}
		var call = GetCall (id);
		if (call == null || !call.Incoming || call.Answered)
			return;
		if (code < 200) {
			call.Account.Link?.Send ($"RINGING {call.PbxId}");
			return;
		}
		call.Answered = true;
		call.Video &= video;
		call.Account.Link?.Send ($"ANSWER {call.PbxId}");
	}

	// hangUp / rejectCall: the PBX is told and the disconnect is reported with the code the app gave.
	internal void EndCall (int id, string command, int code)
	{
		var call = TakeCall (id);
		if (call == null)
			return;
		call.Account.Link?.Send ($"{command} {call.PbxId}");
		Notify ("setCallDisconnectedListener", "onCallDisconnected.(ILjava/lang/String;ILjava/lang/String;)V", call.Id, call.RemoteContact, code, Reason (code));
	}

	static string Reason (int code) => code switch {
		200 => "OK", 404 => "Not Found", 408 => "Request Timeout", 480 => "Temporarily Unavailable",
		486 => "Busy Here", 487 => "Request Terminated", 603 => "Decline", _ => "Call ended",
	};

	internal int StartCall (string? number, long accountId, bool video)
	{
		var account = Config.GetAccount (accountId);
		if (account?.Link == null || !account.Active || string.IsNullOrEmpty (number)) {
			Notify ("setCallErrorListener", "onCallError.(Ljava/lang/String;ILjava/lang/String;)V", number, 503, "No registered account " + accountId);
			return -1;
		}
		Call call;
		lock (sync) {
			call = new Call (++nextCallId, $"out-{Guid.NewGuid ():N}", account, number, incoming: false, video: video);
			calls [call.Id] = call;
		}
		account.Link.Send ($"CALL {call.PbxId} {number}");
		return call.Id;
	}

	internal void CallTransfer (int id, string? number)
	{
		// The PBX stand-in's line protocol has no transfer (REFER): the engine reports what such a PBX answers.
		if (GetCall (id) != null)
			Notify ("setCallTransferListener", "onCallTransferState.(IILjava/lang/String;)V", id, 501, "Not Implemented");
	}

	// destroy(): links closed without callbacks, calls dropped; the next init builds a new phone.
	internal void Destroy ()
	{
		lock (sync) {
			Destroyed = true;
			Active = false;
			calls.Clear ();
		}
		foreach (var account in Config.Accounts)
			if (account.Link is { } link) {
				CloseLink (account, link);
				account.Active = false;
			}
	}

	// The test's start behind the licence check ended: the stack stops as destroy() does and drops its accounts,
	// but the same phone can be initialised again.
	internal void Stop ()
	{
		Destroy ();
		lock (sync)
			Destroyed = false;
		foreach (var account in Config.Accounts)
			Config.RemoveAccount (account.Id);
	}

	// restartSip(): the stack drops its links and registers the accounts again.
	internal void RestartSip ()
	{
		if (!Active)
			return;
		foreach (var account in Config.Accounts) {
			if (account.Link is { } link)
				CloseLink (account, link);
			account.Tried = false;
		}
		lock (sync)
			calls.Clear ();
		Register ();
	}
}

public sealed class Call
{
	internal Call (int id, string pbxId, Account account, string number, bool incoming, bool video)
	{
		Id = id;
		PbxId = pbxId;
		Account = account;
		Number = number;
		Incoming = incoming;
		Video = video;
	}

	public int Id { get; }
	public string PbxId { get; }
	public Account Account { get; }
	/// <summary>The other side's number (the door station for an incoming call).</summary>
	public string Number { get; }
	public string RemoteContact => $"sip:{Number}@{Account.Domain}";
	public bool Incoming { get; }
	public bool Video { get; internal set; }
	public bool Answered { get; internal set; }
	public bool Connected { get; internal set; }
	public bool Held { get; internal set; }
	/// <summary>The SurfaceViews given by setVideoWindows (local, remote).</summary>
	public object? LocalView { get; internal set; }
	public object? RemoteView { get; internal set; }
	public List<char> Tones { get; } = new ();
}
