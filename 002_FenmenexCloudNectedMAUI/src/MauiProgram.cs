/*
 * Builds the MAUI app by registering UI plugins, custom handlers, fonts and the Prism container
 * with its navigable pages. Once the container is initialized, key services are resolved into
 * static fields, and widget, call, token and disconnect events are wired to static handlers here.
 * Window creation then navigates to LoadingPage. The handlers later move the root navigation
 * stack. The widget and call-answer handlers do nothing while `loaded` is false. Every root-level
 * move goes through RootNavigation, which keeps a single navigation in flight with a shared flag
 * and task, and retries a failed navigation a fixed number of times.
 */
using BarcodeScanning;
using CommunityToolkit.Maui;
using FFImageLoading.Maui;
using Maui.TouchEffect.Hosting;
using Microsoft.Maui.Controls.Compatibility;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Hosting;
using Mopups.Hosting;
using Newtonsoft.Json;
using Prism.Dialogs;
using Prism.DryIoc;
using Prism.Ioc;
using Prism.Navigation;
using Prism.Services;
using SkiaSharp.Views.Maui.Controls.Hosting;
using System.Web;
using UraniumUI;
using UraniumUI.Material.Controls;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Droid.CustomRenderers;
using Fenmenex.CloudNected.MAUI.Implementations;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Model.Widgets;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels;
using NavigationType = Fenmenex.CloudNected.MAUI.ViewModels.NavigationType;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;
using Fenmenex.CloudNected.MAUI.Views;
using Fenmenex.CloudNected.MAUI.Views.TabbedChildPages;

namespace Fenmenex.CloudNected.MAUI
{
    public static class MauiProgram
    {
        /// <summary>
        /// These fields are filled in the OnInitialized callback and are null before it runs. Every
        /// static handler below reads them without null checks.
        /// </summary>
        static IContainerProvider rootContainer;
        static INavigationService rootNavigation;
        static INativeWidgetNavigationService _widgetNavigationService;
        static IDataManager _dataManager;
        static ISipService _sipService;
        static IServerComm serverComm;
        static INotificationService notificationService;
        static INotificationTokensService notificationTokensService;

        /// <summary>
        /// Gates the widget and call-answer handlers. This class only reads it; it is public so
        /// other code can set it.
        /// </summary>
        public static bool loaded = false;

        public static MauiApp CreateMauiApp()
        {
            var builder = MauiApp.CreateBuilder();
            builder .UseMauiApp<App>()
                .UseMauiCommunityToolkit()
                .UseFFImageLoading()
                .UseBarcodeScanning()
                .UseMauiTouchEffect()
                .UseUraniumUI()
                .UseUraniumUIMaterial()
                .ConfigureMopups()
                .UseSkiaSharp()
                .ConfigureMauiHandlers(handlers =>
                {
                    // TabbedPage and VideoView are rendered by the app's own handlers instead of
                    // the defaults.
                    handlers.AddHandler(typeof(TabbedPage), typeof(CustomTabbedPageHandler));
                    handlers.AddHandler(typeof(VideoView), typeof(VideoViewHandler));
                })
                .UsePrism(prism => prism.RegisterTypes(container =>
                {
                    // Platform registrations run before the app's page and dialog registrations.
                    PlatformInitializer.RegisterTypes(container); // Per il platform init

                    RegisterTypes(container);
                }).OnInitialized((container) =>
                {
                    // Runs after all registrations and before the window callback, so the services
                    // resolved here are available by the time navigation starts.
                    rootContainer = container;
                    serverComm = container.Resolve<IServerComm>();
                    notificationService = container.Resolve<INotificationService>();
                    notificationTokensService = container.Resolve<INotificationTokensService>();

                    _dataManager = container.Resolve<IDataManager>();
                    _sipService = container.Resolve<ISipService>();

                    // The widget updater and native data saver are optional and are resolved only
                    // when the platform init registered them. InitializeAsync is not awaited.
                    if (container.IsRegistered<IWidgetUpdater>())
                    {
                        container.Resolve<IWidgetUpdater>().UpdateWidgets();
                    }

                    if (container.IsRegistered<INativeDataSaver>())
                    {
                        container.Resolve<INativeDataSaver>().InitializeAsync();
                    }

                    // The three widget events pass no id. Each handler reads the pending id from
                    // this same service instance instead.
                    _widgetNavigationService = container.Resolve<INativeWidgetNavigationService>();
                    _widgetNavigationService.OnInstallationNavigationRequested += WidgetInstallation_OnNavigationRequested;
                    _widgetNavigationService.OnVideoNavigationRequested += WidgetVideo_OnNavigationRequested;
                    _widgetNavigationService.OnRelayNavigationRequested += WidgetRelay_OnNavigationRequested;

                    notificationService.OnAnswerCall += OnCallAnswered;

                    notificationTokensService.OnTokenChanged += OnPlatformTokensChanged;

                    serverComm.OnUserDisconnected += OnUserDisconnected;
                }).CreateWindow(async (container, navigation) =>
                {
                    rootNavigation = navigation;

                    // This is the first screen, with up to 3 retries if the navigation fails.
                    await RootNavigation("LoadingPage", 3);
                }))
                .ConfigureFonts(fonts =>
                {
                    fonts.AddFont("Poppins-Regular.ttf", "PoppinsRegular");
                    fonts.AddFont("Poppins-SemiBold.ttf", "PoppinsSemiBold");
                });
            return builder.Build();
        }

