// Stand-in for Android.App (Mono.Android): peer shells the binding names.
using Android.Content;
using Android.Runtime;

namespace Android.App;

[Register ("android/app/Application", DoNotGenerateAcw = true)]
public class Application : ContextWrapper
{
	public Application () { }
	protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	public virtual void OnCreate () { }
	public virtual void OnTerminate () { }
}

[Register ("android/app/Notification", DoNotGenerateAcw = true)]
public class Notification : Java.Lang.Object
{
	public Notification () { }
	protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
public sealed class PendingIntent : Java.Lang.Object
{
	internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
