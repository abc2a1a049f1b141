/*
 * Exported broadcast receiver for the action "it.fenmenex.call", which FirebaseService also
 * defines as CALL_ACTION; on receipt it only shows a short toast.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace Fenmenex.CloudNected.MAUI.Droid.Services
{
    [BroadcastReceiver(Enabled = true, Exported = true)]
    [IntentFilter(new[] { "it.fenmenex.call" })]
    public class CallIntentReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            Toast.MakeText(context, "Received intent!", ToastLength.Short).Show();
        }
    }
}
