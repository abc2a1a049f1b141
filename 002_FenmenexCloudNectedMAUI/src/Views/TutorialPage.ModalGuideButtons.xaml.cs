/*
 * Builds a vertical stack of four numbered buttons, and each button opens a modal tutorial page
 * for its own number. The template factory creates a new StackLayout and new buttons every time
 * the template is inflated. It wires each button to a handler that pushes a
 * TutorialContentPageView with the matching index onto the modal stack.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Helpers;
using Fenmenex.CloudNected.MAUI.Utilities;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class TutorialPage : CustomContentPage
{
    public TutorialPage()
    {
        // Loads the XAML half of this partial class.
        InitializeComponent();
    }

    private DataTemplate CreateTutorialButtonsTemplate()
    {
        // The lambda runs on each inflation, so every instance gets its own buttons and handler
        // subscriptions.
        return new DataTemplate(() =>
        {
            // Only the bottom edge is padded, by 20; buttons sit 30 units apart.
            var layout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 0, 0, 20),
                Spacing = 30
            };

            // Button text matches the page index its handler passes, so button 1 opens page 1, and
            // likewise for the others.
            var button1 = new Button { Text = "1" };
            button1.Clicked += Button_Clicked;
            layout.Children.Add(button1);

            var button2 = new Button { Text = "2" };
            button2.Clicked += Button_Clicked_1;
            layout.Children.Add(button2);

            var button3 = new Button { Text = "3" };
            button3.Clicked += Button_Clicked_2;
            layout.Children.Add(button3);

            var button4 = new Button { Text = "4" };
            button4.Clicked += Button_Clicked_3;
            layout.Children.Add(button4);

            return layout;
        });
    }

    private async void Button_Clicked(object sender, EventArgs e)
    {
        // Because this handler is async void, an exception from the push surfaces on the UI
        // context rather than to a caller.
        await Navigation.PushModalAsync(new TutorialContentPageView(1));
    }

    private async void Button_Clicked_1(object sender, EventArgs e)
    {
        await Navigation.PushModalAsync(new TutorialContentPageView(2));
    }

    private async void Button_Clicked_2(object sender, EventArgs e)
    {
        await Navigation.PushModalAsync(new TutorialContentPageView(3));
    }

    private async void Button_Clicked_3(object sender, EventArgs e)
    {
        await Navigation.PushModalAsync(new TutorialContentPageView(4));
    }
}
