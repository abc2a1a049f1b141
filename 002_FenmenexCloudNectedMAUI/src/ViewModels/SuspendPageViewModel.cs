/*
 * Lets the user choose a pause length of 0 to 23 hours and 0 to 59 minutes, then sends a pause
 * request for one module. InitializeAsync resets the choice to zero and loads the module named by
 * "moduleId". The four step commands move hours or minutes by one within those ranges. The confirm
 * command removes a PausePage from the view's navigation stack, publishes the pause with an
 * absolute UTC end time, and goes back. View must be set before confirming, because the command
 * reads View.Navigation.
 */
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;
using Fenmenex.CloudNected.MAUI.Views;
using System.Globalization;
using System.Threading.Tasks;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class SuspendPageViewModel : ViewModelBase
    {
        private readonly IModuleStatusService _statusService;
		private readonly IDataManager _dataManager;

        private Model.Module _module;

        public SuspendPage View { get; set; }

        private IEnumerable<int> _availableHours;
        /// <summary>
        /// Built on first read and cached, so the sequence is generated once per view model.
        /// </summary>
        public IEnumerable<int> AvailableHours => _availableHours ?? (_availableHours = HelperMethods.GenerateIntSequence(23));

        private IEnumerable<int> _availableMinutes;
        public IEnumerable<int> AvailableMinutes => _availableMinutes ?? (_availableMinutes = HelperMethods.GenerateIntSequence(59));

        private int _chosenPauseTimeoutHours;
        public int ChosenPauseTimeoutHours
        {
            get => _chosenPauseTimeoutHours;
            set => SetProperty(ref _chosenPauseTimeoutHours, value);
        }

        private int _chosenPauseTimeoutMinutes;
        public int ChosenPauseTimeoutMinutes
        {
            get => _chosenPauseTimeoutMinutes;
            set => SetProperty(ref _chosenPauseTimeoutMinutes, value);
        }

        public DelegateCommand IncreasePauseTimeoutHoursCommand { get; }
        public DelegateCommand DecreasePauseTimeoutHoursCommand { get; }
        public DelegateCommand IncreasePauseTimeoutMinutesCommand { get; }
        public DelegateCommand DecreasePauseTimeoutMinutesCommand { get; }

        public DelegateCommand RequireChangePauseTimeoutCommand { get; }

        public SuspendPageViewModel(INavigationService navigationService, IModuleStatusService statusService, IDataManager dataManager) : base(navigationService)
        {
            _statusService = statusService;
            _dataManager = dataManager;

			// Values clamp instead of wrapping. At 23, increasing the hours leaves 23, and at 0,
			// decreasing leaves 0. The minute commands do the same with 59 and 0.
			IncreasePauseTimeoutHoursCommand = new DelegateCommand(() =>
			{
				if (IsBusy)
				{
					return;
				}

				IsBusy = true;

				if (ChosenPauseTimeoutHours < 23)
				{
					ChosenPauseTimeoutHours++;
				}

				IsBusy = false;
			});
			DecreasePauseTimeoutHoursCommand = new DelegateCommand(() =>
			{
				if (IsBusy)
				{
					return;
				}

				IsBusy = true;

				if (ChosenPauseTimeoutHours > 0)
				{
					ChosenPauseTimeoutHours--;
				}

				IsBusy = false;
			});
			IncreasePauseTimeoutMinutesCommand = new DelegateCommand(() =>
			{
				if (IsBusy)
				{
					return;
				}

				IsBusy = true;

				if (ChosenPauseTimeoutMinutes < 59)
				{
					ChosenPauseTimeoutMinutes++;
				}

				IsBusy = false;
			});
			DecreasePauseTimeoutMinutesCommand = new DelegateCommand(() =>
			{
				if (IsBusy)
				{
					return;
				}

				IsBusy = true;

				if (ChosenPauseTimeoutMinutes > 0)
				{
					ChosenPauseTimeoutMinutes--;
				}

				IsBusy = false;
			});

            RequireChangePauseTimeoutCommand = new DelegateCommand(() =>
            {
                // Without a loaded module, nothing is published and the page stays open.
                if (_module == null)
                {
                    return;
                }

                View.Navigation.RemovePage(View.Navigation.NavigationStack.FirstOrDefault(view => view is PausePage));
                // The publish is not awaited, so navigation back starts right away. pause_timeout
                // is the current UTC time plus the chosen span, in sortable "s" format with Z
                // appended. For example, 10:15:30 UTC plus 1 h 50 m gives "...T12:05:30Z".
                _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>
				{
					{ "pause", true },
					{ "pause_timeout", DateTime.UtcNow.AddHours(ChosenPauseTimeoutHours).AddMinutes(ChosenPauseTimeoutMinutes).ToString("s", CultureInfo.InvariantCulture) + 'Z' }
				});

				_ = NavigationService.GoBackAsync();
            });
        }

		public override async Task InitializeAsync(INavigationParameters parameters)
        {
			await base.InitializeAsync(parameters);

            // Each visit starts from a zero-length pause.
            ChosenPauseTimeoutHours = 0;
            ChosenPauseTimeoutMinutes = 0;

			// If the parameter is missing or the load fails, _module stays unset and the confirm
			// command does nothing.
			if (parameters.TryGetValue("moduleId", out long moduleId))
			{
				var moduleResult = await _dataManager.GetModuleAsync(moduleId);
				if (moduleResult.IsSuccesful)
				{
					_module = moduleResult.Value;
				}
			}
		}
	}
}
