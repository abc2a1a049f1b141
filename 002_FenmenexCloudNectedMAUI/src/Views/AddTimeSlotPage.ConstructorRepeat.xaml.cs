/*
 * Defines the page's parameterless constructor, which builds the page from its XAML markup.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Models;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class AddTimeSlotPage : CustomContentPage
{
    public AddTimeSlotPage()
    {
        // Creates the XAML-declared elements, so any code that uses named controls must run after
        // this call.
        InitializeComponent();
    }
}
