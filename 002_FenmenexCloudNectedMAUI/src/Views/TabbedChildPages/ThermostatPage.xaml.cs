/*
 * Tab child page whose layout comes from its XAML.
 */
namespace Fenmenex.CloudNected.MAUI.Views.TabbedChildPages;

public partial class ThermostatPage : CustomTabbedChildPage
{
    public ThermostatPage()
    {
        // Builds the controls declared in the XAML markup.
        InitializeComponent();
    }
}
