// Stand-in for MAUI's Android glue (Microsoft.Maui Android build): MauiApplication builds the app through CreateMauiApp,
// MauiAppCompatActivity asks it for its window and drives the window's lifecycle from the activity's; the window's visible
// page is shown on the Screen ("page"), and views whose registered handler makes an Android view (e.g. a SurfaceView) get it.
using Android.Host;
using Android.OS;
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Platform;

namespace Microsoft.Maui
{
	public abstract class MauiApplication : Android.App.Application, IPlatformApplication
	{
		protected MauiApplication () { }
		protected MauiApplication (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership) { }

		public static MauiApplication Current { get; private set; } = null!;
		public IServiceProvider Services { get; protected set; } = null!;
		public IApplication Application { get; protected set; } = null!;

		protected abstract MauiApp CreateMauiApp ();

		public override void OnCreate ()
		{
			Current = this;
			IPlatformApplication.Current = this;
			Services = CreateMauiApp ().Services;
			Application = Services.GetRequiredService<IApplication> ();
			base.OnCreate ();
		}
	}

	public class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
	{
		string? shownPage;
		bool pageCheckQueued;
		IMauiContext? mauiContext;

		public IWindow? Window { get; private set; }

		protected override void OnCreate (Bundle? savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			var app = MauiApplication.Current;
			mauiContext = new MauiContext (app.Services);
			Window = app.Application.CreateWindow (new ActivationState (mauiContext));
			if (Window is Element element) {
				element.DescendantAdded += (_, e) => { AttachPlatformView (e.Element); QueuePageCheck (); };
				element.DescendantRemoved += (_, _) => QueuePageCheck ();
				element.PropertyChanged += (_, _) => QueuePageCheck ();
				if (Window is Microsoft.Maui.Controls.Window w) {
					w.ModalPushed += (_, _) => QueuePageCheck ();
					w.ModalPopped += (_, _) => QueuePageCheck ();
				}
			}
			WindowCall (w => w.Created ());
			QueuePageCheck ();
		}

		protected override void OnResume () { base.OnResume (); WindowCall (w => w.Resumed ()); WindowCall (w => w.Activated ()); }
		protected override void OnPause () { WindowCall (w => w.Deactivated ()); base.OnPause (); }
		protected override void OnStop () { WindowCall (w => w.Stopped ()); base.OnStop (); }
		protected override void OnDestroy () { WindowCall (w => w.Destroying ()); base.OnDestroy (); }

		public override void OnBackPressed ()
		{
			if (Window?.BackButtonClicked () != true)
				base.OnBackPressed ();
		}

		void WindowCall (Action<IWindow> call)
		{
			if (Window == null) return;
			try { call (Window); } catch (InvalidOperationException e) { Console.WriteLine ($"[MauiAppCompatActivity] window: {e.Message}"); }
		}

		// A view whose registered handler makes an Android view is given its handler (and so its platform view) at once.
		void AttachPlatformView (Element element)
		{
			if (element is not IView view || view.Handler != null || mauiContext == null)
				return;
			var handlerType = mauiContext.Handlers.GetHandlerType (view.GetType ());
			for (var t = handlerType; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition () == typeof (ViewHandler<,>)) {
					if (typeof (Android.Views.View).IsAssignableFrom (t.GetGenericArguments () [1]))
						MainLooper.Post (() => { if (view.Handler == null) view.ToHandler (mauiContext); });
					return;
				}
		}

		void QueuePageCheck ()
		{
			lock (this) {
				if (pageCheckQueued) return;
				pageCheckQueued = true;
			}
			MainLooper.Post (() => {
				lock (this) pageCheckQueued = false;
				var text = Describe ((Window as Microsoft.Maui.Controls.Window)?.Page);
				if (text == null || text == shownPage) return;
				shownPage = text;
				Screen.Show ("page", text);
			});
		}

