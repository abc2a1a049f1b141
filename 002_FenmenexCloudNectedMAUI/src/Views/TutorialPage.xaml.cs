using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TutorialPage : CustomContentPage
    {
        public TutorialPage()
        {
            // This must run first so the carousel field exists before any button handler uses it.
            InitializeComponent();
        }

        /// <summary>
        /// CarouselView positions are zero-based, so Position 1 shows the second slide and these
        /// handlers reach slides two through five.
        /// </summary>
        private void Button_Clicked(object sender, EventArgs e)
        {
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
    }
}
