using System.Windows.Input;
using Android.Host;
using AndroidHost;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Maui.TouchEffect;
using Newtonsoft.Json.Linq;
using static Fenmenex.CloudNected.Tests.ThermostatTests;

namespace Fenmenex.CloudNected.Tests;

/// <summary>
/// Smart schedules of "Holiday house" (shadow SMART_SCHEDULING-1 of th-2003, seed schedule "Winter", running).
/// Changes are made on a copy of "Winter" that each test deletes again.
/// </summary>
[Collection("phone")]
public class SchedulesTests
{
    const string Schedules = "SMART_SCHEDULING-1";

    static ScheduleItemViewModel Module => ((SchedulesPageViewModel)Phone.VisiblePage!.BindingContext).SpecificModule;

    /// <summary>The schedule names the list shows.</summary>
    static List<string?> Listed() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<ListView>().Single().ItemsSource.Cast<Schedule>().Select(s => s.Name).ToList();

    /// <summary>The schedules in the device's shadow, by name.</summary>
    static Dictionary<string, JObject> Stored() => Shadow(Schedules).Properties().Where(p => p.Name != "current_state")
        .ToDictionary(p => (string)p.Value["name"]!, p => (JObject)p.Value);

    static async Task OpenSchedulesAsync()
    {
        await OpenThermostatTabAsync();
        await TapWhereAsync(Button(Localization.SMART_SCHEDULING));
        await Phone.WaitForPageAsync("SchedulesPage");
        await Ui.UntilAsync(() => Module is { HasReceivedSomething: true } && Listed().Contains("Winter"), "the schedules listed");
        foreach (var left in (await Ui.Run(Listed)).Where(n => n != "Winter")) // left by a failed test
            await DeleteFromListAsync(left!);
    }

    /// <summary>Taps, in the list row of the schedule <paramref name="name"/>, the control (or swipe item) bound to the command.</summary>
    static Task TapRowAsync(string name, Func<ScheduleItemViewModel, ICommand> command) => Ui.Run(() =>
    {
        var list = Phone.VisiblePage!.GetVisualTreeDescendants().OfType<ListView>().Single();
        var swipe = (SwipeView)list.TemplatedItems.Cast<ViewCell>().First(c => ((Schedule)c.BindingContext).Name == name).View;
        var wanted = command(Module);
        Touch(swipe.RightItems.OfType<View>().Concat(swipe.GetVisualTreeDescendants().OfType<View>()).First(e => TouchEffect.GetCommand(e) == wanted));
    });

    /// <summary>The start button's icon in a row: "pause" for the running schedule.</summary>
    static string? PlayIcon(string name) => ((FileImageSource)Phone.VisiblePage!.GetVisualTreeDescendants().OfType<ListView>().Single().TemplatedItems.Cast<ViewCell>()
        .First(c => ((Schedule)c.BindingContext).Name == name).View.GetVisualTreeDescendants().OfType<TintedImage>().Single(i => TouchEffect.GetCommand((BindableObject)i.Parent) != null).Source).File;

    static int Alerts(string message) => Screen.Log.Count(s => s.Kind == "alert" && s.Text.Contains(message));

    /// <summary>Copies "Winter" from the list's swipe button; returns the copy's name once listed.</summary>
    static async Task<string> CloneWinterAsync()
    {
        await TapRowAsync("Winter", m => m.RequireCloneScheduleCommand);
        await Ui.UntilAsync(() => Listed().Contains("Winter 2") && Stored().ContainsKey("Winter 2"), "the copy listed");
        return "Winter 2";
    }

    /// <summary>Deletes a schedule from the list's swipe button, confirming the app's question.</summary>
    static async Task DeleteFromListAsync(string name)
    {
        await TapRowAsync(name, m => m.RequireCancelScheduleCommand);
        await Ui.UntilAsync(() => !Listed().Contains(name) && !Stored().ContainsKey(name), $"{name} deleted");
    }

