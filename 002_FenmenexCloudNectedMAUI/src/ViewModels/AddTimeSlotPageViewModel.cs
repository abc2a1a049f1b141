/*
 * Lets the user add a new time slot to one day of a heating schedule, or edit an existing one, and
 * then save it. InitializeAsync reads the day, the slot being edited and the schedule from the
 * navigation parameters, fills the time and temperature fields, and subscribes to status updates
 * for the module. The stepper commands change those fields, and every change to a time field
 * revalidates the range. The slot is written out as two "HH:mm" strings and a temperature string.
 * OnlyThisDayCommand publishes the result straight away, while SelectDaysCommand passes an edited
 * copy of the day on to the day-picker page.
 */
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Utility;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using System.Diagnostics.Metrics;
using SkiaSharp;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class AddTimeSlotPageViewModel : PublisherViewModel
    {
        private readonly IModuleStatusService _statusService;
        private readonly IDataManager _dataManager;
        /// <summary>
        /// Loaded in InitializeAsync only when the module lookup succeeds; it stays null otherwise,
        /// which Destroy checks before unsubscribing.
        /// </summary>
        private Module _module;

        private ScheduleDay _scheduleDay;
        /// <summary>
        /// The three strings of the slot being edited, as received: from-time, to-time and
        /// temperature.
        /// </summary>
        private List<string> _hours;
        /// <summary>
        /// The slot instance inside _scheduleDay that matches _hours, or null when a new slot is
        /// being added. OnlyThisDayCommand removes it by reference, so it must be the same object
        /// that came out of _scheduleDay.
        /// </summary>
        private List<string> _toReplace;

        private Schedule _schedule;
        public Schedule Schedule
        {
            get { return _schedule; }
            set { SetProperty(ref _schedule, value); }
        }

        /// <summary>
        /// Each read of these properties builds a new list from the helper sequence.
        /// </summary>
        public IEnumerable<double> AvailableTemperatures => HelperMethods.GenerateAvailableTemperatures(30, 5).ToList();

        public IEnumerable<int> AvailableHours => HelperMethods.GenerateIntSequence(23, 0).ToList();
        public IEnumerable<int> AvailableMinutes => HelperMethods.GenerateIntSequence(59, 0).ToList();

        /// <summary>
        /// Stays false until one of the four time setters runs ValidateTimeRange, so a fresh page
        /// with no incoming slot starts out invalid.
        /// </summary>
        private bool _inputIsValid;
        public bool InputIsValid
        {
            get => _inputIsValid;
            set => SetProperty(ref _inputIsValid, value);
        }

        private double _temperature;
        public double Temperature
        {
            get => _temperature;
            set => SetProperty(ref _temperature, value);
        }

        private int _fromHours;
        public int FromHours
        {
            get => _fromHours;
            set => SetProperty(ref _fromHours, value, () => ValidateTimeRange());
        }

        private int _fromMinutes;
        public int FromMinutes
        {
            get => _fromMinutes;
            set => SetProperty(ref _fromMinutes, value, () => ValidateTimeRange());
        }

        private int _toHours;
        public int ToHours
        {
            get => _toHours;
            set => SetProperty(ref _toHours, value, () => ValidateTimeRange());
        }

        private int _toMinutes;
        public int ToMinutes
        {
            get => _toMinutes;
            set => SetProperty(ref _toMinutes, value, () => ValidateTimeRange());
        }

        public DelegateCommand SelectDaysCommand { get; }
        public DelegateCommand OnlyThisDayCommand { get; }
        public DelegateCommand IncreaseTemperatureCommand { get; }
        public DelegateCommand DecreaseTemperatureCommand { get; }
        public DelegateCommand IncreaseFromHoursCommand { get; }
        public DelegateCommand DecreaseFromHoursCommand { get; }
        public DelegateCommand IncreaseFromMinutesCommand { get; }
        public DelegateCommand DecreaseFromMinutesCommand { get; }
        public DelegateCommand IncreaseToHoursCommand { get; }
        public DelegateCommand DecreaseToHoursCommand { get; }
        public DelegateCommand IncreaseToMinutesCommand { get; }
        public DelegateCommand DecreaseToMinutesCommand { get; }

        public AddTimeSlotPageViewModel(INavigationService navigationService, IPageDialogService pageDialogService, IModuleStatusService statusService, IDataManager dataManager) : base(navigationService, null, pageDialogService)
        {
            _statusService = statusService;
            _dataManager = dataManager;

            SelectDaysCommand = new DelegateCommand(async () =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                // Pads single digits to two, so 7 hours and 5 minutes become "07:05", the same
                // format InitializeAsync parses back with TimeSpan.Parse.
                var fromHoursText = FromHours < 10 ? $"0{FromHours}" : $"{FromHours}";
                var fromMinutesText = FromMinutes < 10 ? $"0{FromMinutes}" : $"{FromMinutes}";
                var toHoursText = ToHours < 10 ? $"0{ToHours}" : $"{ToHours}";
                var toMinutesText = ToMinutes < 10 ? $"0{ToMinutes}" : $"{ToMinutes}";

                // The temperature is formatted in the current culture, and any decimal comma
                // becomes a dot. So 21.5 gives "21.5" even under a comma culture, which matches
                // the invariant parse in InitializeAsync.
                List<string>? newSlot = new()
                { fromHoursText + ":" + fromMinutesText, toHoursText + ":" + toMinutesText, $"{Temperature}".Replace(',', '.') };
                // Works on a copy, so the received day object is not changed before the user picks
                // the days; Index and CanAddMore are carried over.
                var newDay = new ScheduleDay();

                foreach (var hour in _scheduleDay)
                    newDay.Add(hour);
                newDay.Index = _scheduleDay.Index;
                newDay.CanAddMore = _scheduleDay.CanAddMore;
                if (_toReplace != null)
                {
                    // IndexOf compares lists by reference, so only the exact slot object found in
                    // InitializeAsync is replaced. If it is not found, the copy is passed on
                    // unchanged.
                    var index = newDay.IndexOf(_toReplace);
                    if (index != -1)
                        newDay[index] = newSlot;
                }
                else
                {
                    newDay.Add(newSlot);
                }
                // Puts the received day, not the edited copy, into the week. The edited copy
                // reaches the next page only through the "day" parameter, together with "merge"
                // set to true.
                Schedule.Week[newDay.Index] = _scheduleDay;
                await NavigationService.NavigateAsync(nameof(Views.ChooseDaysPage), ("moduleId", _module.Id), ("day", newDay), ("schedule", Schedule), ("merge", true));

                IsBusy = false;
            });

            OnlyThisDayCommand = new DelegateCommand(async () =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                var fromHoursText = FromHours < 10 ? $"0{FromHours}" : $"{FromHours}";
                var fromMinutesText = FromMinutes < 10 ? $"0{FromMinutes}" : $"{FromMinutes}";
                var toHoursText = ToHours < 10 ? $"0{ToHours}" : $"{ToHours}";
                var toMinutesText = ToMinutes < 10 ? $"0{ToMinutes}" : $"{ToMinutes}";

                var newSlot = new List<string> { fromHoursText + ":" + fromMinutesText, toHoursText + ":" + toMinutesText, $"{Temperature}".Replace(',', '.') };

                // FindAll with != keeps every slot except the one instance being edited, so a
                // different slot with the same values stays. The rebuilt day keeps Index and
                // CanAddMore.
                if (_toReplace != null)
                    _scheduleDay = new ScheduleDay(_scheduleDay.FindAll(slot => slot != _toReplace))
                    {
                        Index = _scheduleDay.Index,
                        CanAddMore = _scheduleDay.CanAddMore
                    };
                // The new or edited slot is appended at the end of the day; no sorting is done
                // here.
                _scheduleDay.Add(newSlot);
                Schedule.Week[_scheduleDay.Index] = _scheduleDay;

                // Publishes twice on the module's topic: first with null data, then with the whole
                // schedule keyed by its Id. Going back waits until LoadUntillData finishes.
                await LoadUntillData(() => { _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), null); _statusService.PublishAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), new Dictionary<string, object>() { { Schedule.Id, Schedule } }); });

                await NavigationService.GoBackAsync();

                IsBusy = false;
            });

            IncreaseTemperatureCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                // Steps by 0.5 within 5 to 30 and wraps at the ends: 29.5 goes to 30, then 30 goes
                // to 5. A value above 30 falls through both branches and is left as it is.
                if (Temperature < 30)
                {
                    Temperature += 0.5;
                }
                else if (Temperature == 30)
                {
                    Temperature = 5;
                }

                IsBusy = false;
            });

            DecreaseTemperatureCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                // Mirror of the increase step: 5.5 goes to 5, then 5 goes to 30. A value below 5
                // is left as it is.
                if (Temperature > 5)
                {
                    Temperature -= 0.5;
                }
                else if (Temperature == 5)
                {
                    Temperature = 30;
                }

                IsBusy = false;
            });

            IncreaseFromHoursCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                // The hour and minute steppers wrap the same way: 23 goes to 0 and 0 goes to 23
                // for hours, 59 goes to 0 and 0 goes to 59 for minutes. Each assignment goes
                // through the setter, so InputIsValid is recomputed after every step.
                if (FromHours < 23)
                {
                    FromHours += 1;
                }
                else if (FromHours == 23)
                {
                    FromHours = 0;
                }

                IsBusy = false;
            });

            DecreaseFromHoursCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                if (FromHours > 0)
                {
                    FromHours -= 1;
                }
                else if (FromHours == 0)
                {
                    FromHours = 23;
                }

                IsBusy = false;
            });

            IncreaseFromMinutesCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                if (FromMinutes < 59)
                {
                    FromMinutes += 1;
                }
                else if (FromMinutes == 59)
                {
                    FromMinutes = 0;
                }

                IsBusy = false;
            });

            DecreaseFromMinutesCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                if (FromMinutes > 0)
                {
                    FromMinutes -= 1;
                }
                else if (FromMinutes == 0)
                {
                    FromMinutes = 59;
                }

                IsBusy = false;
            });

            IncreaseToHoursCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                if (ToHours < 23)
                {
                    ToHours += 1;
                }
                else if (ToHours == 23)
                {
                    ToHours = 0;
                }

                IsBusy = false;
            });

            DecreaseToHoursCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                if (ToHours > 0)
                {
                    ToHours -= 1;
                }
                else if (ToHours == 0)
                {
                    ToHours = 23;
                }

                IsBusy = false;
            });

            IncreaseToMinutesCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                if (ToMinutes < 59)
                {
                    ToMinutes += 1;
                }
                else if (ToMinutes == 59)
                {
                    ToMinutes = 0;
                }

                IsBusy = false;
            });

            DecreaseToMinutesCommand = new DelegateCommand(() =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                if (ToMinutes > 0)
                {
                    ToMinutes -= 1;
                }
                else if (ToMinutes == 0)
                {
                    ToMinutes = 59;
                }

                IsBusy = false;
            });
        }

        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            await base.InitializeAsync(parameters);

            // Both "hours" and "day" must be present; otherwise the fields keep their defaults and
            // _toReplace stays null, so the commands add rather than replace.
            if (parameters.TryGetValue<List<string>>("hours", out var hours) && parameters.TryGetValue<ScheduleDay>("day", out var day))
            {
                _hours = hours;
                _scheduleDay = day;

                // Matches by membership, not by position: a slot qualifies when it contains all
                // three incoming strings in any order. Find returns the first such slot.
                _toReplace = _scheduleDay.Find(slot => slot.Contains(_hours.ElementAtOrDefault(0)) && slot.Contains(_hours.ElementAtOrDefault(1)) && slot.Contains(_hours.ElementAtOrDefault(2)));

                // The from-time and to-time are parsed as TimeSpan text, so "07:05" gives 7 hours
                // and 5 minutes.
                var from = TimeSpan.Parse(_hours.ElementAtOrDefault(0));
                var to = TimeSpan.Parse(_hours.ElementAtOrDefault(1));

                FromHours = from.Hours;
                FromMinutes = from.Minutes;
                ToHours = to.Hours;
                ToMinutes = to.Minutes;
                // Parsed with the invariant culture to match the dot written by the commands. Text
                // that cannot be parsed falls back to 18.
                Temperature = double.TryParse(_hours.ElementAtOrDefault(2), NumberStyles.Number, CultureInfo.InvariantCulture, out double parsedTemperature) ? parsedTemperature : 18;
            }

            if (parameters.TryGetValue<Schedule>("schedule", out var schedule))
            {
                Schedule = schedule;
            }

            if (parameters.TryGetValue<long>("moduleId", out var moduleId))
            {
                // The second argument is passed through unchanged. The subscription is made only
                // when the lookup reports success.
                var moduleResponse = await _dataManager.GetModuleAsync(moduleId, false);

                if (moduleResponse.IsSuccesful)
                {
                    _module = moduleResponse.Value;

                    // OnStatusUpdated is passed here and to Unsubscribe in Destroy, so both calls
                    // refer to the same handler.
                    await _statusService.SubscribeAsync(_module.DeviceTopic, _statusService.GetModuleString(_module), OnStatusUpdated);
                }
            }
        }

        public override void Destroy()
        {
            base.Destroy();
            // Skipped when the module never loaded, which matches the case where no subscription
            // was made.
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
                if (data is null)
                    return;

                foreach (var pair in data)
                {
                    if (string.IsNullOrWhiteSpace(pair.Key))
                        continue;

                    // Status entries are skipped, so only the entry keyed by the current
                    // schedule's Id can replace Schedule.
                    if (pair.Key == "current_state")
                        continue;
                    else if (pair.Key == Schedule.Id)
                    {
                        // A null value ends the loop without changing Schedule. The entry for the
                        // schedule is handled at most once either way.
                        if (pair.Value is null)
                            break;

                        // The value is turned into text with ToString and read as JSON. Id is then
                        // set from the key, so the new Schedule keeps the Id that selected it, and
                        // the later lookups against Schedule.Id still match.
                        Schedule = JsonConvert.DeserializeObject<Schedule>(pair.Value.ToString());
                        Schedule.Id = pair.Key;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during the update is logged as the message, a separator line and the
                // stack trace, and is not rethrown.
                Log(ex.Message);
                Log("////////////////////////////////////////////////");
                Log(ex.StackTrace);
            }
        }

        private void ValidateTimeRange()
        {
            // The slot must start strictly before it ends within one day. For example, 08:30 to
            // 09:00 is valid, 08:30 to 08:30 is not, and 22:00 to 02:00 is not, because wrapping
            // past midnight is not accepted.
            InputIsValid = FromHours < ToHours || (FromHours == ToHours && FromMinutes < ToMinutes);
        }
    }
}
