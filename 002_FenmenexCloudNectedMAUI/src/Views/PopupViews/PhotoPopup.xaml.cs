/*
 * Pads the popup's button row above the bottom safe area, refreshing it on inset changes while
 * shown and unsubscribing once hidden.
 */
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views.PopupViews;

public partial class PhotoPopup
{
	public PhotoPopup()
	{
		InitializeComponent();
	}

	protected virtual void UpdateSafeAreaPadding(Thickness padding)
	{
		// Bottom padding adds a 10-unit margin, the last page bottom thickness and the inset, e.g.
		// 10 + 0 + 34 = 44.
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
