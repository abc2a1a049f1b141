/*
 * Android home-screen widget receiver that does no widget work itself: each lifecycle callback
 * first runs the base AppWidgetProvider handling, writes a console trace line, then hands the same
 * arguments to the shared WidgetManager.Instance. The receiver keeps no state, so any state
 * between broadcasts lives in the manager.
 */
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.OS;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Managers;
using System;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Providers;

/// <summary>
/// The attributes register this receiver for widget update and boot-completed broadcasts and link
/// the widget layout metadata from the appwidgetprovider XML resource.
/// </summary>
[BroadcastReceiver(Name = "it.fenmenex.cloudnected.client.WidgetProvider", Label = "Fenmenex Widget", Enabled = true, Exported = false)]
[IntentFilter([AppWidgetManager.ActionAppwidgetUpdate, Intent.ActionBootCompleted])]
[MetaData("android.appwidget.provider", Resource = "@xml/appwidgetprovider")]
public class WidgetProvider : AppWidgetProvider
{
    // THIS IS CALLED EVERY TIME AN INTENT IS BROADCASTED
    public override void OnReceive(Context? context, Intent? intent)
    {
        // The base AppWidgetProvider.OnReceive dispatches widget actions to the overrides below,
        // so the manager sees an update broadcast twice: once here through OnReceive and once
        // through OnUpdate.
        base.OnReceive(context, intent);

        Console.WriteLine(nameof(WidgetProvider) + ": " + nameof(OnReceive));

        // Boot-completed has no base callback, so the manager's OnReceive is where it gets
        // handled.
        WidgetManager.Instance.OnReceive(context, intent);
    }

    public override void OnUpdate(Context? context, AppWidgetManager? appWidgetManager, int[]? appWidgetIds)
    {
        base.OnUpdate(context, appWidgetManager, appWidgetIds);

        Console.WriteLine(nameof(WidgetProvider) + ": " + nameof(OnUpdate));

        WidgetManager.Instance.OnUpdate(context, appWidgetManager, appWidgetIds);
    }

    public override void OnRestored(Context? context, int[]? oldWidgetIds, int[]? newWidgetIds)
    {
        base.OnRestored(context, oldWidgetIds, newWidgetIds);

        Console.WriteLine(nameof(WidgetProvider) + ": " + nameof(OnRestored));

        WidgetManager.Instance.OnRestored(context, oldWidgetIds, newWidgetIds);
    }

    public override void OnEnabled(Context? context)
    {
        base.OnEnabled(context);

        Console.WriteLine(nameof(WidgetProvider) + ": " + nameof(OnEnabled));

        WidgetManager.Instance.OnEnabled(context);
    }

    public override void OnDisabled(Context? context)
    {
        base.OnDisabled(context);

        Console.WriteLine(nameof(WidgetProvider) + ": " + nameof(OnDisabled));

        WidgetManager.Instance.OnDisabled(context);
    }

    public override void OnAppWidgetOptionsChanged(Context? context, AppWidgetManager? appWidgetManager, int appWidgetId, Bundle? newOptions)
    {
        base.OnAppWidgetOptionsChanged(context, appWidgetManager, appWidgetId, newOptions);

        // Only this trace includes a widget id, because this callback concerns a single widget.
        Console.WriteLine(nameof(WidgetProvider) + ": " + nameof(OnAppWidgetOptionsChanged) + $" => {appWidgetId}");

        WidgetManager.Instance.OnAppWidgetOptionsChanged(context, appWidgetManager, appWidgetId, newOptions);
    }

    public override void OnDeleted(Context? context, int[]? appWidgetIds)
    {
        base.OnDeleted(context, appWidgetIds);

        Console.WriteLine(nameof(WidgetProvider) + ": " + nameof(OnDeleted));

        // Runs for each removal, while OnDisabled runs once the last widget instance is gone.
        WidgetManager.Instance.OnDeleted(context, appWidgetIds);
    }
}
