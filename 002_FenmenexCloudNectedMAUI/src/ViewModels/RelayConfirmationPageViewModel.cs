/*
 * Backs a page that shows one module's relay state and lets the user toggle it. OnNavigatedTo
 * takes the module from the "module" parameter and subscribes to its status at two levels: the
 * module and the module's device. It then pulls the current status, first for the device and then
 * for the module. Pushed and pulled status payloads both go through UpdateStatus, which reads the
 * "alive" and "active" flags and then refreshes the colour and image through UpdateData. A tap
 * publishes the inverted active flag, and leaving the page removes the same two subscriptions that
 * OnNavigatedTo added.
 */
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Mopups.Services;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Device = Microsoft.Maui.Controls.Device;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class RelayConfirmationPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Hex colours that UpdateData assigns to Color, chosen by IsActive.
        /// </summary>
        private const string ACTIVE_COLOR = "#3591FF";
        private const string INACTIVE_COLOR = "#6C8699";

        /// <summary>
        /// Image names that UpdateData assigns to Image, chosen by IsActive.
        /// </summary>
        private const string ACTIVE_IMAGE = "open";
        private const string INACTIVE_IMAGE = "open";

        private readonly IModuleStatusService _statusService;

        /// <summary>
        /// Stays false until a status payload has been applied or a status pull has failed.
        /// RelayTappedCommand ignores taps while it is false.
        /// </summary>
        private bool _hasBeenUpdated;
        public bool HasBeenUpdated
        {
            get => _hasBeenUpdated;
            set => SetProperty(ref _hasBeenUpdated, value);
        }

        private string _image;
        public string Image
        {
            get => _image;
            set => SetProperty(ref _image, value);
        }

        private string _color;
        public string Color
        {
            get => _color;
            set => SetProperty(ref _color, value);
        }

        private Model.Module _module;
        public Model.Module Module
        {
            get => _module;
            set => SetProperty(ref _module, value);
        }

        private bool _isDisabled;
        public bool IsDisabled
        {
            get => _isDisabled;
            set => SetProperty(ref _isDisabled, value);
        }

        private bool _isAlive;
        public bool IsAlive
        {
            get => _isAlive;
            set => SetProperty(ref _isAlive, value);
        }

        private bool _isActive;
        public bool IsActive
        {
            get => _isActive;
            set => SetProperty(ref _isActive, value);
        }

        public DelegateCommand HomeCommand { get; private set; }
        public DelegateCommand RelayTappedCommand { get; private set; }

        public RelayConfirmationPageViewModel(INavigationService navigationService, IModuleStatusService statusService) : base(navigationService)
        {
            _statusService = statusService;

            HomeCommand = new DelegateCommand(async () =>
            {
                if (IsBusy)
                {
                    return;
                }

                // IsBusy is set before the delay, so a second tap during the delay returns at the
                // check above.
                IsBusy = true;

                await Task.Delay(50);
                (Microsoft.Maui.Controls.Application.Current as App)?.GoToStartPage();
            });

            RelayTappedCommand = new DelegateCommand(() =>
            {
                // A tap only publishes when all of these hold: the module is enabled, at least one
                // update has been applied or a pull has failed, and the last "alive" value was
                // true.
                if (IsBusy || IsDisabled || !HasBeenUpdated || !IsAlive)
                {
                    return;
                }

                Log("RELAY TAPPED COMPLETED");
                // IsActive itself is not changed here. It only changes when a status update
                // carrying "active" comes back through OnStatusUpdated. The returned task is
                // discarded, so the command does not wait for the publish.
                _ = _statusService.PublishAsync(_module.DeviceTopic, statusService.GetModuleString(_module), new Dictionary<string, object>
                {
					{ "active", !IsActive }
                });
            });
        }

        /// <summary>
        /// Runs UpdateData while IsActive is still false, so the inactive colour and image show
        /// before any status arrives.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
			UpdateData();
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (parameters.TryGetValue("module", out Model.Module m))
            {
	            Module = m;

	            // Disabled modules are never subscribed. This is why OnNavigatedFrom skips
	            // unsubscribing when IsDisabled is true.
	            IsDisabled = Module.IsDisabled;
	            if (IsDisabled)
	            {
		            return;
	            }

	            // Both subscriptions feed the same handler, so device-level and module-level
	            // messages update the page in the same way.
	            await _statusService.SubscribeAsync(Module.DeviceTopic, _statusService.GetModuleString(Module), OnStatusUpdated);
	            await _statusService.SubscribeAsync(Module.DeviceTopic, OnStatusUpdated);

	            // If the device pull fails, HasBeenUpdated is set and the module pull is skipped.
	            // IsAlive keeps its value, so taps stay blocked unless a later update reports
	            // alive.
	            var chipResponse = await _statusService.GetStatusAsync(Module.DeviceTopic);
	            if (chipResponse.IsSuccesful)
	            {
		            UpdateStatus(chipResponse.Value);
	            }
	            else
	            {
		            HasBeenUpdated = true;
		            return;
	            }

	            // This is applied after the device status, so when both payloads carry "alive" or
	            // "active", the module's values win.
	            var response = await _statusService.GetStatusAsync(Module.DeviceTopic, _statusService.GetModuleString(Module));
	            if (response.IsSuccesful)
	            {
		            UpdateStatus(response.Value);
	            }
	            else
	            {
		            HasBeenUpdated = true;
	            }
            }
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);

            if (IsDisabled)
            {
                return;
            }

            _statusService.Unsubscribe(Module.DeviceTopic, _statusService.GetModuleString(Module), OnStatusUpdated);
            _statusService.Unsubscribe(Module.DeviceTopic, OnStatusUpdated);
        }

        /// <summary>
        /// The device and module arguments are ignored, so every payload from either subscription
        /// is handled the same way.
        /// </summary>
        private void OnStatusUpdated(string device, string module, Dictionary<string, object> data)
        {
            UpdateStatus(data);
        }

        /// <summary>
        /// Keys that are missing or not bool leave the previous value in place. For example,
        /// {"alive": true} sets IsAlive and keeps IsActive, and UpdateData still runs.
        /// </summary>
        private void UpdateStatus(Dictionary<string, object> data)
        {
	        HasBeenUpdated = true;

	        if (data.TryGetValue("alive", out object a) && a is bool b)
	        {
		        IsAlive = b;
	        }

	        if (data.TryGetValue("active", out object v) && v is bool active)
	        {
		        IsActive = active;
	        }

			UpdateData();
        }

        private void UpdateData()
        {
			if (IsActive)
			{
				Color = ACTIVE_COLOR;
				Image = ACTIVE_IMAGE;
			}
			else
			{
				Color = INACTIVE_COLOR;
				Image = INACTIVE_IMAGE;
			}
        }
	}
}
