// Stand-in for Mopups: PopupPage, a page shown modally on the MAUI window above the current page.
using Mopups.Interfaces;
using Mopups.Services;

namespace Mopups.Pages;

public class PopupPage : ContentPage
{
    public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
        BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

    public static readonly BindableProperty AnimationProperty =
        BindableProperty.Create(nameof(Animation), typeof(IPopupAnimation), typeof(PopupPage));

    public bool CloseWhenBackgroundIsClicked
    {
        get => (bool)GetValue(CloseWhenBackgroundIsClickedProperty);
        set => SetValue(CloseWhenBackgroundIsClickedProperty, value);
    }

    public IPopupAnimation? Animation
    {
        get => (IPopupAnimation?)GetValue(AnimationProperty);
        set => SetValue(AnimationProperty, value);
    }

    public event EventHandler? BackgroundClicked;

    /// <summary>A tap outside the popup's content: raises BackgroundClicked and closes the popup when CloseWhenBackgroundIsClicked.</summary>
    public async Task SendBackgroundClick()
    {
        BackgroundClicked?.Invoke(this, EventArgs.Empty);
        if (CloseWhenBackgroundIsClicked)
            await MopupService.Instance.RemovePageAsync(this);
    }
}