		/// <summary>The visible page: its type, and inside navigation/flyout/tabbed pages the page on show (modal pages on top).</summary>
		public static string? Describe (Page? page)
		{
			if (page == null) return null;
			var modal = page.Navigation?.ModalStack.LastOrDefault ();
			var name = page.GetType ().Name;
			var inner = page switch {
				NavigationPage nav => Describe (nav.CurrentPage),
				FlyoutPage flyout => Describe (flyout.Detail) + (flyout.IsPresented ? " (menu open)" : ""),
				TabbedPage tabs => Describe (tabs.CurrentPage),
				_ => null,
			};
			var text = inner != null ? $"{name} > {inner}" : name;
			return modal != null && modal != page ? $"{text} | modal {Describe (modal)}" : text;
		}
	}
}

namespace Microsoft.Maui.ApplicationModel
{
	/// <summary>The Android part of Essentials' Permissions.BasePlatformPermission, absent from the net10.0 build: required
	/// manifest permissions, DoCheck and DoRequest against the device (granted unless in global::Android.Host.Device.DeniedPermissions).</summary>
	public static class AndroidPermissions
	{
		/// <summary>Android 13's notification permission (Permissions.PostNotifications has no net10.0 implementation).</summary>
		public class PostNotifications : BasePlatformPermission
		{
			public override (string androidPermission, bool isRuntime)[] RequiredPermissions => [(Android.Manifest.Permission.PostNotifications, true)];
		}

		/// <summary>The camera permission (Permissions.Camera has no net10.0 implementation).</summary>
		public class Camera : BasePlatformPermission
		{
			public override (string androidPermission, bool isRuntime)[] RequiredPermissions => [(Android.Manifest.Permission.Camera, true)];
		}

		public class BasePlatformPermission : Permissions.BasePlatformPermission
		{
			public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions => [];

			public override Task<PermissionStatus> CheckStatusAsync () =>
				Task.FromResult (RequiredPermissions.All (p => DoCheck (p.androidPermission) == PermissionStatus.Granted) ? PermissionStatus.Granted : PermissionStatus.Denied);

			public override async Task<PermissionStatus> RequestAsync ()
			{
				var result = await DoRequest (RequiredPermissions.Where (p => p.isRuntime).Select (p => p.androidPermission).ToArray ());
				return result.GrantResults.All (g => g == Android.Content.PM.Permission.Granted) ? PermissionStatus.Granted : PermissionStatus.Denied;
			}

			public override void EnsureDeclared () { }
			public override bool ShouldShowRationale () => false;

			protected virtual PermissionStatus DoCheck (string androidPermission) =>
				global::Android.Host.Device.DeniedPermissions.Contains (androidPermission) ? PermissionStatus.Denied : PermissionStatus.Granted;

			protected virtual Task<PermissionResult> DoRequest (string[] permissions) =>
				Task.FromResult (new PermissionResult (permissions, permissions.Select (p => global::Android.Host.Device.DeniedPermissions.Contains (p)
					? Android.Content.PM.Permission.Denied : Android.Content.PM.Permission.Granted).ToArray ()));

			public class PermissionResult
			{
				public PermissionResult (string[] permissions, Android.Content.PM.Permission[] grantResults) { Permissions = permissions; GrantResults = grantResults; }
				public string[] Permissions { get; }
				public Android.Content.PM.Permission[] GrantResults { get; }
			}
		}
	}
}

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android
{
	/// <summary>A MAUI view that hosts an Android view.</summary>
	public class NativeViewWrapper : Microsoft.Maui.Controls.View
	{
		public NativeViewWrapper (global::Android.Views.View nativeView) { NativeView = nativeView; }
		public global::Android.Views.View NativeView { get; }
	}
}

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat
{
	/// <summary>The compatibility renderer of TabbedPage (a view group holding the tab layout and the view pager).</summary>
	public class TabbedPageRenderer : global::Android.Views.ViewGroup
	{
		public TabbedPageRenderer (global::Android.Content.Context context) : base (context) { }
		public TabbedPage? Element { get; private set; }
		protected virtual void OnElementChanged (Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<TabbedPage> e) => Element = e.NewElement;
		protected virtual void SetTabIconImageSource (Google.Android.Material.Tabs.TabLayout.Tab tab, global::Android.Graphics.Drawables.Drawable icon) => tab.Icon = icon;
	}
}
