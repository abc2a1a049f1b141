// Stand-in for the Android device itself: reads the app's components from their attributes as Android reads a manifest,
// and runs activities, services, broadcasts, notifications, widgets, push and the car screen on the main looper.
//
// API (the launcher and tests call these; names are stable):
//   Device.Boot(Assembly app)            reads [Application]/[Activity]/[Service]/[BroadcastReceiver]/[IntentFilter] and the
//                                        generated Resource class; starts the main looper. Call once, first.
//   Device.StartApplication()            creates the [Application] class, calls PerformCreate (OnCreate), then starts the
//                                        Firebase stand-in if a service declares com.google.firebase.MESSAGING_EVENT. Returns it.
//   Device.LaunchMainActivity()          starts the MainLauncher activity (create/start/resume) as the launcher icon does.
//   Device.StartActivity(Intent)         as Context.StartActivity (SingleTask: the running one gets OnNewIntent); posted.
//   Device.StartService(Intent), Device.SendBroadcast(Intent)   as Context does; posted to the main looper.
//   Device.Activities                    running activities, bottom to top; Device.CurrentActivity the top one.
//   Device.PressHome(), Device.BringToFront()   the task goes to the background / comes back (stop / start+resume).
//   Device.Notifications                 the NotificationManager: .Posted (id -> Notification), .Channels; PendingIntent.Send().
//   Device.Widgets                       the AppWidgetManager: .Place(providerType, configureActivity?), .Tap(id), .Views(id).
//   Device.Firebase                      push stand-in: .Token, .GetTokenAsync(), .ForceNewTokenAsync().
//   Device.ConnectCar()                  starts the declared CarAppService session; Device.Car: .Template, .Tap(title),
//                                        .SelectTab(contentId), .Back(), .ScreenManager.
//   Device.DeniedPermissions             runtime permissions the user refuses (all others are granted when asked).
//   Device.Terminate()                   the process ends (activities/services destroyed, application gone; widgets stay).
//   Device.GetSystemService(name)        the managers (NotificationManager, PowerManager with its WakeLocks, SensorManager
//                                        whose Report(SensorType.Proximity, value) feeds listeners, AlarmManager).
// Everything the user would see goes to Android.Host.Screen: "activity", "notification", "toast", "widget", "car", "sound",
// and (MauiAppCompatActivity) "page".
using System.Reflection;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Content.PM;
using Android.Hardware;
using Android.OS;

namespace Android.Host;

public static class Device
{
	public record Component (Type Type, Attribute Declaration, IntentFilterAttribute[] Filters);

	static readonly Dictionary<string, Component> components = new ();
	static readonly Dictionary<Type, Service> services = new ();
	static readonly List<Activity> activities = new ();
	static readonly Dictionary<string, Java.Lang.Object> systemServices = new ();
	static int startId;

	public static string PackageName { get; private set; } = "it.fenmenex.cloudnected.client";
	public static Assembly? App { get; private set; }
	public static Type? ResourceClass { get; private set; }
	public static Type? ApplicationType { get; private set; }
	public static ApplicationInfo ApplicationInfo { get; } = new () { PackageName = "it.fenmenex.cloudnected.client" };
	public static Android.App.Application? Application { get; private set; }
	public static IReadOnlyCollection<Component> Components => components.Values;
	public static HashSet<string> DeniedPermissions { get; } = new ();

	public static NotificationManager Notifications { get; } = new ();
	public static AppWidgetManager Widgets { get; } = new ();
	public static FirebaseDevice Firebase { get; } = new ();
	public static AndroidX.Car.App.CarHost Car { get; } = new ();

	public static IReadOnlyList<Activity> Activities { get { lock (activities) return activities.ToArray (); } }
	public static Activity? CurrentActivity { get { lock (activities) return activities.LastOrDefault (); } }

