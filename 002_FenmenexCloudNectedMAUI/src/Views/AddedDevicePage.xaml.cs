/*
 * Page built from its XAML markup, based on the CustomContentPage control.
 */
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views
{
    public partial class AddedDevicePage: CustomContentPage
    {
        public AddedDevicePage()
        {
            InitializeComponent();
        }
    }
}