        private static void RegisterTypes(IContainerRegistry containerRegistry)
        {
            // The page names used in navigation paths below, such as "LoadingPage" and
            // "MasterDetail/NavigationPage/FavoritesPage", resolve through these registrations.
            containerRegistry.RegisterForNavigation<MasterDetail, MasterDetailViewModel>();
            containerRegistry.RegisterForNavigation<MainPage, MainPageViewModel>();
            containerRegistry.RegisterForNavigation<LoginPage, LoginPageViewModel>();
            containerRegistry.RegisterForNavigation<InstallationsPage, InstallationsPageViewModel>();
            containerRegistry.RegisterForNavigation<InstallationDetailPage, InstallationDetailPageViewModel>();
            containerRegistry.RegisterForNavigation<CallPage, CallPageViewModel>();
            containerRegistry.RegisterForNavigation<FavoritesPage, FavoritesPageViewModel>();
            containerRegistry.RegisterForNavigation<DevicesPage, DevicesPageViewModel>();
            containerRegistry.RegisterForNavigation<CamerasPage, CamerasPageViewModel>();
            containerRegistry.RegisterForNavigation<CallLogPage, CallLogPageViewModel>();
            containerRegistry.RegisterForNavigation<InfoPage, InfoPageViewModel>();
            containerRegistry.RegisterForNavigation<RolesPage, RolesPageViewModel>();
            containerRegistry.RegisterForNavigation<SettingsPage, SettingsPageViewModel>();
            containerRegistry.RegisterForNavigation<ItemInfoPage, ItemInfoPageViewModel>();
            containerRegistry.RegisterForNavigation<RegistrationPage, RegistrationPageViewModel>();
            containerRegistry.RegisterForNavigation<RecoverPasswordPage, RecoverPasswordPageViewModel>();
            containerRegistry.RegisterForNavigation<NewDevicePage, NewDevicePageViewModel>();
            containerRegistry.RegisterForNavigation<QRCodePage, QRCodePageViewModel>();
            containerRegistry.RegisterForNavigation<AddedDevicePage, AddedDevicePageViewModel>();
            containerRegistry.RegisterForNavigation<RoleDetailPage, RoleDetailPageViewModel>();
            containerRegistry.RegisterForNavigation<ThermostatPage, ThermostatPageViewModel>();
            containerRegistry.RegisterForNavigation<SchedulesPage, SchedulesPageViewModel>();
            containerRegistry.RegisterForNavigation<AddSchedulePage, AddSchedulePageViewModel>();
            containerRegistry.RegisterForNavigation<DetailedSchedulePage, DetailedSchedulePageViewModel>();
            containerRegistry.RegisterForNavigation<AddTemperaturePage, AddTemperaturePageViewModel>();
            containerRegistry.RegisterForNavigation<AddTimeSlotPage, AddTimeSlotPageViewModel>();
            containerRegistry.RegisterForNavigation<ChooseDaysPage, ChooseDaysPageViewModel>();
            containerRegistry.RegisterForNavigation<PausePage, PausePageViewModel>();
            containerRegistry.RegisterForNavigation<SuspendPage, SuspendPageViewModel>();
            containerRegistry.RegisterForNavigation<DetailedDayPage, DetailedDayPageViewModel>();
            containerRegistry.RegisterForNavigation<TutorialPage, TutorialPageViewModel>();
            containerRegistry.RegisterForNavigation<GuidePage, GuidePageViewModel>();
            containerRegistry.RegisterForNavigation<GuideIndexPage, GuideIndexPageViewModel>();
            containerRegistry.RegisterForNavigation<RelayConfirmationPage, RelayConfirmationPageViewModel>();
            containerRegistry.RegisterForNavigation<LoadingPage, LoadingPageViewModel>();
            // Registered as a singleton, so every consumer of IDialogService shares one
            // CustomDialogService.
            containerRegistry.RegisterSingleton<IDialogService, CustomDialogService>();
        }

