using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class RolesPage : CustomContentPage
{
    public RolesPage()
    {
        InitializeComponent();
    }
}
