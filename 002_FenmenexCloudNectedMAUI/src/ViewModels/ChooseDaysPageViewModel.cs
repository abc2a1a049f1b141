/*
 * Lets the user copy one schedule day onto other weekdays and publish the result. InitializeAsync
 * loads the module and subscribes to its status, then reads the merge flag, the source day and the
 * schedule. It builds one selectable day per week entry, with the source day preselected. The
 * command either replaces each selected day or merges into it, publishes the schedule and goes
 * back. Status updates under the schedule's id replace _schedule in the meantime.
 */
using Prism.Commands;
using Prism.Navigation;
using System.Collections.Generic;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;
using Fenmenex.CloudNected.MAUI.Views;
using System.Linq;
using System.Threading.Tasks;
using System;
using Newtonsoft.Json;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class ChooseDaysPageViewModel : PublisherViewModel
{
    private readonly IModuleStatusService _statusService;
    private readonly IDataManager _dataManager;

    public DetailedSchedulePage View { get; set; }
    private Module _module;
    private bool _merge;

    private Schedule _schedule;
    private ScheduleDay _scheduleDay;
    public ScheduleDay ScheduleDay { get => _scheduleDay; set => SetProperty(ref _scheduleDay, value); }

    private List<SelectableDay> _days;
    public List<SelectableDay> Days
    {
        get => _days;
        // Runs after a new list is stored and hooks each day, so any IsSelected change recomputes
        // DaysAreValid. Example: deselecting the last selected day sets it to false.
        set => SetProperty(ref _days, value, () =>
        {
            Days.ForEach(day => day.PropertyChanged += (s, p) =>
            {
                if (p.PropertyName == nameof(day.IsSelected))
                    DaysAreValid = Days.Exists(d => d.IsSelected);
            });
        });
    }

    private bool _daysAreValid;
    public bool DaysAreValid { get => _daysAreValid; set => SetProperty(ref _daysAreValid, value); }

    public DelegateCommand RequireScheduleChangeCommand { get; }

    public ChooseDaysPageViewModel(INavigationService navigationService, IModuleStatusService statusService, IDataManager dataManager) : base(navigationService)
    {
        _statusService = statusService;
        _dataManager = dataManager;

        RequireScheduleChangeCommand = new DelegateCommand(async () =>
        {
            // Days is built from _schedule.Week in the same order, so index i refers to the same
            // weekday in both lists. Merging adds only the slots the chosen day does not have yet.
            for (int i = 0; i < Days.Count; i++)
                if (Days[i].IsSelected)
                    if (_merge && i != _scheduleDay.Index)
                        _schedule.Week[i].AddRange(_scheduleDay.Where(slot => !_schedule.Week[i].Any(own => own.SequenceEqual(slot))).ToList());
                    else
                        _schedule.Week[i] = _scheduleDay;

            // Publishes a null payload to the module first, then the whole schedule keyed by its
            // Id, both inside LoadUntillData.
            await LoadUntillData(() =>
            {
                _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), null);
                _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object> { { _schedule.Id, _schedule } });
            });
            NavigationService.GoBackAsync();
        });
    }

    public override async Task InitializeAsync(INavigationParameters parameters)
    {
        await base.InitializeAsync(parameters);
        // Starts valid because the source day is always preselected below.
        DaysAreValid = true;

        // Reads parameters
        if (parameters.TryGetValue<long>("moduleId", out var moduleId))
        {
            var response = await _dataManager.GetModuleAsync(moduleId);
            if (response.IsSuccesful)
            {
                _module = response.Value;
                // The subscription is made only when the module loads, which is why Destroy checks
                // _module for null.
                await _statusService.SubscribeAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), OnStatusUpdated);
            }
        }
        if (parameters.TryGetValue<bool>("merge", out var merge))
            _merge = merge;
        if (parameters.TryGetValue<ScheduleDay>("day", out var scheduleDay))
            _scheduleDay = scheduleDay;
        if (parameters.TryGetValue<Schedule>("schedule", out var schedule))
            _schedule = schedule;

        var selectableDays = new List<SelectableDay>();
        // Dereferences _schedule and _scheduleDay, so the "schedule" and "day" parameters are
        // required.
        foreach (var day in _schedule.Week)
            selectableDays.Add(new SelectableDay(day.Initial, day.Index == _scheduleDay.Index));
        Days = selectableDays;
    }

    public override void Destroy()
    {
        base.Destroy();
        if (_module != null)
            _statusService.Unsubscribe(_module.DeviceTopic, _statusService.GetModuleString(_module), OnStatusUpdated);
    }

    private void OnStatusUpdated(string device, string module, Dictionary<string, object> data)
    {
        UpdateStatus(data);
    }

    protected override void UpdateStatus(Dictionary<string, object> data)
    {
        base.UpdateStatus(data);

        try
        { 
            if (data == null)
                return;

            foreach (var pair in data)
            {
                var toParseKey = pair.Key;
                // Skips blank keys and "current_state". Only the entry keyed by this schedule's Id
                // is used; a null value under that key stops the loop and leaves _schedule
                // unchanged.
                if (string.IsNullOrWhiteSpace(toParseKey) || toParseKey == "current_state")
                    continue;

                if (toParseKey != _schedule.Id)
                    continue;

                if (pair.Value == null)
                    break;

                _schedule = JsonConvert.DeserializeObject<Schedule>(pair.Value.ToString());
                // The Id is restored from the key the schedule arrived under, so later publishes
                // use the same key.
                _schedule.Id = pair.Key;

                break;
            }
        }
        catch (Exception ex)
        {
            // A payload that fails to parse is only logged, and the previous _schedule stays in
            // use.
            Log(ex.Message);
            Log("////////////////////////////////////////////////");
            Log(ex.StackTrace);
        }

    }
}
