/*
 * Shows the time slots of one schedule day and lets the user add or delete a slot. InitializeAsync
 * takes the module id, the day and the whole schedule from navigation parameters, then loads the
 * module and subscribes to its status updates, which Destroy removes again. DeleteCommand writes a
 * day without the chosen slot into the shared schedule's week and publishes that schedule. Status
 * updates keyed by the schedule's Id then replace the shown day with the matching day of the
 * received schedule.
 */
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class DetailedDayPageViewModel : PublisherViewModel
    {
        private readonly IModuleStatusService _statusService;
        private readonly IDataManager _dataManager;

        /// <summary>
        /// Set from the "moduleId" parameter and passed on to AddTimeSlotPage together with the day
        /// and the schedule.
        /// </summary>
        private long _moduleId;
        private CloudNected.MAUI.Model.Module _module;

        /// <summary>
        /// The whole schedule from the "schedule" parameter; DeleteCommand edits its Week in place,
        /// and its Id is the key that UpdateStatus matches.
        /// </summary>
        private Schedule? _schedule;
        private ScheduleDay? _scheduleDay;
        private List<DetailedDay>? _detailedDays;

        public ScheduleDay? ScheduleDay
        {
            get => _scheduleDay;
            set => SetProperty(ref _scheduleDay, value);
        }

        public List<DetailedDay>? DetailedDays
        {
            get => _detailedDays;
            set => SetProperty(ref _detailedDays, value);
        }

        public DelegateCommand<List<string>> NavigateToAddSchedulePageCommand { get; }
        public DelegateCommand<List<string>> DeleteCommand { get; }

        public DetailedDayPageViewModel(
            INavigationService navigationService,
            IPageDialogService pageDialogService,
            IModuleStatusService statusService,
            IDataManager dataManager)
            : base(navigationService, pageDialogService: pageDialogService)
        {
            _statusService = statusService;
            _dataManager = dataManager;

            NavigateToAddSchedulePageCommand = new DelegateCommand<List<string>>(async (hours) =>
            {
                if (IsBusy) return;

                IsBusy = true;

                // A full day, with Count at least MAX_SLOTS, blocks only an hours list that
                // contains "OFF"; any other list still opens AddTimeSlotPage with the day, the
                // list, the schedule and the module id.
                if(ScheduleDay.Count >= ScheduleDay.MAX_SLOTS && hours.Contains("OFF"))
                {
                    await PageDialogService.DisplayAlertAsync(Localization.ATTENTION, Localization.MAX_TIMESLOTS_ERROR, Localization.OK);
                }
                else
                {
                    await NavigationService.NavigateAsync("AddTimeSlotPage", ("day", ScheduleDay), ("hours", hours), ("schedule", _schedule), ("moduleId", _moduleId));
                }
                IsBusy = false;
            });

            DeleteCommand = new DelegateCommand<List<string>>(async (hours) =>
            {
                if (IsBusy) return;

                IsBusy = true;

                // Every slot whose items equal hours in the same order is dropped, duplicates
                // included; for slots [a,b] and [c,d] with hours [a,b], the new day holds only
                // [c,d].
                ScheduleDay remainingSlots = new ScheduleDay(ScheduleDay.Where(slot => !slot.SequenceEqual(hours)).ToList());

                // The new day replaces the entry at the day's Index in the week, while ScheduleDay
                // itself keeps the old slots until a status update for this schedule replaces it.
                _schedule.Week[ScheduleDay!.Index] = remainingSlots;

                // Inside LoadUntillData the module is published to twice: first with no data, then
                // with a dictionary that maps the schedule Id to the edited schedule.
                await LoadUntillData(() =>
                {
                    _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), null);
                    _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>
                    {
                        { _schedule.Id, _schedule }
                    });
                });

                IsBusy = false;
            });
        }

        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            await base.InitializeAsync(parameters);

            if (parameters.TryGetValue("moduleId", out long moduleId))
            {
                _moduleId = moduleId;

                var resp = await _dataManager.GetModuleAsync(_moduleId, false);
                // The module is stored and subscribed only when the request succeeds.
                if (resp.IsSuccesful)
                {
                    _module = resp.Value!;
                    await _statusService.SubscribeAsync(_module.DeviceTopic,
                        _statusService.GetModuleString(_module), OnStatusUpdated);
                }
            }

            if (parameters.TryGetValue("day", out ScheduleDay day))
            {
                ScheduleDay = day;
            }

            if (parameters.TryGetValue("schedule", out Schedule schedule))
            {
                _schedule = schedule;
            }
        }

        public override void Destroy()
        {
            base.Destroy();

            // _module stays null when no moduleId arrived or the lookup failed, and then there is
            // no subscription to remove.
            if (_module != null)
            {
                _statusService.Unsubscribe(_module.DeviceTopic, _statusService.GetModuleString(_module), OnStatusUpdated);
            }
        }

        private void OnStatusUpdated(string device, string module, Dictionary<string, object> data)
        {
            UpdateStatus(data);
        }

        protected override void UpdateStatus(Dictionary<string, object>? data)
        {
            // The base handling runs first for every update, including null data.
            base.UpdateStatus(data);

            try
            {
                if (data == null)
                {
                    return;
                }

                foreach (var pair in data)
                {
                    // Only the entry keyed by this schedule's Id is used, so an entry keyed
                    // "current_state" never matches, and the loop stops at the first match.
                    if (!string.IsNullOrWhiteSpace(pair.Key) && pair.Key != "current_state" && pair.Key == _schedule.Id)
                    {
                        if (pair.Value == null) break;

                        string value = pair.Value.ToString();

                        // The value's string form is parsed as a whole Schedule, and its day with
                        // the same Index as the shown day replaces ScheduleDay; a null value or a
                        // missing day leaves ScheduleDay unchanged.
                        Schedule schedule = JsonConvert.DeserializeObject<Schedule>(value);
                        ScheduleDay? day = schedule.Week.Find(weekDay => weekDay.Index == ScheduleDay.Index);

                        if (day == null) break;

                        ScheduleDay = day;

                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Parse errors and any other exception are only logged, and ScheduleDay keeps its
                // previous value.
                Log(ex.Message);
                Log("////////////////////////////////////////////////");
                Log(ex.StackTrace);
            }
        }
    }
}
