/*
 * Shows one weekly schedule of a schedule module and lets the user clear a day, rename or delete
 * the schedule, start or stop it on the linked thermostat module, and open the day pages.
 * InitializeAsync loads the schedule module, subscribes to it and reads its status. It then does
 * the same for the thermostat whose id the schedule module holds, on the schedule module's device
 * topic. Edits are published as a dictionary from the schedule Id to a schedule, and updates with
 * that key replace Schedule. StartCommand sets _waitingFromThermostat around its publish, so that
 * a thermostat reply cancels the pending load and base status handling is skipped in the meantime.
 */
using Newtonsoft.Json;
using Prism.AppModel;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class DetailedSchedulePageViewModel : PublisherViewModel
    {
        private readonly IModuleStatusService _statusService;
        private readonly IDataManager _dataManager;

        private ThermostatModule _thermostatModule;
        private ScheduleModule _module;

        /// <summary>
        /// True only while StartCommand's LoadUntillData call is pending; in that window it
        /// suppresses base.UpdateStatus and lets a thermostat update cancel _cts.
        /// </summary>
        private bool _waitingFromThermostat;
        /// <summary>
        /// Recomputed on every thermostat update that is not ignored, as whether the running
        /// program differs from this schedule's name.
        /// </summary>
        private bool _canStart;

        private Schedule _schedule;
        /// <summary>
        /// Name of the program the thermostat is running, or null when nothing runs or it is
        /// paused.
        /// </summary>
        private string? _currentScheduleName;

        public bool CanStart
        {
            get => _canStart;
            set => SetProperty(ref _canStart, value);
        }

        public Schedule Schedule
        {
            get => _schedule;
            set => SetProperty(ref _schedule, value);
        }

        public string? CurrentScheduleName
        {
            get => _currentScheduleName;
            set => SetProperty(ref _currentScheduleName, value);
        }

        public DelegateCommand<ScheduleDay> NavigateToDetailedDayPageCommand { get; }
        public DelegateCommand<ScheduleDay> NavigateToChooseDaysPageCommand { get; }
        public DelegateCommand EditCommand { get; }
        public DelegateCommand DeleteCommand { get; }
        public DelegateCommand StartCommand { get; }
        public DelegateCommand<ScheduleDay> ClearScheduleCommand { get; }

        public DetailedSchedulePageViewModel(
            INavigationService navigationService,
            IPageDialogService pageDialogService,
            IModuleStatusService statusService,
            IDataManager dataManager)
            : base(navigationService, pageDialogService: pageDialogService)
        {
            _statusService = statusService;
            _dataManager = dataManager;

            ClearScheduleCommand = new DelegateCommand<ScheduleDay>(async (scheduleDay) =>
            {
                if (IsBusy) return;

                IsBusy = true;

                // The day is found in Schedule.Week by Index, not by reference, and cleared in
                // place; with no match nothing is cleared, but the schedule is still published.
                Schedule.Week.Find(day => day.Index == scheduleDay.Index)?.Clear();

                await LoadUntillData(() =>
                {
                    _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), null);
                    // A new Schedule copying Id, Name, Week and Idx is sent after a publish with
                    // no data, both inside LoadUntillData.
                    _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>
                    {
                        { Schedule.Id, new Schedule() { Id = Schedule.Id, Name = Schedule.Name, Week = Schedule.Week, Idx = Schedule.Idx} }
                    });
                });

                IsBusy = false;
            });

            NavigateToChooseDaysPageCommand = new DelegateCommand<ScheduleDay>(async (day) =>
            {
                if (IsBusy) return;

                IsBusy = true;
                // Both day pages receive the day, the full schedule and the schedule module's Id,
                // so _module must already be loaded by InitializeAsync.
                await NavigationService.NavigateAsync("ChooseDaysPage", ("day", day), ("schedule", Schedule), ("moduleId", _module.Id));
                IsBusy = false;
            });

            NavigateToDetailedDayPageCommand = new DelegateCommand<ScheduleDay>(async (day) =>
            {
                if (IsBusy) return;

                IsBusy = true;
                await NavigationService.NavigateAsync("DetailedDayPage", ("day", day), ("schedule", Schedule), ("moduleId", _module.Id));
                IsBusy = false;
            });

            EditCommand = new DelegateCommand(async () =>
            {
                if (IsBusy) return;

                IsBusy = true;

                // The prompt limits input to 32 characters and starts with the current name; a
                // cancelled or blank answer publishes nothing.
                string? title = await PageDialogService.DisplayPromptAsync(Localization.EDIT, Localization.EDIT_NAME, "OK", "Cancel",
                    null, 32, KeyboardType.Default, Schedule.Name);

                if (!string.IsNullOrWhiteSpace(title))
                {
                    await LoadUntillData(() =>
                    {
                        _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), null);
                        // The sent schedule has the new name but no Id; UpdateStatus sets the Id
                        // from the dictionary key when the update comes back.
                        _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>
                        {
                            { Schedule.Id, new Schedule() { Name = title, Week = Schedule.Week, Idx = Schedule.Idx} }
                        });
                    });
                }

                IsBusy = false;
            });

            DeleteCommand = new DelegateCommand(async () =>
            {
                if (IsBusy) return;

                IsBusy = true;

                // Only a confirmed dialog publishes: the schedule Id is sent with a null value,
                // and the page goes back from inside the load action.
                if (await PageDialogService.DisplayAlertAsync(Localization.DELETE, Localization.DELETE_SCHEDULE, Localization.YES, Localization.NO))
                {
                    await LoadUntillData(() =>
                    {
                        _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), null);
                        _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>
                        {
                            { Schedule.Id, null }
                        });

                        NavigationService.GoBackAsync();
                    });
                }

                IsBusy = false;
            });

            StartCommand = new DelegateCommand(async () =>
            {
                if (IsBusy) return;

                IsBusy = true;

                // pause is true when this schedule is the one running. With CurrentScheduleName
                // "A" and Schedule.Name "A", "programma" is sent as null; with null or "B", "A" is
                // sent.
                bool pause = CurrentScheduleName != null && CurrentScheduleName == Schedule.Name;
                _waitingFromThermostat = true;

                await LoadUntillData(() =>
                {
                    // The topic is the schedule module's device topic, but the module string is
                    // the thermostat's, matching the thermostat subscription made in
                    // InitializeAsync.
                    _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_thermostatModule), new Dictionary<string, object>
                    {
                        { "programma", pause ? null : Schedule.Name }
                    });
                });

                // Reset after the load returns, so later thermostat updates no longer cancel _cts.
                _waitingFromThermostat = false;

                IsBusy = false;
            });
        }

        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            await base.InitializeAsync(parameters);

            if (parameters.TryGetValue("schedule", out Schedule schedule))
            {
                Schedule = schedule;
            }

            // Without a moduleId nothing is loaded or subscribed, and _module stays null.
            if (parameters.TryGetValue("moduleId", out long moduleId))
            {
                //Iscrizione modulo
                var moduleResponse = await _dataManager.GetModuleAsync(moduleId, false);

                if (moduleResponse.IsSuccesful)
                {
                    // The fetched module is cast to ScheduleModule because its ThermostatModule id
                    // is needed below.
                    _module = (ScheduleModule)moduleResponse.Value!;
                    
                    await _statusService.SubscribeAsync(_module.DeviceTopic,
                        _statusService.GetModuleString(_module), OnStatusUpdated);

                    // After subscribing, the current status is read once and fed through
                    // UpdateStatus, so Schedule reflects the module before any update arrives.
                    var response = await _statusService.GetStatusAsync(_module.DeviceTopic, _statusService.GetModuleString(_module));

                    if (response.IsSuccesful)
                    {
                        UpdateStatus(response.Value);
                    }

                    //Iscrizione al thermostat
                    var thermostatResponse = await _dataManager.GetModuleAsync(_module.ThermostatModule, false);

                    // The thermostat is subscribed only when the schedule module loaded, and its
                    // status is read once through UpdateStatusFromThermostat to set
                    // CurrentScheduleName and CanStart.
                    if (thermostatResponse.IsSuccesful)
                    {
                        _thermostatModule = (ThermostatModule)thermostatResponse.Value!;

                        await _statusService.SubscribeAsync(_module.DeviceTopic,
                            _statusService.GetModuleString(_thermostatModule), OnThermostatStatusUpdated);

                        var thermostatStatusResponse = await _statusService.GetStatusAsync(_module.DeviceTopic, _statusService.GetModuleString(_thermostatModule));

                        if(thermostatStatusResponse.IsSuccesful)
                        {
                            UpdateStatusFromThermostat(thermostatStatusResponse.Value);
                        }
                    }
                }
            }
        }

        public override void Destroy()
        {
            base.Destroy();

            // Nothing was subscribed if the schedule module never loaded.
            if (_module == null) return;

            _statusService.Unsubscribe(_module.DeviceTopic, _statusService.GetModuleString(_module), OnStatusUpdated);
            // The thermostat module is unset, and was never subscribed, if its lookup failed.
            if (_thermostatModule != null)
                _statusService.Unsubscribe(_module.DeviceTopic, _statusService.GetModuleString(_thermostatModule), OnThermostatStatusUpdated);
        }

        #region Status Handling
        private void OnStatusUpdated(string device, string module, Dictionary<string, object> data)
        {
            UpdateStatus(data);
        }

        private void OnThermostatStatusUpdated(string device, string module, Dictionary<string, object> data)
        {
            UpdateStatusFromThermostat(data);
        }

        protected override void UpdateStatus(Dictionary<string, object?>? data)
        {
            // While StartCommand waits on the thermostat, updates from the schedule module skip
            // the base handling.
            if (!_waitingFromThermostat)
            {
                base.UpdateStatus(data);
            }

            try
            {
                if (data == null)
                {
                    return;
                }

                foreach (var pair in data)
                {
                    if (!string.IsNullOrWhiteSpace(pair.Key) && pair.Key != "current_state")
                    {
                        // Schedule?.Id keeps a null Schedule from throwing; only this schedule's
                        // own key is used, and the loop ends at the first match.
                        if (pair.Key == Schedule?.Id)
                        {
                            // A null value under the schedule's Id stops the scan without changing
                            // Schedule.
                            if (pair.Value == null) break;

                            Schedule = JsonConvert.DeserializeObject<Schedule>(pair.Value.ToString());
                            // The Id is taken from the key because payloads such as EditCommand's
                            // carry none.
                            Schedule.Id = pair.Key;

                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed parse is only logged and leaves Schedule as it was.
                Log(ex.Message);
                Log("////////////////////////////////////////////////");
                Log(ex.StackTrace);
            }
        }

        private void UpdateStatusFromThermostat(Dictionary<string, object> data)
        {
            // Updates that are null, empty or hold only "iot_timestamp" are ignored entirely, so
            // they neither cancel the wait nor touch CanStart.
            if (data == null || data.Count <= 0 || (data.Count == 1 && data.ContainsKey("iot_timestamp"))) return;

            if (_waitingFromThermostat)
            {
                foreach(var pair in data)
                {
                    Log($"{pair.Key} - {pair.Value}");
                }

                // Any other thermostat update received while waiting cancels the base class's _cts
                // if a load is running; an exception from Cancel is only logged.
                if(IsLoading)
                {
                    try
                    {
                        Log("Token in cancellazione");
                        _cts.Cancel();
                    }
                    catch
                    {
                        Log("Token già cancellato");
                    }
                }
            }

            try
            {
                // The running program is read only when "pause" is present, non-null and not a
                // string, and "programma" exists. A true pause or a null program clears
                // CurrentScheduleName; otherwise it becomes the program's text, so pause false
                // with programma "A" gives "A".
                if (data.TryGetValue("pause", out object? pause) && pause != null && pause is not string &&
                    data.TryGetValue("programma", out object? program))
                {
                    if (program == null || Convert.ToBoolean(pause))
                    {
                        CurrentScheduleName = null;
                    }
                    else
                    {
                        CurrentScheduleName = program.ToString();
                    }
                }

                // CanStart is recomputed even when those keys are missing, using the last known
                // name; a null name checked against a schedule named "A" gives true.
                CanStart = CurrentScheduleName != Schedule.Name;
            }
            catch (Exception ex)
            {
                // Conversion errors are only logged, and the previous values stay.
                Log(ex.Message);
                Log("////////////////////////////////////////////////");
                Log(ex.StackTrace);
            }
        }
        #endregion
    }
}
