#nullable enable
using System;
using System.Linq;
using System.Threading.Tasks;
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels
{
    /// <summary>
    /// Thermostat tab, built like the devices tab but for the installation's first thermostat.
    /// </summary>
    public class ThermostatPageViewModel : TabbedChildBaseViewModel
    {
        private string _icon;
        public override string Icon
        {
            get { return _icon; }
            set { SetProperty(ref _icon, value); }
        }

        private ThermostatItemViewModel? _specificModule;
        public ThermostatItemViewModel? SpecificModule
        {
            get { return _specificModule; }
            set { SetProperty(ref _specificModule, value); }
        }

        public ThermostatPageViewModel(INavigationService navigationService, IItemViewModelLocator viewModelLocator, IDataManager dataManager) : base(navigationService, viewModelLocator, dataManager)
        {
        }

        public override void Initialize(INavigationParameters? parameters)
        {
            base.Initialize(parameters);

            Icon = "weather_sunny";

            IsActiveChanged += ThermostatPageViewModel_IsActiveChanged;
        }

        public override void Destroy()
        {
            base.Destroy();

            IsActiveChanged -= ThermostatPageViewModel_IsActiveChanged;
            SpecificModule?.Destroy();
        }

        async void ThermostatPageViewModel_IsActiveChanged(object? sender, EventArgs e)
        {
            // Built once, on the first activation.
            if (IsActive && SpecificModule == null)
            {
                IsBusy = true;
                await Task.Delay(10);
                var module = Installation!.Modules?.OfType<ThermostatModule>().FirstOrDefault();
                if (module != null)
                {
                    SpecificModule = ViewModelLocator.GetViewModel(module, NavigationService) as ThermostatItemViewModel;
                    SpecificModule?.Initialize();
                }
                IsBusy = false;
            }
        }
    }
}
