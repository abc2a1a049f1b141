using Android.Host;
using AndroidHost;
using CloudServer;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;
using Maui.TouchEffect;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Installations list, the detail tabs, relays, door stations and the call log.</summary>
[Collection("phone")]
public class InstallationsTests
{
    static Page Visible => Phone.VisiblePage!;

    static List<ItemView> Tiles(Page page) => page.GetVisualTreeDescendants().OfType<ItemView>().ToList();

    static string TileName(ItemView tile) => ((Label)((VerticalStackLayout)tile.Content).Children[1]).Text;

    static void TapTile(Page page, string name) =>
        ((Border)((VerticalStackLayout)Tiles(page).First(t => TileName(t) == name).Content).Children[0]).GestureRecognizers.OfType<TapGestureRecognizer>().First().Command.Execute(null);

    /// <summary>The relay rows of the Devices tab: the row grid (IsEnabled bound to IsAvailable) by the relay's name.</summary>
    static Dictionary<string, Grid> Relays(Page page) => page.GetVisualTreeDescendants().OfType<ListView>().First().TemplatedItems
        .Select(c => (Grid)((ViewCell)c).View).ToDictionary(g => ((Label)g.Children[1]).Text);

    static void Touch(BindableObject view) => TouchEffect.GetCommand(view)!.Execute(TouchEffect.GetCommandParameter(view));

    /// <summary>Signs in, closes the quick guide if shown and opens Installations from the side menu.</summary>
    static async Task<Page> OpenInstallationsAsync()
    {
        var page = await Ui.SignInAsync();
        if (page.GetType().Name == "GuidePage")
            await Ui.Run(() => ((ViewModelBase)page.BindingContext).GoBack.Execute());
        await Ui.UntilAsync(() => Phone.WindowPage is FlyoutPage && Visible.GetType().Name != "GuidePage", "the start page");
        await Ui.Run(() => ((ViewModelBase)Phone.WindowPage!.BindingContext).NavigationCommand!.Execute("NavigationPage/InstallationsPage"));
        await Ui.UntilAsync(() => Visible.GetType().Name == "InstallationsPage" && Tiles(Visible).Count >= 2, "the installations listed");
        return await Ui.VisibleAsync();
    }

    /// <summary>Taps the installation's tile; returns the detail page once its first tab shows.</summary>
    static async Task<TabbedPage> OpenInstallationAsync(string name)
    {
        var list = await OpenInstallationsAsync();
        await Ui.Run(() => TapTile(list, name));
        await Ui.UntilAsync(() => Visible.Parent is TabbedPage { CurrentPage: not null }, $"{name}'s detail");
        return await Ui.Run(() => (TabbedPage)Visible.Parent);
    }

    /// <summary>Taps the tab of the given page type; returns that tab's page once shown.</summary>
    static async Task<Page> SelectTabAsync(TabbedPage detail, string tab)
    {
        await Ui.Run(() => detail.CurrentPage = detail.Children.First(c => c.GetType().Name == tab));
        await Ui.UntilAsync(() => Visible.GetType().Name == tab && ((TabbedChildBaseViewModel)Visible.BindingContext).IsActive, $"the {tab} tab active");
        return await Ui.VisibleAsync();
    }

    /// <summary>The back arrow of a tab: back to the installations list.</summary>
    static async Task BackAsync(Page tab)
    {
        await Ui.UntilAsync(() => !((ViewModelBase)tab.BindingContext).IsBusy, "the tab to finish loading");
        await Ui.Run(() => Touch(tab.GetVisualTreeDescendants().OfType<Border>().First(b => TouchEffect.GetCommand(b) != null)));
        await Phone.WaitForPageAsync("InstallationsPage");
    }

    [Fact]
    public async Task Installations_lists_the_accounts_installations_refresh_reloads_and_a_tile_opens_the_detail()
    {
        var list = await OpenInstallationsAsync();
        var cloud = Phone.Current!.Cloud;
        List<string?> expected;
        lock (cloud.Store.Sync) expected = cloud.Store.InstallationsOf(cloud.Store.AccountByEmail(Ui.Email)!).Select(i => i.Name).ToList();
        Assert.Equal(expected, await Ui.Run(() => Tiles(list).Select(TileName).ToList()));

        // The cloud renames Home: the list keeps its data until the user pulls to refresh.
        var home = cloud.Store.Data.Installations.First(i => i.Id == 1001);
        lock (cloud.Store.Sync) home.Name = "Home renamed";
        try
        {
            await Ui.Run(() => list.GetVisualTreeDescendants().OfType<RefreshView>().First().Command.Execute(null));
            await Ui.UntilAsync(() => Tiles(Visible).Any(t => TileName(t) == "Home renamed"), "the renamed installation after the refresh");
        }
        finally
        {
            lock (cloud.Store.Sync) home.Name = "Home";
        }
        await Ui.Run(() => list.GetVisualTreeDescendants().OfType<RefreshView>().First().Command.Execute(null));
        await Ui.UntilAsync(() => Tiles(Visible).Any(t => TileName(t) == "Home"), "Home again after the second refresh");

        await Ui.Run(() => TapTile(Visible, "Home"));
        await Ui.UntilAsync(() => Visible.Parent is TabbedPage && Visible.GetType().Name == "DevicesPage", "Home's detail on its first tab");
        Assert.Equal("Home", await Ui.Run(() => ((TabbedChildBaseViewModel)Visible.BindingContext).Installation!.Name));
        await BackAsync(await Ui.VisibleAsync());
        Assert.Empty(MainLooper.UnhandledExceptions);
    }

