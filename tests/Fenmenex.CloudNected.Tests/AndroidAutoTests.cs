using Android.Host;
using AndroidHost;
using AndroidX.Car.App.Model;
using Device = Android.Host.Device;

namespace Fenmenex.CloudNected.Tests;

[Collection("phone")]
public class AndroidAutoTests
{
    // The relay icons the car screens name: active, unavailable, idle.
    const int Active = Fenmenex.CloudNected.MAUI.Resource.Drawable.aa_relay_active,
        Unavailable = Fenmenex.CloudNected.MAUI.Resource.Drawable.aa_relay_unavailable,
        Idle = Fenmenex.CloudNected.MAUI.Resource.Drawable.aa_relay_inactive;

    static AndroidX.Car.App.CarHost Car => Device.Car;

    static IItem? Item(string title) => (Car.Template as ITemplateItems)?.Items.FirstOrDefault(i => i.Title == title);

    static int Icon(string title) => Item(title) switch
    {
        GridItem g => g.Image!.Icon.ResId,
        Row r => r.Image!.Icon.ResId,
        _ => 0,
    };

    static Task UntilAsync(Func<bool> condition, string what, int timeoutMs = 15000) => Ui.UntilAsync(condition, what, timeoutMs);

    static int Sounds() => Screen.Log.Count(s => s.Kind == "sound" && s.Text == "raw/switchsound");

    static bool IsOn(string thing, string shadow) => (bool?)Phone.Current!.Cloud.GetShadow(thing, shadow)?["active"] == true;

    [Fact]
    public async Task Car_lists_the_relays_of_favourites_and_installations_and_switches_them()
    {
        await Favourites.MenuAsync("FavoritesPage");
        await Ui.Run(() => Device.ConnectCar());
        // No favourite relays: the menu opens on the installations tab, a section per installation.
        await UntilAsync(() => Car.Template is TabTemplate { ActiveTabContentId: "installations" } && Icon("Boiler") == Idle, "the installations tab");
        var list = (ListTemplate)((TabTemplate)Car.Template!).TabContents!.Template;
        Assert.Equal(["Home", "Holiday house"], list.SectionedLists.Select(s => s.Header));
        Assert.Equal(["Gate", "Door lock", "Garage door", "Garden lights"], list.SectionedLists[0].ItemList.Items.Select(i => i.Title));

        // A relay the device reports unavailable shows so and cannot be chosen.
        await Phone.Current!.Cloud.SetReportedAsync("rb-2004", "RELAY-1", "alive", false);
        await UntilAsync(() => Icon("Boiler") == Unavailable, "the unavailable relay");
        Assert.False(Car.Tap("Boiler"));
        await Phone.Current!.Cloud.SetReportedAsync("rb-2004", "RELAY-1", "alive", true);
        await UntilAsync(() => Icon("Boiler") == Idle, "the relay available again");

        // Choosing a relay plays the sound and opens its screen, which switches it on and follows its state.
        var sounds = Sounds();
        Assert.True(Car.Tap("Garage door"));
        await UntilAsync(() => Car.Template is PaneTemplate { Title: "Garage door" }, "the relay screen");
        Assert.Equal(sounds + 1, Sounds());
        var pane = ((PaneTemplate)Car.Template!).Pane;
        Assert.Equal("Home", pane.Rows[0].Texts.Single());
        await UntilAsync(() => IsOn("rb-2002", "RELAY-1") && Car.Template is PaneTemplate p && p.Pane.Image!.Icon.ResId == Active, "the relay switched on");
        await UntilAsync(() => Car.Template is TabTemplate, "the relay screen to close", 20000);

        // A favourite relay shows in the favourites tab (the driver switches tabs) and switches in place.
        Car.SelectTab("favorites");
        await UntilAsync(() => Car.Template is TabTemplate { TabContents.Template: ListTemplate { IsLoading: false, SingleList.NoItemsMessage: { } m } }
            && m == Fenmenex.CloudNected.MAUI.Resources.Localization.widget_no_favorites, "no favourites");
        await Favourites.SetAsync(true, "Home", relay: "Gate");
        try
        {
            await UntilAsync(() => Car.Template is TabTemplate { ActiveTabContentId: "favorites" } && Icon("Gate") == Idle, "the favourite relay");
            Assert.True(Car.Tap("Gate"));
            Assert.Equal(sounds + 2, Sounds());
            await UntilAsync(() => Icon("Gate") == Active && IsOn("ds-2001", "RELAY-1"), "the favourite relay switched on");
            await UntilAsync(() => Icon("Gate") == Idle, "the relay back off");
        }
        finally
        {
            await Favourites.SetAsync(false, "Home", relay: "Gate");
        }
    }

    [Fact]
    public async Task Car_with_nobody_signed_in_shows_loading_until_the_user_signs_in()
    {
        await Ui.SignInAsync();
        await Ui.Run(() => ((Fenmenex.CloudNected.MAUI.ViewModels.MasterDetailViewModel)Phone.WindowPage!.BindingContext).LogoutCommand.Execute());
        await Phone.WaitForPageAsync("LoginPage");
        await Ui.Run(() => Device.ConnectCar());
        await UntilAsync(() => Car.Template is TabTemplate { TabContents.Template: ListTemplate { IsLoading: true } }, "the loading list");
        await Task.Delay(1000);
        Assert.True(Car.Template is TabTemplate { TabContents.Template: ListTemplate { IsLoading: true } }, Car.Template?.ToString());

        await Ui.SignInAsync();
        await UntilAsync(() => Icon("Boiler") == Idle, "the installations after sign-in");
    }
}
