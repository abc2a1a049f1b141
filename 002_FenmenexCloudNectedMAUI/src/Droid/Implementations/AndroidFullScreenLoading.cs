/*
 * Shows and hides a full-screen overlay activity for the IFullScreenLoading service. ShowLoading
 * clears a shared hidden flag and starts the activity. HideLoading sets the flag and finishes
 * whichever activity instance last registered itself in OnCreate. Both static fields are shared by
 * every instance of the service and the activity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.AppCompat.App;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{

    public class AndroidFullScreenLoading : IFullScreenLoading
    {
        static FullScreenLoadingActivity _activity;
        static bool _hidden;

        public void ShowLoading()
        {
            _hidden = false;
            var loadingIntent = new Intent(Android.App.Application.Context, typeof(FullScreenLoadingActivity));
            // NewTask is needed because the application context, not an activity, starts it.
            // ReorderToFront brings a running instance forward instead of stacking another.
            loadingIntent.AddFlags(ActivityFlags.NewTask | ActivityFlags.ReorderToFront);
            AndroidX.Core.Content.ContextCompat.StartActivity(Android.App.Application.Context, loadingIntent, null);
        }

        public void HideLoading()
        {
            // The overlay starts asynchronously: a hide that comes before its OnCreate is kept, and
            // OnCreate closes it at once.
            _hidden = true;
            _activity?.Finish();
        }

        [Activity(Theme = "@style/Theme.Transparent", Exported = false)]
        private class FullScreenLoadingActivity : AppCompatActivity
        {
            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);
                _activity = this;
                SetResult(Result.Canceled); // default result
                this.SetContentView(Resource.Layout.fullscreen_loading);
                if (_hidden)
                    Finish();
            }

            /// <summary>
            /// Left empty so the back button cannot dismiss the overlay; only HideLoading closes
            /// it.
            /// </summary>
            public override void OnBackPressed()
            {
            }
        }
    }
}
