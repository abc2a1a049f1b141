using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class DetailedSchedulePage : CustomContentPage
{
    public DetailedSchedulePage()
    {
        InitializeComponent();
    }
}
