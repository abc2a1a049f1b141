using Android.Content;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities
{
    /// <summary>
    /// Keeps each widget's item (an Installation or a Module, with its type) and its tap flag in the app's shared
    /// preferences, keyed by app widget id, so both survive the process.
    /// </summary>
    public class NativeLocalDataManager
    {
        private const string SHARED_NAME = "it.fenmenex.cloudnected.client.widgets";
        private static readonly JsonSerializerSettings _settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.All };
        private static NativeLocalDataManager _instance;
        public static NativeLocalDataManager Instance => _instance ?? (_instance = new NativeLocalDataManager());

        private NativeLocalDataManager() { }

        public object ReadWidgetData(Context context, int appWidgetId)
        {
            var json = Preferences.Default.Get<string>(ItemKey(appWidgetId), null, SHARED_NAME);
            return string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject(json, _settings);
        }

        public void WriteWidgetData(Context context, int appWidgetId, object item)
        {
            Preferences.Default.Set(ItemKey(appWidgetId), JsonConvert.SerializeObject(item, _settings), SHARED_NAME);
        }

        public void DeleteWidgetInfo(Context context, int appWidgetId)
        {
            Preferences.Default.Remove(ItemKey(appWidgetId), SHARED_NAME);
            Preferences.Default.Remove(TapKey(appWidgetId), SHARED_NAME);
        }

        public bool ReadWidgetTap(Context context, int appWidgetId)
        {
            return Preferences.Default.Get(TapKey(appWidgetId), false, SHARED_NAME);
        }

        /// <summary>
        /// Toggles the tap flag: the first tap arms the widget, the next one disarms it.
        /// </summary>
        public void WriteWidgetTap(Context context, int appWidgetId)
        {
            Preferences.Default.Set(TapKey(appWidgetId), !ReadWidgetTap(context, appWidgetId), SHARED_NAME);
        }

        private static string ItemKey(int appWidgetId) => $"widget_{appWidgetId}_item";

        private static string TapKey(int appWidgetId) => $"widget_{appWidgetId}_tap";
    }
}
