/*
 * Customizes the Android tab bar of a tabbed page in two ways. CustomTabbedPageHandler, on
 * connect, reaches a private tab manager of TabbedPage by reflection and restyles its bottom
 * navigation bar: no labels, larger icons, and a height and padding that take in the app's bottom
 * safe-area inset. CustomTabbedPageRenderer, the compatibility renderer, clears the icon tint on
 * first attachment and puts each tab icon into a custom layout. On every layout pass it flips
 * itself and its tab strip and pager vertically, so their vertical order is mirrored. ToPixels,
 * GetFirstImageView and GetImageViews are internal static helpers.
 */
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Google.Android.Material.BottomNavigation;
using Google.Android.Material.Navigation;
using Google.Android.Material.Tabs;
using Microsoft.Maui.Handlers;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices.JavaScript;
using System;
using System.Linq;
using AndroidX.ViewPager.Widget;

namespace Fenmenex.CloudNected.MAUI.Droid.CustomRenderers
{
    public class CustomTabbedPageHandler : Microsoft.Maui.Handlers.TabbedViewHandler
    {
        protected override void ConnectHandler(object platformView)
        {
            // Converts density-independent units to pixels, truncating toward zero; at density
            // 2.75, 52 gives 143.
            int GetSize(int dp) => (int)(dp * Microsoft.Maui.Devices.DeviceDisplay.MainDisplayInfo.Density);

            base.ConnectHandler(platformView);

            // Reads the private _tabbedPageManager field of TabbedPage by reflection; if no such
            // field exists, the null-conditional call yields null and nothing is restyled.
            var _tabbedPageManager = typeof(Microsoft.Maui.Controls.TabbedPage).GetField("_tabbedPageManager", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(VirtualView);
            if(_tabbedPageManager != null)
            {
                // The bar comes from a non-public instance property of the manager; a missing
                // property or a null value leaves the bar untouched.
                var bottomNavigationView = (BottomNavigationView)_tabbedPageManager.GetType().GetProperty("BottomNavigationView", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(_tabbedPageManager);
                if(bottomNavigationView != null)
                {
                    bottomNavigationView.LabelVisibilityMode = NavigationBarView.LabelVisibilityUnlabeled;
                    // Same formula as GetSize: at density 3 the icons are 108 pixels.
                    bottomNavigationView.ItemIconSize = (int)(36 * Microsoft.Maui.Devices.DeviceDisplay.MainDisplayInfo.Density);
                    
                    // Height adds the bottom safe-area inset to 52 units and then subtracts 8 raw
                    // pixels; at density 2.75 with an inset of 24 that is 143 + 66 - 8 = 201
                    // pixels.
                    if(bottomNavigationView.LayoutParameters != null)
                        bottomNavigationView.LayoutParameters.Height = GetSize(52) + GetSize((int)App.SafeAreaPadding.Bottom) - 8;

                    // Only two levels are visited: the bar's direct ViewGroup children and their
                    // own children, which receive the padding.
                    for(int i = 0; i < bottomNavigationView.ChildCount; i++)
                    {
                        if(bottomNavigationView.GetChildAt(i) is ViewGroup vg)
                        {
                            for(int j = 0; j < vg.ChildCount; j++)
                            {
                                var tabIcon = vg.GetChildAt(j);

                                // Here the 8 is taken from the inset before conversion, so an
                                // inset of 24 at density 2.75 gives GetSize(16) = 44 pixels of
                                // bottom padding.
                                tabIcon.SetPadding(0, 0, 0, GetSize((int)App.SafeAreaPadding.Bottom - 8));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds nothing to the base disconnection; the changes made in ConnectHandler are not
        /// reverted.
        /// </summary>
        protected override void DisconnectHandler(object platformView)
        {
            base.DisconnectHandler(platformView);
        }

        /// <summary>
        /// Same density conversion and truncation as the local GetSize in ConnectHandler.
        /// </summary>
        internal static int ToPixels(int dp)
        {
            return (int)(dp * Microsoft.Maui.Devices.DeviceDisplay.MainDisplayInfo.Density);
        }

        /// <summary>
        /// Returns the first ImageView in the depth-first order built by GetImageViews, or null
        /// when the subtree has none.
        /// </summary>
        internal static ImageView GetFirstImageView(ViewGroup vg)
        {
            var imageViews = GetImageViews(vg);
            if (imageViews == null)
                return null;

            return imageViews.FirstOrDefault();
        }

        /// <summary>
        /// Collects ImageViews depth-first in child order, so a nested group's images come before
        /// later siblings: children [A image, G group holding B image, C image] give [A, B, C].
        /// Only ViewGroup children are descended into.
        /// </summary>
        internal static List<ImageView> GetImageViews(ViewGroup vg)
        {
            var imageViews = new List<ImageView>();
            for (int i = 0; i < vg.ChildCount; i++)
            {
                var child = vg.GetChildAt(i);
                if (child is ImageView imageView)
                {
                    imageViews.Add(imageView);
                }
                else if (child is ViewGroup childGroup)
                {
                    imageViews.AddRange(GetImageViews(childGroup));
                }
            }

            return imageViews;
        }
    }

    class CustomTabbedPageRenderer : Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat.TabbedPageRenderer
    {
        public CustomTabbedPageRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementChanged(Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.TabbedPage> e)
        {
            base.OnElementChanged(e);

            // Runs only when a page is first attached, with no previous element, so a later
            // element change does not repeat the walk.
            if (e.OldElement == null && e.NewElement is not null)
            {
                // Removes icon tint
                for (int i = 0; i <= ChildCount - 1; i++)
                {
                    // Looks only at the renderer's grandchildren; a BottomNavigationView nested
                    // deeper is not reached.
                    if (GetChildAt(i) is ViewGroup vg)
                    {
                        for (int j = 0; j <= vg.ChildCount - 1; j++)
                        {
                            if (vg.GetChildAt(j) is BottomNavigationView bnv)
                            {
                                bnv.ItemIconTintList = null;
                            }
                        }
                    }
                }
            }
        }

        protected override void SetTabIconImageSource(TabLayout.Tab tab, Android.Graphics.Drawables.Drawable icon)
        {
            base.SetTabIconImageSource(tab, icon);

            // The custom view is inflated once per tab from bnv_tab_item and reused on later icon
            // updates.
            if(tab.CustomView == null)
                tab.SetCustomView(Resource.Layout.bnv_tab_item);

            // The icon, assigned to tab.Icon by the base call, is set as the background of the
            // layout's icon view rather than as its image.
            tab.CustomView.FindViewById<ImageView>(Resource.Id.icon).Background = tab.Icon;
        }

        /// <summary>
        /// Any exception during layout is logged and swallowed, and that layout pass is skipped.
        /// A missing TabLayout or ViewPager leaves the layout unflipped.
        /// </summary>
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            try
            {
                // The flip is set before the base layout so the scales are already in place when
                // this pass positions the children.
                InvertLayoutThroughScale();
                base.OnLayout(changed, l, t, r, b);
            }
            catch
            {
                System.Console.WriteLine("NATIVE TABBED PAGE EXCEPTION");
            }
        }

        void InvertLayoutThroughScale()
        {
            // Scaling the renderer by -1 mirrors it vertically; the tab strip and pager are scaled
            // by -1 again below so their content reads upright while their positions stay
            // mirrored.
            ScaleY = -1;

            TabLayout tabLayout = null;
            ViewPager viewPager = null;

            for (int i = 0; i < ChildCount; i++)
            {
                var view = GetChildAt(i);
                if(view is TabLayout myTabLayout)
                {
                    tabLayout = myTabLayout;
                }
                else if(view is ViewPager myViewPager)
                {
                    viewPager = myViewPager;
                }
            }

            // Without both views the flip is undone by restoring ScaleY to 1.
            if (tabLayout == null || viewPager == null)
            {
                ScaleY = 1;
                return;
            }

            // A new listener is registered on each pass, and each removes itself after its first
            // global layout.
            tabLayout.ViewTreeObserver.AddOnGlobalLayoutListener(new GlobalLayoutListener(viewPager, tabLayout));
            tabLayout.ScaleY = viewPager.ScaleY = -1;
        }

        /// <summary>
        /// One-shot listener that moves the pager by the tab strip's measured height once layout is
        /// done.
        /// </summary>
        class GlobalLayoutListener : Java.Lang.Object, ViewTreeObserver.IOnGlobalLayoutListener
        {
            readonly ViewPager _viewPager;
            readonly TabLayout _tabLayout;

            public GlobalLayoutListener(ViewPager viewPager, TabLayout tabLayout)
            {
                _viewPager = viewPager;
                _tabLayout = tabLayout;
            }

            public void OnGlobalLayout()
            {
                // A tab strip measuring 147 pixels gives a top padding of -147; the listener then
                // unregisters so it runs only once.
                _viewPager.SetPadding(0, -_tabLayout.MeasuredHeight, 0, 0);
                _tabLayout.ViewTreeObserver.RemoveOnGlobalLayoutListener(this);
            }
        }
    }
}
