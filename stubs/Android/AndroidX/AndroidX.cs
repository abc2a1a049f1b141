// Stand-in for AndroidX (Core, AppCompat, ViewPager, Lifecycle bindings): window insets, notification builder, icon compat,
// context helpers, the AppCompat activity and lifecycles that tell their observers of each event.
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Java.Interop;
using Android.Runtime;

namespace AndroidX.Core.Graphics
{
	public sealed class Insets : Java.Lang.Object
	{
		public Insets (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public int Left { get; }
		public int Top { get; }
		public int Right { get; }
		public int Bottom { get; }
	}
}

namespace AndroidX.Core.Graphics.Drawable
{
	public sealed class IconCompat : Java.Lang.Object
	{
		IconCompat (int resId, Bitmap? bitmap) { ResId = resId; Bitmap = bitmap; }
		public int ResId { get; }
		public Bitmap? Bitmap { get; }
		public static IconCompat CreateWithResource (Context? context, int resId) => new (resId, null);
		public static IconCompat CreateWithBitmap (Bitmap? bitmap) => new (0, bitmap);
		public override string ToString () => Bitmap?.ToString () ?? Android.Host.Device.ResourceName (ResId) ?? ResId.ToString ();
	}
}

namespace AndroidX.Core.View
{
	public interface IOnApplyWindowInsetsListener : IJavaObject
	{
		WindowInsetsCompat? OnApplyWindowInsets (Android.Views.View? v, WindowInsetsCompat? insets);
	}

	/// <summary>The device's system bars: a 24 dp status bar and a 48 dp navigation bar at density 2.625 (px).</summary>
	public sealed class WindowInsetsCompat : Java.Lang.Object
	{
		public static WindowInsetsCompat Device { get; } = new (new AndroidX.Core.Graphics.Insets (0, 63, 0, 126));
		readonly AndroidX.Core.Graphics.Insets systemBars;
		WindowInsetsCompat (AndroidX.Core.Graphics.Insets systemBars) { this.systemBars = systemBars; }
		public AndroidX.Core.Graphics.Insets GetInsets (int typeMask) => typeMask == Type.SystemBars () ? systemBars : new (0, 0, 0, 0);

		public static class Type
		{
			public static int SystemBars () => 7;
		}
	}

	public static class ViewCompat
	{
		/// <summary>Sets the listener and dispatches the window's insets to it at once (the view is attached).</summary>
		public static void SetOnApplyWindowInsetsListener (Android.Views.View? v, IOnApplyWindowInsetsListener? listener)
		{
			if (v != null)
				listener?.OnApplyWindowInsets (v, WindowInsetsCompat.Device);
		}

		public static WindowInsetsCompat OnApplyWindowInsets (Android.Views.View v, WindowInsetsCompat insets) => insets;
	}
}

namespace AndroidX.Core.App
{
	public class NotificationCompat
	{
		public const int PriorityMax = 2;
		public const int PriorityHigh = 1;
		public const int PriorityDefault = 0;
		public const string CategoryCall = "call";

		public class Builder : Java.Lang.Object
		{
			readonly Notification n = new ();
			public Builder (Context? context, string channelId) { n.ChannelId = channelId; }
			public Builder SetGroup (string? group) { n.Group = group; return this; }
			public Builder SetPriority (int priority) { n.Priority = priority; return this; }
			public Builder SetOngoing (bool ongoing) { Flag (NotificationFlags.OngoingEvent, ongoing); return this; }
			public Builder SetAutoCancel (bool autoCancel) { Flag (NotificationFlags.AutoCancel, autoCancel); return this; }
			public Builder SetContentTitle (string? title) { n.Title = title; return this; }
			public Builder SetContentText (string? text) { n.Text = text; return this; }
			public Builder SetSmallIcon (int icon) { n.SmallIcon = icon; return this; }
			public Builder SetLargeIcon (Bitmap? icon) { n.LargeIcon = icon; return this; }
			public Builder SetCategory (string? category) { n.Category = category; return this; }
			public Builder SetFullScreenIntent (PendingIntent? intent, bool highPriority) { n.FullScreenIntent = intent; return this; }
			public Builder SetContentIntent (PendingIntent? intent) { n.ContentIntent = intent; return this; }
			public Builder AddAction (Action? action) { if (action != null) n.Actions.Add ((action.Icon, action.Title, action.ActionIntent)); return this; }
			public Notification Build () => n;
			void Flag (NotificationFlags flag, bool on) => n.Flags = on ? n.Flags | flag : n.Flags & ~flag;
		}

		public class Action : Java.Lang.Object
		{
			Action (int icon, string? title, PendingIntent? intent) { Icon = icon; Title = title; ActionIntent = intent; }
			public int Icon { get; }
			public string? Title { get; }
			public PendingIntent? ActionIntent { get; }

			public class Builder : Java.Lang.Object
			{
				readonly Action action;
				public Builder (int icon, string? title, PendingIntent? intent) { action = new (icon, title, intent); }
				public Action Build () => action;
			}
		}
	}
}

namespace AndroidX.Core.Content
{
	public static class ContextCompat
	{
		public static void StartActivity (Context context, Intent intent, Bundle? options) => context.StartActivity (intent, options);
	}
}

namespace AndroidX.AppCompat.App
{
	public class AppCompatActivity : Activity
	{
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.ViewPager.Widget
{
	public class ViewPager : ViewGroup
	{
		public ViewPager (Context? context) : base (context) { }
	}
}

namespace AndroidX.Lifecycle
{
	public interface ILifecycleObserver : IJavaObject { }

	public interface ILifecycleEventObserver : ILifecycleObserver
	{
		void OnStateChanged (ILifecycleOwner source, Lifecycle.Event e);
	}

	public interface ILifecycleOwner : IJavaObject
	{
		Lifecycle Lifecycle { get; }
	}

	/// <summary>An owner's lifecycle: observers are told of each event the owner goes through.</summary>
	public class Lifecycle : Java.Lang.Object
	{
		readonly ILifecycleOwner owner;
		readonly List<ILifecycleObserver> observers = new ();
		internal Lifecycle (ILifecycleOwner owner) { this.owner = owner; }

		public void AddObserver (ILifecycleObserver observer) { lock (observers) observers.Add (observer); }
		public void RemoveObserver (ILifecycleObserver observer) { lock (observers) observers.Remove (observer); }

		internal void Dispatch (Event e)
		{
			ILifecycleObserver[] all;
			lock (observers) all = observers.ToArray ();
			foreach (var observer in all)
				(observer as ILifecycleEventObserver)?.OnStateChanged (owner, e);
		}

		public sealed class Event : Java.Lang.Object
		{
			Event () { }
			public static Event OnDestroy { get; } = new ();
		}
	}
}
