/*
 * Backs the side menu: on initialization it fills a welcome line and the signed-in email from the
 * user's stored data, and it offers a logout command. InitializeAsync reads through IDataManager,
 * while logout goes through IServerComm with a full-screen loading overlay around the call.
 */
using Prism.Commands;
using Prism.Navigation;
using System.Resources;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class MasterDetailViewModel : ViewModelBase
{
    private readonly IDataManager _dataManager;
    private readonly IServerComm _serverComm;

    private string _welcome;
    public string Welcome { get => _welcome; set => SetProperty(ref _welcome, value); }

    private string _username;
    public string Username { get => _username; set => SetProperty(ref _username, value); }

    public DelegateCommand LogoutCommand { get; set; }

    public MasterDetailViewModel(INavigationService navigationService, IDataManager dataManager, IServerComm serverComm) : base(navigationService) 
    {
        _dataManager = dataManager;
        _serverComm = serverComm;
        // The overlay is resolved from the container on each press rather than injected; it is
        // shown before LogoutAsync and hidden after that call completes.
        LogoutCommand = new DelegateCommand(() =>
        {
            PerformBusyAction(async () =>
            {
                var loading = Prism.Ioc.IContainerProviderExtensions.Resolve<IFullScreenLoading>(Prism.Ioc.ContainerLocator.Container);
                loading.ShowLoading();
                await _serverComm.LogoutAsync();
                loading.HideLoading();
            }, true);
        });
    }

    public async override Task InitializeAsync(INavigationParameters parameters)
    {
        var data = await _dataManager.GetUserDataAsync();
        if (data.IsSuccesful)
        {
            string email = data.Value.Email;
            string name = data.Value.FirstName;
            // Display name falls back from FirstName to Username to Email; e.g. FirstName "" and
            // Username null give the email.
            if (string.IsNullOrWhiteSpace(name))
                name = data.Value.Username;

            if (string.IsNullOrWhiteSpace(name))
            {
                Username = "";
                name = data.Value.Email;
            }

            Welcome = Resources.Localization.FENMENEX_WELCOME.Replace("{USER}", name);
            // Username ends as the email whenever the load succeeds, because this replaces the
            // empty string set above; on failure both properties keep their previous values.
            Username = email;
        }
    }

    public override void Initialize(INavigationParameters parameters)
    {
        base.Initialize(parameters);
    }
}
