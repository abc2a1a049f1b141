using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class RoleDetailPage : CustomContentPage
{
    public RoleDetailPage()
    {
        InitializeComponent();
    }
}
