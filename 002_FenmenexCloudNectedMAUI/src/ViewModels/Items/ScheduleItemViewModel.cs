using Newtonsoft.Json;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels.Items;

/// <summary>
/// The schedules of a smart-scheduling module, one shadow key per schedule id, and the schedule the
/// linked thermostat runs ("programma" on the thermostat's module string of the same device).
/// </summary>
public class ScheduleItemViewModel : ItemViewModelBase
{
    private const int MAX_SCHEDULES = 10;

    private readonly ScheduleModule myItem;
    private readonly INavigationService _navigationService;
    private readonly IPageDialogService _pageDialogService;
    private readonly IModuleStatusService _statusService;
    private readonly IDataManager _dataManager;

    private readonly Dictionary<string, Schedule> _schedules = new Dictionary<string, Schedule>();
    private ThermostatModule _thermostatModule;
    private string _currentScheduleName;
    private CancellationTokenSource _cts = new CancellationTokenSource();

    private List<Schedule> _schedulesList = new List<Schedule>();
    public IEnumerable<Schedule> Schedules
    {
        get => _schedulesList;
        private set => SetProperty(ref _schedulesList, value.ToList());
    }

    private Schedule _currentSchedule;
    public Schedule CurrentSchedule
    {
        get => _currentSchedule;
        set => SetProperty(ref _currentSchedule, value);
    }

    private bool _canAddMore;
    public bool CanAddMore
    {
        get => _canAddMore;
        set => SetProperty(ref _canAddMore, value);
    }

    private bool _hasReceivedSomething;
    public bool HasReceivedSomething
    {
        get => _hasReceivedSomething;
        set => SetProperty(ref _hasReceivedSomething, value);
    }

    private bool _isLoading;
    public bool IsLoading
    {
        get => _isLoading;
        set => SetProperty(ref _isLoading, value);
    }

    public DelegateCommand NavigateToAddSchedulePageCommand { get; }
    public DelegateCommand<Schedule> DetailedScheduleCommand { get; }
    public DelegateCommand<Schedule> RequireCancelScheduleCommand { get; }
    public DelegateCommand<Schedule> RequireCloneScheduleCommand { get; }

    /// <summary>
    /// Parameter: the schedule name. Starting the running schedule pauses it, as on
    /// DetailedSchedulePage.
    /// </summary>
    public DelegateCommand<string> RequireChangeStateSchedule { get; }

    public ScheduleItemViewModel(ScheduleModule item, INavigationService navigationService, IPageDialogService pageDialogService, IModuleStatusService statusService, IDataManager dataManager)
    {
        myItem = item;
        _navigationService = navigationService;
        _pageDialogService = pageDialogService;
        _statusService = statusService;
        _dataManager = dataManager;

        Name = item.Name;

        NavigateToAddSchedulePageCommand = new DelegateCommand(async () =>
        {
            if (IsBusy || !CanAddMore)
                return;

            IsBusy = true;
            await _navigationService.NavigateAsync("AddSchedulePage", ("moduleId", myItem.Id), ("scheduleNames", _schedulesList.Select(s => s.Name).ToList()));
            IsBusy = false;
        });

        DetailedScheduleCommand = new DelegateCommand<Schedule>(async (schedule) =>
        {
            if (IsBusy || schedule == null)
                return;

            IsBusy = true;
            await _navigationService.NavigateAsync("DetailedSchedulePage", ("schedule", schedule), ("moduleId", myItem.Id));
            IsBusy = false;
        });

        RequireCancelScheduleCommand = new DelegateCommand<Schedule>(async (schedule) =>
        {
            if (IsBusy || schedule == null)
                return;

            IsBusy = true;

            if (await _pageDialogService.DisplayAlertAsync(Localization.DELETE, Localization.DELETE_SCHEDULE, Localization.YES, Localization.NO))
            {
                await LoadUntilDataAsync(new Dictionary<string, object> { { schedule.Id, null } });
            }

            IsBusy = false;
        });

        RequireCloneScheduleCommand = new DelegateCommand<Schedule>(async (schedule) =>
        {
            if (IsBusy || schedule == null || !CanAddMore)
                return;

            IsBusy = true;

            // The copy gets the first free name "<name> 2", "<name> 3"… and a random key, as
            // AddSchedulePage makes one.
            var names = _schedulesList.Select(s => s.Name).ToList();
            int n = 2;
            while (names.Contains($"{schedule.Name} {n}"))
                n++;

            await LoadUntilDataAsync(new Dictionary<string, object>
            {
                { $"{new Random().Next(100000000, 2000000000)}", new Schedule() { Name = $"{schedule.Name} {n}", Week = schedule.Week, Idx = schedule.Idx } }
            });

            IsBusy = false;
        });

        RequireChangeStateSchedule = new DelegateCommand<string>(async (name) =>
        {
            if (IsBusy || _thermostatModule == null)
                return;

            IsBusy = true;

            bool pause = _currentScheduleName != null && _currentScheduleName == name;
            IsLoading = true;
            _cts = new CancellationTokenSource();
            _ = _statusService.PublishAsync(myItem.DeviceTopic, _statusService.GetModuleString(_thermostatModule), new Dictionary<string, object>
            {
                { "programma", pause ? null : name }
            });
            await WaitForDataAsync();

            IsBusy = false;
        });
    }

