/*
 * Hosts the schedule view for one module. Given a "moduleId" parameter, it loads the module, asks
 * the item view-model locator for that module's view model, and keeps it as SpecificModule when it
 * is a ScheduleItemViewModel. The page initializes that item here and destroys it in its own
 * Destroy.
 */
using System;
using System.Threading.Tasks;
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class SchedulesPageViewModel : ViewModelBase
    {
        private readonly IItemViewModelLocator _viewModelLocator;
		private readonly IDataManager _dataManager;

        private ScheduleItemViewModel _specificModule;
        public ScheduleItemViewModel SpecificModule
        {
            get => _specificModule;
            set => SetProperty(ref _specificModule, value);
        }

        public SchedulesPageViewModel(INavigationService navigationService, IItemViewModelLocator viewModelLocator, IDataManager dataManager) : base(navigationService)
        {
	        _viewModelLocator = viewModelLocator;
	        _dataManager = dataManager;
        }

        public override async Task InitializeAsync(INavigationParameters parameters)
        {
	        await base.InitializeAsync(parameters);

            // With no "moduleId", a failed load, or a null module, SpecificModule stays null.
            if (parameters.TryGetValue("moduleId", out long moduleId))
            {
	            var moduleResult = await _dataManager.GetModuleAsync(moduleId);
	            if (moduleResult.IsSuccesful)
	            {
		            var module = moduleResult.Value;
		            if (module != null)
		            {
			            // The cast yields null when the locator returns another view model type.
			            // In that case the conditional call below skips Initialize.
			            SpecificModule = _viewModelLocator.GetViewModel(module, NavigationService) as ScheduleItemViewModel;
                        SpecificModule?.Initialize();
                    }
	            }
            }
        }

        public override void Destroy()
        {
            base.Destroy();

            // Passes page teardown on to the hosted item, if there is one.
            SpecificModule?.Destroy();
        }
    }
}
