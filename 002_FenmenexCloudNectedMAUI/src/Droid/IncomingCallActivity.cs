using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Fenmenex.CloudNected.MAUI.Droid
{
    /// <summary>
    /// The incoming call's full-screen intent target: shown over the lock screen while the call rings, until the
    /// notification is dismissed (FinishAndRemoveTask) or the call is answered or rejected from its actions.
    /// </summary>
    [Activity(Theme = "@style/MainTheme", LaunchMode = LaunchMode.SingleTop, ShowWhenLocked = true, TurnScreenOn = true, Exported = false, NoHistory = true)]
    public class IncomingCallActivity : Activity
    {
        public static IncomingCallActivity Current { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;
            SetShowWhenLocked(true);
            SetTurnScreenOn(true);
            System.Console.WriteLine($"[{nameof(IncomingCallActivity)}] {Intent?.GetStringExtra("name")} ({Intent?.GetStringExtra("callid")})");
        }

        protected override void OnDestroy()
        {
            if (Current == this)
                Current = null;
            base.OnDestroy();
        }
    }
}
