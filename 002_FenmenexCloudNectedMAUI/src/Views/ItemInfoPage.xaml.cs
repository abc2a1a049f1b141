using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class ItemInfoPage : CustomContentPage
{
    public ItemInfoPage()
    {
        InitializeComponent();
    }
}
