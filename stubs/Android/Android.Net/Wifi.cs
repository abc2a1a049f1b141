// Stand-in for Android.Net.Wifi (Mono.Android): peer shells the binding names.
using Android.Runtime;

namespace Android.Net.Wifi;

[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
public class WifiManager : Java.Lang.Object
{
	protected WifiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
