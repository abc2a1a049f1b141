/*
 * A tab child page whose content comes entirely from its XAML, compiled at build time.
 */
namespace Fenmenex.CloudNected.MAUI.Views.TabbedChildPages;

using Microsoft.Maui.Controls.Xaml;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class DevicesPage : CustomTabbedChildPage
{
	public DevicesPage()
	{
		// Loads the XAML-defined elements; they are unavailable until this runs.
		this.InitializeComponent();
	}
}
