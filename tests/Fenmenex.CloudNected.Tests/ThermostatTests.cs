using System.Reflection;
using System.Windows.Input;
using AndroidHost;
using Fenmenex.CloudNected.MAUI.Model.Statuses;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;
using Maui.TouchEffect;
using Newtonsoft.Json.Linq;

namespace Fenmenex.CloudNected.Tests;

/// <summary>
/// Thermostat tab, pause, suspend and AddTemperaturePage on "Holiday house" (thing th-2003).
/// Controls are tapped through their bindings, as a touch fires them.
/// </summary>
[Collection("phone")]
public class ThermostatTests
{
    internal const string Thing = "th-2003", Thermo = "THERMO-1";

    internal static JObject Shadow(string name = Thermo) => Phone.Current!.Cloud.GetShadow(Thing, name)!;

    /// <summary>Side menu → Installations → "Holiday house" → the thermostat tab; returns its item view model once it shows the device's state.</summary>
    internal static async Task<ThermostatItemViewModel> OpenThermostatTabAsync()
    {
        if ((await Ui.SignInAsync()).GetType().Name == "GuidePage")
            await Ui.Run(() => ((ViewModelBase)Phone.VisiblePage!.BindingContext).GoBack.Execute());
        await Ui.UntilAsync(() => Phone.WindowPage is FlyoutPage && Phone.VisiblePage?.GetType().Name != "GuidePage", "the side menu page");
        await Ui.Run(() => ((ViewModelBase)Phone.WindowPage!.BindingContext).NavigationCommand!.Execute("NavigationPage/InstallationsPage"));
        InstallationItemViewModel? house = null;
        await Ui.UntilAsync(() => (house = (Phone.VisiblePage?.BindingContext as InstallationsPageViewModel)?.Installations?
            .OfType<InstallationItemViewModel>().FirstOrDefault(i => i.Name == "Holiday house")) != null, "Holiday house on InstallationsPage");
        await Ui.Run(() => house!.ActivateCommand.Execute());
        await Ui.UntilAsync(() => Phone.VisiblePage?.Parent is TabbedPage, "InstallationDetailPage");
        await Ui.Run(() =>
        {
            var tabs = (TabbedPage)Phone.VisiblePage!.Parent;
            tabs.CurrentPage = tabs.Children.First(p => p.GetType().Name == "ThermostatPage");
        });
        ThermostatItemViewModel? item = null;
        await Ui.UntilAsync(() => (item = (Phone.VisiblePage?.BindingContext as ThermostatPageViewModel)?.SpecificModule) is { HasReceivedSomething: true }
            && item.ThermostatStatus.Temperature != null, "the thermostat tab with the device's state");
        return item!;
    }

    /// <summary>A touch on the control: its tap recognizers fire, the command ones (the TouchEffect's among them) first, commands only when they can execute.</summary>
    internal static void Touch(View control)
    {
        foreach (var tap in control.GestureRecognizers.OfType<TapGestureRecognizer>().OrderBy(t => t.Command == null).ToList())
            typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(tap, new object?[] { control, null });
    }

    /// <summary>Taps the control of the visible page whose TouchEffect command is the one the XAML binds (picked from the page's view model).</summary>
    internal static Task TapAsync<T>(Func<T, ICommand> command) => TapWhereAsync(v => TouchEffect.GetCommand(v) == command((T)Phone.VisiblePage!.BindingContext));

    /// <summary>Taps the first control of the visible page that <paramref name="pick"/> chooses.</summary>
    internal static Task TapWhereAsync(Func<View, bool> pick) => Ui.Run(() => Touch(Phone.VisiblePage!.GetVisualTreeDescendants().OfType<View>().First(pick)));

    static Task BackOnTabAsync() => Ui.UntilAsync(() => Phone.VisiblePage?.GetType().Name == "ThermostatPage", "back on the thermostat tab");

