/*
 * Code-behind for a CustomContentPage whose constructor only loads the content declared in its
 * XAML.
 */
using FFImageLoading.Maui;
using Maui.TouchEffect;
using Prism.Navigation.Xaml;
using UraniumUI.Material.Controls;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;
namespace Fenmenex.CloudNected.MAUI.Views;

public partial class NewDevicePage : CustomContentPage
{
    public NewDevicePage()
	{
        // The elements declared in XAML exist only after this call returns.
        InitializeComponent();
	}
}