        /// <summary>
        /// Ignored until `loaded` is true. Otherwise it resets the stack to LoadingPage with an
        /// INSTALLATION navigation type and the pending id. NavigateAsync is not awaited, but the
        /// id is copied into the parameter array before the reset. For example, with InstallationId
        /// 42, moduleId is 42 and the property is then set back to -1.
        /// </summary>
        private static void WidgetInstallation_OnNavigationRequested()
        {
            if (!loaded)
                return;

            MainThread.BeginInvokeOnMainThread(
                () =>
                {
                    Console.WriteLine("App: WidgetInstallation_OnNavigationRequested");
                    rootNavigation.NavigateAsync("/LoadingPage", new (string, object)[]
                    {
                        new ("navigationType", NavigationType.INSTALLATION),
                        new ("moduleId", _widgetNavigationService.InstallationId)
                    });

                    _widgetNavigationService.InstallationId = -1;
                }
                );
        }

        /// <summary>
        /// Same pattern as the installation handler, using the CALL navigation type and VideoId,
        /// which is reset to -1 once the navigation has started.
        /// </summary>
        private static void WidgetVideo_OnNavigationRequested()
        {
            if (!loaded)
                return;

            MainThread.BeginInvokeOnMainThread(
                () =>
                {
                    Console.WriteLine("App: WidgetVideo_OnNavigationRequested");
                    rootNavigation.NavigateAsync("/LoadingPage", new (string, object)[]
                    {
                        new ("navigationType", NavigationType.CALL),
                        new ("moduleId", _widgetNavigationService.VideoId)
                    });

                    _widgetNavigationService.VideoId = -1;
                }
                );
        }

        /// <summary>
        /// Same pattern again, using the RELAY navigation type and RelayId, which is reset to -1
        /// once the navigation has started.
        /// </summary>
        private static void WidgetRelay_OnNavigationRequested()
        {
            if (!loaded)
                return;

            MainThread.BeginInvokeOnMainThread(
                () =>
                {
                    Console.WriteLine("App: WidgetRelay_OnNavigationRequested");
                    rootNavigation.NavigateAsync("/LoadingPage", new (string, object)[]
                    {
                        new ("navigationType", NavigationType.RELAY),
                        new ("moduleId", _widgetNavigationService.RelayId)
                    });

                    _widgetNavigationService.RelayId = -1;
                }
                );
        }

        /// <summary>
        /// Re-subscribes with the server when a platform token changes, but only while signed in.
        /// Only the changed kind is fetched; the other is sent as null. A Universal token (one token
        /// for every kind) is sent as both.
        /// </summary>
        private static async void OnPlatformTokensChanged(NotificationType notificationType, string token)
        {
            // When the user is not logged in, the token change is dropped and nothing is sent.
            var isLoggedIn = await serverComm.IsLoggedInAsync();

            if (isLoggedIn)
            {
                // Worked cases: Push fetches only the push token and leaves voip null. Voip
                // fetches only the voip token. Any other value fetches both.
                var pushToken = notificationType != NotificationType.Voip ? await notificationTokensService.GetTokenAsync(NotificationType.Push) : null;
                var voipToken = notificationType != NotificationType.Push ? await notificationTokensService.GetTokenAsync(NotificationType.Voip) : null;
                
                var notificationSubscribeResult = await serverComm.SubscribeForNotificationsAsync(pushToken, voipToken);

                // The result is only logged. A failed subscription is not retried here.
                System.Console.WriteLine($"App_{nameof(OnPlatformTokensChanged)}:\nIsSuccesful: {notificationSubscribeResult.IsSuccesful}\nErrorMessage: {notificationSubscribeResult.ErrorMessage}\nStatus: {notificationSubscribeResult.Status}");
            }
        }

        private static async void OnCallAnsweredRoot(string id)
        {
            notificationService.ShouldAnswerCall = null;

            await rootNavigation.NavigateAsync("NavigationPage");
            await rootContainer.Resolve<IIncomingCallService>().AcceptAsync(id, rootNavigation);
        }

        /// <summary>
        /// Subscribed to the notification service's answer event and ignored until `loaded` is
        /// true. It clears ShouldAnswerCall, then resolves the incoming-call service on each call
        /// and accepts with the root navigation service.
        /// </summary>
        private static async void OnCallAnswered(string id)
        {
            if (!loaded)
                return;

            notificationService.ShouldAnswerCall = null;

            await rootContainer.Resolve<IIncomingCallService>().AcceptAsync(id, rootNavigation);
        }

        private static async void OnUserDisconnected()
        {
            // The navigation is queued on the main thread without waiting. The module and SIP
            // cleanup below run concurrently with each other and with it.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                GoToStartPage();
            });

