/*
 * Code-behind for a page whose compiled XAML is loaded in the constructor, and which hands itself
 * to a SuspendPageViewModel whenever one becomes its binding context.
 */
using FFImageLoading.Maui;
using Maui.TouchEffect;
using Prism.Commands;
using Prism.Navigation.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SuspendPage : CustomContentPage
    {
        public SuspendPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The view model removes PausePage through this page's navigation stack.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // A null or differently typed binding context leaves the view model's View reference
            // untouched.
            if (BindingContext is SuspendPageViewModel viewModel)
                viewModel.View = this;
        }
    }
}