    [Fact]
    public async Task Detail_shows_the_thermostat_tab_only_where_there_is_one_and_each_tab_loads_its_installation_when_active()
    {
        var detail = await OpenInstallationAsync("Home");
        Assert.Equal(new[] { "DevicesPage", "CamerasPage", "CallLogPage" }, await Ui.Run(() => detail.Children.Select(c => c.GetType().Name).ToArray()));
        Assert.All(await Ui.Run(() => detail.Children.Select(c => ((TabbedChildBaseViewModel)c.BindingContext).Installation?.Id).ToList()), id => Assert.Equal(1001, id));
        // The cameras tab has not been shown yet: nothing loaded; shown, it lists the door station.
        var cameras = await Ui.Run(() => (CamerasPageViewModel)detail.Children[1].BindingContext);
        Assert.Null(cameras.SpecificModules);
        var tab = await SelectTabAsync(detail, "CamerasPage");
        await Ui.UntilAsync(() => Tiles(tab).Count == 1, "the cameras listed once the tab is active");
        Assert.False(await Ui.Run(() => ((TabbedChildBaseViewModel)detail.Children[0].BindingContext).IsActive));
        await BackAsync(tab);

        detail = await OpenInstallationAsync("Holiday house");
        Assert.Equal(new[] { "DevicesPage", "CamerasPage", "ThermostatPage", "CallLogPage" }, await Ui.Run(() => detail.Children.Select(c => c.GetType().Name).ToArray()));
        await Ui.UntilAsync(() => Relays(Visible).Keys.SequenceEqual(new[] { "Boiler" }), "the holiday house's relay");
        await BackAsync(await Ui.VisibleAsync());
    }

    [Fact]
    public async Task Detail_stays_when_the_cloud_changes_another_installation_and_returns_to_the_list_when_its_own_changes()
    {
        var cloud = Phone.Current!.Cloud;
        var (home, holiday) = (cloud.Store.Data.Installations.First(i => i.Id == 1001), cloud.Store.Data.Installations.First(i => i.Id == 1002));
        var detail = await OpenInstallationAsync("Home");
        try
        {
            lock (cloud.Store.Sync) holiday.Name = "Lake house";
            await cloud.SignalDataChangedAsync(Ui.Email);
            await Task.Delay(1500);
            Assert.Equal("DevicesPage", (await Ui.VisibleAsync()).GetType().Name);

            lock (cloud.Store.Sync) home.Name = "Town house";
            await cloud.SignalDataChangedAsync(Ui.Email);
            await Ui.UntilAsync(() => Visible.GetType().Name == "InstallationsPage" && Tiles(Visible).Select(TileName).Take(2).SequenceEqual(new[] { "Town house", "Lake house" }),
                "the list with the new names");
        }
        finally
        {
            lock (cloud.Store.Sync) (home.Name, holiday.Name) = ("Home", "Holiday house");
            await cloud.SignalDataChangedAsync(Ui.Email);
        }
        await Ui.UntilAsync(() => Tiles(Visible).Select(TileName).Take(2).SequenceEqual(new[] { "Home", "Holiday house" }), "the names back");
    }

