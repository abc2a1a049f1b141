/*
 * Builds the tutorial's step views in code for a carousel, and each step that has a title starts
 * from the same titled StackLayout. The index step adds four numbered buttons whose click handlers
 * move the carousel to positions 1 to 4. The quick-guide step lists four localized lines. The last
 * step's button runs the page view model's GoBack command.
 */
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;

namespace Fenmenex.CloudNected.MAUI.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TutorialPage : CustomContentPage
    {
        private void Button_Clicked(object sender, EventArgs e)
        {
            // Each handler sets a fixed position one higher than its button's place in the index,
            // so button "1" goes to position 1.
            carousel.Position = 1;
        }

        private void Button_Clicked_1(object sender, EventArgs e)
        {
            carousel.Position = 2;
        }

        private void Button_Clicked_2(object sender, EventArgs e)
        {
            carousel.Position = 3;
        }

        private void Button_Clicked_3(object sender, EventArgs e)
        {
            carousel.Position = 4;
        }

        /// <summary>
        /// Step "t00": the index, one button per following step.
        /// </summary>
        private object LoadTutorialStep00()
        {
            var layout = CreateStepLayout(Localization.WELCOME);

            // Array order pairs each handler with the button label: index i gets text i + 1 and
            // sets Position i + 1, so reordering this array would mislabel the buttons.
            EventHandler[] handlers = { Button_Clicked, Button_Clicked_1, Button_Clicked_2, Button_Clicked_3 };
            for (int i = 0; i < handlers.Length; i++)
            {
                var button = new Button { Text = $"{i + 1}", FontFamily = "PoppinsSemiBold", Margin = new Thickness(40, 0) };
                // Colour comes from the app's resources by key, so a theme change to
                // "AcceptButtonColor" restyles every accept button.
                button.SetValue(Button.BackgroundColorProperty, FindStaticResource("AcceptButtonColor"));
                button.Clicked += handlers[i];
                layout.Children.Add(button);
            }

            return layout;
        }

        /// <summary>
        /// Step "t01": the quick guide's four lines.
        /// </summary>
        private object LoadTutorialStep01()
        {
            var layout = CreateStepLayout(Localization.GUIDE);

            // The lines are added in array order below the title, so this order is the reading
            // order on screen.
            foreach (var text in new[] { Localization.GUIDE_QUICK_01, Localization.GUIDE_QUICK_02, Localization.GUIDE_QUICK_03, Localization.GUIDE_QUICK_04 })
            {
                var label = new Label { Text = text, FontFamily = "PoppinsRegular", FontSize = 15, HorizontalTextAlignment = TextAlignment.Center };
                label.SetValue(Label.TextColorProperty, FindStaticResource("MainTextColor"));
                layout.Children.Add(label);
            }

            return layout;
        }

        private object LoadTutorialStep02() => CreateGuide02View();

        private object LoadTutorialStep03() => LoadGuideThreeTemplate();

        /// <summary>
        /// Step "t04": the end, whose button leaves the tutorial.
        /// </summary>
        private object LoadTutorialStep04()
        {
            var layout = CreateStepLayout(Localization.DONE_TITLE);

            var button = new Button { Text = Localization.CONTINUE, FontFamily = "PoppinsSemiBold", Margin = new Thickness(40, 0) };
            button.SetValue(Button.BackgroundColorProperty, FindStaticResource("AcceptButtonColor"));
            // The source is the page itself and the path goes through BindingContext, so the
            // command resolves from whichever view model is attached; if it lacks GoBack, the
            // button gets no command.
            button.SetBinding(Button.CommandProperty, new Binding("BindingContext.GoBack", source: this));
            layout.Children.Add(button);

            return layout;
        }

        private StackLayout CreateStepLayout(string title)
        {
            // The title is always the first child, and every step appends its own content after
            // it.
            var label = new Label { Text = title, FontFamily = "PoppinsSemiBold", FontSize = 20, Margin = new Thickness(20, 0), HorizontalTextAlignment = TextAlignment.Center };
            label.SetValue(Label.TextColorProperty, FindStaticResource("SubtitleColor"));

            return new StackLayout
            {
                Padding = new Thickness(10, 20),
                Spacing = 20,
                Children = { label }
            };
        }
    }
}
