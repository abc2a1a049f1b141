/*
 * Mirrors four audio settings from IAppSettings. Initialize copies the stored values into the
 * properties, and each setter writes a changed value back to the settings. Deleting the account
 * fetches the user's email, builds the deletion page address from it, forces a server refresh, and
 * opens the page in the external browser.
 */
using System;
using Microsoft.Maui.ApplicationModel;
using Prism.Commands;
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class SettingsPageViewModel : ViewModelBase
    {
        private IAppSettings _appSettings;
        private IDataManager _dataManager;
        private IServerComm _serverComm;

        private double _micLevel;
        public double MicLevel 
        {
            get => _micLevel;
            // The callback only runs when SetProperty actually changes the field. The comparison
            // then skips writing back a value that settings already hold, as when Initialize
            // copies values in. The stored level is a float, so the double is narrowed.
            set => SetProperty(ref _micLevel, value, () =>
            {
                if (_micLevel != _appSettings.MicrophoneLevel)
                {
                    _appSettings.MicrophoneLevel = (float)_micLevel;
                }
            });
        }

        private bool _agcOn;
        public bool AgcOn
        {
            get => _agcOn;
            set => SetProperty(ref _agcOn, value, () =>
            {
                if (_agcOn != _appSettings.AutoMicrophoneLevel)
                {
                    _appSettings.AutoMicrophoneLevel = _agcOn;
                }
            });
        }

        private bool _inCallMicOn;
        public bool InCallMicOn
        {
            get => _inCallMicOn;
            set => SetProperty(ref _inCallMicOn, value, () =>
            {
                if (_inCallMicOn != _appSettings.IncomingEnableMicrophone)
                {
                    _appSettings.IncomingEnableMicrophone = _inCallMicOn;
                }
            });
        }

        private bool _outCallMicOn;
        public bool OutCallMicOn
        {
            get => _outCallMicOn;
            set => SetProperty(ref _outCallMicOn, value, () =>
            {
                if (_outCallMicOn != _appSettings.OutgoingEnableMicrophone)
                {
                    _appSettings.OutgoingEnableMicrophone = _outCallMicOn;
                }
            });
        }

        public DelegateCommand DeleteAccount { get; set; }

        public SettingsPageViewModel(INavigationService navigationService, IAppSettings appSettings, IDataManager dataManager, IServerComm serverComm) : base(navigationService)
        {
            _appSettings = appSettings;
            _dataManager = dataManager;
            _serverComm = serverComm;
            DeleteAccount = new DelegateCommand(DeleteAccountAction);
        }

        /// <summary>
        /// Stops without any message if the user data request fails or the email is blank.
        /// </summary>
        private async void DeleteAccountAction()
        {
            var userDataResponse = await _dataManager.GetUserDataAsync();

            if (!userDataResponse.IsSuccesful)
                return;

            var userEmail = userDataResponse.Value.Email;

            if (string.IsNullOrWhiteSpace(userEmail))
                return;

            string url = ServerComm.AWSServerStrings.DeleteAccountPage(userEmail);

            await _serverComm.ForceRefreshAsync();
            await Browser.OpenAsync(url, BrowserLaunchMode.External);
        }

        /// <summary>
        /// Each setter compares against the stored setting, so loading values here does not write
        /// them back.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            AgcOn = _appSettings.AutoMicrophoneLevel;
            MicLevel = _appSettings.MicrophoneLevel;
            InCallMicOn = _appSettings.IncomingEnableMicrophone;
            OutCallMicOn = _appSettings.OutgoingEnableMicrophone;
        }
    }
}
