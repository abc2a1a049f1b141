using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views
{
    public partial class SettingsPage : CustomContentPage
    {
        private SettingsPageViewModel _viewModel;

        public SettingsPage()
        {
            InitializeComponent();            

            UpdateSliderState();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if (BindingContext is SettingsPageViewModel viewModel &&
                viewModel != null)
            {
                _viewModel = viewModel;
                _viewModel.PropertyChanged += ViewModel_PropertyChanged;
            }
        }

        private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(_viewModel.AgcOn))
            {
                UpdateSliderState();
            }
        }

        private void UpdateSliderState()
        {
            if (_viewModel == null)
            {
                return;
            }

            MicGainCell.IsEnabled = !_viewModel.AgcOn;
            sliderFront.Opacity = MicGainCell.IsEnabled ? 1f : 0.25f;
        }

        private void AgcOn_OnChanged(object sender, ToggledEventArgs e)
        {
            bool agcOn = (sender as SwitchCell).On;
            MicGainCell.IsEnabled = !agcOn;
        }
    }
}
