/*
 * Page whose constructor only builds its layout from XAML.
 */
namespace Fenmenex.CloudNected.MAUI.Views
{
	public partial class AddTemperaturePage : global::Fenmenex.CloudNected.MAUI.Controls.CustomContentPage
	{
	public AddTemperaturePage()
	{
		// Must run before touching any named XAML element.
		InitializeComponent();
	}
	}
}
