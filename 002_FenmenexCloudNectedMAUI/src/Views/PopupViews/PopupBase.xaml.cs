/*
 * Pads the popup's button row clear of the bottom safe area when it appears, and again on each app
 * padding change until it disappears.
 */
using Mopups.Interfaces;
using Mopups.Pages;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.Views.PopupViews;

public partial class PopupBase : PopupPage
{	
    public PopupBase()
	{
		InitializeComponent();
	}

    protected virtual void UpdateSafeAreaPadding(Thickness padding)
    {
        // Bottom is 10 plus the last page bottom inset plus the safe-area bottom, e.g. 10 + 0 + 34
        // = 44.
        buttonsStack.Padding = new Thickness(0, 10, 0, 10 + CustomContentPage.LastBottomThickness + padding.Bottom);
    }

    protected override void OnAppearing()
    {
        UpdateSafeAreaPadding(App.SafeAreaPadding);
        App.OnSafeAreaPaddingChanged += UpdateSafeAreaPadding;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        App.OnSafeAreaPaddingChanged -= UpdateSafeAreaPadding;
    }
}
