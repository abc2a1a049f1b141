/*
 * Constructs the page by loading its XAML-declared layout into this partial class.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views
{
    public partial class AddTimeSlotPage : CustomContentPage
    {
        public AddTimeSlotPage()
        {
            // Creates the XAML-named elements, so it must run before any code uses them.
            InitializeComponent();
        }
    }
}
