/*
 * Code-behind for a CustomContentPage whose layout comes from XAML compiled at build time;
 * construction only builds that layout.
 */
using Microsoft.Maui.Controls;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PausePage : CustomContentPage
    { 
        public PausePage()
        {
            // Creates the XAML-declared elements; generated fields for named elements stay null
            // until this call runs.
            InitializeComponent();
        }   
    }
}
