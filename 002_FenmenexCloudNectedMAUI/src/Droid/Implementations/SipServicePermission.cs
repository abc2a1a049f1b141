/*
 * Defines the Android permissions for SIP calling on top of MAUI's platform permission base.
 * RequiredPermissions lists audio recording, camera, SIP, network state and phone state, each
 * marked as a runtime permission. DoCheck and DoRequest handle the exact-alarm and
 * full-screen-intent permissions themselves and pass all other permissions to the base class.
 */
using Android;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;
using static Microsoft.Maui.ApplicationModel.Permissions;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    public class SipServicePermission : AndroidPermissions.BasePlatformPermission, global::Fenmenex.CloudNected.MAUI.Services.ISipServicePermission
    {
        public override (string androidPermission, bool isRuntime)[] RequiredPermissions
        {
            get
            {
                // Don't forget to add any permissions to this list
                var permissions = new List<(string androidPermission, bool isRuntime)>
                    {
                        (Manifest.Permission.RecordAudio, true),
                        (Manifest.Permission.Camera, true),
                        (Manifest.Permission.UseSip, true),
                        (Manifest.Permission.AccessNetworkState, true),
                        (Manifest.Permission.ReadPhoneState, true)
                    };

                // A new array is built on every read.
                return permissions.ToArray();
            }
        }

        protected override PermissionStatus DoCheck(string androidPermission)
        {
            // Exact-alarm access is answered from AlarmManager.CanScheduleExactAlarms on the
            // current activity instead of the base check.
            if (Manifest.Permission.ScheduleExactAlarm.Equals(androidPermission))
            {
                if (AlarmManager.FromContext(MainActivity.Current).CanScheduleExactAlarms())
                    return PermissionStatus.Granted;

                return PermissionStatus.Denied;
            }

            if (Manifest.Permission.UseFullScreenIntent.Equals(androidPermission))
            {
                CheckCanUseFullScreenIntent();
                return PermissionStatus.Denied;
            }

            return base.DoCheck(androidPermission);
        }

        protected override async Task<PermissionResult> DoRequest(string[] permissions)
        {
            // Full-screen intent is removed from the batch and the rest go through the base
            // request. Then this app's settings page for that permission is opened, and the
            // permission is appended to the result as Denied, so the result still lists every
            // permission that was asked for.
            if (permissions.Contains(Manifest.Permission.UseFullScreenIntent))
            {
                var r = await base.DoRequest(permissions.Where(p => !p.Equals(Manifest.Permission.UseFullScreenIntent)).ToArray());

                // The package: URI points the settings page at this app.
                Android.Net.Uri packageURI = Android.Net.Uri.Parse("package:" + Android.App.Application.Context.ApplicationInfo.PackageName);
                Intent intent = new Intent("android.settings.MANAGE_APP_USE_FULL_SCREEN_INTENT", packageURI);
                MainActivity.Current.StartActivity(intent);

                var result = new List<string>(r.Permissions);
                var grantResults = new List<global::Android.Content.PM.Permission>(r.GrantResults);

                result.Add(Manifest.Permission.UseFullScreenIntent);
                grantResults.Add(global::Android.Content.PM.Permission.Denied);

                return new PermissionResult(result.ToArray(), grantResults.ToArray());
            }

            return await base.DoRequest(permissions);
        }

        public bool CheckCanUseFullScreenIntent()
        {
            // Tiramisu is API level 33; on that level and older ones the method returns true
            // without asking the system.
            if (Build.VERSION.SdkInt <= BuildVersionCodes.Tiramisu)
                return true;

            var manager = NotificationManager.FromContext(MainActivity.Current);
            try
            {
                // The call goes through Java reflection on NotificationManager; the three caught
                // reflection errors fall through to false, while other exceptions propagate.
                var method = manager.Class.GetMethod("canUseFullScreenIntent");
                var result = method.Invoke(manager);
                return (bool)result;
            }
            catch (NoSuchMethodException)
            {
            }
            catch (IllegalAccessException)
            {
            }
            catch (InvocationTargetException)
            {
            }

            return false;
        }
    }
}
