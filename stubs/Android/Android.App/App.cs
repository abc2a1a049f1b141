// Stand-in for Android.App (Mono.Android): the application, activities with their lifecycle, services, notifications,
// pending intents and the manifest attributes, run by the host device (Android.Host.Device).
using Android.Content;
using Android.Content.PM;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App;

[AttributeUsage (AttributeTargets.Class)]
public sealed class ApplicationAttribute : Attribute
{
	public string? Theme { get; set; }
	public string? Name { get; set; }
	public bool ExtractNativeLibs { get; set; }
}

[AttributeUsage (AttributeTargets.Class)]
public sealed class ActivityAttribute : Attribute
{
	public string? Theme { get; set; }
	public string? Label { get; set; }
	public string? Name { get; set; }
	public bool MainLauncher { get; set; }
	public bool NoHistory { get; set; }
	public bool Exported { get; set; }
	public bool ShowWhenLocked { get; set; }
	public bool TurnScreenOn { get; set; }
	public LaunchMode LaunchMode { get; set; }
	public ConfigChanges ConfigurationChanges { get; set; }
}

[AttributeUsage (AttributeTargets.Class)]
public sealed class ServiceAttribute : Attribute
{
	public string? Name { get; set; }
	public bool Exported { get; set; }
	public bool Enabled { get; set; } = true;
}

[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
public sealed class IntentFilterAttribute : Attribute
{
	public IntentFilterAttribute (string[] actions) { Actions = actions; }
	public string[] Actions { get; }
	public string[]? Categories { get; set; }
	public string? DataScheme { get; set; }
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true)]
public sealed class MetaDataAttribute : Attribute
{
	public MetaDataAttribute (string name) { Name = name; }
	public string Name { get; }
	public string? Value { get; set; }
	public string? Resource { get; set; }
}

public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

[Register ("android/app/Application", DoNotGenerateAcw = true)]
public class Application : ContextWrapper
{
	static Context? fallback;
	readonly List<IActivityLifecycleCallbacks> callbacks = new ();

	public Application () { }
	protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	/// <summary>The running application's context (before it starts: a bare context of the package).</summary>
	public static Context Context => (Context?) Device.Application ?? (fallback ??= new ContextWrapper ());

	public virtual void OnCreate () { }
	public virtual void OnTerminate () { }
	/// <summary>The device starts the application: Android calls onCreate once per process.</summary>
	public void PerformCreate () => OnCreate ();

	public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback) { lock (callbacks) callbacks.Add (callback); }
	public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback) { lock (callbacks) callbacks.Remove (callback); }

	internal void Dispatch (Action<IActivityLifecycleCallbacks> call)
	{
		IActivityLifecycleCallbacks[] all;
		lock (callbacks) all = callbacks.ToArray ();
		foreach (var c in all)
			call (c);
	}

	public interface IActivityLifecycleCallbacks
	{
		void OnActivityCreated (Activity activity, Bundle? savedInstanceState);
		void OnActivityDestroyed (Activity activity);
		void OnActivityPaused (Activity activity);
		void OnActivityResumed (Activity activity);
		void OnActivitySaveInstanceState (Activity activity, Bundle outState);
		void OnActivityStarted (Activity activity);
		void OnActivityStopped (Activity activity);
	}
}

[Register ("android/app/Activity", DoNotGenerateAcw = true)]
public class Activity : ContextWrapper
{
	public enum LifecycleState { Initialized, Created, Started, Resumed, Paused, Stopped, Destroyed }

	readonly Dictionary<int, View> views = new ();
	View? content;

	public Activity () { }
	protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	public LifecycleState State { get; private set; }
	public Intent? Intent { get; set; }
	public Application? Application { get; private set; }
	public ActivityAttribute? Declaration { get; private set; }
	public bool IsFinishing { get; internal set; }
	public bool IsChangingConfigurations => false;
	public bool HasWindowFocus { get; private set; }
	public string LocalClassName => GetType ().Name;
	public Result ResultCode { get; private set; }
	public Intent? ResultData { get; private set; }
	public int ContentLayout { get; private set; }
	public int ThemeResId { get; private set; }
	public Android.Content.Res.Resources.Theme? Theme { get; } = new ();
	public bool ShowWhenLocked { get; private set; }
	public bool TurnScreenOn { get; private set; }
	public bool InheritShowWhenLocked { get; private set; }
	public bool InBackground { get; private set; }

	internal void Attach (Application? app, Intent intent, ActivityAttribute decl)
	{
		Application = app; Intent = intent; Declaration = decl; ShowWhenLocked = decl.ShowWhenLocked;
	}

	// Entry points the device (host) calls; each runs the matching On* callback.
	public void PerformCreate (Bundle? savedInstanceState) { State = LifecycleState.Created; OnCreate (savedInstanceState); }
	public void PerformStart () { State = LifecycleState.Started; OnStart (); }
	public void PerformResume () { State = LifecycleState.Resumed; InBackground = false; OnResume (); OnWindowFocusChanged (true); }
	public void PerformPause () { State = LifecycleState.Paused; OnWindowFocusChanged (false); OnPause (); }
	public void PerformStop () { State = LifecycleState.Stopped; OnStop (); }
	public void PerformDestroy () { State = LifecycleState.Destroyed; OnDestroy (); }
	public void PerformNewIntent (Intent intent) => OnNewIntent (intent);