    [Fact]
    public async Task Schedules_page_shows_the_current_schedule_starts_clones_and_cancels()
    {
        await OpenSchedulesAsync();
        Assert.Equal(new[] { "Winter" }, await Ui.Run(Listed));
        Assert.Equal("Winter", await Ui.Run(() => Module.CurrentSchedule?.Name));
        Assert.Equal("pause", await Ui.Run(() => PlayIcon("Winter")));

        // The running schedule's button pauses it; again starts it.
        await TapRowAsync("Winter", m => m.RequireChangeStateSchedule);
        await Ui.UntilAsync(() => Module.CurrentSchedule == null && PlayIcon("Winter") == "play" && Shadow()["programma"]!.Type == JTokenType.Null, "no schedule running");
        await TapRowAsync("Winter", m => m.RequireChangeStateSchedule);
        await Ui.UntilAsync(() => Module.CurrentSchedule?.Name == "Winter" && (string?)Shadow()["programma"] == "Winter", "Winter running again");

        var copy = await CloneWinterAsync();
        Assert.Equal(Stored()["Winter"]["week"]!.ToString(), Stored()[copy]["week"]!.ToString());

        // Cancelling asks first: "No" keeps it.
        Phone.Current!.Answer = d => d.Kind == "alert" ? d.Buttons[1] : Phone.DefaultAnswer(d);
        try
        {
            var asked = Alerts(Localization.DELETE_SCHEDULE);
            await TapRowAsync(copy, m => m.RequireCancelScheduleCommand);
            await Ui.UntilAsync(() => Alerts(Localization.DELETE_SCHEDULE) > asked && !Module.IsBusy, "the question answered");
            Assert.True(Stored().ContainsKey(copy));
        }
        finally { Phone.Current.Answer = Phone.DefaultAnswer; }
        await DeleteFromListAsync(copy);
    }

    [Fact]
    public async Task AddSchedulePage_adds_by_name_and_refuses_an_empty_or_used_name()
    {
        await OpenSchedulesAsync();
        await TapAsync<SchedulesPageViewModel>(v => v.SpecificModule.NavigateToAddSchedulePageCommand);
        var page = await Phone.WaitForPageAsync("AddSchedulePage");
        var name = await Ui.Run(() => page.GetVisualTreeDescendants().OfType<UraniumUI.Material.Controls.TextField>().Single());
        var save = await Ui.Run(() => page.GetVisualTreeDescendants().OfType<Button>().Single());

        await Ui.Run(() => save.Command.Execute(null));
        await Ui.UntilAsync(() => Alerts(Localization.NAME_EMPTY) > 0, "the empty-name error");
        await Ui.Run(() => { name.Text = "Winter"; save.Command.Execute(null); });
        await Ui.UntilAsync(() => Alerts(Localization.NAME_USED) > 0, "the used-name error");
        Assert.Equal("AddSchedulePage", (await Ui.VisibleAsync()).GetType().Name);

        await Ui.Run(() => { name.Text = "Summer"; save.Command.Execute(null); });
        await Phone.WaitForPageAsync("SchedulesPage");
        await Ui.UntilAsync(() => Listed().Contains("Summer"), "Summer listed");
        Assert.Equal(7, ((JArray)Stored()["Summer"]["week"]!).Count);
        await DeleteFromListAsync("Summer");
    }

    /// <summary>Opens the schedule from its list row, as a tap on the row does.</summary>
    static async Task<DetailedSchedulePageViewModel> OpenDetailAsync(string name)
    {
        await TapRowAsync(name, m => m.DetailedScheduleCommand);
        var page = await Phone.WaitForPageAsync("DetailedSchedulePage");
        var vm = (DetailedSchedulePageViewModel)page.BindingContext;
        await Ui.UntilAsync(() => page.GetVisualTreeDescendants().OfType<Label>().Any(l => l.Text == name) && Days().Count == 7, "the schedule's week");
        return vm;
    }

    /// <summary>The day rows of the visible DetailedSchedulePage.</summary>
    static List<Grid> Days() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Grid>().Where(g => g.BindingContext is ScheduleDay && g.GestureRecognizers.Count > 0).ToList();

    /// <summary>On a day row of DetailedSchedulePage: its tap (null) or its button bound to the command.</summary>
    static Task TapDayAsync(int index, Func<DetailedSchedulePageViewModel, ICommand>? command = null) => Ui.Run(() =>
    {
        var row = Days().Single(g => ((ScheduleDay)g.BindingContext).Index == index);
        var wanted = command?.Invoke((DetailedSchedulePageViewModel)Phone.VisiblePage!.BindingContext);
        Touch(wanted == null ? row : row.GetVisualTreeDescendants().OfType<View>().First(e => TouchEffect.GetCommand(e) == wanted));
    });

    static JArray StoredDay(string name, int index) => (JArray)Stored()[name]["week"]![index]!;

    static Task GoBackAsync() => Ui.Run(() => ((ViewModelBase)Phone.VisiblePage!.BindingContext).GoBack.Execute());

