// Stand-in for Android.Media (Mono.Android): peer shells the binding names.
using Android.Runtime;

namespace Android.Media;

[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
public class AudioManager : Java.Lang.Object
{
	protected AudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