	protected virtual void OnCreate (Bundle? savedInstanceState) => Application?.Dispatch (c => c.OnActivityCreated (this, savedInstanceState));
	protected virtual void OnStart () => Application?.Dispatch (c => c.OnActivityStarted (this));
	protected virtual void OnResume () => Application?.Dispatch (c => c.OnActivityResumed (this));
	protected virtual void OnPause () => Application?.Dispatch (c => c.OnActivityPaused (this));
	protected virtual void OnStop () => Application?.Dispatch (c => c.OnActivityStopped (this));
	protected virtual void OnDestroy () => Application?.Dispatch (c => c.OnActivityDestroyed (this));
	protected virtual void OnNewIntent (Intent? intent) { }
	protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent? data) { }
	public virtual void OnWindowFocusChanged (bool hasFocus) => HasWindowFocus = hasFocus;
	public virtual void OnBackPressed () => Finish ();

	public virtual void SetTheme (int resId) => ThemeResId = resId;
	public void SetResult (Result resultCode) => ResultCode = resultCode;
	public void SetResult (Result resultCode, Intent? data) { ResultCode = resultCode; ResultData = data; }
	public void SetShowWhenLocked (bool value) => ShowWhenLocked = value;
	public void SetTurnScreenOn (bool value) => TurnScreenOn = value;
	public void SetInheritShowWhenLocked (bool value) => InheritShowWhenLocked = value;

	/// <summary>Finishes this activity (the device destroys it on the main looper, as Android does after the current message).</summary>
	public virtual void Finish ()
	{
		if (IsFinishing)
			return;
		IsFinishing = true;
		MainLooper.Post (() => Device.DoFinish (this));
	}

	public void FinishAndRemoveTask () => Finish ();

	public bool MoveTaskToBack (bool nonRoot)
	{
		InBackground = true;
		Device.PressHome ();
		return true;
	}

	public virtual void SetContentView (int layoutResId)
	{
		ContentLayout = layoutResId;
		views.Clear ();
		content = Android.Views.LayoutInflater.InflateLayout (this, layoutResId, views);
	}

	public virtual void SetContentView (View view) { content = view; views.Clear (); }

	/// <summary>The view of the given id in the content (Android.Resource.Id.Content: the content root).</summary>
	public View? FindViewById (int id)
	{
		if (id == Android.Resource.Id.Content)
			return content ??= new Android.Widget.FrameLayout (this);
		return views.GetValueOrDefault (id) ?? content?.FindViewById (id);
	}

	public T? FindViewById<T> (int id) where T : View => (T?) FindViewById (id);
}

[Register ("android/app/Service", DoNotGenerateAcw = true)]
public abstract class Service : ContextWrapper
{
	public Service () { }
	protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	public virtual void OnCreate () { }
	public virtual void OnDestroy () { }
	public virtual StartCommandResult OnStartCommand (Intent? intent, [GeneratedEnum] StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
	public abstract IBinder? OnBind (Intent? intent);
	public void StopSelf () => Device.StopService (this);
}

public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3 }

[Flags]
public enum StartCommandFlags { Redelivery = 1, Retry = 2 }

[Flags]
public enum NotificationFlags { ShowLights = 1, OngoingEvent = 2, OnlyAlertOnce = 8, AutoCancel = 16, Insistent = 4, NoClear = 32 }

public enum NotificationImportance { Unspecified = -1000, None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

public enum NotificationVisibility { Secret = -1, Private = 0, Public = 1 }

[Register ("android/app/Notification", DoNotGenerateAcw = true)]
public class Notification : Java.Lang.Object
{
	public Notification () { }
	protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	public NotificationFlags Flags { get; set; }
	public string? ChannelId { get; set; }
	public string? Group { get; set; }
	public string? Title { get; set; }
	public string? Text { get; set; }
	public string? Category { get; set; }
	public int Priority { get; set; }
	public int SmallIcon { get; set; }
	public Android.Graphics.Bitmap? LargeIcon { get; set; }
	public PendingIntent? ContentIntent { get; set; }
	public PendingIntent? FullScreenIntent { get; set; }
	public List<(int Icon, string? Title, PendingIntent? Intent)> Actions { get; } = new ();

