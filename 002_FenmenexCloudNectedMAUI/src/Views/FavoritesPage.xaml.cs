/*
 * Page code-behind deriving from CustomContentPage whose constructor only builds the interface
 * declared in its XAML markup.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class FavoritesPage : CustomContentPage
{
    public FavoritesPage()
    {
        // Builds the controls declared in the XAML; named elements are null until this generated
        // method runs.
        InitializeComponent();
    }
}
