/*
 * Code-behind for a XAML page based on CustomContentPage.
 */
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class GuideIndexPage : CustomContentPage
{
    public GuideIndexPage()
    {
        // Loads the controls declared in the paired XAML markup.
        InitializeComponent();
    }
}
