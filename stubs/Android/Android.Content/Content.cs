// Stand-in for Android.Content (Mono.Android): contexts, intents, components, receivers and providers of the host device.
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Host;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		public const string PowerService = "power";
		public const string SensorService = "sensor";
		public const string AlarmService = "alarm";
		public const string AudioService = "audio";

		public Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string PackageName => Device.PackageName;
		public virtual ApplicationInfo? ApplicationInfo => Device.ApplicationInfo;
		public virtual Context? ApplicationContext => Android.App.Application.Context;
		public virtual Resources Resources => Resources.Instance;
		public virtual Java.Lang.Object? GetSystemService (string name) => Device.GetSystemService (name);
		public virtual void StartActivity (Intent intent) => Device.StartActivity (intent);
		public virtual void StartActivity (Intent intent, Bundle? options) => Device.StartActivity (intent);
		public virtual ComponentName? StartService (Intent intent) { Device.StartService (intent); return intent.Component; }
		public virtual void SendBroadcast (Intent intent) => Device.SendBroadcast (intent);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Flags]
	public enum ActivityFlags
	{
		NoHistory = 0x40000000, ExcludeFromRecents = 0x00800000, MultipleTask = 0x08000000, NewTask = 0x10000000,
		ClearTop = 0x04000000, ReorderToFront = 0x00020000, ReceiverForeground = 0x10000000, FromBackground = 0x00000004,
		SingleTop = 0x20000000,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";

		public Intent () { }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Intent (string? action) { Action = action; }
		public Intent (string? action, Android.Net.Uri? uri) { Action = action; Data = uri; }
		public Intent (Context? packageContext, Type type) { Component = new ComponentName (packageContext, type); }
		public Intent (Intent other)
		{
			Action = other.Action; Data = other.Data; Component = other.Component; Flags = other.Flags; Package = other.Package;
			if (other.Extras != null) Extras = new Bundle (other.Extras);
		}

		public string? Action { get; set; }
		public Android.Net.Uri? Data { get; set; }
		public ComponentName? Component { get; set; }
		public ActivityFlags Flags { get; set; }
		public string? Package { get; private set; }
		/// <summary>The extras, or null when none were put (as Android answers).</summary>
		public Bundle? Extras { get; private set; }

		Bundle Ensure () => Extras ??= new Bundle ();
		public Intent SetAction (string? action) { Action = action; return this; }
		public Intent SetPackage (string? package) { Package = package; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent SetComponent (ComponentName? component) { Component = component; return this; }
		public Intent PutExtra (string name, string? value) { Ensure ().PutString (name, value); return this; }
		public Intent PutExtra (string name, long value) { Ensure ().PutLong (name, value); return this; }
		public Intent PutExtra (string name, int value) { Ensure ().PutInt (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Ensure ().PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, int[]? value) { Ensure ().PutIntArray (name, value); return this; }
		public Intent PutExtras (Bundle extras) { Ensure ().PutAll (extras); return this; }
		public bool HasExtra (string name) => Extras?.ContainsKey (name) == true;
		public string? GetStringExtra (string name) => Extras?.GetString (name);
		public long GetLongExtra (string name, long defaultValue) => Extras?.Get (name) is long l ? l : defaultValue;
		public int GetIntExtra (string name, int defaultValue) => Extras?.Get (name) is int i ? i : defaultValue;
		public bool GetBooleanExtra (string name, bool defaultValue) => Extras?.Get (name) is bool b ? b : defaultValue;
		public int[]? GetIntArrayExtra (string name) => Extras?.GetIntArray (name);

		public override string ToString () => $"Intent {{ act={Action} cmp={Component?.ClassName} flg={Flags} extras={Extras} }}";
	}

	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (string package, string className) { PackageName = package; ClassName = className; }
		public ComponentName (Context? context, string className) : this (context?.PackageName ?? Device.PackageName, className) { }
		public ComponentName (Context? context, Type type) : this (context, Device.JavaName (type)) { }
		public ComponentName (Context? context, Java.Lang.Class cls) : this (context, cls.Name) { }
		public string PackageName { get; }
		public string ClassName { get; }
		public override bool Equals (object? obj) => obj is ComponentName c && c.ClassName == ClassName;
		public override int GetHashCode () => ClassName.GetHashCode ();
		public override string ToString () => $"{PackageName}/{ClassName}";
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

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; } = true;
		public bool Exported { get; set; }
		public string? Name { get; set; }
		public string? Label { get; set; }
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public class ResolveInfo : Java.Lang.Object
	{
		protected ResolveInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

	[Flags]
	public enum ConfigChanges { Orientation = 0x80, ScreenLayout = 0x100, UiMode = 0x200, ScreenSize = 0x400, SmallestScreenSize = 0x800 }

	[Flags]
	public enum ApplicationInfoFlags { Debuggable = 2 }

	public enum Permission { Denied = -1, Granted = 0 }

	public class ApplicationInfo : Java.Lang.Object
	{
		public string? PackageName { get; set; }
		public ApplicationInfoFlags Flags { get; set; }
	}
}

namespace Android.Content.Res
{
	public class ColorStateList : Java.Lang.Object { }

	/// <summary>The app's resources: ids come from the app's generated Resource class (Device.Boot finds it).</summary>
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new ();

		public int GetIdentifier (string? name, string? defType, string? defPackage) => Device.ResourceId (defType ?? "", name ?? "");

		public class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string? name) : base (name) { }
		}

		public class Theme : Java.Lang.Object
		{
			public List<int> Styles { get; } = new ();
			public void ApplyStyle (int resId, bool force) => Styles.Add (resId);
		}
	}
}
