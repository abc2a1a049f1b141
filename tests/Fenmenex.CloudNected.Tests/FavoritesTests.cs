using Android.Host;
using AndroidHost;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;
using Maui.TouchEffect;
using NativeMedia;
using UraniumUI.Controls;

namespace Fenmenex.CloudNected.Tests;

/// <summary>
/// Favourites, item info: rename and custom photo, and the first-run quick guide, driven through the app's pages.
/// Item tiles are reached with the shared <see cref="Favourites"/> helpers; every test leaves the favourites empty.
/// </summary>
[Collection("phone")]
public class FavoritesTests
{
    /// <summary>What FavoritesPage shows: each group's header and the names on its tiles.</summary>
    static List<(string Group, string[] Items)> GroupsShown() => Phone.VisiblePage!.GetVisualTreeDescendants()
        .OfType<ExpanderView>().Select(g => (((Label)((Grid)g.Header).Children[0]).Text,
            g.GetVisualTreeDescendants().OfType<ItemView>().Select(t => ((ItemViewModelBase)t.BindingContext).Name).ToArray())).ToList();

    /// <summary>The texts of the visible page's labels (call on the main looper).</summary>
    static string[] Texts() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text).ToArray();

    /// <summary>Taps the control of the visible page whose TouchEffect command is <paramref name="command"/> (as the XAML binds it).</summary>
    static Task TapAsync(Func<ItemInfoPageViewModel, System.Windows.Input.ICommand> command) => Ui.Run(() =>
    {
        var page = Phone.VisiblePage!;
        var wanted = command((ItemInfoPageViewModel)page.BindingContext);
        Assert.Contains(page.GetVisualTreeDescendants().OfType<BindableObject>(), e => TouchEffect.GetCommand(e) == wanted);
        wanted.Execute(null);
    });

    static async Task<ThermostatItemViewModel> FavouriteThermostatAsync(bool on)
    {
        var thermostat = await ThermostatTests.OpenThermostatTabAsync();
        await Task.Delay(300); // the tick loads
        if (thermostat.IsFavorite != on)
            await Ui.Run(() => thermostat.FavoriteCommand.Execute());
        await Ui.UntilAsync(() => thermostat.IsFavorite == on, "the thermostat's favourite tick");
        return thermostat;
    }

    /// <summary>Renames the cloud's last installation named <paramref name="from"/>, then pulls InstallationsPage down until it shows <paramref name="shown"/> tiles so named.</summary>
    static async Task RenameInstallationAsync(string from, string to, int shown)
    {
        var cloud = Phone.Current!.Cloud.Store;
        lock (cloud.Sync) cloud.Data.Installations.Last(i => i.Name == from).Name = to;
        var list = (InstallationsPageViewModel)(await Favourites.MenuAsync("InstallationsPage")).BindingContext;
        await Ui.Run(() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<RefreshView>().Single().Command.Execute(null));
        await Ui.UntilAsync(() => list.Installations?.Count(i => i.Name == to) == shown, $"{to} on InstallationsPage");
    }

    static async Task<string> StartPageAfterRestartAsync()
    {
        await Phone.Current!.RestartAsync();
        return (await Ui.SignInAsync()).GetType().Name;
    }

    [Fact]
    public async Task Favourites_from_items_show_grouped_by_installation_become_the_start_page_and_go_when_removed()
    {
        await Favourites.SetAsync(true, "Home");
        await Favourites.SetAsync(true, "Home", relay: "Gate");
        await Favourites.SetAsync(true, "Home", camera: "Front door");
        await FavouriteThermostatAsync(true);

        await Favourites.MenuAsync("FavoritesPage");
        await Ui.UntilAsync(() => GroupsShown().Count == 2, "two groups on FavoritesPage");
        Assert.Equal("Home: Home, Gate, Front door | Holiday house: Living room",
            string.Join(" | ", (await Ui.Run(GroupsShown)).Select(g => $"{g.Group}: {string.Join(", ", g.Items)}")));

        // Two installations with the same name: their favourites share one group.
        await RenameInstallationAsync("Holiday house", "Home", 2);
        try
        {
            await Favourites.MenuAsync("FavoritesPage");
            await Ui.UntilAsync(() => GroupsShown().Count == 1, "one group on FavoritesPage");
            Assert.Equal("Home: Home, Gate, Front door, Living room", await Ui.Run(() => GroupsShown().Select(g => $"{g.Group}: {string.Join(", ", g.Items)}").Single()));
        }
        finally { await RenameInstallationAsync("Home", "Holiday house", 1); }
        Assert.Equal("FavoritesPage", await StartPageAfterRestartAsync());

        // Removed from their tiles on FavoritesPage (the thermostat from its tab, whose tile has no options).
        var favourites = (FavoritesPageViewModel)(await Ui.VisibleAsync()).BindingContext;
        foreach (var name in new[] { "Home", "Gate", "Front door" })
            await Favourites.SetAsync(await Favourites.TileAsync(() => favourites.Favorites?.SelectMany(f => f.Value).ToList(), name), false);
        await Ui.UntilAsync(() => GroupsShown().Select(g => g.Group).SequenceEqual(new[] { "Holiday house" }), "only the thermostat left");
        await FavouriteThermostatAsync(false);
        await Favourites.MenuAsync("FavoritesPage");
        await Ui.UntilAsync(() => Texts().Contains(Localization.NO_FAVORITES), "the empty favourites text");
        Assert.Equal("InstallationsPage", await StartPageAfterRestartAsync());
    }

    /// <summary>Installations → "Home" → Devices tab → the relay's options page; returns that page's view model with its item.</summary>
    static async Task<(ItemInfoPageViewModel Info, DevicesPageViewModel Devices)> OpenRelayInfoAsync(string relay)
    {
        var list = (InstallationsPageViewModel)(await Favourites.MenuAsync("InstallationsPage")).BindingContext;
        var home = await Favourites.TileAsync(() => list.Installations, "Home");
        await Ui.Run(() => home.ActivateCommand.Execute());
        var devices = (DevicesPageViewModel)(await Phone.WaitForPageAsync("DevicesPage")).BindingContext;
        var tile = await Favourites.TileAsync(() => devices.SpecificModules, relay);
        await Ui.Run(() => tile.OptionsCommand.Execute());
        var info = (ItemInfoPageViewModel)(await Phone.WaitForPageAsync("ItemInfoPage")).BindingContext;
        await Ui.UntilAsync(() => info.Item?.Name == relay, "the relay on its options page");
        return (info, devices);
    }

    static async Task RenameAsync(string? typed, string expected)
    {
        Phone.Current!.Answer = d => d.Kind == "prompt" ? typed : Phone.DefaultAnswer(d);
        try { await TapAsync(v => v.ChangeNameCommand); }
        finally { Phone.Current!.Answer = Phone.DefaultAnswer; }
        await Ui.UntilAsync(() => Texts().Contains(expected), $"the name {expected} on ItemInfoPage");
    }

    [Fact]
    public async Task Item_info_renames_an_item_on_every_page_and_across_restarts_and_sets_and_removes_its_photo()
    {
        var (info, devices) = await OpenRelayInfoAsync("Gate");
        await RenameAsync("Side gate", "Side gate");
        await RenameAsync(null, "Side gate"); // cancelled: the name stays
        await Ui.Run(() => info.GoBack.Execute());
        await Favourites.TileAsync(() => devices.SpecificModules, "Side gate");

        await Phone.Current!.RestartAsync();
        (info, devices) = await OpenRelayInfoAsync("Side gate");
        await RenameAsync("", "Gate"); // an empty name gives the relay its own name back
        await Favourites.TileAsync(() => devices.SpecificModules, "Gate");

        // Photo: the popup's gallery button; the picture is resized into the app's photos folder.
        await TapAsync(v => v.ChangeImageCommand);
        var popup = await Phone.WaitForPageAsync("PhotoPopup");
        MediaGallery.PictureFile = null; // the gallery offers its picture
        await Ui.Run(() => popup.GetVisualTreeDescendants().OfType<Button>().Single(b => Equals(b.CommandParameter, "Gallery")).SendClicked());
        await Ui.UntilAsync(() => info.Item.Image?.Contains("photos") == true && Phone.VisiblePage is { } p && p.GetType().Name == "ItemInfoPage", "the custom photo");
        var photo = info.Item.Image;
        Assert.True(File.Exists(photo));
        Assert.IsType<StreamImageSource>(await Ui.Run(() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Image>().Single(i => i.GetType() == typeof(Image)).Source));

        await TapAsync(v => v.ChangeImageCommand);
        popup = await Phone.WaitForPageAsync("PhotoPopup");
        await Ui.Run(() => popup.GetVisualTreeDescendants().OfType<Button>().Single(b => b.Text == Localization.REMOVE_IMAGE).SendClicked());
        await Ui.UntilAsync(() => info.Item.Image == "widget_relay", "the relay's own picture back");
        Assert.False(File.Exists(photo));
        await Ui.Run(() => info.GoBack.Execute());
    }

    [Fact]
    public async Task Past_the_limit_a_new_favourite_gets_the_apps_message()
    {
        var cloud = Phone.Current!.Cloud.Store;
        var account = cloud.AccountByEmail(Ui.Email)!;
        var flats = Enumerable.Range(1, 23).Select(n => new CloudServer.Installation { Id = 1100 + n, Name = $"Flat {n:00}", IdPbx = 1 }).ToList();
        lock (cloud.Sync) { cloud.Data.Installations.AddRange(flats); account.Installations.AddRange(flats.Select(f => f.Id)); }
        try
        {
            var list = (InstallationsPageViewModel)(await Favourites.MenuAsync("InstallationsPage")).BindingContext;
            await Ui.Run(() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<RefreshView>().Single().Command.Execute(null));
            await Favourites.TileAsync(() => list.Installations, "Flat 23");
            foreach (var name in new[] { "Home", "Holiday house" }.Concat(flats.Take(22).Select(f => f.Name!)))
                await Favourites.SetAsync(await Favourites.TileAsync(() => list.Installations, name), true);

            var last = await Favourites.TileAsync(() => list.Installations, "Flat 23");
            await Ui.Run(() => last.OptionsCommand.Execute());
            var info = (ItemInfoPageViewModel)(await Phone.WaitForPageAsync("ItemInfoPage")).BindingContext;
            await Ui.UntilAsync(() => info.Item != null, "Flat 23 on its options page");
            var shown = Screen.Log.Count;
            await TapAsync(v => ((FavoritableItemViewModel<MAUI.Model.Installation>)v.Item).FavoriteCommand);
            await Ui.UntilAsync(() => Screen.Log.Skip(shown).Any(s => s.Kind == "alert" && s.Text.Contains(Localization.MAX_FAVORITES_ERROR)), "the too-many-favourites alert");
            Assert.False(((FavoritableItemViewModel<MAUI.Model.Installation>)info.Item).IsFavorite);
        }
        finally
        {
            lock (cloud.Sync) { cloud.Data.Installations.RemoveAll(flats.Contains); account.Installations.RemoveAll(id => flats.Any(f => f.Id == id)); }
            await SignOutAndInAsync(); // signing out clears the favourites kept on the phone
            await CloseGuideAsync();
        }
    }

    static async Task SignOutAndInAsync()
    {
        await Favourites.MenuAsync("InstallationsPage");
        await Ui.Run(() =>
        {
            var menu = (FlyoutPage)Phone.WindowPage!;
            var logout = ((MasterDetailViewModel)menu.BindingContext).LogoutCommand;
            menu.Flyout.GetVisualTreeDescendants().OfType<Button>().Single(b => b.Command == logout).SendClicked();
        });
        await Phone.WaitForPageAsync("LoginPage");
        await Ui.SignInAsync();
    }

    /// <summary>Waits for the quick guide over <paramref name="below"/> and closes it with its back button; returns the page shown then.</summary>
    static async Task<string> CloseGuideAsync(string? below = null)
    {
        var guide = await Phone.WaitForPageAsync("GuidePage");
        var vm = (GuidePageViewModel)guide.BindingContext;
        Assert.Equal(Localization.GUIDE_QUICK_01, vm.GuideSection.Images[0].Text);
        if (below != null)
            Assert.Equal(below, await Ui.Run(() => guide.Navigation.NavigationStack.Reverse().Skip(1).First().GetType().Name));
        await Ui.Run(() => TouchEffect.GetCommand(guide.GetVisualTreeDescendants().OfType<BindableObject>().First(e => TouchEffect.GetCommand(e) == vm.GoBack))!.Execute(null));
        await Ui.UntilAsync(() => Phone.VisiblePage?.GetType().Name is not ("GuidePage" or "LoadingPage" or null), "the guide to close");
        return (await Ui.VisibleAsync()).GetType().Name;
    }

    [Fact]
    public async Task First_run_quick_guide_shows_over_the_installations_and_favourites_pages()
    {
        await SignOutAndInAsync(); // the first run for this account on the phone
        Assert.Equal("InstallationsPage", await CloseGuideAsync("InstallationsPage"));

        // A phone that kept its favourites but has not shown the guide yet (the flag the app keeps in its preferences).
        await Favourites.SetAsync(true, "Home");
        Microsoft.Maui.Storage.Preferences.Remove("SHOW_USER_TUTORIAL");
        await Phone.Current!.RestartAsync();
        Assert.Equal("FavoritesPage", await CloseGuideAsync("FavoritesPage"));
        await Favourites.SetAsync(false, "Home");
    }
}
