// Stand-in for Android.Net (Mono.Android): peer shells the binding names.
using Android.Runtime;

namespace Android.Net;

[Register ("android/net/Uri", DoNotGenerateAcw = true)]
public abstract class Uri : Java.Lang.Object
{
	protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