    [Fact]
    public async Task Devices_tab_shows_relay_state_from_the_shadows_activates_and_shows_an_unavailable_relay()
    {
        // Before the tab opens, the relay board reports the garage door on and the garden lights gone.
        var cloud = Phone.Current!.Cloud;
        await cloud.SetReportedAsync("rb-2002", "RELAY-1", "active", true);
        await cloud.SetReportedAsync("rb-2002", "RELAY-2", "alive", false);
        try
        {
            await OpenInstallationAsync("Home");
            await Ui.UntilAsync(() => Relays(Visible).Count == 4 && !Relays(Visible)["Garden lights"].IsEnabled
                && ((RelayItemViewModel)Relays(Visible)["Garage door"].BindingContext).IsActive, "the relays as the shadows say");
            var (gate, lights) = await Ui.Run(() => (Relays(Visible)["Gate"], Relays(Visible)["Garden lights"]));
            Assert.True(await Ui.Run(() => gate.IsEnabled && !((RelayItemViewModel)gate.BindingContext).IsActive));

            // Tapped: the app publishes active, the relay reports it, and falls back after its pulse.
            await Ui.Run(() => Touch(gate));
            await Ui.UntilAsync(() => ((RelayItemViewModel)gate.BindingContext).IsActive, "the gate active");
            Assert.Equal(true, (bool?)cloud.GetShadow("ds-2001", "RELAY-1")?["active"]);
            await Ui.UntilAsync(() => !((RelayItemViewModel)gate.BindingContext).IsActive, "the gate back off after the pulse", 10000);

            // A tap that still reaches the unavailable relay does nothing; once the relay is back it works.
            await Ui.Run(() => Touch(lights));
            await Task.Delay(500);
            Assert.Equal(false, (bool?)cloud.GetShadow("rb-2002", "RELAY-2")?["active"]);
            await cloud.SetReportedAsync("rb-2002", "RELAY-2", "alive", true);
            await Ui.UntilAsync(() => lights.IsEnabled, "the garden lights available again");
            await Ui.Run(() => Touch(lights));
            await Ui.UntilAsync(() => ((RelayItemViewModel)lights.BindingContext).IsActive, "the garden lights active");
        }
        finally
        {
            await cloud.SetReportedAsync("rb-2002", "RELAY-1", "active", false);
            await cloud.SetReportedAsync("rb-2002", "RELAY-2", "alive", true);
        }
        await BackAsync(await Ui.VisibleAsync());
    }

    [Fact]
    public async Task Cameras_tab_lists_the_door_stations_and_a_tile_opens_the_call_page()
    {
        var detail = await OpenInstallationAsync("Home");
        var tab = await SelectTabAsync(detail, "CamerasPage");
        await Ui.UntilAsync(() => Tiles(tab).Count == 1, "the door station listed");
        Assert.Equal("Front door", await Ui.Run(() => TileName(Tiles(tab)[0])));

        await Ui.Run(() => TapTile(tab, "Front door"));
        var call = await Phone.WaitForPageAsync("CallPage");
        await Ui.Run(() => ((CallPageViewModel)call.BindingContext).HangUp.Execute());
        await Ui.UntilAsync(() => Visible.GetType().Name == "CamerasPage", "back on the cameras tab after hanging up");
        await BackAsync(tab);
    }

    [Fact]
    public async Task Call_log_lists_the_calls_the_app_recorded_for_the_installation_and_deletes_them()
    {
        // The front door bell rings unanswered: the app records a missed call for Home.
        var ringTimeout = CloudHost.RingTimeout;
        CloudHost.RingTimeout = TimeSpan.FromSeconds(1);
        try
        {
            await OpenInstallationsAsync();
            var shown = Screen.Log.Count;
            Assert.True(await Phone.Current!.Cloud.RingAsync(3002));
            await Ui.UntilAsync(() => Screen.Log.Skip(shown).Any(s => s.Kind == "notification" && s.Text.Contains(Localization.NOTIFICATION_MISSED)), "the missed-call notification");
        }
        finally
        {
            CloudHost.RingTimeout = ringTimeout;
        }

        var detail = await OpenInstallationAsync("Holiday house");
        var log = (CallLogPageViewModel)(await SelectTabAsync(detail, "CallLogPage")).BindingContext;
        await Ui.UntilAsync(() => log.Logs != null, "the holiday house's log loaded");
        Assert.Empty(log.Logs!);
        await BackAsync(await Ui.VisibleAsync());

        detail = await OpenInstallationAsync("Home");
        var tab = await SelectTabAsync(detail, "CallLogPage");
        log = (CallLogPageViewModel)tab.BindingContext;
        await Ui.UntilAsync(() => log.Logs?.Count > 0, "the missed call listed");
        var entry = await Ui.Run(() => log.Logs!.SelectMany(g => g).First());
        Assert.Equal(("Front door", "Front door bell", EventLog.EventType.IncomingMissed, DateTime.Today), (entry.Title, entry.Subtitle, entry.Type, log.Logs![0].Header));
        var empty = await Ui.Run(() => tab.GetVisualTreeDescendants().OfType<Label>().First(l => l.Text == Localization.EMPTY_REGISTRY));
        Assert.False(await Ui.Run(() => empty.IsVisible));

        // The bin at the top right deletes the installation's log.
        await Ui.Run(() => Touch(tab.GetVisualTreeDescendants().OfType<Border>().Last(b => TouchEffect.GetCommand(b) != null)));
        await Ui.UntilAsync(() => log.Logs?.Count == 0 && empty.IsVisible, "the log emptied");
        await BackAsync(tab);
    }
}
