/*
 * Page whose constructor only loads its XAML layout; other behavior comes from CustomContentPage.
 */
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views
{
    public partial class RegistrationPage : CustomContentPage
    {
        public RegistrationPage()
        {
            // Named XAML elements stay unset until this call runs.
            InitializeComponent();
        }
    }
}
