/*
 * Offers three actions for one module on a pause screen: restart, suspend and terminate.
 * InitializeAsync loads the module from the "moduleId" navigation parameter, and each command does
 * nothing until that load has produced a module. Restart and terminate send a key/value payload
 * through IModuleStatusService to the module's DeviceTopic and then return to the previous page.
 * Suspend opens SuspendPage with the same id.
 */
using Prism.Commands;
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class PausePageViewModel : ViewModelBase
{
    private readonly IModuleStatusService _statusService;
    private readonly IDataManager _dataManager;

    private Module _module;

    public DelegateCommand ManualRestartCommand { get; }
    public DelegateCommand SuspendCommand { get; }
    public DelegateCommand TerminateCommand { get; }

    public PausePageViewModel(INavigationService navigationService, IModuleStatusService statusService, IDataManager dataManager) : base(navigationService) 
    {
        _statusService = statusService;
        _dataManager = dataManager;

        ManualRestartCommand = new DelegateCommand(() =>
        {
            if (_module == null)
                return;

            // Sends pause=true for the module. PublishAsync and GoBackAsync are not awaited, so
            // going back starts without waiting for the publish.
            _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>
            {
                { "pause", true },
            });
            NavigationService.GoBackAsync();
        });

        SuspendCommand = new DelegateCommand(async () =>
        {
            if (IsBusy || _module == null)
                return;

            IsBusy = true;

            // Only this command checks IsBusy, which keeps a double tap from opening SuspendPage
            // twice.
            await NavigationService.NavigateAsync("SuspendPage", ("moduleId", _module.Id));

            IsBusy = false;
        });

        TerminateCommand = new DelegateCommand(() =>
        {
            if (_module == null)
                return;

            // The payload sets programma to null.
            _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>
            {
                { "programma", null },
            });
            NavigationService.GoBackAsync();
        });
    }

    public async override Task InitializeAsync(INavigationParameters parameters)
    {
        await base.InitializeAsync(parameters);

        // The id must be present and readable as a long; a missing id or an unsuccessful response
        // leaves _module null.
        if(parameters.TryGetValue("moduleId", out long id))
        {
            ServerResponse<Module> moduleResponse = await _dataManager.GetModuleAsync(id);
            if (moduleResponse.IsSuccesful)
                _module = moduleResponse.Value;
        }
    }
}