	/// <summary>Reads the app's manifest (its component attributes) and the generated Resource class; starts the main looper.</summary>
	public static void Boot (Assembly appAssembly)
	{
		App = appAssembly;
		Type[] types;
		try { types = appAssembly.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray ()!; }
		ResourceClass = types.FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
		foreach (var t in types) {
			Attribute? decl = t.GetCustomAttribute<ApplicationAttribute> ();
			if (decl != null) { ApplicationType = t; continue; }
			decl = t.GetCustomAttribute<ActivityAttribute> () ?? (Attribute?) t.GetCustomAttribute<ServiceAttribute> ()
				?? t.GetCustomAttribute<BroadcastReceiverAttribute> ();
			if (decl != null)
				components [JavaName (t)] = new Component (t, decl, t.GetCustomAttributes<IntentFilterAttribute> ().ToArray ());
		}
		MainLooper.Start ();
		Console.WriteLine ($"[device] booted {PackageName}: {components.Count} components, application {ApplicationType?.Name}");
	}

	/// <summary>The Java class name Android knows a C# type by: its declared Name, else the lower-cased namespace and the type name.</summary>
	public static string JavaName (Type type)
	{
		var name = type.GetCustomAttribute<ActivityAttribute> ()?.Name ?? type.GetCustomAttribute<ServiceAttribute> ()?.Name
			?? type.GetCustomAttribute<BroadcastReceiverAttribute> ()?.Name ?? type.GetCustomAttribute<ApplicationAttribute> ()?.Name;
		return name ?? (type.Namespace?.ToLowerInvariant () + "." + type.Name);
	}

	/// <summary>A resource id of the app's generated Resource class (type "drawable", "layout", "array", "id"...); 0 when absent.</summary>
	public static int ResourceId (string type, string name)
	{
		var cls = ResourceClass?.GetNestedTypes ().FirstOrDefault (t => string.Equals (t.Name, type, StringComparison.OrdinalIgnoreCase));
		return cls?.GetField (name)?.GetValue (null) is int id ? id : 0;
	}

	/// <summary>The name of an app resource id (e.g. 2131230883 -> "drawable/aa_relay_active"); null when unknown.</summary>
	public static string? ResourceName (int id)
	{
		foreach (var cls in ResourceClass?.GetNestedTypes () ?? [])
			foreach (var f in cls.GetFields ())
				if (f.GetValue (null) is int v && v == id)
					return cls.Name.ToLowerInvariant () + "/" + f.Name;
		return null;
	}

	/// <summary>Runs work on the main looper and waits for it (at once when already there).</summary>
	static T OnMain<T> (Func<T> work) => MainLooper.IsCurrent ? work () : MainLooper.InvokeAsync (work).GetAwaiter ().GetResult ();

