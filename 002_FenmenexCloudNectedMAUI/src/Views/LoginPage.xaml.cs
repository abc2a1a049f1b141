using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class LoginPage : CustomContentPage
{
    public LoginPage()
    {
        InitializeComponent();
    }
}
