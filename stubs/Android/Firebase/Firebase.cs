// Stand-in for Firebase Cloud Messaging and Google Play services tasks (Xamarin.Firebase.Messaging / Xamarin.GooglePlayServices
// bindings): the device's push client. It registers a token with the cloud stand-in's push channel
// (CLOUDNECTED_AUTH_URL + /push/register), keeps the WebSocket /push/ws?token= open, and hands each message to the app's
// FirebaseMessagingService on the main looper (OnNewToken when the token changes).
using System.Net.WebSockets;
using System.Text;
using System.Text.Json;
using Android.App;
using Android.Host;

namespace Firebase.Messaging
{
	public class FirebaseMessagingService : Service
	{
		public virtual void OnNewToken (string token) { }
		public virtual void OnMessageReceived (RemoteMessage message) { }
		public override Android.OS.IBinder? OnBind (Android.Content.Intent? intent) => null;
	}

	public class RemoteMessage : Java.Lang.Object
	{
		readonly Notification? notification;

		public RemoteMessage (long sentTime, IDictionary<string, string> data, Notification? notification)
		{
			SentTime = sentTime; Data = data; this.notification = notification;
		}

		public long SentTime { get; }
		public IDictionary<string, string> Data { get; }
		public Notification? GetNotification () => notification;

		public class Notification : Java.Lang.Object
		{
			readonly string[] titleArgs, bodyArgs;
			public Notification (string? titleKey, string? bodyKey, string[] titleArgs, string[] bodyArgs)
			{
				TitleLocalizationKey = titleKey; BodyLocalizationKey = bodyKey; this.titleArgs = titleArgs; this.bodyArgs = bodyArgs;
			}
			public string? TitleLocalizationKey { get; }
			public string? BodyLocalizationKey { get; }
			public string[] GetTitleLocalizationArgs () => titleArgs;
			public string[] GetBodyLocalizationArgs () => bodyArgs;
		}
	}

	public class FirebaseMessaging : Java.Lang.Object
	{
		public static FirebaseMessaging Instance { get; } = new ();
		/// <summary>The device's token (registered with the push channel when first asked).</summary>
		public Android.Gms.Tasks.Task GetToken () => new (Device.Firebase.GetTokenAsync ().ContinueWith (t => (Java.Lang.Object?) new Java.Lang.String (t.Result)));
	}
}

namespace Android.Gms.Tasks
{
	/// <summary>A Play services task: a .NET task of a Java object.</summary>
	public class Task : Java.Lang.Object
	{
		public Task (System.Threading.Tasks.Task<Java.Lang.Object?> task) { Inner = task; }
		public System.Threading.Tasks.Task<Java.Lang.Object?> Inner { get; }
	}
}

namespace Android.Gms.Extensions
{
	public static class TasksExtensions
	{
		public static System.Runtime.CompilerServices.TaskAwaiter<Java.Lang.Object?> GetAwaiter (this Android.Gms.Tasks.Task task) => task.Inner.GetAwaiter ();
	}
}

namespace Android.Host
{
	/// <summary>The device's push client (see the file header). Started by Device.StartApplication.</summary>
	public sealed class FirebaseDevice
	{
		readonly SemaphoreSlim gate = new (1, 1);
		CancellationTokenSource? socket;
		static readonly HttpClient http = new ();

		public string? Token { get; private set; }
		public bool Connected { get; private set; }
		/// <summary>Each message as received (raw JSON), for tests.</summary>
		public event Action<string>? MessageReceived;

		static string? Origin => Environment.GetEnvironmentVariable ("CLOUDNECTED_AUTH_URL")?.TrimEnd ('/');

		/// <summary>The app starts: a kept token reconnects the channel; else a token is registered (OnNewToken).</summary>
		internal void Start ()
		{
			if (Token != null && Origin is { } origin) {
				socket = new CancellationTokenSource ();
				_ = ListenAsync (origin, Token, socket.Token);
				return;
			}
			_ = GetTokenAsync ().ContinueWith (t => Console.WriteLine ($"[firebase] no token: {t.Exception?.GetBaseException ().Message}"),
				TaskContinuationOptions.OnlyOnFaulted);
		}

		/// <summary>The app's process ends: the channel closes (the token is kept, as FCM keeps it).</summary>
		internal void Stop () { socket?.Cancel (); socket = null; }

