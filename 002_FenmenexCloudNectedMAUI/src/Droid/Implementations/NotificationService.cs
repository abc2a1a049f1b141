/*
 * Shows and dismisses Android notifications for incoming and missed calls. It also relays call
 * answers, rejections and data-refresh requests from static platform hooks to instance events. An
 * incoming call is posted under the fixed ID 1, with a full-screen intent to IncomingCallActivity,
 * a Reject action handled by CallForegroundService and an Answer action that opens MainActivity.
 * Dismissal cancels that same ID, closes the incoming-call screen and leaves the calling state.
 * Other notifications use random IDs, so they stack instead of replacing each other.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using AndroidX.Core.App;
using Android.OS;
using Fenmenex.CloudNected.MAUI;
using Fenmenex.CloudNected.MAUI.Services;
using Exception = System.Exception;
using Fenmenex.CloudNected.MAUI.Droid.Services;
using Fenmenex.CloudNected.MAUI.Droid;
using Application = Android.App.Application;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    public class NotificationService : INotificationService
    {
        public static string CallNotificationGroupName => "it.fenmenex.cloudnected.clinet.call";

        public static string CallNotificationChannelName => "it.fenmenex.cloudnected.client.call";

        public static string MissedCallNotificationChannelName => "it.fenmenex.cloudnected.client.call_missed";


        public event Action<string> OnAnswerCall;
        public event Action<string> OnRejectCall;
        public event Action OnDataRefreshRequested;
        private IAppLifecycle appLifecycle;

        public const string CALL_ACTION = "it.fenmenex.call";
        const string CALL_NOTIFICATION_TAG = "INCOMING";
        const int CALL_NOTIFICATION_ID = 1;

        public string ShouldAnswerCall { get; set; }

        public NotificationService(IAppLifecycle appLifecycle)
        {
            this.appLifecycle = appLifecycle;
            // Assignment replaces any handler set earlier, so only the latest instance raises
            // OnDataRefreshRequested. The MainActivity events below use +=, so each instance adds
            // its own handlers.
            FirebaseService.RequestDataRefresh = () =>
            {
                OnDataRefreshRequested?.Invoke();
            };
            MainActivity.OnCallAnswered += OnCallAnswered;
            MainActivity.OnCallRejected += OnCallRejected;
        }

        private void OnCallRejected(string id)
        {
            OnRejectCall?.Invoke(id);
        }

        private void OnCallAnswered(string id)
        {
            // The answered call ID is stored before the event is raised, so code that reads
            // ShouldAnswerCall later sees which call was accepted even when nobody subscribed.
            ShouldAnswerCall = id;
            OnAnswerCall?.Invoke(id);
        }

        public async Task ShowAnswerableNotificationAsync(string id, long moduleId, string moduleName, string title)
        {
            var context = Application.Context;
            // The three intents carry the same name, callid and moduleid extras. callanswer is
            // true only on this Answer intent and false on the reject and full-screen ones.
            Intent notificationIntent = new Intent(context, typeof(MainActivity));
            notificationIntent.AddFlags(ActivityFlags.ClearTop);
            notificationIntent.PutExtra("name", moduleName);
            notificationIntent.PutExtra("callid", id);
            notificationIntent.PutExtra("moduleid", moduleId);
            notificationIntent.PutExtra("callanswer", true);

            Intent rejectIntent = new Intent(context, typeof(CallForegroundService)).SetPackage("it.fenmenex.cloudnected.client");
            rejectIntent.PutExtra("name", moduleName);
            rejectIntent.PutExtra("callid", id);
            rejectIntent.PutExtra("moduleid", moduleId);
            rejectIntent.PutExtra("callanswer", false);

            Intent incomingCallIntent = new Intent(context, typeof(IncomingCallActivity));
            // NewTask is needed to start an activity from the application context. NoHistory and
            // ExcludeFromRecents keep the call screen out of the back stack and the recent apps
            // list.
            incomingCallIntent.SetFlags(ActivityFlags.NoHistory | ActivityFlags.NewTask | ActivityFlags.MultipleTask | ActivityFlags.ClearTop | ActivityFlags.ExcludeFromRecents | ActivityFlags.FromBackground);
            incomingCallIntent.SetPackage("it.fenmenex.cloudnected.client");
            incomingCallIntent.PutExtra("callid", id);
            incomingCallIntent.PutExtra("name", moduleName);
            incomingCallIntent.PutExtra("moduleid", moduleId);
            incomingCallIntent.PutExtra("callanswer", false);

            var largeIcon = BitmapFactory.DecodeResource(context.Resources, Resource.Drawable.ic_launcher);

            // Request codes 1 to 4 are kept distinct because Android matches PendingIntents by
            // request code and intent, not by extras; sharing a code with UpdateCurrent would
            // overwrite another action's extras. Ongoing stops the user from swiping the call
            // away. A mutability flag such as Immutable is required on Android 12 and later.
            Notification notification = new NotificationCompat.Builder(context, CallNotificationChannelName)
                .SetGroup(CallNotificationGroupName)
                .SetPriority(NotificationCompat.PriorityMax)
                .SetOngoing(true)
                .SetContentTitle(title)
                .SetContentText(moduleName)
                .SetSmallIcon(Resource.Drawable.icon_cld_cli_call_not_small)
                .SetLargeIcon(largeIcon)
                .SetCategory(NotificationCompat.CategoryCall)
                .SetFullScreenIntent(PendingIntent.GetActivity(Application.Context, 1, incomingCallIntent, PendingIntentFlags.CancelCurrent | PendingIntentFlags.Immutable), true)
                .AddAction(new NotificationCompat.Action.Builder(Android.Resource.Drawable.IcMenuCloseClearCancel, IncomingCallStrings.Reject, PendingIntent.GetService(Application.Context, 2, rejectIntent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable)).Build())
                .AddAction(new NotificationCompat.Action.Builder(Android.Resource.Drawable.IcMenuCall, IncomingCallStrings.Answer, PendingIntent.GetActivity(Application.Context, 3, notificationIntent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable)).Build())
                .Build();

            // Insistent makes the notification sound repeat until the notification is cancelled or
            // the user opens it.
            notification.Flags |= NotificationFlags.Insistent;

            var service = (Android.App.Application.Context.GetSystemService(Context.NotificationService) as NotificationManager);
            // The fixed ID makes this post replace any earlier incoming-call notification. It also
            // lets DismissAnswerableNotificationAsync cancel it without knowing the call.
            service?.Notify(CALL_NOTIFICATION_ID, notification);
        }

        public async Task DismissAnswerableNotificationAsync(string id, IncomingCallAction fromAction)
        {
            try
            {
                System.Console.WriteLine($"[{nameof(DismissAnswerableNotificationAsync)}] Dismissing");
                var service = (Android.App.Application.Context.GetSystemService(Context.NotificationService) as NotificationManager);
                // Cancels by the fixed ID whatever id is, so any incoming-call notification being
                // shown is removed. id is only passed on to ExitCallingState.
                service?.Cancel(CALL_NOTIFICATION_ID);
                IncomingCallActivity.Current?.FinishAndRemoveTask();
                appLifecycle.ExitCallingState(id);
            }
            catch (Exception ex)
            {
                // Errors are only written to the console; the caller gets a completed task either
                // way.
                System.Console.WriteLine($"[{nameof(DismissAnswerableNotificationAsync)}] Exception:\n{ex}");
            }
        }

        public async Task ShowNotificationAsync(string title, string text)
        {
            var context = Application.Context;
            Intent notificationIntent = new Intent(context, typeof(MainActivity));
            notificationIntent.AddFlags(ActivityFlags.ClearTop);

            var largeIcon = BitmapFactory.DecodeResource(context.Resources, Resource.Drawable.ic_launcher);

            // Missed-call notifications use their channel name as group name. They auto-cancel
            // when tapped, which reopens MainActivity.
            Notification notification = new NotificationCompat.Builder(context, MissedCallNotificationChannelName)
                .SetGroup(MissedCallNotificationChannelName)
                .SetPriority(NotificationCompat.PriorityMax)
                .SetAutoCancel(true)
                .SetContentTitle(title)
                .SetContentText(text)
                .SetLargeIcon(largeIcon)
                .SetSmallIcon(Resource.Drawable.icon_cld_cli_call_not_small)
                .SetContentIntent(PendingIntent.GetActivity(Application.Context, 4, notificationIntent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable))
                .Build();

            Random randomNumber = new Random();
            // Next(2, int.MaxValue) yields 2 to int.MaxValue − 1, so the ID is never the
            // incoming-call ID 1.
            int notificationId = randomNumber.Next(2, int.MaxValue); // random
            var service = (Android.App.Application.Context.GetSystemService(Context.NotificationService) as NotificationManager);
            service.Notify(notificationId, notification);
        }
    }
}
