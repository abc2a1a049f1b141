/*
 * Passes Firebase messaging tokens to the app: each FirebaseService.NewToken value is relayed
 * through OnTokenChanged as Universal, and GetTokenAsync fetches the current token on demand.
 */
using Android.Content;
using Android.Gms.Extensions;
using Android.Runtime;
using Firebase.Messaging;
using Fenmenex.CloudNected.MAUI.Droid.Services;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    public class NotificationTokensService : INotificationTokensService
    {
        public event Action<NotificationType, string>? OnTokenChanged;

        public NotificationTokensService()
        {
            FirebaseService.NewToken += (t) =>
            {
                OnTokenChanged?.Invoke(NotificationType.Universal, t);
            };
        }

        public async Task<string> GetTokenAsync(NotificationType notificationType)
        {
            var token = await FirebaseMessaging.Instance.GetToken();
            // GetToken yields a Java object, so it is cast to a Java string before conversion.
            return token.JavaCast<Java.Lang.String>().ToString();
        }

    }
}
