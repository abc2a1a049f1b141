/*
 * Defines a page whose constructor just builds its XAML-declared content.
 */
using Fenmenex.CloudNected.MAUI.Controls;
using MAUITouchEffect = Maui.TouchEffect.TouchEffect;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class InfoPage : CustomContentPage
{
	public InfoPage()
	{
		this.InitializeComponent();
	}
}
