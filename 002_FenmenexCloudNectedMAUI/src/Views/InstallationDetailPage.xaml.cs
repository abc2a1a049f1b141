/*
 * Mirrors the app's safe-area padding onto this page while it is visible, and on first appearance
 * with children selects the first child.
 */
using Microsoft.Maui;
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls.Xaml;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class InstallationDetailPage
{
    private bool _isInit;

    #region Construction

    public InstallationDetailPage()
    {
        InitializeComponent();
    }

    #endregion

    #region Override Methods

    protected override void OnAppearing()
    {
        base.OnAppearing();

        UpdateSafeAreaPadding(App.SafeAreaPadding);
        // Removed again in OnDisappearing, so only a visible page receives updates.
        App.OnSafeAreaPaddingChanged += UpdateSafeAreaPadding;

        if (_isInit)
        {
            return;
        }

        if (Children is not null && Children.Count > 0)
        {
            // Clearing first makes the next assignment a real change even if the first child is
            // already current.
            CurrentPage = null;
            CurrentPage = Children[0];

            _isInit = true;
        }
    }

    private void UpdateSafeAreaPadding(Microsoft.Maui.Thickness padding)
    {
        Padding = padding;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        App.OnSafeAreaPaddingChanged -= UpdateSafeAreaPadding;
    }

    #endregion
}
