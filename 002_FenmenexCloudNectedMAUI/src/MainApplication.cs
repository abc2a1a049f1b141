/*
 * Serves as the Android application object for the MAUI app. Before MAUI startup it initializes
 * the Ralvotra phone SDK object and a database content provider, which it then exposes through
 * properties. It registers itself for activity lifecycle callbacks, and on Android 8 and later it
 * creates the missed-call and call notification channels. It counts started activities so it can
 * raise OnAppResume when the first one starts and OnAppSleep when the last one stops, ignoring
 * stops and starts caused by configuration changes. On terminate it destroys the phone object.
 */
using Android.App;
using Android.Content;
using Android.Media;
using Android.Runtime;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;
using Org.Meltedex.DB;
using Org.Meltedex.Sdk;

namespace Fenmenex.CloudNected.MAUI
{
    /// <summary>
    /// The Application and MetaData attributes are written into the generated Android manifest;
    /// ExtractNativeLibs makes native libraries be extracted to disk at install time.
    /// </summary>
    [Application(Theme = "@style/MainTheme", ExtractNativeLibs = true)]
    [MetaData("RalvotraVoipAuthority", Value = "it.fenmenex.cloudnected.client")]
    [MetaData("RalvotraVoipForegroundTitle", Value = "Fenmenex CloudNected.Mobile")]
    [MetaData("RalvotraVoipForegroundActivity", Value = "it.fenmenex.cloudnected.client.MainActivity")]
    [MetaData("RalvotraVoipCallActivity", Value = "it.fenmenex.cloudnected.client.MainActivity")]

    public class MainApplication : MauiApplication, Android.App.Application.IActivityLifecycleCallbacks, IRalvotraApplicationInterface
    {
        /// <summary>
        /// Number of activities currently between OnActivityStarted and OnActivityStopped; zero
        /// means none is visible.
        /// </summary>
        private int activityReferences = 0;
        /// <summary>
        /// Set on each stop from the stopping activity and kept until the next stop, so a recreated
        /// activity's start after a rotation is not treated as a resume.
        /// </summary>
        private bool isActivityChangingConfigurations = false;

        /// <summary>
        /// Constructor used when the runtime wraps the Java-side application object.
        /// </summary>
        public MainApplication(IntPtr handle, JniHandleOwnership ownership)
            : base(handle, ownership) { }

        private RalvotraPhone ralvotraPhone;
        private ContentProvider dbProvider;

        public ContentProvider ContentProvider => dbProvider;

        protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
        public RalvotraPhone RalvotraPhone => this.ralvotraPhone;