	public override string ToString () =>
		$"[{ChannelId}] {Title}: {Text}" + (Actions.Count > 0 ? " {" + string.Join (" | ", Actions.Select (a => a.Title)) + "}" : "")
		+ (FullScreenIntent != null ? " (full screen)" : "");
}

public class NotificationChannel : Java.Lang.Object
{
	public NotificationChannel (string id, string? name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
	public string Id { get; }
	public string? Name { get; }
	public NotificationImportance Importance { get; }
	public NotificationVisibility LockscreenVisibility { get; set; }
	public bool ShouldVibrate { get; private set; }
	public long[]? VibrationPattern { get; private set; }
	public Android.Net.Uri? Sound { get; private set; }
	public Android.Media.AudioAttributes? AudioAttributes { get; private set; }
	public void EnableVibration (bool vibrate) => ShouldVibrate = vibrate;
	public void SetVibrationPattern (long[]? pattern) { VibrationPattern = pattern; ShouldVibrate = pattern != null; }
	public void SetSound (Android.Net.Uri? sound, Android.Media.AudioAttributes? attributes) { Sound = sound; AudioAttributes = attributes; }
}

/// <summary>The device's notification shade: channels and posted notifications, each shown on the screen.</summary>
public class NotificationManager : Java.Lang.Object
{
	readonly Dictionary<string, NotificationChannel> channels = new ();
	readonly Dictionary<int, Notification> posted = new ();

	internal NotificationManager () { }

	public static NotificationManager FromContext (Context? context) => Device.Notifications;

	public IReadOnlyDictionary<string, NotificationChannel> Channels { get { lock (channels) return new Dictionary<string, NotificationChannel> (channels); } }
	/// <summary>The notifications in the shade, by id.</summary>
	public IReadOnlyDictionary<int, Notification> Posted { get { lock (posted) return new Dictionary<int, Notification> (posted); } }
	public event Action<int, Notification?>? Changed;

	/// <summary>Android 14's check whether full-screen intents may be used (allowed unless in Device.DeniedPermissions).</summary>
	public bool CanUseFullScreenIntent () => !Device.DeniedPermissions.Contains (Android.Manifest.Permission.UseFullScreenIntent);

	public NotificationChannel? GetNotificationChannel (string channelId) { lock (channels) return channels.GetValueOrDefault (channelId); }
	public void CreateNotificationChannel (NotificationChannel channel) { lock (channels) channels.TryAdd (channel.Id, channel); }

	public void Notify (int id, Notification notification)
	{
		lock (posted) posted [id] = notification;
		Screen.Show ("notification", $"#{id} {notification}");
		Changed?.Invoke (id, notification);
		// While the app is not in front (home screen, locked), Android launches a full-screen intent instead of a heads-up.
		if (notification.FullScreenIntent != null && Device.CurrentActivity?.State != Activity.LifecycleState.Resumed)
			notification.FullScreenIntent.Send ();
	}

	public void Cancel (int id)
	{
		bool removed;
		lock (posted) removed = posted.Remove (id);
		if (removed) {
			Screen.Show ("notification", $"#{id} cancelled");
			Changed?.Invoke (id, null);
		}
	}

	public void CancelAll ()
	{
		int[] ids;
		lock (posted) { ids = posted.Keys.ToArray (); posted.Clear (); }
		foreach (var id in ids)
			Changed?.Invoke (id, null);
		if (ids.Length > 0)
			Screen.Show ("notification", "all cancelled");
	}
}

[Flags]
public enum PendingIntentFlags { OneShot = 0x40000000, NoCreate = 0x20000000, CancelCurrent = 0x10000000, UpdateCurrent = 0x08000000, Immutable = 0x04000000, Mutable = 0x02000000 }

/// <summary>An intent to start later on the app's behalf; Send() fires it (a tap on the notification, action or widget).</summary>
[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
public sealed class PendingIntent : Java.Lang.Object
{
	public enum Kind { Activity, Service, Broadcast }

	internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { Intent = new Intent (); }
	PendingIntent (Kind kind, int requestCode, Intent intent, PendingIntentFlags flags)
	{
		Type = kind; RequestCode = requestCode; Intent = new Intent (intent); Flags = flags;
	}

	public Kind Type { get; }
	public int RequestCode { get; }
	public Intent Intent { get; }
	public PendingIntentFlags Flags { get; }

	public static PendingIntent GetActivity (Context? context, int requestCode, Intent intent, PendingIntentFlags flags) => new (Kind.Activity, requestCode, intent, flags);
	public static PendingIntent GetService (Context? context, int requestCode, Intent intent, PendingIntentFlags flags) => new (Kind.Service, requestCode, intent, flags);
	public static PendingIntent GetBroadcast (Context? context, int requestCode, Intent intent, PendingIntentFlags flags) => new (Kind.Broadcast, requestCode, intent, flags);

	public void Send ()
	{
		var intent = new Intent (Intent);
		switch (Type) {
		case Kind.Activity: Device.StartActivity (intent); break;
		case Kind.Service: Device.StartService (intent); break;
		default: Device.SendBroadcast (intent); break;
		}
	}

	public override string ToString () => $"PendingIntent {Type} {Intent}";
}

public class AlarmManager : Java.Lang.Object
{
	internal AlarmManager () { }
	public static AlarmManager FromContext (Context? context) => (AlarmManager) Device.GetSystemService (Context.AlarmService)!;
	/// <summary>Whether exact alarms may be scheduled (granted unless the user refused SCHEDULE_EXACT_ALARM).</summary>
	public bool CanScheduleExactAlarms () => !Device.DeniedPermissions.Contains (Android.Manifest.Permission.ScheduleExactAlarm);
}