    [Fact]
    public async Task DetailedSchedulePage_renames_starts_clears_a_day_and_deletes()
    {
        await OpenSchedulesAsync();
        var copy = await CloneWinterAsync();
        var vm = await OpenDetailAsync(copy);

        Phone.Current!.Answer = d => d.Kind == "prompt" ? "Spring" : Phone.DefaultAnswer(d);
        try { await TapAsync<DetailedSchedulePageViewModel>(v => v.EditCommand); }
        finally { Phone.Current.Answer = Phone.DefaultAnswer; }
        await Ui.UntilAsync(() => Stored().ContainsKey("Spring") && Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Label>().Any(l => l.Text == "Spring"), "the new name");

        await TapAsync<DetailedSchedulePageViewModel>(v => v.StartCommand);
        await Ui.UntilAsync(() => (string?)Shadow()["programma"] == "Spring" && !vm.CanStart, "Spring running");
        await TapAsync<DetailedSchedulePageViewModel>(v => v.StartCommand);
        await Ui.UntilAsync(() => Shadow()["programma"]!.Type == JTokenType.Null && vm.CanStart, "Spring paused");

        await TapDayAsync(0, v => v.ClearScheduleCommand);
        await Ui.UntilAsync(() => StoredDay("Spring", 0).Count == 0 && vm.Schedule.Week[0].Count == 0 && !vm.IsLoading, "Monday cleared");
        Assert.Equal(2, StoredDay("Spring", 1).Count);

        await TapAsync<DetailedSchedulePageViewModel>(v => v.DeleteCommand);
        await Phone.WaitForPageAsync("SchedulesPage");
        await Ui.UntilAsync(() => !Listed().Contains("Spring") && !Stored().ContainsKey("Spring"), "Spring deleted");

        await TapRowAsync("Winter", m => m.RequireChangeStateSchedule);
        await Ui.UntilAsync(() => Module.CurrentSchedule?.Name == "Winter", "Winter running again");
    }

