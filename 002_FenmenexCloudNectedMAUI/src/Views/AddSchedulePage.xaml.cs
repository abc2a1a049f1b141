/*
 * Shows the character counter only while the page's text field has focus, subscribing to its focus
 * events when the page appears and removing them when it disappears.
 */
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class AddSchedulePage : CustomContentPage
{
    public AddSchedulePage()
    {
        InitializeComponent();

        strCount.Opacity = 0;
    }



    protected override void OnAppearing()
    {
        base.OnAppearing();

        textField.Content.Focused += VisualElement_OnFocused;
        textField.Content.Unfocused += VisualElement_OnFocused;
        // Syncs the counter immediately, since the field may already be focused when the page
        // reappears.
        strCount.Opacity = textField.Content.IsFocused ? 1 : 0;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        // Balances the subscriptions in OnAppearing so handlers don't stack up across repeated
        // appearances.
        textField.Content.Focused -= VisualElement_OnFocused;
        textField.Content.Unfocused -= VisualElement_OnFocused;
    }


    /// <summary>
    /// Serves both Focused and Unfocused; e.IsFocused tells them apart.
    /// </summary>
    private void VisualElement_OnFocused(object sender, FocusEventArgs e)
    {
        strCount.Opacity = e.IsFocused ? 1 : 0;
    }
}
