/*
 * Code-behind for a page whose constructor just builds its XAML-declared layout.
 */
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class ChooseDaysPage : CustomContentPage
{
	public ChooseDaysPage()
	{
		InitializeComponent();
	}
}
