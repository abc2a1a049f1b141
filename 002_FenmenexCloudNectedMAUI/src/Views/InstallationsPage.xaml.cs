/*
 * Page whose constructor only builds the layout declared in its XAML.
 */
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class InstallationsPage : Controls.CustomContentPage
{
    public InstallationsPage()
    {
        InitializeComponent();
    }
}
