/*
 * Drives one thermostat tile. It subscribes to device-level and module-level status, loads both
 * current statuses, and maps each status dictionary onto ThermostatStatus and the display flags
 * the view binds to. The user's picks (ChangedMode, ChangedTargetTemperature, ChosenCountdownHours
 * and ChosenCountdownMinutes) reach the device only when a Require or Pause command publishes them
 * through IModuleStatusService. Initialize subscribes and starts a 100 ms countdown timer; Destroy
 * unsubscribes and makes that timer stop.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Maui.Controls;
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Model.Statuses;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.ViewModels.Items;

public class ThermostatItemViewModel : FavoritableItemViewModel<ThermostatModule>
{
    #region Fields
    private readonly INavigationService _navigationService;

    #region Readonly fields

    private readonly IModuleStatusService _statusService;

    #endregion

    private ThermostatStatus _thermostatStatus;

    private bool? _isAlive;

    private bool _hasReceivedSomething;

    private bool _canAnimate;

    private bool _isUpwards;

    private string _changedMode;

    /// <summary>
    /// Set by Destroy; the timer started in Initialize checks it on each tick and stops once it is
    /// true.
    /// </summary>
    private bool destroyed = false;
    #endregion

    #region Properties

    public ThermostatStatus ThermostatStatus
    {
        get => _thermostatStatus;
        set => SetProperty(ref _thermostatStatus, value);
    }


    public bool? IsAlive
    {
        get => _isAlive;
        set => SetProperty(ref _isAlive, value);
    }

    /// <summary>
    /// Set to true once any status arrives, a status fetch fails or the item is disabled, so the
    /// view can stop waiting.
    /// </summary>
    public bool HasReceivedSomething
    {
        get => _hasReceivedSomething;
        set => SetProperty(ref _hasReceivedSomething, value);
    }

    public bool CanAnimate
    {
        get => _canAnimate;
        set => SetProperty(ref _canAnimate, value);
    }

    /// <summary>
    /// True in cold mode; it is updated only when both the target and the current temperature are
    /// known.
    /// </summary>
    public bool IsUpwards
    {
        get => _isUpwards;
        set => SetProperty(ref _isUpwards, value);
    }

    /// <summary>
    /// Mode picked in the UI. ChangingModeCommand resets it to the device's current mode, and each
    /// incoming "mode" string overwrites it.
    /// </summary>
    public string ChangedMode
    {
        get => this._changedMode;
        set => SetProperty(ref this._changedMode, value);
    }

    public DelegateCommand NavigateToSchedulesPageCommand { get; private set; }

    public DelegateCommand NavigateToPausePageCommand { get; private set; }

    public DelegateCommand ChangingModeCommand { get; private set; }

    public DelegateCommand<string> SetModeCommand { get; private set; }

    public DelegateCommand ShowErrorMessageCommand { get; private set; }

    public DelegateCommand PauseCommand { get; private set; }

    public DelegateCommand RequireChangingModeCommand { get; private set; }

    private double _changedTargetTemperature;
    /// <summary>
    /// Target picked in the UI but not yet sent; each incoming "targetTemperature" resets it.
    /// </summary>
    public double ChangedTargetTemperature
    {
        get => _changedTargetTemperature;
        set => SetProperty(ref _changedTargetTemperature, value);
    }

    private int _chosenCountdownHours;
    public int ChosenCountdownHours
    {
        get => _chosenCountdownHours;
        set => SetProperty(ref _chosenCountdownHours, value);
    }

    private int _chosenCountdownMinutes;
    public int ChosenCountdownMinutes
    {
        get => _chosenCountdownMinutes;
        set => SetProperty(ref _chosenCountdownMinutes, value);
    }

    /// <summary>
    /// Built once with ToList, so the pickers get 23 down to 0 and 59 down to 0 without re-running
    /// the iterator.
    /// </summary>
    public IEnumerable<int> AvailableHours { get; } = HelperMethods.GenerateIntSequence(23).ToList();

    public IEnumerable<int> AvailableMinutes { get; } = HelperMethods.GenerateIntSequence(59).ToList();

    public DelegateCommand RequireChangeCountdownCommand { get; private set; }

    public DelegateCommand IncreaseCountdownHoursCommand { get; private set; }

    public DelegateCommand DecreaseCountdownHoursCommand { get; private set; }

    public DelegateCommand IncreaseCountdownMinutesCommand { get; private set; }

    public DelegateCommand DecreaseCountdownMinutesCommand { get; private set; }

    #endregion

    #region Constructor

    /// <summary>
    /// Only stores services and builds commands; nothing is subscribed or fetched until Initialize
    /// runs.
    /// </summary>
    public ThermostatItemViewModel
        (ThermostatModule item, INavigationService navigationService, IPageDialogService pageDialogService, IDialogService dialogService, IDataManager dataManager, IModuleStatusService statusService)
        : base(item, pageDialogService, dialogService, dataManager)
    {
        Console.WriteLine("[ThermostatItemViewModel] New instance created");

        _navigationService = navigationService;
        _statusService = statusService;

        ThermostatStatus = new ThermostatStatus();
        Name = item.Name;

        // The IsBusy guard drops taps while the alert is open, so only one error dialog shows at a
        // time.
        ShowErrorMessageCommand = new DelegateCommand(async () => {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            await pageDialogService.DisplayAlertAsync(
                Resources.Localization.ERROR,
                ThermostatStatus.ErrorText,
                Resources.Localization.OK);

            IsBusy = false;
        });

        NavigateToSchedulesPageCommand = new DelegateCommand(async () =>
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            // Passes the item's ScheduleModule as moduleId, while the pause page gets myItem.Id.
            var result = await _navigationService.NavigateAsync("SchedulesPage", ("moduleId", myItem.ScheduleModule));
            Console.WriteLine($"NAVIGATION: {result.Success} - {result.Exception}");
            IsBusy = false;
        });

        NavigateToPausePageCommand = new DelegateCommand(async () =>
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;
            await _navigationService.NavigateAsync("PausePage", ("moduleId", myItem.Id));
            IsBusy = false;
        });

        // ChangingModeCommand seeds the picker with the current mode; SetModeCommand only records
        // a choice and sends nothing.
        ChangingModeCommand = new DelegateCommand(
            () => { ChangedMode = ThermostatStatus.Mode; }
        );
        SetModeCommand = new DelegateCommand<string>
        (
            (mode) => ChangedMode = mode
        );

        PauseCommand = new DelegateCommand(() =>
        {
            // While paused, the command resumes by publishing pause=false; otherwise it opens
            // PausePage so a pause can be chosen.
            if (ThermostatStatus.Pause == true)
            {
                statusService.PublishAsync(myItem.DeviceTopic, statusService.GetModuleString(myItem),
                    new Dictionary<string, object>() { { "pause", false } } );
            }
            else
            {
                _navigationService.NavigateAsync("PausePage", ("moduleId", myItem.Id));
            }
        });


        RequireChangingModeCommand = new DelegateCommand(() =>
        {
            // Publishes whatever ChangedMode holds, which is still the device's own mode if
            // nothing else was picked.
            statusService.PublishAsync(myItem.DeviceTopic, statusService.GetModuleString(myItem), new Dictionary<string, object>() { { "mode", ChangedMode } } );
        });

        // With no time chosen the target changes for good, otherwise until the countdown ends.
        RequireChangeCountdownCommand = new DelegateCommand(() =>
        {
            if (ChosenCountdownHours == 0 && ChosenCountdownMinutes == 0)
            {
                RequireChangeTargetTemperature(ChangedTargetTemperature);
            }
            else
            {
                RequireChangeCountdown(ChangedTargetTemperature, ChosenCountdownHours, ChosenCountdownMinutes);
            }
        });

        // The steps stay within 0-23 hours and 0-59 minutes, as on SuspendPage.
        IncreaseCountdownHoursCommand = new DelegateCommand(() => ChosenCountdownHours = Math.Min(ChosenCountdownHours + 1, 23));
        DecreaseCountdownHoursCommand = new DelegateCommand(() => ChosenCountdownHours = Math.Max(ChosenCountdownHours - 1, 0));
        IncreaseCountdownMinutesCommand = new DelegateCommand(() => ChosenCountdownMinutes = Math.Min(ChosenCountdownMinutes + 1, 59));
        DecreaseCountdownMinutesCommand = new DelegateCommand(() => ChosenCountdownMinutes = Math.Max(ChosenCountdownMinutes - 1, 0));
    }

    /// <summary>
    /// A disabled item skips subscribing and only clears the waiting state. Otherwise the method
    /// subscribes one handler to the device topic and to the device/module pair, then fetches the
    /// device status and the module status in that order. A failed fetch returns without starting
    /// the countdown timer, but the subscriptions stay active.
    /// </summary>
    public override async void Initialize()
    {
        if (IsDisabled)
        {
            HasReceivedSomething = true;
            return;
        }

        base.Initialize();

        Console.WriteLine("[ThermostatItemViewModel] Initialize");

        await _statusService.SubscribeAsync(myItem.DeviceTopic, OnStatusUpdated);

        await _statusService.SubscribeAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem), OnStatusUpdated);

        Console.WriteLine("[ThermostatItemViewModel] Subscribed");

        var deviceResponse = await _statusService.GetStatusAsync(myItem.DeviceTopic);

        if (deviceResponse.IsSuccesful)
        {
            UpdateStatus(deviceResponse.Value);
        }
        else
        {
            HasReceivedSomething = true;
            return;
        }

        Console.WriteLine("[ThermostatItemViewModel] Device get status received");

        var moduleResponse = await _statusService.GetStatusAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem));
        if (moduleResponse.IsSuccesful)
        {
            UpdateStatus(moduleResponse.Value);
        }
        else
        {
            HasReceivedSomething = true;
            return;
        }

        Console.WriteLine("[ThermostatItemViewModel] Module get status received");


        // Fires every 100 ms and posts UpdateCountdowns to the main thread; returning false once
        // destroyed is set stops the timer.
        Device.StartTimer(new TimeSpan(0, 0, 0, 0, 100), () =>
        {
            if (destroyed)
            {
                return false;
            }
            Device.BeginInvokeOnMainThread(UpdateCountdowns);
            return true;
        });
    }

    /// <summary>
    /// Does nothing for disabled items, which Initialize never subscribed. Otherwise it removes
    /// both subscriptions and sets destroyed, so the timer stops on its next tick.
    /// </summary>
    public override void Destroy()
    {
        if (IsDisabled)
        {
            return;
        }

        base.Destroy();
        _statusService.Unsubscribe(myItem.DeviceTopic, _statusService.GetModuleString(myItem), OnStatusUpdated);
        _statusService.Unsubscribe(myItem.DeviceTopic, OnStatusUpdated);
        destroyed = true;
    }

    /// <summary>
    /// Sends only targetTemperature to the module; ThermostatStatus changes only when a status
    /// update carrying the new value comes back.
    /// </summary>
    public void RequireChangeTargetTemperature(double changedTargetTemperature)
    {
        _statusService.PublishAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem), new Dictionary<string, object>() { { "targetTemperature", changedTargetTemperature } } );
    }

    /// <summary>
    /// The countdown end is UTC now plus the chosen time, in sortable format with a trailing Z;
    /// e.g. 1 h 30 min chosen at 10:00:00 UTC sends a value ending "T11:30:00Z".
    /// </summary>
    public void RequireChangeCountdown(double changedTargetTemperature, int chosenCountdownHours, int chosenCountdownMinutes)
    {
        _statusService.PublishAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem), new Dictionary<string, object>()
        {
            { "targetTemperature", changedTargetTemperature },
            {
                "countdown", DateTime.UtcNow.AddHours(chosenCountdownHours).AddMinutes(chosenCountdownMinutes)
                    .ToString("s", CultureInfo.InvariantCulture) + "Z"
            }
        } );
    }

    /// <summary>
    /// One handler serves both subscriptions and ignores its device and module arguments, so
    /// device-level and module-level data merge into a single status.
    /// </summary>
    private void OnStatusUpdated(string device, string module, Dictionary<string, object> data)
    {
        Console.WriteLine("[ThermostatItemViewModel] Updated status received");
        UpdateStatus(data);
    }

    #endregion

    #region Private methods

    /// <summary>
    /// Applies only the keys present in data and leaves other ThermostatStatus fields as they were,
    /// then recomputes the derived display state in CheckStatus. It runs on the main thread because
    /// it sets bound properties. An exception is logged and skips the rest of that update,
    /// CheckStatus included.
    /// </summary>
    private void UpdateStatus(Dictionary<string, object> data)
    {
        Console.WriteLine($"UpdateStatus: {data}");

        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
        {
            Console.WriteLine(data);
            foreach (var kv in data)
            {
                Console.WriteLine($"{kv.Key} - {kv.Value}");
            }

            HasReceivedSomething = true;
            try
            {
                #region Old ifs
                // alive may be a bool or the string "true"; any other value, null included, marks
                // the item unavailable.
                if (data.TryGetValue("alive", out object alive))
                {
                    IsAvailable = alive switch
                    {
                        bool val => val,
                        string str => str == "true",
                        _ => false
                    };
                }

                if (data.TryGetValue("pause", out object pause))
                {
                    // A non-bool pause, such as null, clears Pause instead of keeping the old
                    // value.
                    if (pause is bool)
                    {
                        ThermostatStatus.Pause = (bool?)pause;
                    }
                    else
                    {
                        ThermostatStatus.Pause = null;
                    }
                }

                if (data.TryGetValue("programma", out object program))
                {
                    ThermostatStatus.Program = program?.ToString();
                }

                if (data.TryGetValue("mode", out object mode))
                {
                    // A non-string mode is ignored; a string overwrites both the device mode and
                    // any pending choice in ChangedMode.
                    if (mode is string md)
                    {
                        ChangedMode = ThermostatStatus.Mode = md;
                    }
                }

                if (data.TryGetValue("humidity", out object humidity))
                {
                    ThermostatStatus.Humidity = humidity != null
                        ? Math.Round(Convert.ToDouble(humidity), 1, MidpointRounding.AwayFromZero)
                        : null;
                }

                if (data.TryGetValue("temperature", out object temperature))
                {
                    ThermostatStatus.Temperature = temperature != null
                        ? Math.Round(Convert.ToDouble(temperature), 1, MidpointRounding.AwayFromZero)
                        : null;
                }

                if (data.TryGetValue("countdown", out object countdown))
                {
                    // Only a DateTime sets CountdownDate, moved one minute later (an end of 10:00
                    // becomes 10:01); any other type, a string included, clears it.
                    if (countdown is DateTime date)
                    {
                        ThermostatStatus.CountdownDate = date.AddMinutes(1);
                    }
                    else
                    {
                        ThermostatStatus.CountdownDate = null;
                    }
                }

                if (data.TryGetValue("pause_timeout", out object pauseTimeout))
                {
                    // Same rule as countdown: a DateTime gives a PauseDate one minute later, and
                    // anything else clears it.
                    if (pauseTimeout is DateTime date)
                    {
                        ThermostatStatus.PauseDate = date.AddMinutes(1);
                    }
                    else
                    {
                        ThermostatStatus.PauseDate = null;
                    }
                }

                if (data.TryGetValue("targetTemperature", out object targetTemperature))
                {
                    // A null target clears TargetTemperature but keeps the pending
                    // ChangedTargetTemperature; a number replaces both.
                    ThermostatStatus.TargetTemperature =
                        targetTemperature != null ? Convert.ToDouble(targetTemperature) : null;
                    ChangedTargetTemperature = ThermostatStatus.TargetTemperature ?? ChangedTargetTemperature;
                }
                #endregion
                if (data.TryGetValue("warning_msg", out object errorText))
                {
                    ThermostatStatus.ErrorText = errorText?.ToString();
                }

                // Runs after all keys are applied, so the derived values use this update's mode,
                // pause and temperatures together.
                CheckStatus();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine("////////////////////////////////////////////////");
                Console.WriteLine(ex.StackTrace);
            }
        });
    }


    /// <summary>
    /// Called on each timer tick. A countdown end takes precedence over a pause end, and the title
    /// shows the remaining time as hh:mm; e.g. 1 h 5 min 30 s left shows 01:05. With neither end
    /// set, nothing changes.
    /// </summary>
    private void UpdateCountdowns()
    {
        if (ThermostatStatus.CountdownDate != null)
        {
            if (ThermostatStatus.CountdownDate != null)
            {
                ThermostatStatus.Countdown = ThermostatStatus.CountdownDate.Value - DateTime.UtcNow;
                ThermostatStatus.Title = $"{ThermostatStatus.Countdown:hh\\:mm}";
            }
        }
        else if (ThermostatStatus.PauseDate != null)
        {
            if (ThermostatStatus.PauseDate != null)
            {
                ThermostatStatus.Countdown = ThermostatStatus.PauseDate.Value - DateTime.UtcNow;
                // During a pause the title stays the program name, and only Countdown ticks down.
                ThermostatStatus.Title = ThermostatStatus.Program;
            }
        }
    }

    /// <summary>
    /// Rebuilds the display fields from the current status. The title resets to the program name. A
    /// pause hides the target; without a pause, Countdown is cleared, and UpdateCountdowns refills
    /// it on the next tick if CountdownDate is still set.
    /// </summary>
    private void CheckStatus()
    {
        ThermostatStatus.Title = ThermostatStatus.Program;
        if (ThermostatStatus.Pause != null && ThermostatStatus.Pause == true)
        {
            // Dropping the target sends control to the else branch below, which clears the
            // temperature bounds and turns CanAnimate off.
            ThermostatStatus.TargetTemperature = null;
        }
        else
        {
            ThermostatStatus.Countdown = null;
        }

        if (ThermostatStatus.TargetTemperature != null && ThermostatStatus.Temperature != null)
        {
            // Hot mode makes the truncated current reading the higher bound and the target the
            // lower one. CanAnimate is false once the reading is 0.4 or more below the target;
            // e.g. 19.5 against a target of 20 gives -0.5, so false, while 19.8 gives -0.2, so
            // true.
            if (ThermostatStatus.Mode == "hot")
            {
                ThermostatStatus.HigherTemperature = Math.Truncate(ThermostatStatus.Temperature.Value);
                ThermostatStatus.LowerTemperature = Math.Truncate(ThermostatStatus.TargetTemperature.Value);

                CanAnimate = (ThermostatStatus.Temperature - ThermostatStatus.TargetTemperature) > -0.4;
            }
            else if (ThermostatStatus.Mode == "cold")
            {
                // Cold mode mirrors this: the target is the higher bound, and the test uses target
                // minus reading; e.g. a target of 24 and a reading of 24.3 give -0.3, so true.
                ThermostatStatus.HigherTemperature = Math.Truncate(ThermostatStatus.TargetTemperature.Value);
                ThermostatStatus.LowerTemperature = Math.Truncate(ThermostatStatus.Temperature.Value);

                CanAnimate = (ThermostatStatus.TargetTemperature - ThermostatStatus.Temperature) > -0.4;
            }

            // Any other mode leaves the previous bounds and CanAnimate unchanged but still sets
            // IsUpwards to false.
            IsUpwards = ThermostatStatus.Mode == "cold";
        }
        else
        {
            // Without both a target and a reading, the bounds are cleared and animation is off.
            ThermostatStatus.HigherTemperature = ThermostatStatus.LowerTemperature = null;
            CanAnimate = false;
        }
    }
    #endregion
}
