using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class RelayConfirmationPage : CustomContentPage
{
    public RelayConfirmationPage()
    {
        InitializeComponent();
    }
}
