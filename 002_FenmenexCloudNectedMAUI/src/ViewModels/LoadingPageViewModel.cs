/*
 * Decides where the app goes after the loading screen and navigates there. OnNavigatedTo waits
 * briefly and runs a login cleanup on the server connection. It then picks a destination in
 * priority order: explicit navigationType and moduleId parameters, then the installation, video
 * and relay ids held by the widget navigation service, then a pending call to answer, and finally
 * the start page. Each destination helper loads its model through the data manager and falls back
 * to the start page when the load fails. MauiProgram.loaded is set at the end of this sequence.
 */
using Microsoft.Maui.Graphics;
using Prism.Navigation;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class LoadingPageViewModel : ViewModelBase
    {
        private readonly IDataManager _dataManager;
        private IServerComm _serverComm;
        private INativeWidgetNavigationService _widgetNavigationService;
        private INotificationService _notificationService;

        private Color _color;
        public Color Color
        {
            get => _color;
            set => SetProperty(ref _color, value);
        }

        public LoadingPageViewModel(
            INavigationService navigationService,
            IDataManager dataManager,
            IServerComm serverComm,
            INotificationService notificationService,
            INativeWidgetNavigationService widgetNavigationService) : base(navigationService)
        {
            _dataManager = dataManager;
            _serverComm = serverComm;
            _widgetNavigationService = widgetNavigationService;
            _notificationService = notificationService;
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            await Task.Delay(100);

            await _serverComm.OLD_CleanupLoginAsync();

            // Both parameters must be present. For example, navigationType CALL with moduleId 42
            // opens the call page for module 42. A type with no case in the switch falls through
            // without navigating.
            if (parameters.TryGetValue("navigationType", out NavigationType type) && parameters.TryGetValue("moduleId", out long moduleId))
            {
                switch (type)
                {
                    case NavigationType.INSTALLATION: await WidgetInstallation_OnNavigationRequested(moduleId); break;
                    case NavigationType.CALL: await WidgetVideo_OnNavigationRequested(moduleId); break;
                    case NavigationType.RELAY: await WidgetRelay_OnNavigationRequested(moduleId); break;
                }
            }
            else
            {
                Log($"[{GetType().Name}] widgetNaviationService.InstallationId = {_widgetNavigationService.InstallationId}");
                Log($"[{GetType().Name}] widgetNaviationService.VideoId = {_widgetNavigationService.VideoId}");
                Log($"[{GetType().Name}] widgetNaviationService.RelayId = {_widgetNavigationService.RelayId}");

                // An id of -1 means that widget made no request. The first id that is set wins, so
                // installation beats video and video beats relay.
                if (_widgetNavigationService.InstallationId != -1)
                {
                    await WidgetInstallation_OnNavigationRequested(_widgetNavigationService.InstallationId);
                }
                else if (_widgetNavigationService.VideoId != -1)
                {
                    await WidgetVideo_OnNavigationRequested(_widgetNavigationService.VideoId);
                }
                else if (_widgetNavigationService.RelayId != -1)
                {
                    await WidgetRelay_OnNavigationRequested(_widgetNavigationService.RelayId);
                }
                else if (!String.IsNullOrWhiteSpace(_notificationService.ShouldAnswerCall))
                {
                    // The pending call id is cleared before accepting, so a later pass through
                    // this page does not accept the same call again.
                    string callId = _notificationService.ShouldAnswerCall;
                    _notificationService.ShouldAnswerCall = null;
                    await ContainerLocator.Container.Resolve<IIncomingCallService>().AcceptAsync(callId, NavigationService);
                }
                else
                {
                    MauiProgram.GoToStartPage();
                }
            }
            MauiProgram.loaded = true;
        }

        private async Task WidgetVideo_OnNavigationRequested(long moduleId)
        {
            var serverResponse = await _dataManager.GetModuleAsync(moduleId);
            if (serverResponse.IsSuccesful)
            {
                var navigationParams = new NavigationParameters();
                // Because of the explicit cast, the loaded module must be a VideoModule, or an
                // InvalidCastException is thrown.
                navigationParams.Add("module", (VideoModule)serverResponse.Value);
                navigationParams.Add("outOfStack", true);
                NavigateToCallPage(navigationParams);
            }
            else
            {
                NavigateToStartPage();
            }
        }

        private async Task WidgetRelay_OnNavigationRequested(long moduleId)
        {
            var serverResponse = await _dataManager.GetModuleAsync(moduleId);
            if (serverResponse.IsSuccesful)
            {
                // The leading slash makes this an absolute Prism navigation, which replaces the
                // current stack with the relay confirmation page.
                await NavigationService.NavigateAsync("/RelayConfirmationPage", ("module", serverResponse.Value));
            }
            else
            {
                NavigateToStartPage();
            }
        }

        private async Task WidgetInstallation_OnNavigationRequested(long installationId)
        {
            var serverResponse = await _dataManager.GetInstallationAsync(installationId);
            if (serverResponse.IsSuccesful)
            {
                // Tabs are requested through repeated createTab query entries. The thermostat tab
                // is added only when at least one module is a ThermostatModule, so an installation
                // without one gets three tabs instead of four.
                string pageName = (serverResponse.Value.Modules.Exists(module => module is ThermostatModule)) ? "InstallationDetailPage?createTab=DevicesPage&createTab=CamerasPage&createTab=ThermostatPage&createTab=CallLogPage" : "InstallationDetailPage?createTab=DevicesPage&createTab=CamerasPage&createTab=CallLogPage";
                await NavigationService.NavigateAsync($"/MasterDetail/NavigationPage/{pageName}", ("installation", serverResponse.Value));
            }
            else
            {
                NavigateToStartPage();
            }
        }

        /// <summary>
        /// The task from GoToStartPageAsync is not awaited, and nothing happens if the current
        /// application is not an App.
        /// </summary>
        private void NavigateToStartPage()
        {
            (Microsoft.Maui.Controls.Application.Current as App)?.GoToStartPageAsync();
        }

        /// <summary>
        /// Declared async void, so callers continue before navigation completes. It tries up to
        /// five times and stops at the first successful result; for example, one failure followed
        /// by a success makes two attempts.
        /// </summary>
        private async void NavigateToCallPage(NavigationParameters navParams)
        {
            int count = 0;

            while (count < 5)
            {
                count++;
                var result = await NavigationService
                   .CreateBuilder()
                   .AddSegment("/CallPage")
                   .WithParameters(navParams)
                   .AddParameter("useModalNavigation", true)
                   .AddParameter("animated", true)
                   .NavigateAsync();
                Log($"{nameof(LoadingPageViewModel)}: {nameof(NavigateToCallPage)}=> {result.Success}");
                if (result.Success)
                    break;
            }

        }
    }
}
