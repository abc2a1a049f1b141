/*
 * Code-behind for a MAUI page that only loads its XAML layout.
 */
using Prism.Navigation;

using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class MainPage : ContentPage
{
    public MainPage()
    {
        // Must run first so named XAML elements exist before use.
        InitializeComponent();
    }
}
