/*
 * Started service that acts on intents from incoming-call notifications: each start either rejects
 * the call named in the intent or begins setting up an incoming call, both through the
 * IIncomingCallService resolved from the Prism container.
 */
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.Core.App;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Services
{
    [Service]
    public class CallForegroundService : Service
    {
        public const int SERVICE_RUNNING_NOTIFICATION_ID = 10000;
        /// <summary>
        /// Set by the constructor, so it refers to the most recently created instance.
        /// </summary>
        internal static CallForegroundService Current { get; private set; }

        public CallForegroundService()
        {
            Current = this;
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            var incomingCallService = ContainerLocator.Container.Resolve<IIncomingCallService>();

            // An intent whose "callanswer" is false (the notification's reject action) rejects
            // the call "callid"; any other intent starts call initialization.
            if (!intent.GetBooleanExtra("callanswer", true))
            {
                var callid = intent.GetStringExtra("callid");
                
                incomingCallService.RejectAsync(callid);
            }
            else
            {
                var callid = intent.GetStringExtra("callid");
                // An absent module id reads as -1.
                var moduleId = intent.GetLongExtra("moduleid", -1);
                var name = intent.GetStringExtra("name");

                // The returned tasks are not awaited, so OnStartCommand returns before they
                // finish.
                incomingCallService.InitializeAsync(callid, moduleId, name);
            }

            // NotSticky: the system does not recreate the service after killing it unless new
            // intents are pending.
            return StartCommandResult.NotSticky;
        }

        /// <summary>
        /// Returning null makes the service unbindable; it is used only through started intents.
        /// </summary>
        public override IBinder OnBind(Intent intent)
        {
            return null;
        }
    }
}
