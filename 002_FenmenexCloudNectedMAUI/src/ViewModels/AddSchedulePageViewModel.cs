using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class AddSchedulePageViewModel : PublisherViewModel {

    //String variable to save the schedule name
    private string _scheduleName;

    //Characteristic that allows us to call athe DataManager
    private readonly IModuleStatusService _statusService;
    private readonly IDataManager _dataManager;

    private Module _module;
    private List<string> _scheduleNames;

    public string ScheduleName {
        get { return _scheduleName; }
        set { SetProperty(ref _scheduleName, value); }
    }

    /// <summary>
    /// Constructor of the AddSchedulePageViewModel, here we app the logic for the PageDialogueService to show an alert
    /// when the button is pressed
    /// </summary>
    /// <param name="navigationService"></param>
    /// <param name="pageDialogService"></param>
    /// <param name="statusService"></param>
    /// <param name="dataManager"></param>
    public AddSchedulePageViewModel(INavigationService navigationService, IPageDialogService pageDialogService, IModuleStatusService statusService, IDataManager dataManager) : base(navigationService, pageDialogService: pageDialogService) {
        _statusService = statusService;
        _dataManager = dataManager;
 
        //Command for when the send button is pressed
        SendCommand = new DelegateCommand(async () => {
            if (IsBusy)
                return;

            IsBusy = true;
            if (!string.IsNullOrWhiteSpace(ScheduleName)) {
                // Names passed in via "scheduleNames" must not be reused; without that list, any
                // name is accepted.
                if(_scheduleNames?.Contains(ScheduleName) ?? false) {
                    await PageDialogService.DisplayAlertAsync(Resources.Localization.ATTENTION, Resources.Localization.NAME_USED, Resources.Localization.OK);
                    // IsBusy is reset before the early return so the command can be used again.
                    IsBusy = false;
                    return;
                }
                Random random = new();
                // First publish sends no data; the second carries the new schedule under a random
                // numeric key from 100000000 up to 2000000000.
                await LoadUntillData(() => {
                    _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), null);
                    _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>()
                    {
                        {$"{random.Next(100000000,2000000000)}", new Schedule() { Name = ScheduleName } },
                    });
                });
                // Navigation is not awaited, so IsBusy is cleared while the page is still closing.
                NavigationService.GoBackAsync();
            }
            else {
                await PageDialogService.DisplayAlertAsync(Resources.Localization.ATTENTION, Resources.Localization.NAME_EMPTY, Resources.Localization.OK);
            }

            IsBusy = false;
        });
    }

    public override async Task InitializeAsync(INavigationParameters parameters) {
        await base.InitializeAsync(parameters);
        // _module stays null when "moduleId" is missing or loading fails; Destroy then skips it,
        // and SendCommand's publish fails inside LoadUntillData, which swallows the error.
        if (parameters.TryGetValue("moduleId", out long moduleId)) {
            var moduleResult = await _dataManager.GetModuleAsync(moduleId);
            if (moduleResult.IsSuccesful) {
                _module = moduleResult.Value;
                await _statusService.SubscribeAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), OnStatusUpdated);
            }
        }
        if(parameters.TryGetValue("scheduleNames", out List<string> scheduleNames)) {
            _scheduleNames = scheduleNames;
        }
    }

    /// <summary>
    /// Status updates for the subscribed module feed UpdateStatus.
    /// </summary>
    private void OnStatusUpdated(string device, string module, Dictionary<string, object> data) {
        UpdateStatus(data);
    }

    public override void Destroy() {
        base.Destroy();
        // Removes the handler added in InitializeAsync with the same topic and module string.
        if (_module != null)
            _statusService.Unsubscribe(_module.DeviceTopic, _statusService.GetModuleString(_module), OnStatusUpdated);
    }

    /// <summary>
    /// DelegatedCommand to publish the new schedule name
    /// </summary>
    public DelegateCommand SendCommand { get; }
}