        public override void OnCreate()
        {
            // The SDK and data provider are set up before base.OnCreate builds the MAUI app. Code
            // reached from CreateMauiApp can therefore already read RalvotraPhone and ContentProvider.
            ralvotraPhone = RalvotraPhone.Init(this);
            // The provider is constructed in code, so its OnCreate is called here by hand.
            dbProvider = new DBProvider(this);
            dbProvider.OnCreate();
            Console.WriteLine($"!!![FENMENEX]!!! MainApplication OnCreate");
            base.OnCreate();
            // From here on, each activity start and stop reaches OnActivityStarted and
            // OnActivityStopped below.
            this.RegisterActivityLifecycleCallbacks(this);

            // Notification channels exist only from API 26; older versions skip all channel setup.
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.O)
            {
                var notificationManager = GetSystemService(NotificationService) as NotificationManager;

                try
                {
                    // The missed-call channel is created only when none with this id exists yet.
                    if (notificationManager!.GetNotificationChannel("it.fenmenex.cloudnected.client.call_missed") == null)
                    {
                        var channel = new NotificationChannel("it.fenmenex.cloudnected.client.call_missed", "Fenmenex CloudNected Missed Calls", NotificationImportance.High)
                        {
                            LockscreenVisibility = NotificationVisibility.Public,
                        };

                        channel.EnableVibration(true);

                        notificationManager.CreateNotificationChannel(channel);
                    }
                }
                catch (NullReferenceException)
                {
                    var channel = new NotificationChannel("it.fenmenex.cloudnected.client.call_missed", "Fenmenex CloudNected Missed Calls", NotificationImportance.High)
                    {
                        LockscreenVisibility = NotificationVisibility.Public,
                    };

                    channel.EnableVibration(true);

                    notificationManager.CreateNotificationChannel(channel);
                }

                try
                {
                    // The incoming-call channel uses Max importance and hides its content on the
                    // lock screen.
                    var channel = notificationManager!.GetNotificationChannel("it.fenmenex.cloudnected.client.call");
                    if (channel == null)
                    {
                        channel = new NotificationChannel("it.fenmenex.cloudnected.client.call", "Fenmenex CloudNected Calls", NotificationImportance.Max)
                        {
                            LockscreenVisibility = NotificationVisibility.Private,
                        };

                        var audioAttributes = new AudioAttributes.Builder()
                            .SetContentType(AudioContentType.Sonification)
                            .SetUsage(AudioUsageKind.NotificationRingtone)
                            .Build();
                        // Ringtone usage makes the channel play the default ringtone like a call
                        // rather than a short alert.
                        channel.SetSound(RingtoneManager.GetDefaultUri(RingtoneType.Ringtone), audioAttributes);

                        channel.EnableVibration(true);
                        // The pattern alternates off and on times in milliseconds: no delay, 200
                        // on, 200 off, 500 on, 1000 off.
                        channel.SetVibrationPattern([0, 200, 200, 500, 1000]);

                        notificationManager.CreateNotificationChannel(channel);
                    }
                    else
                    {
                        var audioAttributes = new AudioAttributes.Builder()
                            .SetContentType(AudioContentType.Sonification)
                            .SetUsage(AudioUsageKind.NotificationRingtone)
                            .Build();
                        channel.SetSound(RingtoneManager.GetDefaultUri(RingtoneType.Ringtone), audioAttributes);

                        channel.SetVibrationPattern([0, 200, 200, 500, 1000]);
                    }
                }
                catch (NullReferenceException)
                {
                    var channel = new NotificationChannel("it.fenmenex.cloudnected.client.call", "Fenmenex CloudNected Calls", NotificationImportance.Max)
                    {
                        LockscreenVisibility = NotificationVisibility.Private,
                    };

                    channel.EnableVibration(true);
                    channel.SetVibrationPattern([0, 200, 200, 500, 1000]);

                    notificationManager.CreateNotificationChannel(channel);
                }
            }
        }

        public override void OnTerminate()
        {
            // The null-conditional skips Destroy if OnCreate never assigned the phone.
            this.ralvotraPhone?.Destroy();
            base.OnTerminate();
        }

        /// <summary>
        /// Both events are raised only from the activity counting below.
        /// </summary>
        public event Action OnAppSleep;
        public event Action OnAppResume;

        /// <summary>
        /// Unused lifecycle callbacks are left empty because the interface requires them.
        /// </summary>
        public void OnActivityCreated(Android.App.Activity activity, Android.OS.Bundle savedInstanceState)
        {
        }

        public void OnActivityDestroyed(Android.App.Activity activity)
        {
        }

        public void OnActivityPaused(Android.App.Activity activity)
        {
        }

        public void OnActivityResumed(Android.App.Activity activity)
        {
        }

        public void OnActivitySaveInstanceState(Android.App.Activity activity, Android.OS.Bundle outState)
        {
        }

        public void OnActivityStarted(Android.App.Activity activity)
        {
            Console.WriteLine($"!!![FENMENEX]!!! OnActivityStarted: {activity.LocalClassName}");
            // Example: A starts (count 1, resume fires); A opens B, so B starts (2) and A stops
            // (1), with no event; Home stops B (0) and sleep fires. On a rotation, A stops with
            // the flag true (0, no sleep), and the new A starts (1) while the flag is still true,
            // so no resume fires.
            this.activityReferences++;
            if (this.activityReferences == 1 && !this.isActivityChangingConfigurations)
            {
                OnAppResume?.Invoke();
            }
        }

        public void OnActivityStopped(Android.App.Activity activity)
        {
            // The flag is read before decrementing so the check below sees this stop's reason.
            this.isActivityChangingConfigurations = activity.IsChangingConfigurations;
            this.activityReferences--;
            if (this.activityReferences == 0 && !this.isActivityChangingConfigurations)
            {
                OnAppSleep?.Invoke();
            }
        }
    }
}
