/*
 * Configuration screen for the favorites widget. After checking for a widget id, it loads
 * favorites from IDataManager as named groups of items. Each item is turned into an item
 * controller to get its name and images, and the groups are shown in an expandable list with every
 * group open. Thermostat items and items without a controller are left out. Choosing an item
 * stores it for the widget id, creates the widget and closes with an Ok result.
 */
using Android.App;
using Android.Appwidget;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations.ItemControllers;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Managers;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.ConfigurationActivities
{
    [IntentFilter(new string[] { AppWidgetManager.ActionAppwidgetConfigure })]
    [Activity(Theme = "@style/MainTheme", Label = nameof(WidgetConfigurationActivity), Name = "it.fenmenex.cloudnected.client.WidgetConfigurationActivity", NoHistory = true, Exported = false)]
    public class WidgetConfigurationActivity : AppCompatActivity, Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions.IWidgetConfigurationActivity
    {
        int _appWidgetId;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Canceled first, so any early exit leaves the widget unconfigured.
            SetResult(Result.Canceled);
            if (!CanInstantiateActivity())
            {
                Finish();
                return;
            }

            SetContentView(Resource.Layout.widget_configuration);
            this.FindViewById<Android.Widget.TextView>(Resource.Id.favourite_widget_configuration_no_data_text).Text = CrossLocalization.GetLocalizedString("widget_no_favorites");

            // Not awaited: OnCreate returns while favorites load, and the list is filled when the
            // task completes.
            PopulateActivity();
        }

        public bool CanInstantiateActivity()
        {
            var extras = this.Intent?.Extras;
            if (extras == null)
                return false;

            // A missing id extra reads as InvalidAppwidgetId and makes the activity finish.
            _appWidgetId = extras.GetInt(AppWidgetManager.ExtraAppwidgetId, AppWidgetManager.InvalidAppwidgetId);
            if (_appWidgetId == AppWidgetManager.InvalidAppwidgetId)
                return false;

            return true;
        }

        public async Task PopulateActivity()
        {
            var result = await ContainerLocator.Container.Resolve<IDataManager>().GetFavoritesAsync();
            var favorites = result.Value;

            // A failed call, null favorites or an empty set all show the no-data text instead of
            // the list.
            if (!result.IsSuccesful || favorites == null || favorites.Count == 0)
            {
                this.FindViewById(Resource.Id.favourites_widget_configuration_list).Visibility = Android.Views.ViewStates.Invisible;
                this.FindViewById(Resource.Id.favourite_widget_configuration_no_data_text).Visibility = Android.Views.ViewStates.Visible;
                return;
            }

            var nativeTitles = new List<string>();
            Dictionary<string, List<NativeFavoriteItemWrapper>> nativeFavorites = new Dictionary<string, List<NativeFavoriteItemWrapper>>();

            foreach (var favorite in favorites)
            {
                var favoriteItems = new List<NativeFavoriteItemWrapper>();

                foreach (var child in favorite.Value)
                {
                    var itemController = AndroidItemControllerLocator.Instance.GetItemController(child);
                    
                    // Thermostat is a dedicated widget
                    if (itemController == null || itemController is AndroidThermostatItemController)
                        continue;

                    // Awaited before Name and the images are copied, so values a controller sets
                    // during initialization are included.
                    await itemController.Initialize();
                    var favoriteItem = new NativeFavoriteItemWrapper()
                    {
                        Name = itemController.Name,
                        BackgroundImage = itemController.BackgroundImage,
                        ForegroundImage = itemController.ForegroundImage,
                        Item = child
                    };
                    favoriteItems.Add(favoriteItem);
                }

                // Each group is added even when all its items were skipped, which leaves an empty
                // group in the list.
                nativeTitles.Add(favorite.Key);
                nativeFavorites.Add(favorite.Key, favoriteItems);
            }

            var expListView = FindViewById<ExpandableListView>(Resource.Id.favourites_widget_configuration_list);
            expListView.SetAdapter(new WidgetExpandableListAdapter(this, nativeTitles, nativeFavorites));

            // Opens every group so all items show without tapping the headers.
            for (int i = 0; i < nativeTitles.Count; i++)
            {
                expListView.ExpandGroup(i);
            }

            expListView.SetOnChildClickListener(new OnChildClickListenerImpl((groupPosition, childPosition) =>
            {
                // Finds the item by group title and then child position, in the same order the
                // adapter received the titles and items.
                NativeFavoriteItemWrapper item = nativeFavorites[nativeTitles[groupPosition]][childPosition];
                // Stores the chosen item under the widget id before CreateWidget builds the widget
                // and the activity closes with Ok.
                NativeLocalDataManager.Instance.WriteWidgetData(this, _appWidgetId, item.Item);

                SetResult(Result.Ok);
                WidgetManager.Instance.CreateWidget(this, AppWidgetManager.GetInstance(this), _appWidgetId);

                Finish();
            }));
        }
    }
}
