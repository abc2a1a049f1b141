/*
 * Receives Firebase Cloud Messaging pushes and turns them into app actions. Each message is tried
 * first as a data-refresh request, then as a localized notification, and otherwise as a call
 * event. A call event's JSON payload in the "encoded" data field carries a module id, a name and a
 * ringing flag: ringing starts an incoming call, and an explicit false marks it missed. New tokens
 * and refresh requests go out through static delegates that other code sets. If the call path
 * throws, a one-time login attempt with older stored credentials follows, guarded by a flag on
 * OldDataRetriever.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Firebase.Messaging;
using Newtonsoft.Json;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.Droid.Services
{
    [Service(Exported = true)]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class FirebaseService : FirebaseMessagingService
    {
        // Notifications
        public const string CallNotificationGroupName = "it.fenmenex.cloudnected.clinet.call";
        public const string CallNotificationChannelName = "it.fenmenex.cloudnected.client.call";
        public const string MissedCallNotificationChannelName = "it.fenmenex.cloudnected.client.call_missed";

        public const string CALL_ACTION = "it.fenmenex.call";
        public const string TOKEN_STORAGE_KEY = "fcmtoken";

        // Invoked with each new FCM token; when it is null the token only reaches the base class.
        internal static Action<string> NewToken { get; set; }
        // Invoked when a message's event names an update; see ProcessRefreshRequestMessage.
        internal static Action RequestDataRefresh { get; set; }
        internal static FirebaseService Current { get; private set; }

        private readonly INotificationService _notificationService;
        // In seconds; call messages older than this are dropped.
        private const int MAX_INCOMING_MESSAGE_AGE = 60;
        // Matches "%" followed by the shortest run of characters up to "$" and captures that run,
        // as "%1$" in "%1$@"; HandleNotification reads the captured number as a one-based argument
        // index.
        private readonly Regex _matchesRegex = new Regex("%(.*?)\\$");

        public FirebaseService()
        {
            Current = this;
            // Resolved from the Prism container in the constructor, so the container has to be set
            // up before the service is created.
            _notificationService = ContainerLocator.Container.Resolve<INotificationService>();
        }

        public override void OnNewToken(string newToken)
        {
            base.OnNewToken(newToken);
            NewToken?.Invoke(newToken);
        }

        public override async void OnMessageReceived(RemoteMessage message)
        {
            try
            {
                // Refresh requests end handling here, without the base call.
                if (ProcessRefreshRequestMessage(message))
                    return;

                // Localized notifications are shown by the app and then passed on to the base
                // class.
                if (HandleNotification(message))
                {
                    base.OnMessageReceived(message);
                    return;
                }

                // SentTime is in milliseconds since the Unix epoch; a message sent 90 seconds ago
                // has age 90, which is over the 60-second limit, so it is ignored.
                var sentTime = System.DateTime.UnixEpoch;
                sentTime = sentTime.AddMilliseconds(message.SentTime);
                var age = System.DateTime.UtcNow.Subtract(sentTime).TotalSeconds;
                System.Console.WriteLine($"!!![FENMENEX]!!! OnMessageReceived [age: {age}]");
                if (age > MAX_INCOMING_MESSAGE_AGE)
                    return;

                System.Console.WriteLine("!!![FENMENEX]!!! OnMessageReceived with encoded message: " + message.Data["encoded"]);
                var data = JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, object>>(message.Data["encoded"]);

                long id = 0;
                string name = "";
                bool? ringing = null;

                // Json.NET reads integral JSON numbers as long, so a numeric id passes; a missing
                // or non-integer id stops handling without the base call.
                if (data.ContainsKey("module_id") && data["module_id"] is long)
                    id = (long)data["module_id"];
                else
                    return;
                // Name and ringing are optional: a missing name stays empty and a missing ringing
                // flag leaves ringing null.
                if (data.ContainsKey("name") && data["name"] is string nameString)
                    name = nameString;
                if (data.ContainsKey("ringing") && data["ringing"] is bool ringingBool)
                    ringing = ringingBool;

                var server = ContainerLocator.Container.Resolve<IServerComm>();
                var incomingCallService = ContainerLocator.Container.Resolve<IIncomingCallService>();

                // When ringing is true and OLD_HasCredentialsAsync returns true, a force-logout
                // notification is shown instead of the call; otherwise the module id serves as
                // both the call id string and the module id.
                if (ringing.GetValueOrDefault())
                {
                    if (await server.OLD_HasCredentialsAsync())
                    {
                        ContainerLocator.Container.Resolve<IForceLogoutNotification>().ShowForceLogoutNotification();
                        return;
                    }

                    await incomingCallService.InitializeAsync(id.ToString(), id, name);
                }
                else if (ringing != null && ringing == false)
                {
                    // Reached only for an explicit false flag; a null ringing flag skips both
                    // branches and goes straight to the base call.
                    if (await server.OLD_HasCredentialsAsync())
                        return;

                    // Uses the module id as a string, the same call id used when the call rang.
                    await incomingCallService.MissAsync(id.ToString());
                }

                base.OnMessageReceived(message);
            }
            catch (System.Exception e)
            {
                System.Console.WriteLine("OnMessageReceived: " + e.StackTrace);

                try
                {
                    // The fallback runs only while the flag is unset and only if the user is not
                    // logged in; old credentials are cleaned only after a successful login.
                    if (OldDataRetriever.BackgroundDataRetrievalTried)
                        return;

                    // The flag is set before the attempt, so a failed attempt is not retried.
                    OldDataRetriever.BackgroundDataRetrievalTried = true;

                    var server = ContainerLocator.Container.Resolve<IServerComm>();
                    if (await server.IsLoggedInAsync())
                        return;

                    await OldDataRetriever.LoadOldDataAsync();

                    if (OldDataRetriever.RetrieveOldCredentials(out var oldUsername, out var oldPassword))
                    {
                        var response = await server.LoginAsync();
                        if (response.IsSuccesful)
                        {
                            OldDataRetriever.CleanOldCredentials();
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    System.Console.WriteLine("Old login exception: " + ex.StackTrace);
                }
            }
        }

        private bool HandleNotification(RemoteMessage message)
        {
            try
            {
                bool handled = false;
                RemoteMessage.Notification notification = message.GetNotification();
                // Both localization keys are required; without them, or without a notification
                // block, this returns false and the message goes on to the call path.
                if (notification != null && !string.IsNullOrWhiteSpace(notification.TitleLocalizationKey) && !string.IsNullOrWhiteSpace(notification.BodyLocalizationKey))
                {
                    var title = CrossLocalization.GetLocalizedString(notification.TitleLocalizationKey);
                    var body = CrossLocalization.GetLocalizedString(notification.BodyLocalizationKey);

                    // Replaces each "%n$@" placeholder with the n-th argument, so the title "Call
                    // from %1$@" with arguments ["Door"] becomes "Call from Door"; an index
                    // outside the arguments throws and the catch returns false.
                    foreach (Match match in _matchesRegex.Matches(title).Cast<Match>())
                    {
                        if(int.TryParse(match.Groups[1].Value, out var index))
                            title = title.Replace(match.Value + "@", notification.GetTitleLocalizationArgs()[index - 1]);
                    }

                    foreach (Match match in _matchesRegex.Matches(body).Cast<Match>())
                    {
                        if (int.TryParse(match.Groups[1].Value, out var index))
                            body = body.Replace(match.Value + "@", notification.GetBodyLocalizationArgs()[index - 1]);
                    }

                    // Not awaited; the message counts as handled once the notification call has
                    // started.
                    _ = _notificationService.ShowNotificationAsync(title, body);
                    handled = true;
                }

                return handled;
            }
            catch(System.Exception e)
            {
                System.Console.Error.WriteLine(e.Message + " - " + e.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Richiesta di refresh dati da cloud
        /// </summary>
        /// <param name="message"></param>
        private bool ProcessRefreshRequestMessage(RemoteMessage message)
        {
            // An event string containing "updated", such as "module_updated", triggers the
            // refresh; a non-string event returns false, and bad JSON or a missing key throws into
            // the catch, which also returns false so later handling goes on.
            try
            {
                var data = JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, object>>(message.Data["encoded"]);
                var eventString = data["event"] as string;
                if (eventString != null && eventString.Contains("updated"))
                {
                    // Refresh data
                    RequestDataRefresh?.Invoke();

                    return true;
                }
                else
                    return false;
            } 
            catch
            {
                return false;
            }
        }
    }
}
