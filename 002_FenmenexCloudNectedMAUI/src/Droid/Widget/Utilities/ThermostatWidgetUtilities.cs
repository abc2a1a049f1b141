using System;
using System.Threading.Tasks;
using Android.Appwidget;
using Android.Content;
using Android.Widget;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations.ItemControllers;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities
{
    /// <summary>
    /// Draws a thermostat widget: the thermostat's name with its current and target temperature, or the error view when
    /// the widget has no thermostat.
    /// </summary>
    public class ThermostatWidgetUtilities
    {
        private static ThermostatWidgetUtilities _instance;
        public static ThermostatWidgetUtilities Instance => _instance ?? (_instance = new ThermostatWidgetUtilities());

        private ThermostatWidgetUtilities() { }

        public async Task UpdateAppWidget(Context context, AppWidgetManager appWidgetManager, int appWidgetId)
        {
            Console.WriteLine($"{nameof(ThermostatWidgetUtilities)}: {nameof(UpdateAppWidget)} => {appWidgetId}");
            var remoteViews = new RemoteViews(context.PackageName, Resource.Layout.widget);
            remoteViews.SetTextViewText(Resource.Id.errorTextView, CrossLocalization.GetLocalizedString("widget_error"));

            var thermostat = NativeLocalDataManager.Instance.ReadWidgetData(context, appWidgetId) as ThermostatModule;
            if (thermostat == null || AndroidItemControllerLocator.Instance.GetItemController(thermostat) is not AndroidThermostatItemController controller)
            {
                remoteViews.SetDisplayedChild(Resource.Id.widgetFlipper, 2);
                appWidgetManager.UpdateAppWidget(appWidgetId, remoteViews);
                return;
            }

            await controller.Initialize();
            var status = controller.ThermostatStatus;
            var temperature = status.Temperature.HasValue ? $" {status.Temperature.Value:0.0}°" : "";
            var target = status.TargetTemperature.HasValue ? $" → {status.TargetTemperature.Value:0.0}°" : "";
            remoteViews.SetTextViewText(Resource.Id.nameTextView, thermostat.Name + temperature + target);
            remoteViews.SetImageViewBitmap(Resource.Id.backgroundImageView, BitmapUtils.GetBitmapFromString(context, "drawable", "round_relay_image"));
            remoteViews.SetDisplayedChild(Resource.Id.widgetFlipper, 0);
            appWidgetManager.UpdateAppWidget(appWidgetId, remoteViews);
        }
    }
}
