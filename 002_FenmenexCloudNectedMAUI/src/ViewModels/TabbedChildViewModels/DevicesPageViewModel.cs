/*
 * Shows, as a tab, item view models for the installation's modules whose Type matches "Relay"
 * ignoring case. It works like the cameras tab: the list is built on the first activation that
 * finds it null, each item is initialized on creation, and each is destroyed with the tab. While
 * the list is built, the tab marks itself busy.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels
{
    public class DevicesPageViewModel : TabbedChildBaseViewModel
    {
        /// <summary>
        /// Matched against module Type with OrdinalIgnoreCase.
        /// </summary>
        private const string FILTER = "Relay";

        private string _icon;
        public override string Icon 
        {
            get { return _icon; }
            set { SetProperty(ref _icon, value); }
        }

        private List<ItemViewModelBase>? _specificModules;
        public List<ItemViewModelBase>? SpecificModules
        {
            get { return _specificModules; }
            set { SetProperty(ref _specificModules, value); }
        }

        public DevicesPageViewModel(INavigationService navigationService, IItemViewModelLocator viewModelLocator, IDataManager dataManager) : base(navigationService, viewModelLocator, dataManager)
        {
        }

        public override void Initialize(INavigationParameters? parameters)
        {
            base.Initialize(parameters);

            Icon = "services_icon";

            IsActiveChanged += DevicesPageViewModel_IsActiveChanged;
        }

        public override void Destroy()
        {
            base.Destroy();

            IsActiveChanged -= DevicesPageViewModel_IsActiveChanged;
            // Cascades Destroy to each item view model created on activation.
            SpecificModules?.ForEach(m => m?.Destroy());
        }

        async void DevicesPageViewModel_IsActiveChanged(object? sender, EventArgs e)
        {
            if (IsActive)
            {
                // A null Installation.Modules leaves SpecificModules null, so the build is tried
                // again on the next activation. An empty match gives an empty list, which is kept.
                if (SpecificModules == null)
                {
                    // IsBusy is a counter in ViewModelBase, so this true must be matched by the
                    // false after Initialize, or the tab stays busy.
                    IsBusy = true;
                    await Task.Delay(10);
                    // Filters by Type and maps through the locator, then drops modules the locator
                    // returned null for.
                    SpecificModules = Installation!.Modules?
                        .FindAll(m => string.Equals(m.Type, FILTER, StringComparison.OrdinalIgnoreCase))
                        .Select(m => ViewModelLocator.GetViewModel(m, NavigationService))
                        .Where(m => m != null)
                        .ToList();

                    SpecificModules?.ForEach(m => m?.Initialize());
                    IsBusy = false;
                }
                Icon = "selected_services_icon";
            }
            else
            {
                Icon = "services_icon";
            }
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            // Only forwards to the base, which logs the call.
            base.OnNavigatedFrom(parameters);
        }
    }
}
