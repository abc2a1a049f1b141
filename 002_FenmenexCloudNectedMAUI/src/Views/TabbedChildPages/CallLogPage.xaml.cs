/*
 * Code-behind for a tabbed child page that only loads its XAML layout.
 */
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;

namespace Fenmenex.CloudNected.MAUI.Views.TabbedChildPages;

public partial class CallLogPage : CustomTabbedChildPage
{
    public CallLogPage()
    {
        // Creates the controls declared in the paired XAML markup.
        InitializeComponent();
    }
}
