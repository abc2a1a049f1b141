/*
 * Keeps home-screen widgets in step with app data. The constructor subscribes UpdateWidgets to the
 * data manager's change events, so every data or favourites change refreshes all placed widgets of
 * both providers.
 */
using Android.App;
using Android.Appwidget;
using Android.Content;
using Java.Lang;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Managers;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Providers;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities;
using Fenmenex.CloudNected.MAUI.Services;
using Application = Android.App.Application;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    /// <summary>
    /// Refreshes every placed widget of WidgetProvider and ThermostatWidgetProvider whenever data or favourites change.
    /// </summary>
    public class AndroidWidgetUpdater : IWidgetUpdater
    {
        private readonly AppWidgetManager _appWidgetManager;
        /// <summary>
        /// These subscriptions are not removed anywhere here, so the data manager's events keep
        /// this instance reachable.
        /// </summary>
        public AndroidWidgetUpdater(IDataManager dataManager)
        {
            _appWidgetManager = AppWidgetManager.GetInstance(Application.Context);
            dataManager.OnDataChanged += UpdateWidgets;
            dataManager.OnFavoritesChanged += UpdateWidgets;
        }
        public void UpdateWidgets()
        {
            // WidgetProvider widgets are refreshed in one batch call with all their ids, whereas
            // thermostat widgets below are updated one id at a time.
            WidgetManager.Instance.OnUpdate(Application.Context, _appWidgetManager, _appWidgetManager.GetAppWidgetIds(new ComponentName(Application.Context, Class.FromType(typeof(WidgetProvider)))));
            foreach (var appWidgetId in _appWidgetManager.GetAppWidgetIds(new ComponentName(Application.Context, Class.FromType(typeof(ThermostatWidgetProvider)))))
                _ = ThermostatWidgetUtilities.Instance.UpdateAppWidget(Application.Context, _appWidgetManager, appWidgetId);
        }
    }
}
