/*
 * Counts forced-logout prompts in persistent preferences. While the stored count is below the
 * limit, each call increments it and shows a localized login notification. Once it reaches the
 * limit, each call runs ServerComm.OLD_CleanupLoginAsync instead. That repeats on every later
 * call, because only ResetCounter clears the count.
 */
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Resources;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class ForceLogoutNotification : IForceLogoutNotification
    {
        private const string FORCE_LOGOUT_KEY = "ForceLogoutNotificationCount";
        private const int MAX_NOTIFICATION_COUNT = 20;

        private INotificationService NotificationService { get; }

        private IServerComm ServerComm {  get; }

        public ForceLogoutNotification(INotificationService notificationService, IServerComm serverComm)
        {
            Console.WriteLine($"[{GetType().Name}] Initializing");
            NotificationService = notificationService;
            ServerComm = serverComm;
        }

        public void ShowForceLogoutNotification()
        {
            var notificationCount = Preferences.Default.Get(FORCE_LOGOUT_KEY, 0);

            // A missing key reads as 0. Example: a stored 19 becomes 20 and still notifies; the
            // next call reads 20, fails this check and goes to cleanup, so at most 20
            // notifications show between resets.
            if (notificationCount < MAX_NOTIFICATION_COUNT)
            {
                notificationCount++;
                Preferences.Default.Set(FORCE_LOGOUT_KEY, notificationCount);

                NotificationService.ShowNotificationAsync(Localization.notification_make_login_title,
                    Localization.notification_make_login_text);
            }
            else
            {
                ServerComm.OLD_CleanupLoginAsync();
            }
        }

        public void ResetCounter()
        {
            Preferences.Remove(FORCE_LOGOUT_KEY);
        }
    }
}
