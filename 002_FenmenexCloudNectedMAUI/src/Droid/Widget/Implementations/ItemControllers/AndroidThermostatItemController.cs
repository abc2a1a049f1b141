/*
 * Loads a thermostat module's live state for the widget. Initialize creates a fresh
 * ThermostatStatus and then fetches uncached status twice, first for the device topic and then for
 * this module. UpdateStatus merges each successful response into the same status object, so a key
 * present in both responses ends with the module's value. After each merge, CheckStatus derives
 * the title, the displayed temperature pair and the animation flags.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Model.Statuses;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations.ItemControllers
{
    public class AndroidThermostatItemController : AndroidItemControllerBase<ThermostatModule>
    {
        #region Fields

        private readonly IModuleStatusService _statusService;
        private readonly IServerComm _serverComm;

        #endregion

        #region Properties

        /// <summary>
        /// Null until Initialize runs; a new instance is created on each Initialize.
        /// </summary>
        public ThermostatStatus ThermostatStatus { get; private set; }

        public bool IsAvailable { get; set; }

        public bool? IsAlive { get; set; }

        public bool CanAnimate { get; set; }

        public bool IsUpwards { get; set; }

        /// <summary>
        /// Set to the same value as ThermostatStatus.Mode whenever a string "mode" arrives.
        /// </summary>
        public string ChangedMode { get; set; }

        #endregion

        #region Constructors

        public AndroidThermostatItemController(ThermostatModule item, IModuleStatusService statusService, IServerComm serverComm) : base(item)
            {
            _statusService = statusService;
            _serverComm = serverComm;
        }

        #endregion

        #region Methods

        public override async Task Initialize()
            {
            Console.WriteLine($"{nameof(AndroidThermostatItemController)}: Initialize");

            // Starting from a new object keeps values from an earlier Initialize out of the
            // result.
            ThermostatStatus = new ThermostatStatus();

            var deviceResponse = await _statusService.GetUncachedStatusAsync(Item.DeviceTopic);
            // A failed response only gets logged and leaves the status untouched.
            if (deviceResponse.IsSuccesful)
                UpdateStatus(deviceResponse.Value);
            Console.WriteLine($"{nameof(AndroidThermostatItemController)}: {nameof(Initialize)} => {deviceResponse.IsSuccesful}_{deviceResponse.ErrorMessage}");

            var moduleResponse = await _statusService.GetUncachedStatusAsync(Item.DeviceTopic, _statusService.GetModuleString(Item));
            if (moduleResponse.IsSuccesful)
                UpdateStatus(moduleResponse.Value);
            Console.WriteLine($"{nameof(AndroidThermostatItemController)}: {nameof(Initialize)} => {moduleResponse.IsSuccesful}_{moduleResponse.ErrorMessage}");
        }

        private void UpdateStatus(Dictionary<string, object> data)
            {
            Console.WriteLine($"{nameof(AndroidThermostatItemController)}: {nameof(UpdateStatus)}");
            foreach (var kvp in data)
                Console.WriteLine($"{kvp.Key} - {kvp.Value}");

            try
                {
                // Only a bool, or the exact string "true", counts as alive; any other value sets
                // IsAvailable to false.
                if (data.TryGetValue("alive", out object alive))
                    IsAvailable = (alive is bool value) ? value : (alive is string text) && (text == "true");

                if (data.TryGetValue("pause", out object pause))
                    ThermostatStatus.Pause = (pause is bool b) ? b : null;

                if (data.TryGetValue("programma", out object newProgram))
                    ThermostatStatus.Program = newProgram?.ToString();

                // A mode that is not a string is ignored, so the earlier mode is kept.
                if (data.TryGetValue("mode", out object newMode) && newMode is string m)
                    ChangedMode = ThermostatStatus.Mode = m;

                if (data.TryGetValue("humidity", out object newHumidity))
                    ThermostatStatus.Humidity = newHumidity is null ? null : Math.Round(Convert.ToDouble(newHumidity), 1, MidpointRounding.AwayFromZero);

                if (data.TryGetValue("temperature", out object newTemperature))
                    ThermostatStatus.Temperature = newTemperature is null ? null : Math.Round(Convert.ToDouble(newTemperature), 1, MidpointRounding.AwayFromZero);

                if (data.TryGetValue("countdown", out object newCountdownDate))
                    ThermostatStatus.CountdownDate = (newCountdownDate is DateTime date) ? date.AddMinutes(1) : null;

                if (data.TryGetValue("pause_timeout", out object newPauseDate))
                    ThermostatStatus.PauseDate = (newPauseDate is DateTime date) ? date.AddMinutes(1) : null;

                if (data.TryGetValue("targetTemperature", out object newTargetTemperature))
                    ThermostatStatus.TargetTemperature = (newTargetTemperature != null) ? Convert.ToDouble(newTargetTemperature) : null;

                if (data.TryGetValue("warning_msg", out object newErrorMessage))
                    ThermostatStatus.ErrorText = newErrorMessage?.ToString();

                CheckStatus();
                }
            catch (Exception ex)
                {
                Console.WriteLine(ex.Message);
                Console.WriteLine("////////////////////////////////////////////////");
                Console.WriteLine(ex.StackTrace);
                }
            }

        private void CheckStatus()
            {
            // The title always mirrors the current program, which may be null.
            ThermostatStatus.Title = ThermostatStatus.Program;

            // Countdown is kept only when Pause is true; a false or null Pause clears it.
            if (!ThermostatStatus.Pause.HasValue || !ThermostatStatus.Pause.Value)
                ThermostatStatus.Countdown = null;

            // Clearing the target while paused sends the code below to the branch that clears the
            // temperature pair.
            if (ThermostatStatus.Pause.HasValue && ThermostatStatus.Pause.Value)
                ThermostatStatus.TargetTemperature = null;

            // The pair is computed only when both the target and the current temperature are
            // known.
            if (ThermostatStatus.TargetTemperature.HasValue && ThermostatStatus.TargetTemperature.HasValue && (ThermostatStatus.Temperature.HasValue && ThermostatStatus.Temperature.HasValue))
                {
                if (ThermostatStatus.Mode == "hot")
                    {
                    // In hot mode, a temperature of 21.8 with a target of 22.0 gives Higher 21,
                    // Lower 22 and a difference of -0.2, which is above -0.4, so CanAnimate is
                    // true. A temperature of 20.7 gives -1.3, so CanAnimate is false.
                    ThermostatStatus.HigherTemperature = Math.Truncate(ThermostatStatus.Temperature.Value);
                    ThermostatStatus.LowerTemperature = Math.Truncate(ThermostatStatus.TargetTemperature.Value);
                    CanAnimate = ((ThermostatStatus.Temperature - ThermostatStatus.TargetTemperature) > -0.4) ? true : false;
                    }
                else if (ThermostatStatus.Mode == "cold")
                    {
                    // Cold mode swaps the roles: the target is the higher value and the animation
                    // test uses target minus current.
                    ThermostatStatus.HigherTemperature = Math.Truncate(ThermostatStatus.TargetTemperature.Value);
                    ThermostatStatus.LowerTemperature = Math.Truncate(ThermostatStatus.Temperature.Value);
                    CanAnimate = ((ThermostatStatus.TargetTemperature - ThermostatStatus.Temperature) > -0.4) ? true : false;
                    }
                // Any mode other than "cold" leaves IsUpwards false. For a mode that is neither
                // hot nor cold, Higher, Lower and CanAnimate keep their earlier values.
                IsUpwards = ThermostatStatus.Mode == "cold";
                return;
                }

            // This is reached when a temperature is missing or the thermostat is paused.
            ThermostatStatus.HigherTemperature = null;
            ThermostatStatus.LowerTemperature = null;
            CanAnimate = false;
            }

        #endregion
    }
}