	public static Android.App.Application StartApplication () => OnMain (() => {
		if (Application != null)
			return Application;
		var type = ApplicationType ?? throw new InvalidOperationException ("no [Application] class: call Device.Boot first");
		var ctor = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof (IntPtr), typeof (Android.Runtime.JniHandleOwnership)]);
		Application = (Android.App.Application) (ctor != null ? ctor.Invoke ([IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer]) : Activator.CreateInstance (type, true)!);
		Application.PerformCreate ();
		if (FindService ("com.google.firebase.MESSAGING_EVENT") != null)
			Firebase.Start ();
		return Application;
	});

	/// <summary>The process ends (as when Android kills the app): activities and services are destroyed, the application
	/// terminated and forgotten, the push channel closed. Placed widgets, notifications and the push token stay.</summary>
	public static void Terminate () => OnMain (() => {
		foreach (var activity in Activities.Reverse ()) {
			if (activity.State == Activity.LifecycleState.Resumed) activity.PerformPause ();
			if (activity.State is Activity.LifecycleState.Paused or Activity.LifecycleState.Started) activity.PerformStop ();
			if (activity.State != Activity.LifecycleState.Destroyed) activity.PerformDestroy ();
		}
		lock (activities) activities.Clear ();
		Service[] running;
		lock (services) { running = services.Values.ToArray (); services.Clear (); }
		foreach (var s in running) s.OnDestroy ();
		Firebase.Stop ();
		Application?.OnTerminate ();
		Application = null;
		lock (systemServices) systemServices.Clear ();
		Screen.Show ("activity", "app terminated");
		return 0;
	});

	public static Activity LaunchMainActivity ()
	{
		var main = components.Values.FirstOrDefault (c => c.Declaration is ActivityAttribute { MainLauncher: true })
			?? throw new InvalidOperationException ("no MainLauncher activity");
		var intent = new Intent (Intent.ActionMain).SetComponent (new ComponentName (PackageName, JavaName (main.Type))).AddFlags (ActivityFlags.NewTask);
		return OnMain (() => DoStartActivity (intent)!);
	}

	public static void StartActivity (Intent intent) => MainLooper.Post (() => DoStartActivity (intent));
	public static void StartService (Intent intent) => MainLooper.Post (() => DoStartService (intent));
	public static void SendBroadcast (Intent intent) => MainLooper.Post (() => DoSendBroadcast (intent));

	static Component? Resolve (Intent intent, Func<Attribute, bool> kind)
	{
		if (intent.Component != null)
			return components.GetValueOrDefault (intent.Component.ClassName) is { } c && kind (c.Declaration) ? c : null;
		return components.Values.FirstOrDefault (c => kind (c.Declaration) && c.Filters.Any (f => f.Actions.Contains (intent.Action)));
	}

	public static Component? FindService (string action) =>
		components.Values.FirstOrDefault (c => c.Declaration is ServiceAttribute && c.Filters.Any (f => f.Actions.Contains (action)));

	static Activity? DoStartActivity (Intent intent)
	{
		var component = Resolve (intent, d => d is ActivityAttribute);
		if (component == null) {
			// Not one of the app's activities: the system's own screen (e.g. a settings page) opens.
			Screen.Show ("activity", $"system: {intent.Action} {intent.Data}");
			return null;
		}
		var decl = (ActivityAttribute) component.Declaration;
		Activity? running;
		lock (activities) running = activities.LastOrDefault (a => a.GetType () == component.Type && !a.IsFinishing);
		if (running != null && (decl.LaunchMode is LaunchMode.SingleTask or LaunchMode.SingleInstance
				|| (intent.Flags & (ActivityFlags.ClearTop | ActivityFlags.ReorderToFront)) != 0 && decl.LaunchMode != LaunchMode.Multiple
				|| decl.LaunchMode == LaunchMode.SingleTop && running == CurrentActivity)) {
			// The activities above it are cleared (SingleTask brings its task's root back to the top): they pause, it comes
			// back, then they stop and are destroyed.
			var above = Activities.SkipWhile (a => a != running).Skip (1).Reverse ().ToList ();
			foreach (var a in above) {
				a.IsFinishing = true;
				if (a.State == Activity.LifecycleState.Resumed) a.PerformPause ();
				lock (activities) activities.Remove (a);
			}
			if (running.State == Activity.LifecycleState.Resumed)
				running.PerformPause ();
			running.PerformNewIntent (intent);
			if (running.State == Activity.LifecycleState.Stopped)
				running.PerformStart ();
			running.PerformResume ();
			foreach (var a in above)
				End (a);
			Screen.Show ("activity", component.Type.Name + " (new intent)");
			return running;
		}
		var previous = CurrentActivity;
		var activity = (Activity) Activator.CreateInstance (component.Type, true)!;
		activity.Attach (Application, intent, decl);
		if (previous?.State == Activity.LifecycleState.Resumed)
			previous.PerformPause ();
		lock (activities) activities.Add (activity);
		Screen.Show ("activity", component.Type.Name);
		activity.PerformCreate (null);
		if (activity.IsFinishing)
			return activity;
		activity.PerformStart ();
		activity.PerformResume ();
		if (previous != null && !(decl.Theme?.Contains ("Transparent") ?? false)) {
			if (previous.State == Activity.LifecycleState.Paused)
				previous.PerformStop ();
			if (previous.Declaration?.NoHistory == true)
				previous.Finish ();
		}
		return activity;
	}

	/// <summary>Ends an activity as Android does: pause, the one below comes back, stop, destroy.</summary>
	internal static void DoFinish (Activity activity)
	{
		bool wasTop;
		lock (activities) {
			if (!activities.Contains (activity))
				return;
			wasTop = activities.Last () == activity;
		}
		if (activity.State == Activity.LifecycleState.Resumed)
			activity.PerformPause ();
		lock (activities) activities.Remove (activity);
		var below = CurrentActivity;
		if (wasTop && below != null && below.State != Activity.LifecycleState.Resumed) {
			if (below.State == Activity.LifecycleState.Stopped)
				below.PerformStart ();
			below.PerformResume ();
		}
		End (activity);
		Screen.Show ("activity", activity.GetType ().Name + " finished" + (below != null ? ", showing " + below.GetType ().Name : ""));
	}

	// The last steps of a finishing activity: stop, destroy; a widget configuration reports its result to the widget host.
	static void End (Activity activity)
	{
		if (activity.State is Activity.LifecycleState.Started or Activity.LifecycleState.Paused)
			activity.PerformStop ();
		activity.PerformDestroy ();
		if (activity.Intent?.Action == Android.Appwidget.AppWidgetManager.ActionAppwidgetConfigure)
			Widgets.Configured (activity.Intent.GetIntExtra (Android.Appwidget.AppWidgetManager.ExtraAppwidgetId, Android.Appwidget.AppWidgetManager.InvalidAppwidgetId), activity.ResultCode == Result.Ok);
	}

	public static void PressHome () => OnMain (() => {
		var top = CurrentActivity;
		if (top?.State == Activity.LifecycleState.Resumed) top.PerformPause ();
		if (top?.State == Activity.LifecycleState.Paused) top.PerformStop ();
		Screen.Show ("activity", "home screen");
		return 0;
	});

	public static void BringToFront () => OnMain (() => {
		var top = CurrentActivity;
		if (top == null) return 0;
		if (top.State == Activity.LifecycleState.Stopped) top.PerformStart ();
		if (top.State != Activity.LifecycleState.Resumed) top.PerformResume ();
		Screen.Show ("activity", top.GetType ().Name);
		return 0;
	});

	static void DoStartService (Intent intent)
	{
		var component = Resolve (intent, d => d is ServiceAttribute);
		if (component == null) {
			Console.WriteLine ($"[device] no service for {intent}");
			return;
		}
		var service = GetService (component.Type);
		service.OnStartCommand (intent, 0, ++startId);
	}

	/// <summary>The one running instance of a service (created and OnCreate'd on first use), as Android keeps it.</summary>
	public static Service GetService (Type type)
	{
		lock (services) {
			if (services.TryGetValue (type, out var s))
				return s;
			s = (Service) Activator.CreateInstance (type, true)!;
			services [type] = s;
			s.OnCreate ();
			return s;
		}
	}

	internal static void StopService (Service service)
	{
		lock (services)
			if (!services.Remove (service.GetType ()))
				return;
		service.OnDestroy ();
	}

	static void DoSendBroadcast (Intent intent)
	{
		var targets = intent.Component != null
			? components.Values.Where (c => c.Declaration is BroadcastReceiverAttribute && c.Type == Resolve (intent, d => d is BroadcastReceiverAttribute)?.Type)
			: components.Values.Where (c => c.Declaration is BroadcastReceiverAttribute { Enabled: true } && c.Filters.Any (f => f.Actions.Contains (intent.Action)));
		foreach (var c in targets.ToList ()) {
			var receiver = (BroadcastReceiver) Activator.CreateInstance (c.Type, true)!;
			receiver.OnReceive (Android.App.Application.Context, intent);
		}
	}

	/// <summary>Context.GetSystemService: one manager per name, kept for the process.</summary>
	public static Java.Lang.Object? GetSystemService (string name)
	{
		lock (systemServices) {
			if (systemServices.TryGetValue (name, out var s))
				return s;
			Java.Lang.Object? made = name switch {
				Context.NotificationService => Notifications,
				Context.PowerService => new PowerManager (),
				Context.SensorService => new SensorManager (),
				Context.AlarmService => new AlarmManager (),
				_ => null,
			};
			if (made != null)
				systemServices [name] = made;
			return made;
		}
	}

	/// <summary>Starts the app's CarAppService (as a head unit connecting) and shows its first screen.</summary>
	public static AndroidX.Car.App.CarHost ConnectCar () => OnMain (() => {
		var component = FindService ("androidx.car.app.CarAppService") ?? throw new InvalidOperationException ("no CarAppService declared");
		Car.Connect ((AndroidX.Car.App.CarAppService) GetService (component.Type));
		return Car;
	});
}
