// Stand-in for Android.Content (Mono.Android): peer shells the binding names.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public Intent () { }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract void OnReceive (Context? context, Intent? intent);
	}

	[Register ("android/content/ContentProvider", DoNotGenerateAcw = true)]
	public abstract class ContentProvider : Java.Lang.Object
	{
		public ContentProvider () { }
		protected ContentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract bool OnCreate ();
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public class ResolveInfo : Java.Lang.Object
	{
		protected ResolveInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
