// Stand-in for Android.Appwidget (Mono.Android): the home screen's widget host. It keeps the placed widget ids per
// provider and the last RemoteViews per id (shown on the screen), places widgets (through the configuration activity)
// and taps them (fires the click PendingIntent).
using Android.App;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Widget;

namespace Android.Appwidget;

public class AppWidgetManager : Java.Lang.Object
{
	public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";
	public const string ActionAppwidgetConfigure = "android.appwidget.action.APPWIDGET_CONFIGURE";
	public const string ActionAppwidgetDeleted = "android.appwidget.action.APPWIDGET_DELETED";
	public const string ActionAppwidgetEnabled = "android.appwidget.action.APPWIDGET_ENABLED";
	public const string ActionAppwidgetDisabled = "android.appwidget.action.APPWIDGET_DISABLED";
	public const string ActionAppwidgetOptionsChanged = "android.appwidget.action.APPWIDGET_UPDATE_OPTIONS";
	public const string ActionAppwidgetRestored = "android.appwidget.action.APPWIDGET_RESTORED";
	public const string ExtraAppwidgetId = "appWidgetId";
	public const string ExtraAppwidgetIds = "appWidgetIds";
	public const string ExtraAppwidgetOldIds = "appWidgetOldIds";
	public const string ExtraAppwidgetOptions = "appWidgetOptions";
	public const int InvalidAppwidgetId = 0;

	readonly Dictionary<int, string> providers = new ();
	readonly Dictionary<int, RemoteViews> views = new ();
	int nextId;

	internal AppWidgetManager () { }

	public static AppWidgetManager GetInstance (Context? context) => Device.Widgets;

	public int[] GetAppWidgetIds (ComponentName? provider)
	{
		lock (providers) return providers.Where (p => p.Value == provider?.ClassName).Select (p => p.Key).ToArray ();
	}

	public void UpdateAppWidget (int appWidgetId, RemoteViews? remoteViews)
	{
		if (remoteViews == null) return;
		lock (views) views [appWidgetId] = remoteViews;
		Screen.Show ("widget", $"#{appWidgetId} {remoteViews}");
	}

	/// <summary>The last views the app gave a widget (null before its first update).</summary>
	public RemoteViews? Views (int appWidgetId) { lock (views) return views.GetValueOrDefault (appWidgetId); }

	/// <summary>
	/// The user places a widget of the provider: a new id is allocated and the provider gets the update broadcast; with a
	/// configuration activity that activity then starts with the id and the widget stays only if it finishes with Result.Ok.
	/// </summary>
	public int Place (Type provider, Type? configureActivity = null)
	{
		int id;
		lock (providers) { id = ++nextId; providers [id] = Device.JavaName (provider); }
		var update = new Intent (ActionAppwidgetUpdate).SetComponent (new ComponentName (Device.PackageName, Device.JavaName (provider)));
		update.PutExtra (ExtraAppwidgetIds, new [] { id });
		Device.SendBroadcast (update);
		if (configureActivity != null) {
			var intent = new Intent (ActionAppwidgetConfigure).SetComponent (new ComponentName (Device.PackageName, Device.JavaName (configureActivity)));
			intent.PutExtra (ExtraAppwidgetId, id);
			Device.StartActivity (intent);
		}
		return id;
	}

	/// <summary>The configuration activity for a widget finished: keep the widget on Result.Ok, drop it otherwise.</summary>
	internal void Configured (int appWidgetId, bool ok)
	{
		if (ok) return;
		lock (providers) providers.Remove (appWidgetId);
		lock (views) views.Remove (appWidgetId);
		Screen.Show ("widget", $"#{appWidgetId} not placed");
	}

	/// <summary>The user removes a widget: the provider gets APPWIDGET_DELETED.</summary>
	public void Remove (int appWidgetId)
	{
		string? provider;
		lock (providers) { providers.Remove (appWidgetId, out provider); }
		lock (views) views.Remove (appWidgetId);
		if (provider == null) return;
		var intent = new Intent (ActionAppwidgetDeleted).SetComponent (new ComponentName (Device.PackageName, provider));
		intent.PutExtra (ExtraAppwidgetIds, new [] { appWidgetId });
		Device.SendBroadcast (intent);
	}

	/// <summary>The user taps the widget: fires the click PendingIntent of its views (false when none is set).</summary>
	public bool Tap (int appWidgetId)
	{
		var pending = Views (appWidgetId)?.ClickIntents.Values.FirstOrDefault ();
		pending?.Send ();
		return pending != null;
	}
}

public class AppWidgetProvider : BroadcastReceiver
{
	/// <summary>Dispatches the widget broadcasts to the typed callbacks, as Android's AppWidgetProvider does.</summary>
	public override void OnReceive (Context? context, Intent? intent)
	{
		var manager = AppWidgetManager.GetInstance (context);
		var ids = intent?.GetIntArrayExtra (AppWidgetManager.ExtraAppwidgetIds);
		switch (intent?.Action) {
		case AppWidgetManager.ActionAppwidgetUpdate:
			if (ids != null) OnUpdate (context, manager, ids);
			break;
		case AppWidgetManager.ActionAppwidgetDeleted:
			if (ids != null) OnDeleted (context, ids);
			break;
		case AppWidgetManager.ActionAppwidgetEnabled:
			OnEnabled (context);
			break;
		case AppWidgetManager.ActionAppwidgetDisabled:
			OnDisabled (context);
			break;
		case AppWidgetManager.ActionAppwidgetOptionsChanged:
			OnAppWidgetOptionsChanged (context, manager, intent.GetIntExtra (AppWidgetManager.ExtraAppwidgetId, AppWidgetManager.InvalidAppwidgetId), intent.Extras);
			break;
		case AppWidgetManager.ActionAppwidgetRestored:
			OnRestored (context, intent.GetIntArrayExtra (AppWidgetManager.ExtraAppwidgetOldIds), ids);
			break;
		}
	}

	public virtual void OnUpdate (Context? context, AppWidgetManager? appWidgetManager, int[]? appWidgetIds) { }
	public virtual void OnDeleted (Context? context, int[]? appWidgetIds) { }
	public virtual void OnEnabled (Context? context) { }
	public virtual void OnDisabled (Context? context) { }
	public virtual void OnRestored (Context? context, int[]? oldWidgetIds, int[]? newWidgetIds) { }
	public virtual void OnAppWidgetOptionsChanged (Context? context, AppWidgetManager? appWidgetManager, int appWidgetId, Bundle? newOptions) { }
}