            await Task.WhenAll([
                rootContainer.Resolve<IModuleStatusService>().UnsubscribeAllAsync(),
                rootContainer.Resolve<ISipService>().UnregisterAllAsync()
            ]);
        }

        /// <summary>
        /// Fire-and-forget wrapper. Callers cannot await it or observe its failures.
        /// </summary>
        public static async void GoToLoadingPage()
        {
           await RootNavigation("LoadingPage", 3);
        }

        /// <summary>
        /// Fire-and-forget wrapper around GoToStartPageAsync, used where an awaitable call is not
        /// needed.
        /// </summary>
        public static async void GoToStartPage()
        {
            Console.WriteLine("[MauiProgram] GoToStartPage");
            await GoToStartPageAsync();
        }

        /// <summary>
        /// Sends a signed-out user to LoginPage and returns there, so the full-screen check below
        /// is skipped. A signed-in user lands on FavoritesPage if any favorites list is non-empty,
        /// otherwise on InstallationsPage.
        /// </summary>
        public static async Task GoToStartPageAsync()
        {
            Console.WriteLine("[MauiProgram] GoToStartPageAsync");

            var isLoggedIn = await serverComm.IsLoggedInAsync();

            if (!isLoggedIn)
            {
                await GoToLoginPageAsync();
                return;
            }

            ServerResponse<Dictionary<string, List<object>>> res = null;
            var dataManager = rootContainer.Resolve<IDataManager>();

            // Favorites are only read when cached data exists. Without a cache, res stays null and
            // the user lands on InstallationsPage.
            if (dataManager.HasCachedData)
            {
                res = await dataManager.GetFavoritesAsync();
            }

            // Example: a value of {"a": [], "b": [x]} has one non-empty list and goes to
            // FavoritesPage. All empty lists, a null value or a failed response go to
            // InstallationsPage.
            if (res == null || !res.IsSuccesful || res.Value == null || !res.Value.Values.Any(items => items.Count > 0))
            {
                await RootNavigation("MasterDetail/NavigationPage/InstallationsPage", 3);
            }
            else
            {
                await RootNavigation("MasterDetail/NavigationPage/FavoritesPage", 3);
            }

            // After landing, a missing full-screen-call permission shows an alert. The settings
            // page opens only after the alert is dismissed.
            var appLifecycle = rootContainer.Resolve<IAppLifecycle>();
            if (!appLifecycle.CanUseFullscreenCall)
            {
                await rootContainer.Resolve<IPageDialogService>().DisplayAlertAsync(Localization.ATTENTION, Localization.PERMISSION_FULLSCREEN_INTENT, Localization.OK);
                appLifecycle.OpenFullscreenSettings();
            }
        }

        private static async Task GoToLoginPageAsync()
        {
            Console.WriteLine("[MauiProgram] GoToLoginPageAsync");
            await RootNavigation("LoginPage", 3);
        }

        /// <summary>
        /// True while a RootNavigation call is running its navigation. It is shared by every
        /// caller.
        /// </summary>
        private static bool rootnavigating = false;

        /// <summary>
        /// Starts as an already completed task with a null result, so the first wait on it returns
        /// immediately.
        /// </summary>
        private static Task<INavigationResult> rootNavigationTask = Task.FromResult<INavigationResult>(null);

        /// <summary>
        /// Performs an absolute, non-modal, unanimated navigation to `path` on the main thread. On
        /// failure it calls itself with one fewer retry. With retries 3 the calls go 3, 2, 1, 0,
        /// which is at most four attempts. After that the last failed result is returned to the
        /// caller.
        /// </summary>
        private async static Task<INavigationResult> RootNavigation(string path, int retries = 3)
        {
            Console.WriteLine("[MauiProgram] RootNavigation");
            INavigationResult result = null;

            // A second call made while one is in progress waits for it to end and gets a failed
            // result. It then goes through the same retry path.
            if (rootnavigating)
            {
                // WhenAny with a single task waits for it to finish and does not rethrow its
                // exception. Even if the wait succeeds, this call's own navigation has not
                // happened, so it reports failure.
                await Task.WhenAny(rootNavigationTask);
                result = new NavigationResult(new Exception("Root navigation already in progress."));
            }
            else
            {
                rootnavigating = true;

                // The navigation runs on the main thread, and its task is stored so that
                // overlapping callers can wait on it.
                rootNavigationTask = MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    return await rootNavigation.CreateBuilder()
                            .UseAbsoluteNavigation()
                            .AddSegment(path)
                            .AddParameter("useModalNavigation", false)
                            .AddParameter("animated", false)
                            .NavigateAsync();
                });
                result = await rootNavigationTask;

                // Cleared only after the navigation completes, so calls arriving meanwhile take
                // the waiting branch.
                rootnavigating = false;
            }
            
            Console.WriteLine($"[RootNavigation] Navigating to {path} with result: {result.Success}");

            if (!result.Success)
            {
                Console.WriteLine($"[RootNavigation] Exception\n: {result.Exception}");

                // With retries at 0, the failed result is returned as is and no further navigation
                // is attempted.
                if (retries > 0)
                {
                    return await RootNavigation(path, retries - 1);
                }
            }

            return result;
        }
    }
}
