/*
 * Tab child page whose constructor only builds the layout declared in its paired XAML markup.
 */
using CommunityToolkit.Maui.Core.Extensions;
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;

namespace Fenmenex.CloudNected.MAUI.Views.TabbedChildPages;

public partial class CamerasPage : CustomTabbedChildPage
{
	public CamerasPage()
	{
		// Creates the XAML-declared elements, so named controls are null until this call
		// completes.
		InitializeComponent();
	}
}
