/*
 * Drives the app's Android home-screen widgets from the provider's lifecycle callbacks. Creation,
 * system updates and tap broadcasts all lead into UpdateWidget. It builds fresh RemoteViews,
 * checks through ValidateWidget that the widget's stored item is still among the server favorites,
 * then selects a flipper child: 0 shows the item, 1 the tap confirmation, 2 the error text. After
 * a tap, if the tap flag reads back set, a two-second countdown is armed per widget id, and
 * OnTimerElapsed later writes the tap again and redraws; if it reads back unset, the countdown is
 * dropped and the item's controller is activated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations.ItemControllers;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Providers;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities;
using Java.Lang;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;
using Type = System.Type;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Managers
{
    public class WidgetManager {
        public static readonly string ACTION_WIDGET_CLICKED = "it.fenmenex.cloudnected.client.widget.WIDGET_CLICKED";
        public static readonly string ACTION_WIDGET_UPDATE = "it.fenmenex.cloudnected.client.widget.WIDGET_UPDATE";
        /// <summary>
        /// Live countdowns per widget id, so a later tap or the timer itself can cancel and dispose
        /// the one armed for that widget.
        /// </summary>
        private readonly Dictionary<int, WidgetResetCountdown> _countdownDictionary;
        private readonly Dictionary<int, bool> _errorDictionary;
        private readonly IDataManager _dataManager;
        private static WidgetManager _instance;
        public static WidgetManager Instance => _instance ?? (_instance = new WidgetManager());
        private WidgetManager() {
            _countdownDictionary = new Dictionary<int, WidgetResetCountdown>();
            _errorDictionary = new Dictionary<int, bool>();
            _dataManager = ContainerLocator.Container.Resolve<IDataManager>();
        }
        public Task CreateWidget(Context context, AppWidgetManager appWidgetManager, int appWidgetId) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(CreateWidget)} => {appWidgetId}");
            return UpdateWidget(context, appWidgetManager, appWidgetId);
        }
        public Task OnReceive(Context context, Intent intent) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(OnReceive)}");
            Bundle extras = intent?.Extras;
            if (extras == null) {
                return Task.CompletedTask;
            }
            // GetInt yields 0 when the key is absent; only ACTION_WIDGET_CLICKED broadcasts go on
            // to a redraw, and they are treated as taps.
            int appWidgetId = extras.GetInt("appWidgetId");
            if (intent.Action != ACTION_WIDGET_CLICKED) {
                return Task.CompletedTask;
            }
            AppWidgetManager appWidgetManager = AppWidgetManager.GetInstance(context);
            return UpdateWidget(context, appWidgetManager, appWidgetId, true);
        }
        public Task OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(OnUpdate)}");
            List<Task> tasks = new List<Task>();
            // All ids are updated concurrently, and the returned task completes only once every
            // update has finished.
            foreach (int appWidgetId in appWidgetIds) {
                tasks.Add(UpdateWidget(context, appWidgetManager, appWidgetId));
            }
            return Task.WhenAll(tasks);
        }
        public void OnRestored(Context context, int[] oldWidgetIds, int[] newWidgetIds) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(OnRestored)}");
        }
        public void OnEnabled(Context context) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(OnEnabled)}");
        }
        public void OnDisabled(Context context) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(OnDisabled)}");
        }
        public void OnAppWidgetOptionsChanged(Context context, AppWidgetManager appWidgetManager, int appWidgetId, Bundle newOptions) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(OnAppWidgetOptionsChanged)} => {appWidgetId}");
        }
        public void OnDeleted(Context context, int[] appWidgetIds) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(OnDeleted)}");
            // Stored widget info for each deleted id is removed through NativeLocalDataManager.
            foreach (int appWidgetId in appWidgetIds) {
                NativeLocalDataManager.Instance.DeleteWidgetInfo(context, appWidgetId);
            }
        }
        private async Task UpdateWidget(Context context, AppWidgetManager appWidgetManager, int appWidgetId, bool isTapping = false) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(UpdateWidget)} => {appWidgetId}");
            // The broadcast targets WidgetProvider and carries the widget id, which OnReceive
            // reads back. Using the id as the PendingIntent request code keeps each widget's
            // intent distinct, because Android matches pending intents by action and component,
            // not by extras.
            Intent intent = new Intent(context, typeof(WidgetProvider)).SetAction(ACTION_WIDGET_CLICKED).AddFlags(ActivityFlags.ReceiverForeground).PutExtra("appWidgetId", appWidgetId);
            PendingIntent pendingIntent = PendingIntent.GetBroadcast(context, appWidgetId, intent, PendingIntentFlags.Immutable);
            RemoteViews remoteViews = new RemoteViews(context.PackageName, Resource.Layout.widget);
            remoteViews.SetTextViewText(Resource.Id.buttonTextView, CrossLocalization.GetLocalizedString("widget_confirm"));
            remoteViews.SetTextViewText(Resource.Id.errorTextView, CrossLocalization.GetLocalizedString("widget_error"));
            // The click handler is attached only to a validated widget, so the error layout gets
            // no tap action from this update.
            bool isValidated = await ValidateWidget(context, appWidgetId);
            if (!isValidated) {
                SetErrorStateWidget(remoteViews, appWidgetId);
            } else {
                remoteViews.SetOnClickPendingIntent(Resource.Id.widgetFlipper, pendingIntent);
                await SetDefaultStateWidget(context, appWidgetManager, remoteViews, appWidgetId);
                if (isTapping) {
                    SetTapStateWidget(context, appWidgetManager, remoteViews, appWidgetId);
                }
            }
            // Each branch ends by pushing these views for the widget id, replacing what it showed
            // before.
            appWidgetManager.UpdateAppWidget(appWidgetId, remoteViews);
        }
        private async Task<bool> ValidateWidget(Context context, int appWidgetId) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(ValidateWidget)} => {appWidgetId}");
            // A widget with no stored item, or no registered controller for it, is invalid before
            // any network request is made.
            object item = NativeLocalDataManager.Instance.ReadWidgetData(context, appWidgetId);
            if (item == null) {
                return false;
            }
            AndroidItemControllerBase currentItemController = AndroidItemControllerLocator.Instance.GetItemController(item);
            if (currentItemController == null) {
                return false;
            }
            await currentItemController.Initialize();
            ServerResponse<Dictionary<string, List<object>>> serverResponse = await _dataManager.GetFavoritesAsync();
            Dictionary<string, List<object>> data = serverResponse.Value;
            if (!serverResponse.IsSuccesful || data == null || data.Count == 0) {
                return false;
            }
            // The widget is valid only if some favorite's controller has the same Id as the stored
            // item's controller; for example, a stored relay whose controller Id is 7 is valid
            // while any favorites list holds an item whose controller Id is 7.
            bool isValid = false;
            foreach (KeyValuePair<string, List<object>> element in data) {
                // The inner break leaves only the inner loop, so this check stops the scan of the
                // remaining favorite groups after a match.
                if (isValid) {
                    break;
                }
                foreach (object o in element.Value) {
                    AndroidItemControllerBase itemController = AndroidItemControllerLocator.Instance.GetItemController(o);
                    // Favorites without a controller, and those handled by the thermostat
                    // controller, never count as a match.
                    if (itemController == null || itemController is AndroidThermostatItemController) {
                        continue;
                    }
                    await itemController.Initialize();
                    isValid = currentItemController.Id == itemController.Id;
                    if (isValid) {
                        break;
                    }
                }
            }
            return isValid;
        }
        private void SetErrorStateWidget(RemoteViews remoteViews, int appWidgetId) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(SetErrorStateWidget)} => {appWidgetId}");
            if (!_errorDictionary.ContainsKey(appWidgetId)) {
                _errorDictionary.Add(appWidgetId, true);
            }
            // Child 2 of the flipper holds the error text set in UpdateWidget.
            remoteViews.SetDisplayedChild(Resource.Id.widgetFlipper, 2);
        }
        private async Task SetDefaultStateWidget(Context context, AppWidgetManager appWidgetManager, RemoteViews remoteViews, int appWidgetId) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(SetDefaultStateWidget)} => {appWidgetId}");
            // The item is read and its controller initialized again; both exist here because this
            // runs only after validation succeeded.
            object item = NativeLocalDataManager.Instance.ReadWidgetData(context, appWidgetId);
            AndroidItemControllerBase itemController = AndroidItemControllerLocator.Instance.GetItemController(item);
            await itemController.Initialize();
            remoteViews.SetTextViewText(Resource.Id.nameTextView, itemController.Name);
            // A foreground image that loads as a file becomes a rounded-corner bitmap and leaves
            // the background unset; otherwise both image names are looked up as drawable
            // resources.
            Bitmap bitmap = BitmapUtils.GetBitmapFromFile(itemController.ForegroundImage);
            if (bitmap == null) {
                remoteViews.SetImageViewBitmap(Resource.Id.backgroundImageView, BitmapUtils.GetBitmapFromString(context, "drawable", itemController.BackgroundImage));
                remoteViews.SetImageViewBitmap(Resource.Id.foregroundImageView, BitmapUtils.GetBitmapFromString(context, "drawable", itemController.ForegroundImage));
            } else {
                remoteViews.SetImageViewBitmap(Resource.Id.foregroundImageView, BitmapUtils.GetRoundedCornerBitmap(bitmap));
            }
            remoteViews.SetDisplayedChild(Resource.Id.widgetFlipper, 0);
        }
        private void SetTapStateWidget(Context context, AppWidgetManager appWidgetManager, RemoteViews remoteViews, int appWidgetId) {
            System.Console.WriteLine($"{nameof(WidgetManager)}: {nameof(SetTapStateWidget)} => {appWidgetId}");
            // The tap is written first and the flag read back picks the branch: set shows
            // confirmation child 1 and arms a 2000 ms countdown, unset cancels any pending
            // countdown and activates the item.
            NativeLocalDataManager.Instance.WriteWidgetTap(context, appWidgetId);
            bool isTapped = NativeLocalDataManager.Instance.ReadWidgetTap(context, appWidgetId);
            if (isTapped) {
                remoteViews.SetDisplayedChild(Resource.Id.widgetFlipper, 1);
                // The callback captures context, manager and id so OnTimerElapsed can redraw this
                // same widget.
                WidgetResetCountdown countdown = new WidgetResetCountdown(2000, 2000, () => OnTimerElapsed(context, appWidgetManager, appWidgetId));
                countdown.Start();
                _countdownDictionary.Add(appWidgetId, countdown);
            } else {
                if (_countdownDictionary.ContainsKey(appWidgetId)) {
                    WidgetResetCountdown countdown = _countdownDictionary[appWidgetId];
                    countdown.Cancel();
                    countdown.Dispose();
                    _countdownDictionary.Remove(appWidgetId);
                }
                object item = NativeLocalDataManager.Instance.ReadWidgetData(context, appWidgetId);
                AndroidItemControllerBase itemController = AndroidItemControllerLocator.Instance.GetItemController(item);
                itemController.Activate();
            }
        }
        private void OnTimerElapsed(Context context, AppWidgetManager appWidgetManager, int appWidgetId) {
            // The widget may have been removed during the countdown, so nothing happens unless its
            // id is still among the placed WidgetProvider widgets.
            int[] placedWidgetIds = appWidgetManager.GetAppWidgetIds(new ComponentName(context, Class.FromType(typeof(WidgetProvider)).Name));
            if (placedWidgetIds.Contains(appWidgetId)) {
                // Only a tap still pending when the timer fires is written again, its countdown
                // cleaned up and the widget redrawn without the tap state; UpdateWidget runs
                // without being awaited.
                if (NativeLocalDataManager.Instance.ReadWidgetTap(context, appWidgetId)) {
                    NativeLocalDataManager.Instance.WriteWidgetTap(context, appWidgetId);
                    if (_countdownDictionary.TryGetValue(appWidgetId, out WidgetResetCountdown countdown)) {
                        countdown.Cancel();
                        countdown.Dispose();
                        _countdownDictionary.Remove(appWidgetId);
                    }
                    UpdateWidget(context, appWidgetManager, appWidgetId);
                }
            }
        }
    }
}
