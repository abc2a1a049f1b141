/*
 * Drives the login screen. Initialize clears the data manager's cache, and LoginCommand runs the
 * login inside a busy action. A successful login resets the forced-logout counter and hands over
 * to the app's start page. A failure sets the Error text, waits two seconds, and then shows an
 * alert chosen by the response status.
 */
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class LoginPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Error is set only from inside this class, when a login attempt fails.
        /// </summary>
        private string _error;
        public string Error
        {
            get => _error;
            private set => SetProperty(ref _error, value);
        }


        private IServerComm serverComm;
        private IPageDialogService dialogService;
        private IDataManager _dataManager;
        private readonly Services.IAuthService _authService;
        private IForceLogoutNotification ForceLogoutNotification;

        public DelegateCommand LoginCommand { get; set; }
        public LoginPageViewModel(
            INavigationService navigationService,
            IServerComm serverComm,
            IPageDialogService dialogService,
            IDataManager dataManager,
            Services.IAuthService authService,
            IForceLogoutNotification forceLogoutNotification)
            : base(navigationService)
        {
            this.serverComm = serverComm;
            this.dialogService = dialogService;
            _dataManager = dataManager;
            this.ForceLogoutNotification = forceLogoutNotification;
            _authService = authService;

            LoginCommand = new DelegateCommand(Login);
            
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // Clearing the cache here means nothing cached before this page opened is reused after
            // the next login.
            _dataManager.CleanCache();
        }

        private void Login()
        {
            PerformBusyAction(async () =>
            {
                // try to login
                var loginResult = await serverComm.LoginAsync();

                // check for successful login
                if (loginResult.IsSuccesful)
                {
                    // The forced-logout counter is reset only after a successful login.
                    ForceLogoutNotification.ResetCounter();
                    await GoToAppAsync();
                }
                else
                {
                    // show the login result's error, if present
                    if (loginResult.Value != null)
                    {
                        // ErrorDescription is preferred. When it is null or whitespace the Error
                        // field is shown instead, and a missing Value falls back to the generic
                        // localized error text.
                        Error = (string.IsNullOrWhiteSpace(loginResult.Value.ErrorDescription)) ? loginResult.Value.Error : loginResult.Value.ErrorDescription;
                    }
                    else
                    {
                        Error = Localization.ERROR_TEXT;
                    }

                    // The alert appears two seconds after the error text has been set.
                    await Task.Delay(2000);

                    // show alert based on connection status
                    try
                    {
                        // NetworkError and Unauthorized get specific messages, and every other
                        // status gets the generic error alert. Any exception from showing the
                        // alert is swallowed, so the login action still completes if the dialog
                        // fails.
                        switch (loginResult.Status)
                        {
                            case ServerResponse.ResponseStatus.NetworkError:
                                await dialogService.DisplayAlertAsync(Localization.NETWORK_ERROR, Localization.NETWORK_ERROR_TEXT, Localization.OK);
                                break;
                            case ServerResponse.ResponseStatus.Unauthorized:
                                await dialogService.DisplayAlertAsync(Localization.LOGIN_ERROR, Localization.LOGIN_ERROR_TEXT, Localization.OK);
                                break;
                            default:
                                await dialogService.DisplayAlertAsync(Localization.ERROR, Localization.ERROR_TEXT, Localization.OK);
                                break;
                        }
                    }
                    catch {}
                }
            }, true);
        }

        private void Logout()
        {
            PerformBusyAction(() =>
            {
                return _authService.LogoutAsync();
            }, true);
        }

        private async Task GoToAppAsync()
        {
            // Uses the same App.GoToStartPageAsync as the loading page, but awaits it here.
            await (Microsoft.Maui.Controls.Application.Current as App)?.GoToStartPageAsync();
        }
    }
}