    /// <summary>The texts the visible page shows.</summary>
    static List<string> Shown() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text).ToList();

    internal static Func<View, bool> Button(string text) => v => v is Border b && b.GetVisualTreeDescendants().OfType<Label>().Any(l => l.Text == text);

    static Func<View, bool> Param(string value) => v => Equals(TouchEffect.GetCommandParameter(v), value);

    [Fact]
    public async Task Thermostat_tab_shows_the_device_and_publishes_mode_target_and_countdown()
    {
        var item = await OpenThermostatTabAsync();
        var s = item.ThermostatStatus;
        await Ui.UntilAsync(() => new[] { "Winter", "20.5°C", "48.2%", "→ 21.5°C", "hot" }.All(Shown().Contains), "the device's state on the tab");

        await Phone.Current!.Cloud.SetReportedAsync(Thing, Thermo, "temperature", 19.25);
        await Ui.UntilAsync(() => Shown().Contains("19.3°C"), "the new room temperature, rounded");

        // Mode: a choice cancelled is not sent; a choice confirmed is, and the tab follows the device.
        await TapWhereAsync(Button(Localization.CHANGE_MODE));
        await TapWhereAsync(Param("off"));
        await TapWhereAsync(Button(Localization.CANCEL));
        Assert.Equal("hot", await Ui.Run(() => item.ChangedMode));
        await TapWhereAsync(Button(Localization.CHANGE_MODE));
        await TapWhereAsync(Param("cold"));
        await TapWhereAsync(Button(Localization.OK));
        await Ui.UntilAsync(() => Shown().Contains("cold") && (string?)Shadow()["mode"] == "cold", "mode cold on the device and the tab");

        // Target with no time chosen: for good. The stepper picks it, a tap on the target opens the countdown, its accept sends.
        await Ui.Run(() => { var step = Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Stepper>().Single(); step.Value += 0.5; step.Value += 0.5; });
        await TapWhereAsync(v => v is Label { Text: "→ 21.5°C" });
        await TapWhereAsync(v => TouchEffect.GetCommand(v) == item.RequireChangeCountdownCommand);
        await Ui.UntilAsync(() => Shown().Contains("→ 22.5°C") && (double?)Shadow()["targetTemperature"] == 22.5, "target 22.5");
        Assert.Equal(JTokenType.Null, Shadow()["countdown"]!.Type);

        // Target 23 for 1 h 02 (hours cannot go below 0).
        await Ui.Run(() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Stepper>().Single().Value = 23);
        await TapWhereAsync(v => v is Label { Text: "→ 22.5°C" });
        foreach (var step in new[] { item.DecreaseCountdownHoursCommand, item.IncreaseCountdownHoursCommand, item.IncreaseCountdownMinutesCommand, item.IncreaseCountdownMinutesCommand })
            await TapWhereAsync(v => TouchEffect.GetCommand(v) == step);
        await TapWhereAsync(v => TouchEffect.GetCommand(v) == item.RequireChangeCountdownCommand);
        await Ui.UntilAsync(() => Shown().Contains("→ 23.0°C") && s.CountdownDate != null, "the countdown on the tab");
        var until = ((DateTime)Shadow()["countdown"]!).ToUniversalTime();
        Assert.InRange(until - DateTime.UtcNow, TimeSpan.FromMinutes(61), TimeSpan.FromMinutes(62));
        Assert.Equal(until.AddMinutes(1), await Ui.Run(() => s.CountdownDate!.Value.ToUniversalTime()));
        await Ui.UntilAsync(() => Shown().Contains("01:02"), "the time left as the tab's title");

        // Back to the seed state: mode and target as the user would, the rest as the device reports.
        await TapWhereAsync(Button(Localization.CHANGE_MODE));
        await TapWhereAsync(Param("hot"));
        await TapWhereAsync(Button(Localization.OK));
        await Ui.UntilAsync(() => Shown().Contains("hot"), "mode hot"); // each report resets the target being picked to the device's
        await Ui.Run(() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Stepper>().Single().Value = 21.5);
        await TapWhereAsync(v => v is Label { Text: "→ 23.0°C" });
        foreach (var step in new[] { item.DecreaseCountdownHoursCommand, item.DecreaseCountdownMinutesCommand, item.DecreaseCountdownMinutesCommand, item.RequireChangeCountdownCommand })
            await TapWhereAsync(v => TouchEffect.GetCommand(v) == step);
        await Phone.Current.Cloud.SetReportedAsync(Thing, Thermo, "countdown", null);
        await Phone.Current.Cloud.SetReportedAsync(Thing, Thermo, "temperature", 20.5);
        await Ui.UntilAsync(() => s.Mode == "hot" && s.TargetTemperature == 21.5 && s.CountdownDate == null && s.Temperature == 20.5, "the seed state again");
    }

    [Fact]
    public async Task Pause_page_pauses_resumes_and_ends_the_programme()
    {
        var item = await OpenThermostatTabAsync();
        var s = item.ThermostatStatus;

        await TapWhereAsync(Button(Localization.SUSPEND_PROGRAM));
        await Phone.WaitForPageAsync("PausePage");
        await TapAsync<PausePageViewModel>(vm => vm.ManualRestartCommand);
        await BackOnTabAsync();
        await Ui.UntilAsync(() => s.Pause == true && !Shown().Any(t => t?.StartsWith("→") == true) && (bool?)Shadow()["pause"] == true, "paused, no target shown");

        // While paused the same button resumes at once.
        await TapWhereAsync(Button(Localization.SUSPEND_PROGRAM));
        await Ui.UntilAsync(() => s.Pause == false && Shown().Contains("→ 21.5°C") && (bool?)Shadow()["pause"] == false, "resumed");

        await TapWhereAsync(Button(Localization.SMART_SCHEDULING));
        await Phone.WaitForPageAsync("SchedulesPage");
        await Ui.Run(() => ((ViewModelBase)Phone.VisiblePage!.BindingContext).GoBack.Execute());
        await BackOnTabAsync();

        await TapWhereAsync(Button(Localization.SUSPEND_PROGRAM));
        await Phone.WaitForPageAsync("PausePage");
        await TapAsync<PausePageViewModel>(vm => vm.TerminateCommand);
        await BackOnTabAsync();
        await Ui.UntilAsync(() => !Shown().Contains("Winter") && Shadow()["programma"]!.Type == JTokenType.Null, "no programme");

        await RestoreProgrammeAsync(s);
    }

    internal static async Task RestoreProgrammeAsync(ThermostatStatus s)
    {
        await Phone.Current!.Cloud.SetReportedAsync(Thing, "SMART_SCHEDULING-1", "current_state", "Winter");
        await Phone.Current.Cloud.SetReportedAsync(Thing, Thermo, "programma", "Winter");
        await Ui.UntilAsync(() => s.Program == "Winter", "programme Winter again");
    }

    [Fact]
    public async Task Suspend_page_pauses_until_the_chosen_time()
    {
        var item = await OpenThermostatTabAsync();
        var s = item.ThermostatStatus;

        await TapWhereAsync(Button(Localization.SUSPEND_PROGRAM));
        await Phone.WaitForPageAsync("PausePage");
        await TapAsync<PausePageViewModel>(vm => vm.SuspendCommand);
        await Phone.WaitForPageAsync("SuspendPage");
        await TapAsync<SuspendPageViewModel>(vm => vm.DecreasePauseTimeoutHoursCommand);
        await TapAsync<SuspendPageViewModel>(vm => vm.IncreasePauseTimeoutHoursCommand);
        await TapAsync<SuspendPageViewModel>(vm => vm.IncreasePauseTimeoutHoursCommand);
        await TapAsync<SuspendPageViewModel>(vm => vm.IncreasePauseTimeoutMinutesCommand);
        Assert.Equal((2, 1), await Ui.Run(() => Phone.VisiblePage!.BindingContext is SuspendPageViewModel vm ? (vm.ChosenPauseTimeoutHours, vm.ChosenPauseTimeoutMinutes) : default));
        await TapAsync<SuspendPageViewModel>(vm => vm.RequireChangePauseTimeoutCommand);

        // Back on the tab, past the pause page, which shows the pause until the chosen time.
        await BackOnTabAsync();
        Assert.DoesNotContain(await Ui.Run(() => Phone.VisiblePage!.Navigation.NavigationStack.Select(p => p.GetType().Name).ToList()), n => n == "PausePage");
        await Ui.UntilAsync(() => s.Pause == true && Shown().Contains("02:01"), "the pause's time left on the tab");
        var until = ((DateTime)Shadow()["pause_timeout"]!).ToUniversalTime();
        Assert.InRange(until - DateTime.UtcNow, TimeSpan.FromMinutes(120), TimeSpan.FromMinutes(121));
        Assert.Equal(until.AddMinutes(1), await Ui.Run(() => s.PauseDate!.Value.ToUniversalTime()));

        await TapWhereAsync(Button(Localization.SUSPEND_PROGRAM));
        await Ui.UntilAsync(() => s.Pause == false && s.PauseDate == null && Shadow()["pause_timeout"]!.Type == JTokenType.Null, "resumed");
    }

    [Fact]
    public async Task AddTemperaturePage_opens_by_name_and_its_button_opens_the_schedules()
    {
        await OpenThermostatTabAsync();
        await Ui.Run(() => ((ViewModelBase)Phone.VisiblePage!.BindingContext).NavigationCommand!.Execute("AddTemperaturePage"));
        await Phone.WaitForPageAsync("AddTemperaturePage");
        await TapAsync<AddTemperaturePageViewModel>(vm => vm.NavigationCommand!);
        await Phone.WaitForPageAsync("SchedulesPage");
        await Ui.Run(() => ((ViewModelBase)Phone.VisiblePage!.BindingContext).GoBack.Execute());
        await Phone.WaitForPageAsync("AddTemperaturePage");
        await Ui.Run(() => ((ViewModelBase)Phone.VisiblePage!.BindingContext).GoBack.Execute());
        await BackOnTabAsync();
    }
}
