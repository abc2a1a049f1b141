/*
 * Code-behind for a XAML page that only loads its markup through InitializeComponent.
 */
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class LoadingPage : CustomContentPage
{
	public LoadingPage()
	{
		InitializeComponent();
	}
}
