// Stand-in for Google.Android.Material (Material components binding): the bottom navigation and tab views MAUI's
// Android tabbed page is made of, as plain views.
using Android.Content;
using Android.Views;

namespace Google.Android.Material.Navigation
{
	public class NavigationBarView : global::Android.Widget.FrameLayout
	{
		public const int LabelVisibilityAuto = -1, LabelVisibilitySelected = 0, LabelVisibilityLabeled = 1, LabelVisibilityUnlabeled = 2;
		public NavigationBarView (Context? context) : base (context) { }
		public int LabelVisibilityMode { get; set; } = LabelVisibilityAuto;
		public int ItemIconSize { get; set; }
		public global::Android.Content.Res.ColorStateList? ItemIconTintList { get; set; }
	}
}

namespace Google.Android.Material.BottomNavigation
{
	public class BottomNavigationView : Google.Android.Material.Navigation.NavigationBarView
	{
		public BottomNavigationView (Context? context) : base (context) { }
	}
}

namespace Google.Android.Material.Tabs
{
	public class TabLayout : ViewGroup
	{
		public TabLayout (Context? context) : base (context) { }

		public class Tab : Java.Lang.Object
		{
			public global::Android.Views.View? CustomView { get; set; }
			public global::Android.Graphics.Drawables.Drawable? Icon { get; set; }
			public Tab SetCustomView (int layoutResId)
			{
				CustomView = LayoutInflater.InflateLayout (global::Android.App.Application.Context, layoutResId);
				return this;
			}
		}
	}
}
