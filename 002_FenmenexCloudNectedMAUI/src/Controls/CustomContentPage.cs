namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// Base page of the app: carries the status bar colour, follows the system bar insets
/// (App.SafeAreaPadding) and opens the side menu.
/// </summary>
public class CustomContentPage : ContentPage
{
    public static readonly BindableProperty StatusBarColorProperty = BindableProperty.Create(
        nameof(StatusBarColor), typeof(Color), typeof(CustomContentPage), null);

    public Color StatusBarColor
    {
        get => (Color)GetValue(StatusBarColorProperty);
        set => SetValue(StatusBarColorProperty, value);
    }

    /// <summary>
    /// Bottom system bar height last applied to a page; popups add it to their own bottom padding.
    /// </summary>
    public static double LastBottomThickness { get; private set; }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        UpdateSafeAreaPadding(App.SafeAreaPadding);
        // Unsubscribed in OnDisappearing, so each appearance adds exactly one handler.
        App.OnSafeAreaPaddingChanged += UpdateSafeAreaPadding;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        App.OnSafeAreaPaddingChanged -= UpdateSafeAreaPadding;
    }

    private void UpdateSafeAreaPadding(Thickness padding)
    {
        LastBottomThickness = padding.Bottom;
    }

    /// <summary>
    /// Tap handler of the menu button: shows the flyout of the nearest FlyoutPage above this page.
    /// </summary>
    protected void OpenMasterDetail(object sender, EventArgs e)
    {
        Element parent = Parent;

        while (parent != null && parent is not FlyoutPage)
            parent = parent.Parent;

        if (parent is FlyoutPage flyoutPage)
            flyoutPage.IsPresented = true;
    }
}
