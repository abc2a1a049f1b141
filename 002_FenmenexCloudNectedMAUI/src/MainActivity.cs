/*
 * Hosts the app's single Android launcher activity. It applies the themes and window insets, sets
 * up media picking, asks for notification permission, and turns launch intents into calls on
 * static callbacks. Every intent goes through OnNewIntent, whether it started the activity or
 * arrived later. OnNewIntent reads widget ids and call extras, invokes the matching static Action,
 * and then clears all of the app's notifications. The static Current field holds the latest
 * created instance, and the static full-screen-intent helpers need OnCreate to have set it first.
 * Window focus changes are republished through a static event.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.View;
using Java.Lang.Reflect;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using System;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;

namespace Fenmenex.CloudNected.MAUI
{
    /// <summary>
    /// SingleTask reuses the running instance for a new launch and hands its intent to OnNewIntent.
    /// The listed configuration changes (rotation, size, UI mode) are handled in place instead of
    /// recreating the activity.
    /// </summary>
    [Activity(Theme = "@style/MainTheme.Splash", MainLauncher = true, LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize, ShowWhenLocked = true)]
    public class MainActivity : Microsoft.Maui.MauiAppCompatActivity
    {
        /// <summary>
        /// Set in OnCreate and read by the static helpers below. It stays null until the first
        /// OnCreate has run.
        /// </summary>
        public static MainActivity Current;

        /// <summary>
        /// These callbacks are invoked from OnNewIntent with the null-conditional operator, so an
        /// unset callback makes that extra a no-op.
        /// </summary>
        internal static Action<string> OnCallAnswered { get; set; }
        internal static Action<string> OnCallRejected { get; set; }
        internal static Action<long> OnWidgetInstallationNavigationRequested { get; set; }
        internal static Action<long> OnWidgetVideoNavigationRequested { get; set; }
        internal static Action<long> OnWidgetRelayNavigationRequested { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            Console.WriteLine($"[{nameof(MainActivity)}] {nameof(OnCreate)}");
            // The splash theme from the attribute is swapped for the main theme before
            // base.OnCreate builds the views, so the content is created with the main theme.
            SetTheme(Resource.Style.MainTheme);
            Theme?.ApplyStyle(Resource.Style.TransparentSystemUI, true);
            base.OnCreate(savedInstanceState);
            ViewCompat.SetOnApplyWindowInsetsListener(FindViewById(Android.Resource.Id.Content), new InsetsOnApplyWindowInsetsListener());
            // The launch intent is run through the same handling as later intents. At this point
            // Current still holds its previous value, which is null on the first launch.
            OnNewIntent(Intent);

            Current = this;

            // The attribute turns show-when-locked on at launch. These calls turn it off again for
            // this window on API 29+ (inherited flag) and API 27+ (own flag).
            if (OperatingSystem.IsAndroidVersionAtLeast(29))
            {
                SetInheritShowWhenLocked(false);
            }

            if (OperatingSystem.IsAndroidVersionAtLeast(27))
            {
                SetShowWhenLocked(false);
            }

            // The request is not awaited, so OnCreate continues while the permission prompt is
            // pending.
            Permissions.RequestAsync<AndroidPermissions.PostNotifications>();

            NativeMedia.Platform.Init(this, savedInstanceState);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent intent)
        {
            // Results that NativeMedia recognises are handed to it. Every result still reaches the
            // base implementation afterwards.
            if (NativeMedia.Platform.CheckCanProcessResult(requestCode, resultCode, intent))
            {
                NativeMedia.Platform.OnActivityResult(requestCode, resultCode, intent);
            }

            base.OnActivityResult(requestCode, resultCode, intent);
        }

        /// <summary>
        /// Returns true on API levels below 34. On 34+ it asks
        /// NotificationManager.canUseFullScreenIntent through Java reflection. Any exception during
        /// lookup or invocation also yields true, so only an explicit false from the platform
        /// reports the permission as missing.
        /// </summary>
        public static bool CheckCanUseFullScreenIntent()
        {
            if (OperatingSystem.IsAndroidVersionAtLeast(34))
            {
                var notificationManager = NotificationManager.FromContext(Current);
                try
                {
                    var canUseFullScreenIntentMethod = notificationManager.Class.GetMethod("canUseFullScreenIntent");
                    var result = canUseFullScreenIntentMethod.Invoke(notificationManager);
                    return (bool)result;
                }
                catch (Java.Lang.NoSuchMethodException ex)
                {
                    System.Console.WriteLine($"[CheckCanUseFullScreenIntent] NoSuchMethodException:\n{ex}");
                    return true;
                }
                catch (Java.Lang.IllegalAccessException ex)
                {
                    System.Console.WriteLine($"[CheckCanUseFullScreenIntent] IllegalAccessException:\n{ex}");
                    return true;
                }
                catch (Java.Lang.Reflect.InvocationTargetException ex)
                {
                    System.Console.WriteLine($"[CheckCanUseFullScreenIntent] InvocationTargetException:\n{ex}");
                    return true;
                }
                catch (System.Exception ex)
                {
                    System.Console.WriteLine($"[CheckCanUseFullScreenIntent] Exception:\n{ex}");
                    return true;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Opens the system page for this package's full-screen-intent permission. It starts the
        /// activity from Current, so OnCreate must already have run.
        /// </summary>
        public static void OpenFullScreenIntentSettings()
        {
            var uri = Android.Net.Uri.Parse("package:" + Android.App.Application.Context.ApplicationInfo.PackageName);
            var intent = new Intent("android.settings.MANAGE_APP_USE_FULL_SCREEN_INTENT", uri);
            Current.StartActivity(intent);
        }

        public static event Action<bool> OnMainActivityFocusChanged;

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);

            // Subscribers get the raw focus flag, with true when the window gains focus.
            OnMainActivityFocusChanged?.Invoke(hasFocus);
        }

        protected override void OnNewIntent(Intent intent)
        {
            System.Console.WriteLine($"[{nameof(MainActivity)}] OnNewIntent -> " + intent.Extras);

            base.OnNewIntent(intent);

            try
            {
                // The value -1 means the extra is absent, so an id of -1 can never be forwarded.
                // The three ids are checked independently, and one intent carrying several of them
                // fires several callbacks.
                long installationIdIntentExtra = intent.GetLongExtra("it.fenmenex.cloudnected.client.widget.INSTALLATION_ID", -1);
                if (installationIdIntentExtra != -1)
                {
                    System.Console.WriteLine(installationIdIntentExtra);
                    OnWidgetInstallationNavigationRequested?.Invoke(installationIdIntentExtra);
                }

                long videoIdIntentExtra = intent.GetLongExtra("it.fenmenex.cloudnected.client.widget.VIDEO_ID", -1);
                if (videoIdIntentExtra != -1)
                {
                    System.Console.WriteLine(videoIdIntentExtra);
                    OnWidgetVideoNavigationRequested?.Invoke(videoIdIntentExtra);
                }

                long relayIdIntentExtra = intent.GetLongExtra("it.fenmenex.cloudnected.client.widget.RELAY_ID", -1);
                if (relayIdIntentExtra != -1)
                {
                    System.Console.WriteLine(relayIdIntentExtra);
                    OnWidgetRelayNavigationRequested?.Invoke(relayIdIntentExtra);
                }

                // Intents without a call id end here, but the finally block still runs.
                var callId = intent.GetStringExtra("callid");
                if (string.IsNullOrWhiteSpace(callId))
                {
                    return;
                }

                // A missing "callanswer" extra defaults to false, so the call id is reported as
                // rejected.
                var answer = intent.GetBooleanExtra("callanswer", false);

                if (answer)
                {
                    OnCallAnswered?.Invoke(callId);
                }
                else
                {
                    OnCallRejected?.Invoke(callId);
                }

                System.Console.WriteLine($"[MainActivity] CallIntent -> {callId}:{answer}");
            }
            catch
            {

            }
            finally
            {
                // Runs on every path, including the early return and any exception above, and
                // cancels all notifications this app has posted.
                var notificationManager = GetSystemService(Context.NotificationService) as NotificationManager;
                notificationManager.CancelAll();
            }
        }
    }
}
