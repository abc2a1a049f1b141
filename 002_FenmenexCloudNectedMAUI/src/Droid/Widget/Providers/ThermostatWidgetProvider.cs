using Android.App;
using Android.Appwidget;
using Android.Content;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities;
using System;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Providers;

/// <summary>
/// The thermostat widget: placed through ThermostatWidgetConfigurationActivity, drawn by ThermostatWidgetUtilities.
/// </summary>
[BroadcastReceiver(Name = "it.fenmenex.cloudnected.client.ThermostatWidgetProvider", Label = "Fenmenex Thermostat", Enabled = true, Exported = false)]
[IntentFilter([AppWidgetManager.ActionAppwidgetUpdate])]
[MetaData("android.appwidget.provider", Resource = "@xml/thermostatwidgetprovider")]
public class ThermostatWidgetProvider : AppWidgetProvider
{
    public override void OnUpdate(Context? context, AppWidgetManager? appWidgetManager, int[]? appWidgetIds)
    {
        base.OnUpdate(context, appWidgetManager, appWidgetIds);

        Console.WriteLine(nameof(ThermostatWidgetProvider) + ": " + nameof(OnUpdate));

        foreach (var appWidgetId in appWidgetIds ?? [])
            _ = ThermostatWidgetUtilities.Instance.UpdateAppWidget(context, appWidgetManager, appWidgetId);
    }

    public override void OnDeleted(Context? context, int[]? appWidgetIds)
    {
        base.OnDeleted(context, appWidgetIds);

        foreach (var appWidgetId in appWidgetIds ?? [])
            NativeLocalDataManager.Instance.DeleteWidgetInfo(context, appWidgetId);
    }
}