    /// <summary>The rows of the visible DetailedDayPage, as their labels read.</summary>
    static List<string> Slots() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<DetailedDayView>().Single()
        .GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text).ToList();

    /// <summary>Taps the DetailedDayPage row that reads <paramref name="text"/>, or its delete button.</summary>
    static Task TapSlotAsync(string text, bool delete = false) => Ui.Run(() =>
    {
        var row = Phone.VisiblePage!.GetVisualTreeDescendants().OfType<DetailedDayView>().Single().GetVisualTreeDescendants().OfType<Grid>()
            .First(g => g.Children.OfType<Label>().Any(l => l.Text == text));
        Touch(delete ? row.Children.OfType<Image>().Single() : row);
    });

    [Fact]
    public async Task DetailedDayPage_and_AddTimeSlotPage_list_delete_add_and_edit_slots()
    {
        await OpenSchedulesAsync();
        var copy = await CloneWinterAsync();
        await OpenDetailAsync(copy);
        await TapDayAsync(0);
        await Phone.WaitForPageAsync("DetailedDayPage");
        await Ui.UntilAsync(() => Slots().Count == 5, "Monday's slots");
        Assert.Equal(new[] { "00:00 - 06:30   OFF", "06:30 - 08:30   21.5°C", "08:30 - 17:00   OFF", "17:00 - 22:30   21.0°C", "22:30 - 23:59   OFF" }, await Ui.Run(Slots));

        await TapSlotAsync("17:00 - 22:30   21.0°C", delete: true);
        await Ui.UntilAsync(() => Slots().SequenceEqual(new[] { "00:00 - 06:30   OFF", "06:30 - 08:30   21.5°C", "08:30 - 23:59   OFF" }) && StoredDay(copy, 0).Count == 1, "the slot deleted");

        // A free period opens AddTimeSlotPage on its times; 08:30–20:59 at 19 °C for this day only.
        await TapSlotAsync("08:30 - 23:59   OFF");
        var add = (AddTimeSlotPageViewModel)(await Phone.WaitForPageAsync("AddTimeSlotPage")).BindingContext;
        Assert.Equal((8, 30, 23, 59, 18.0), await Ui.Run(() => (add.FromHours, add.FromMinutes, add.ToHours, add.ToMinutes, add.Temperature)));
        for (var i = 0; i < 3; i++) await TapAsync<AddTimeSlotPageViewModel>(v => v.DecreaseToHoursCommand);
        for (var i = 0; i < 2; i++) await TapAsync<AddTimeSlotPageViewModel>(v => v.IncreaseTemperatureCommand);
        await TapAsync<AddTimeSlotPageViewModel>(v => v.OnlyThisDayCommand);
        await Phone.WaitForPageAsync("DetailedDayPage");
        await Ui.UntilAsync(() => Slots().Contains("08:30 - 20:59   19°C") && StoredDay(copy, 0).Count == 2, "the new slot");

        // A slot opens it on its own values; editing replaces it.
        await TapSlotAsync("06:30 - 08:30   21.5°C");
        add = (AddTimeSlotPageViewModel)(await Phone.WaitForPageAsync("AddTimeSlotPage")).BindingContext;
        Assert.Equal((6, 30, 8, 30, 21.5), await Ui.Run(() => (add.FromHours, add.FromMinutes, add.ToHours, add.ToMinutes, add.Temperature)));
        await TapAsync<AddTimeSlotPageViewModel>(v => v.DecreaseTemperatureCommand);
        await TapAsync<AddTimeSlotPageViewModel>(v => v.OnlyThisDayCommand);
        await Phone.WaitForPageAsync("DetailedDayPage");
        await Ui.UntilAsync(() => Slots().Contains("06:30 - 08:30   21°C") && !Slots().Contains("06:30 - 08:30   21.5°C") && StoredDay(copy, 0).Count == 2, "the slot edited");

        // The device reports a full day (8 slots): the page follows, and a new slot is refused.
        var full = new JArray(Enumerable.Range(0, 8).Select(h => new JArray($"{h:00}:00", $"{h:00}:30", "20")));
        var stored = Stored()[copy];
        stored["week"]![0] = full;
        await Phone.Current!.Cloud.SetReportedAsync(Thing, Schedules, Shadow(Schedules).Properties().Single(p => p.Value is JObject o && (string?)o["name"] == copy).Name, stored);
        await Ui.UntilAsync(() => Slots().Count(t => t.EndsWith("20°C")) == 8, "the day the device reports");
        await TapSlotAsync("07:30 - 23:59   OFF");
        await Ui.UntilAsync(() => Alerts(Localization.MAX_TIMESLOTS_ERROR) > 0, "the too-many-slots error");
        Assert.Equal("DetailedDayPage", (await Ui.VisibleAsync()).GetType().Name);

        await GoBackAsync();
        await Phone.WaitForPageAsync("DetailedSchedulePage");
        await GoBackAsync();
        await Phone.WaitForPageAsync("SchedulesPage");
        await DeleteFromListAsync(copy);
    }

    [Fact]
    public async Task ChooseDaysPage_copies_a_day_or_a_new_slot_to_the_chosen_days()
    {
        await OpenSchedulesAsync();
        var copy = await CloneWinterAsync();
        var detail = await OpenDetailAsync(copy);

        // Saturday's slots copied to Monday.
        await TapDayAsync(5, v => v.NavigateToChooseDaysPageCommand);
        var choose = (ChooseDaysPageViewModel)(await Phone.WaitForPageAsync("ChooseDaysPage")).BindingContext;
        Assert.Equal(new[] { 5 }, await Ui.Run(() => choose.Days.Select((d, i) => (d, i)).Where(x => x.d.IsSelected).Select(x => x.i).ToArray()));
        await TapWhereAsync(v => v.BindingContext == choose.Days[0]);
        await TapAsync<ChooseDaysPageViewModel>(v => v.RequireScheduleChangeCommand);
        await Phone.WaitForPageAsync("DetailedSchedulePage");
        await Ui.UntilAsync(() => StoredDay(copy, 0).ToString() == StoredDay(copy, 5).ToString() && detail.Schedule.Week[0].Count == 1, "Monday as Saturday");

        // A new Sunday slot 00:00–07:00, also for Saturday, which had the same slots: it gets them once.
        await TapDayAsync(6);
        await Phone.WaitForPageAsync("DetailedDayPage");
        await TapSlotAsync("00:00 - 08:00   OFF");
        await Phone.WaitForPageAsync("AddTimeSlotPage");
        await TapAsync<AddTimeSlotPageViewModel>(v => v.DecreaseToHoursCommand);
        await TapAsync<AddTimeSlotPageViewModel>(v => v.SelectDaysCommand);
        choose = (ChooseDaysPageViewModel)(await Phone.WaitForPageAsync("ChooseDaysPage")).BindingContext;
        await TapWhereAsync(v => v.BindingContext == choose.Days[5]);
        await TapAsync<ChooseDaysPageViewModel>(v => v.RequireScheduleChangeCommand);
        var slot = new JArray("00:00", "07:00", "18").ToString();
        await Ui.UntilAsync(() => StoredDay(copy, 6).Count == 2 && StoredDay(copy, 5).Count == 2 && StoredDay(copy, 5).Any(s => s.ToString() == slot), "the slot on Saturday and Sunday");
        Assert.Equal(StoredDay(copy, 6).ToString(), StoredDay(copy, 5).ToString());

        while ((await Ui.VisibleAsync()).GetType().Name != "SchedulesPage")
        {
            var name = (await Ui.VisibleAsync()).GetType().Name;
            await GoBackAsync();
            await Ui.UntilAsync(() => Phone.VisiblePage?.GetType().Name != name, "back");
        }
        await DeleteFromListAsync(copy);
    }
}
