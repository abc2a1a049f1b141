using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddTimeSlotPage : CustomContentPage
    {
        /// <summary>
        /// Must run InitializeComponent before use; the compiled XAML builds this page's layout.
        /// </summary>
        public AddTimeSlotPage()
        {
            InitializeComponent();
        }
    }
}