    public override async void Initialize()
    {
        base.Initialize();

        await _statusService.SubscribeAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem), OnStatusUpdated);

        var response = await _statusService.GetStatusAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem));
        if (response.IsSuccesful)
        {
            UpdateStatus(response.Value);
        }

        var thermostat = await _dataManager.GetModuleAsync(myItem.ThermostatModule);
        if (thermostat.IsSuccesful && thermostat.Value is ThermostatModule thermostatModule)
        {
            _thermostatModule = thermostatModule;

            // Reached through the schedule module's device topic, as DetailedSchedulePage does.
            await _statusService.SubscribeAsync(myItem.DeviceTopic, _statusService.GetModuleString(_thermostatModule), OnThermostatStatusUpdated);

            var thermostatResponse = await _statusService.GetStatusAsync(myItem.DeviceTopic, _statusService.GetModuleString(_thermostatModule));
            if (thermostatResponse.IsSuccesful)
            {
                UpdateThermostatStatus(thermostatResponse.Value);
            }
        }

        HasReceivedSomething = true;
    }

    public override void Destroy()
    {
        base.Destroy();

        _statusService.Unsubscribe(myItem.DeviceTopic, _statusService.GetModuleString(myItem), OnStatusUpdated);
        if (_thermostatModule != null)
        {
            _statusService.Unsubscribe(myItem.DeviceTopic, _statusService.GetModuleString(_thermostatModule), OnThermostatStatusUpdated);
        }
    }

    /// <summary>
    /// Publishes an empty change first and then the data, as the schedule pages do, and keeps
    /// IsLoading on until the module reports back or 30 seconds pass.
    /// </summary>
    private async Task LoadUntilDataAsync(Dictionary<string, object> data)
    {
        IsLoading = true;
        _cts = new CancellationTokenSource();
        _ = _statusService.PublishAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem), null);
        _ = _statusService.PublishAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem), data);
        await WaitForDataAsync();
    }

    private async Task WaitForDataAsync()
    {
        try
        {
            await Task.Delay(30000, _cts.Token);
        }
        catch (TaskCanceledException)
        {
        }

        IsLoading = false;
    }

    private void OnStatusUpdated(string device, string module, Dictionary<string, object> data)
    {
        UpdateStatus(data);
    }

    private void OnThermostatStatusUpdated(string device, string module, Dictionary<string, object> data)
    {
        UpdateThermostatStatus(data);
    }

    /// <summary>
    /// Every key but "current_state" is a schedule id; a null value means the schedule was deleted.
    /// </summary>
    private void UpdateStatus(Dictionary<string, object> data)
    {
        if (data == null || data.Count <= 0 || (data.Count == 1 && data.ContainsKey(App.IOT_TIMESTAMP_KEY)))
            return;

        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                foreach (var pair in data)
                {
                    if (string.IsNullOrWhiteSpace(pair.Key) || pair.Key == "current_state" || pair.Key == App.IOT_TIMESTAMP_KEY)
                        continue;

                    if (pair.Value == null)
                    {
                        _schedules.Remove(pair.Key);
                        continue;
                    }

                    var schedule = JsonConvert.DeserializeObject<Schedule>(pair.Value.ToString());
                    schedule.Id = pair.Key;
                    _schedules[pair.Key] = schedule;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ScheduleItemViewModel] " + ex.Message);
            }

            Schedules = _schedules.Values.OrderBy(s => s.Name).ToList();
            CanAddMore = _schedules.Count < MAX_SCHEDULES;
            CurrentSchedule = _schedulesList.FirstOrDefault(s => s.Name == _currentScheduleName);
            HasReceivedSomething = true;

            if (IsLoading)
                _cts.Cancel();
        });
    }

    /// <summary>
    /// Only a non-string "pause" together with "programma" changes the running schedule, as on
    /// DetailedSchedulePage; a true pause or a null program means none runs.
    /// </summary>
    private void UpdateThermostatStatus(Dictionary<string, object> data)
    {
        if (data == null)
            return;

        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
        {
            if (data.TryGetValue("pause", out object pause) && pause != null && pause is not string &&
                data.TryGetValue("programma", out object program))
            {
                _currentScheduleName = (program == null || Convert.ToBoolean(pause)) ? null : program.ToString();
                CurrentSchedule = _schedulesList.FirstOrDefault(s => s.Name == _currentScheduleName);

                if (IsLoading)
                    _cts.Cancel();
            }
        });
    }
}