		public async Task<string> GetTokenAsync ()
		{
			await gate.WaitAsync ();
			try {
				if (Token == null)
					await RegisterAsync ();
				return Token!;
			} finally { gate.Release (); }
		}

		/// <summary>The token is replaced (as when FCM rotates it): a new one is registered, the app gets OnNewToken.</summary>
		public async Task<string> ForceNewTokenAsync ()
		{
			await gate.WaitAsync ();
			try {
				await RegisterAsync ();
				return Token!;
			} finally { gate.Release (); }
		}

		async System.Threading.Tasks.Task RegisterAsync ()
		{
			var origin = Origin ?? throw new InvalidOperationException ("CLOUDNECTED_AUTH_URL is not set: no push channel");
			using var response = await http.PostAsync (origin + "/push/register", new StringContent ("{}", Encoding.UTF8, "application/json"));
			response.EnsureSuccessStatusCode ();
			using var json = JsonDocument.Parse (await response.Content.ReadAsStringAsync ());
			Token = json.RootElement.GetProperty ("token").GetString ()!;
			Console.WriteLine ($"[firebase] token {Token}");
			socket?.Cancel ();
			socket = new CancellationTokenSource ();
			_ = ListenAsync (origin, Token, socket.Token);
			var token = Token;
			Deliver (service => service.OnNewToken (token));
		}

		async System.Threading.Tasks.Task ListenAsync (string origin, string token, CancellationToken cancel)
		{
			var uri = new Uri (origin.Replace ("http://", "ws://").Replace ("https://", "wss://") + "/push/ws?token=" + Uri.EscapeDataString (token));
			while (!cancel.IsCancellationRequested) {
				using var ws = new ClientWebSocket ();
				try {
					await ws.ConnectAsync (uri, cancel);
					Connected = true;
					var buffer = new byte [16384];
					while (ws.State == WebSocketState.Open) {
						using var ms = new MemoryStream ();
						WebSocketReceiveResult r;
						do {
							r = await ws.ReceiveAsync (buffer, cancel);
							ms.Write (buffer, 0, r.Count);
						} while (!r.EndOfMessage);
						if (r.MessageType == WebSocketMessageType.Close)
							break;
						OnFrame (Encoding.UTF8.GetString (ms.ToArray ()));
					}
				} catch (OperationCanceledException) {
					break;
				} catch (Exception e) {
					Console.WriteLine ($"[firebase] push channel: {e.Message}");
				} finally {
					Connected = false;
				}
				try { await System.Threading.Tasks.Task.Delay (1000, cancel); } catch (OperationCanceledException) { break; }
			}
		}

		void OnFrame (string frame)
		{
			MessageReceived?.Invoke (frame);
			using var json = JsonDocument.Parse (frame);
			var root = json.RootElement;
			var data = new Dictionary<string, string> ();
			if (root.TryGetProperty ("data", out var d) && d.ValueKind == JsonValueKind.Object)
				foreach (var p in d.EnumerateObject ())
					data [p.Name] = p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString ()! : p.Value.GetRawText ();
			Firebase.Messaging.RemoteMessage.Notification? notification = null;
			if (root.TryGetProperty ("notification", out var n) && n.ValueKind == JsonValueKind.Object) {
				string? StringOf (string name) => n.TryGetProperty (name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString () : null;
				string[] StringsOf (string name) => n.TryGetProperty (name, out var v) && v.ValueKind == JsonValueKind.Array
					? v.EnumerateArray ().Select (x => x.ValueKind == JsonValueKind.String ? x.GetString ()! : x.GetRawText ()).ToArray () : [];
				notification = new (StringOf ("title_loc_key"), StringOf ("body_loc_key"), StringsOf ("title_loc_args"), StringsOf ("body_loc_args"));
			}
			var sent = root.TryGetProperty ("sent_time", out var st) && st.TryGetInt64 (out var ms) ? ms : DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			var message = new Firebase.Messaging.RemoteMessage (sent, data, notification);
			Deliver (service => service.OnMessageReceived (message));
		}

		/// <summary>Runs a callback on the app's declared messaging service (one instance, created on first use) on the main looper.</summary>
		static void Deliver (Action<Firebase.Messaging.FirebaseMessagingService> call)
		{
			var component = Device.FindService ("com.google.firebase.MESSAGING_EVENT");
			if (component == null)
				return;
			MainLooper.Post (() => call ((Firebase.Messaging.FirebaseMessagingService) Device.GetService (component.Type)));
		}
	}
}
