#if ANDROID
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;

namespace Fenmenex.CloudNected.MAUI.Controls;

public class InsetsOnApplyWindowInsetsListener : Java.Lang.Object, AndroidX.Core.View.IOnApplyWindowInsetsListener
{
    public AndroidX.Core.View.WindowInsetsCompat? OnApplyWindowInsets(Android.Views.View? v, AndroidX.Core.View.WindowInsetsCompat? windowInsets)
    {
        App.SafeAreaPadding = windowInsets!.ToThickness();

        return AndroidX.Core.View.ViewCompat.OnApplyWindowInsets(v!, windowInsets);
    }
}

public static class WindowInsetsExtensions
{
    public static Thickness ToThickness(this AndroidX.Core.View.WindowInsetsCompat windowInsets)
    {
        var systemBarInsets = windowInsets.GetInsets(AndroidX.Core.View.WindowInsetsCompat.Type.SystemBars());

        return new Thickness(
            left: systemBarInsets.Left / DeviceDisplay.MainDisplayInfo.Density,
            top: systemBarInsets.Top / DeviceDisplay.MainDisplayInfo.Density,
            right: systemBarInsets.Right / DeviceDisplay.MainDisplayInfo.Density,
            bottom: systemBarInsets.Bottom / DeviceDisplay.MainDisplayInfo.Density);
    }
}
#endif
