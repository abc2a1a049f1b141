using Auth0.OidcClient;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using MonkeyCache;
using MonkeyCache.FileStore;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Controls.Utils;
using Fenmenex.CloudNected.MAUI.Droid.Implementations;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations;
using Fenmenex.CloudNected.MAUI.Implementations;
using Fenmenex.CloudNected.MAUI.ServerComm;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI
{
    /// <summary>
    /// The Android platform's registrations, run by MauiProgram before the shared ones. The services
    /// keep state and subscribe to static events, so each is one instance for the whole process.
    /// IRalvotraPhoneInterface is left out: its implementation needs a RalvotraApplication, which
    /// MainApplication is not, and only the legacy SipService asks for it (SipServiceV2 is used).
    /// INativeDataSaver has no Android implementation; OnInitialized treats it as optional.
    /// </summary>
    public static class PlatformInitializer
    {
        public static void RegisterTypes(IContainerRegistry containerRegistry)
        {
            // The running application, as Android created it before MauiApplication.OnCreate built MAUI.
            containerRegistry.RegisterSingleton<MainApplication>(() => (MainApplication)Android.App.Application.Context);

            containerRegistry.RegisterInstance<IPreferences>(Preferences.Default);
            containerRegistry.RegisterInstance<IDeviceInfo>(DeviceInfo.Current);
            containerRegistry.RegisterInstance<IAppInfo>(AppInfo.Current);
            Barrel.ApplicationId = AppInfo.Current.PackageName;
            containerRegistry.RegisterInstance<IBarrel>(Barrel.Current);
            containerRegistry.RegisterSingleton<IAuth0Client>(() => new Auth0Client(new Auth0ClientOptions
            {
                Domain = AWSServerStrings.AUTH_Domain,
                ClientId = AWSServerStrings.AUTH_ClientId,
                Scope = AWSServerStrings.AUTH_Scope,
                RedirectUri = AWSServerStrings.AUTH_REDIRECT_ANDROID,
                PostLogoutRedirectUri = AWSServerStrings.AUTH_REDIRECT_LOGOUT
            }));

            containerRegistry.RegisterSingleton<IServerComm, AWSServerComm>();
            containerRegistry.RegisterSingleton<IAuthService, AuthService>();
            containerRegistry.RegisterSingleton<IDataManager, DataManager>();
            containerRegistry.RegisterSingleton<ICachedLookup, CachedNameRetriever>();
            containerRegistry.RegisterSingleton<IAppSettings, AppSettings>();
            containerRegistry.RegisterSingleton<IAppLifecycle, AppLifecycle>();
            containerRegistry.RegisterSingleton<IPermissions, PermissionsImplementation>();

            containerRegistry.RegisterSingleton<ISipService, SipServiceV2>();
            containerRegistry.RegisterSingleton<ISipConnectionService, SipConnectionService>();
            containerRegistry.RegisterSingleton<ISipServicePermission, SipServicePermission>();
            containerRegistry.RegisterSingleton<IIncomingCallService, IncomingCallService>();

            containerRegistry.RegisterSingleton<INotificationService, NotificationService>();
            containerRegistry.RegisterSingleton<INotificationTokensService, NotificationTokensService>();
            containerRegistry.RegisterSingleton<IForceLogoutNotification, ForceLogoutNotification>();
            containerRegistry.RegisterSingleton<IMqttService, IoTMqttService>();
            containerRegistry.RegisterSingleton<IModuleStatusService, ModuleStatusService>();

            containerRegistry.RegisterSingleton<IWidgetUpdater, AndroidWidgetUpdater>();
            containerRegistry.RegisterSingleton<INativeWidgetNavigationService, AndroidWidgetNavigationService>();

            containerRegistry.RegisterSingleton<IFullScreenLoading, AndroidFullScreenLoading>();
            containerRegistry.RegisterSingleton<IGuideManager, GuideManager>();
            containerRegistry.RegisterSingleton<IImageResizer, ImageResizer>();
            containerRegistry.RegisterSingleton<IItemViewModelLocator, ItemViewModelLocator>();
            containerRegistry.RegisterSingleton<ITextMeter, TextMeter>();
        }
    }
}
