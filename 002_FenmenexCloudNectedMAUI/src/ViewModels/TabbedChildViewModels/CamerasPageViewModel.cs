/*
 * Shows, as a tab, item view models for the installation's modules whose Type matches "Call". The
 * list is built on the first activation that finds it null, and is then kept. Each item view model
 * is initialized right after it is created and destroyed together with the tab. The icon name
 * switches with the active state.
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
    public class CamerasPageViewModel : TabbedChildBaseViewModel
    {
        /// <summary>
        /// Compared with OrdinalIgnoreCase, so a module Type of "call" or "CALL" also matches.
        /// </summary>
        private const string FILTER = "Call";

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

        public CamerasPageViewModel(INavigationService navigationService, IItemViewModelLocator viewModelLocator, IDataManager dataManager) : base(navigationService, viewModelLocator, dataManager)
        {
        }

        public override void Initialize(INavigationParameters? parameters)
        {
            base.Initialize(parameters);

            Icon = "cameras_icon";

            IsActiveChanged += CamerasPageViewModel_IsActiveChanged;
        }
        
        public override void Destroy()
        {
            base.Destroy();

            IsActiveChanged -= CamerasPageViewModel_IsActiveChanged;
            // Destroys the item view models created in the activation handler. Null entries are
            // skipped.
            SpecificModules?.ForEach(m => m?.Destroy());
        }

        async void CamerasPageViewModel_IsActiveChanged(object? sender, EventArgs e)
        {
            if (IsActive)
            {
                // Once built, the list is non-null even when no module matches, so later
                // activations reuse it. If Installation.Modules is null, the list stays null and
                // is tried again on the next activation.
                if (SpecificModules == null)
                {
                    await Task.Delay(10);
                    // FindAll keeps the matching modules and Select maps each one through the
                    // locator. Where then drops modules the locator returned null for.
                    SpecificModules = Installation!.Modules?
                        .FindAll(m => string.Equals(m.Type, FILTER, StringComparison.OrdinalIgnoreCase))
                        .Select(m => ViewModelLocator.GetViewModel(m, NavigationService))
                        .Where(m => m != null)
                        .ToList();

                    SpecificModules?.ForEach(m => m?.Initialize());
                }
                Icon = "selected_cameras_icon";
            }
            else
            {
                Icon = "cameras_icon";
            }
        }
    }
}
