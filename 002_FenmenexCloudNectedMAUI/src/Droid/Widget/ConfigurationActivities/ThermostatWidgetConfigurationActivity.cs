/*
 * Configuration screen shown when the user places a thermostat home-screen widget. It reads the
 * widget id from the launching intent, loads installations from IDataManager and lists every
 * module whose type is THERMO in any letter case. Tapping one stores that thermostat for the
 * widget id, reports success and updates the widget before closing. Leaving any other way keeps
 * the canceled result set at the start.
 */
using System;
using Android.App;
using Android.Appwidget;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using Prism.Ioc;
using System.Linq;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Managers;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using static Android.Widget.AdapterView;
using ListView = Android.Widget.ListView;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.ConfigurationActivities
{
    [IntentFilter(new string[] { AppWidgetManager.ActionAppwidgetConfigure })]
    [Activity(Theme = "@style/MainTheme", Label = nameof(ThermostatWidgetConfigurationActivity), Name = "it.fenmenex.cloudnected.client.ThermostatWidgetConfigurationActivity", NoHistory = true, Exported = false)]
    public class ThermostatWidgetConfigurationActivity : AppCompatActivity
    {
        // The widget being configured; set by CanInstantiateActivity and used when an item is
        // picked.
        int _appWidgetId;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Canceled is set first, so closing the screen without a choice, or an early Finish,
            // tells the host not to add the widget.
            SetResult(Result.Canceled);
            if(!CanInstantiateActivity())
            {
                Finish();
                return;
            }

            SetContentView(Resource.Layout.widget_configuration_thermostat);
            var thermostatModules = await GetThermostatsAsync();

            // With no thermostats, or when the request failed, the list is hidden and the no-data
            // view is shown.
            if (thermostatModules.Count() == 0)
            {
                FindViewById(Resource.Id.thermostat_widget_configuration_list).Visibility = Android.Views.ViewStates.Invisible;
                FindViewById(Resource.Id.thermostat_widget_configuration_no_data).Visibility = Android.Views.ViewStates.Visible;
                return;
            }

            PopulateActivity(thermostatModules);
        }

        bool CanInstantiateActivity()
        {
            var extras = this.Intent?.Extras;
            if (extras == null)
                return false;

            // A missing extra gives AppWidgetManager.InvalidAppwidgetId, which ends the activity.
            _appWidgetId = extras.GetInt(AppWidgetManager.ExtraAppwidgetId, AppWidgetManager.InvalidAppwidgetId);
            if (_appWidgetId == AppWidgetManager.InvalidAppwidgetId)
                return false;

            return true;
        }

        async Task<IEnumerable<Module>> GetThermostatsAsync()
        {
            // A failed response gives an empty sequence, which OnCreate treats like having no
            // thermostats.
            var serverResponse = await ContainerLocator.Container.Resolve<IDataManager>().GetInstallationsAsync(false);
            if (!serverResponse.IsSuccesful)
                return Enumerable.Empty<Module>();

            var thermostatModules = new List<Module>();
            foreach(var installation in serverResponse.Value)
            {
                foreach(var module in installation.Modules)
                {
                    // ToUpper makes the match case-insensitive, so "thermo" and "Thermo" both
                    // pass.
                    if (module.Type.ToUpper() == "THERMO")
                        thermostatModules.Add(module);
                }
            }

            return thermostatModules;
        }

        void PopulateActivity(IEnumerable<Module> thermostats)
        {
            // The rows are the module names in the same order as thermostats, so a row position
            // picks the same module.
            var arrayAdapter = new ArrayAdapter<string>(this, Resource.Layout.widget_configuration_favourite_list_cell, Resource.Id.thermostat_widget_configuration_list_cell_item_name, thermostats.Select(thermostat => thermostat.Name).ToArray());

            var listView = FindViewById<ListView>(Resource.Id.thermostat_widget_configuration_list);
            listView.Adapter = arrayAdapter;
            listView.OnItemClickListener = new OnItemClickListenerImpl((position) =>
            {
                var thermostat = (ThermostatModule)thermostats.ElementAt(position);
                // Stores the pick under the widget id, sets Ok, updates the widget through
                // ThermostatWidgetUtilities and closes; NoHistory also keeps this screen off the
                // back stack.
                NativeLocalDataManager.Instance.WriteWidgetData(this, _appWidgetId, thermostat);

                SetResult(Result.Ok);
                ThermostatWidgetUtilities.Instance.UpdateAppWidget(this, AppWidgetManager.GetInstance(this), _appWidgetId);

                Finish();
            });
        }

        // Adapts a position callback to Android's item click listener; a null action makes clicks
        // do nothing.
        class OnItemClickListenerImpl : Java.Lang.Object, IOnItemClickListener
        {
            readonly Action<int> _action;

            public OnItemClickListenerImpl(Action<int> action)
            {
                _action = action;
            }

            public void OnItemClick(AdapterView parent, Android.Views.View view, int position, long id)
            {
                _action?.Invoke(position);
            }
        }
    }
}
