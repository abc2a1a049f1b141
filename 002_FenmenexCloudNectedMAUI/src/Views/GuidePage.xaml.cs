/*
 * Code-behind for a XAML page derived from CustomContentPage, whose constructor only loads its
 * compiled markup.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Microsoft.Maui.Controls.Xaml;
using Size = Microsoft.Maui.Graphics.Size;
using Thickness = Microsoft.Maui.Thickness;
using BindingMode = Microsoft.Maui.Controls.BindingMode;
using Rect = Microsoft.Maui.Graphics.Rect;
#nullable disable
namespace Fenmenex.CloudNected.MAUI.Views;
/// <summary>
/// Page to display a guide section's images in a carousel
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class GuidePage : CustomContentPage
{
	public GuidePage()
	{
		// InitializeComponent is generated from the XAML and builds the page's controls; any code
		// touching named elements must run after it, or those fields are still null.
		InitializeComponent();
	}
}
