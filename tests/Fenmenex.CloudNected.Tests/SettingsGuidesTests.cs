using Android.Host;
using Auth0.OidcClient;
using AndroidHost;
using Fenmenex.CloudNected.MAUI.Model.Guides;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ServerComm;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;
using Fenmenex.CloudNected.MAUI.Views.TabbedChildPages;
using Maui.TouchEffect;
using Engine = RalvotraEngine.Engine;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Settings, guides, tutorial, info and the MQTT console, driven through their pages.</summary>
[Collection("phone")]
public class SettingsGuidesTests
{
    /// <summary>Signs in and taps the side menu entry whose navigation path is <paramref name="path"/>; returns the page shown.</summary>
    static async Task<Page> OpenFromMenuAsync(string path, string pageName)
    {
        await Ui.SignInAsync();
        await Ui.UntilAsync(() => Phone.WindowPage is FlyoutPage, "the side menu");
        await Ui.Run(() =>
        {
            var menu = ((FlyoutPage)Phone.WindowPage!).Flyout;
            var entry = All<BindableObject>(menu).First(e => TouchEffect.GetCommandParameter(e) as string == path);
            TouchEffect.GetCommand(entry)!.Execute(path);
        });
        return await Phone.WaitForPageAsync(pageName);
    }

    /// <summary>Signs out through the side menu's button.</summary>
    static async Task SignOutAsync()
    {
        await Ui.SignInAsync();
        await Ui.Run(() => All<Button>(((FlyoutPage)Phone.WindowPage!).Flyout).Single(b => b.Text == Localization.LOGOUT).Command.Execute(null));
        await Phone.WaitForPageAsync("LoginPage");
    }

    /// <summary>The element and every element under it (table cells included).</summary>
    static IEnumerable<T> All<T>(Element root)
    {
        if (root is T t)
            yield return t;
        IEnumerable<Element> children = root is TableView table
            ? table.Root.SelectMany(section => section).Cast<Element>()
            : ((IElementController)root).LogicalChildren;
        foreach (var child in children)
            foreach (var found in All<T>(child))
                yield return found;
    }

    [Fact]
    public async Task Settings_change_the_microphone_options_which_persist_across_a_restart_and_delete_account_opens_the_browser()
    {
        var page = await OpenFromMenuAsync("NavigationPage/SettingsPage", "SettingsPage");
        var (switches, slider) = await Ui.Run(() => (All<SwitchCell>(page).ToList(), All<Slider>(page).Single()));
        Assert.Equal(3, switches.Count);
        Assert.Equal(new[] { true, true, true }, await Ui.Run(() => switches.Select(s => s.On).ToArray()));
        Assert.False(await Ui.Run(() => slider.IsEnabled)); // automatic gain: the level is not the user's

        await Ui.Run(() => { switches[0].On = false; slider.Value = 0.3; switches[2].On = false; });
        Assert.True(await Ui.Run(() => slider.IsEnabled));
        var saved = File.ReadAllText(Path.Combine(Phone.Current!.DataDirectory, "preferences.json"));
        Assert.Contains("\"MicrophoneLevel\":\"0.3\"", saved);
        Assert.Contains("\"OutgoingEnableMicrophone\":\"False\"", saved);

        await Phone.Current.RestartAsync();
        page = await OpenFromMenuAsync("NavigationPage/SettingsPage", "SettingsPage");
        (switches, slider) = await Ui.Run(() => (All<SwitchCell>(page).ToList(), All<Slider>(page).Single()));
        Assert.Equal(new[] { false, true, false }, await Ui.Run(() => switches.Select(s => s.On).ToArray()));
        Assert.Equal(0.3, await Ui.Run(() => slider.Value), 5);
        Assert.True(await Ui.Run(() => slider.IsEnabled));

        var delete = await Ui.Run(() => All<Label>(page).Single(l => l.GestureRecognizers.Count > 0 && l.Text == Localization.DELETE_ACCOUNT));
        await Ui.Run(() => ((TapGestureRecognizer)delete.GestureRecognizers[0]).Command.Execute(null));
        var url = AWSServerStrings.DeleteAccountPage(Ui.Email);
        await Ui.UntilAsync(() => Screen.Log.Any(s => s.Kind == "browser" && s.Text == url), "the delete page in the browser");

        // The call code reads them: a call to the front door from the cameras tab starts muted, at the level set.
        using var engine = Engine.StartInitializedForTest();
        var installations = (InstallationsPageViewModel)(await OpenFromMenuAsync("NavigationPage/InstallationsPage", "InstallationsPage")).BindingContext;
        await Ui.UntilAsync(() => installations.Installations?.Any(i => i.Name == "Home") == true, "the installations");
        await Ui.Run(() => installations.Installations.First(i => i.Name == "Home").ActivateCommand.Execute());
        await Ui.UntilAsync(() => Phone.VisiblePage?.Parent is TabbedPage, "the installation's tabs");
        var cameras = await Ui.Run(() =>
        {
            var tabs = (TabbedPage)Phone.VisiblePage!.Parent;
            return (CamerasPageViewModel)(tabs.CurrentPage = tabs.Children.First(c => c is CamerasPage)).BindingContext;
        });
        await Ui.UntilAsync(() => cameras.SpecificModules?.Any(m => m.Name == "Front door") == true, "the cameras");
        await Ui.Run(() => cameras.SpecificModules!.First(m => m.Name == "Front door").ActivateCommand.Execute());
        var call = (CallPageViewModel)(await Phone.WaitForPageAsync("CallPage")).BindingContext;
        Assert.True(await Ui.Run(() => call.IsMuted));
        await Ui.UntilAsync(() => call.IsConnected, "the call to connect", 20000);
        Assert.True(Engine.Phone!.MicrophoneMute);
        Assert.Equal(0.3f, Engine.Phone.MicrophoneLevel);
        await Ui.Run(() => call.HangUp.Execute());
        await Phone.WaitForPageAsync("CamerasPage");
        await Ui.UntilAsync(() => Engine.Phone.Calls.Count == 0, "the call to end");

        page = await OpenFromMenuAsync("NavigationPage/SettingsPage", "SettingsPage");
        (switches, slider) = await Ui.Run(() => (All<SwitchCell>(page).ToList(), All<Slider>(page).Single()));
        await Ui.Run(() => { switches[0].On = true; slider.Value = 0.5; switches[2].On = true; }); // back to the defaults
    }

    /// <summary>Taps the element whose TouchEffect command parameter is <paramref name="parameter"/> on the visible page.</summary>
    static Task TapAsync(Page page, string parameter) => Ui.Run(() =>
    {
        var element = All<BindableObject>(page).First(e => TouchEffect.GetCommandParameter(e) as string == parameter);
        TouchEffect.GetCommand(element)!.Execute(parameter);
    });

    static Task TapBackAsync(Page page) => Ui.Run(() =>
        All<BindableObject>(page).Select(TouchEffect.GetCommand).First(c => c == ((ViewModelBase)page.BindingContext).GoBack)!.Execute(null));

    [Fact]
    public async Task Guides_show_the_quick_guide_once_then_the_index_sections_and_their_steps()
    {
        var page = await Ui.SignInAsync();
        if (page.GetType().Name != "GuidePage")
        {   // the quick guide comes after the first sign-in: sign out and in again
            await SignOutAsync();
            page = await Ui.SignInAsync();
        }
        var carousel = await Ui.Run(() => All<CarouselView>(page).Single());
        var quick = await Ui.Run(() => ((IEnumerable<GuideImage>)carousel.ItemsSource).ToList());
        Assert.Equal(new[] { Localization.GUIDE_QUICK_01, Localization.GUIDE_QUICK_02, Localization.GUIDE_QUICK_03, Localization.GUIDE_QUICK_04 }, quick.Select(i => i.Text));
        await TapBackAsync(page); // closing the quick guide lands on the start page, and it is not shown again
        await Phone.WaitForPageAsync("InstallationsPage");

        page = await OpenFromMenuAsync("NavigationPage/GuideIndexPage", "GuideIndexPage");
        var shown = await Ui.Run(() => All<Label>(page).Select(l => l.Text).ToList());
        Assert.Contains(Localization.GUIDE_COMPLETE_SECTION_05, shown);
        Assert.Contains(Localization.GUIDE_COMPLETE_04, shown);    // Android's entry of the pair 04/05
        Assert.DoesNotContain(Localization.GUIDE_COMPLETE_05, shown);

        await TapAsync(page, "09");
        page = await Phone.WaitForPageAsync("GuidePage");
        carousel = await Ui.Run(() => All<CarouselView>(page).Single());
        Assert.Contains(Localization.GUIDE_COMPLETE_09, await Ui.Run(() => All<Label>(page).Select(l => l.Text).ToList()));
        Assert.Equal(8, await Ui.Run(() => ((IEnumerable<GuideImage>)carousel.ItemsSource).Count()));
        Assert.True(await Ui.Run(() => All<IndicatorView>(page).Single().IsVisible));
        await Ui.Run(() => carousel.Position = 7); // swipe to the last step
        Assert.Equal("guide_09_08.png", await Ui.Run(() => ((IList<GuideImage>)carousel.ItemsSource)[carousel.Position].Url));

        await TapBackAsync(page);
        await Phone.WaitForPageAsync("GuideIndexPage");
    }

    /// <summary>Opens a page by its navigation name through the visible page's view model (the app's own navigation command).</summary>
    static async Task<Page> OpenByNameAsync(string name, bool signIn = true)
    {
        var from = signIn ? await Ui.SignInAsync() : await Ui.VisibleAsync();
        await Ui.Run(() => ((ViewModelBase)from.BindingContext).NavigationCommand!.Execute(name));
        return await Phone.WaitForPageAsync(name);
    }

    /// <summary>What the carousel shows at its position: the item's template, inflated as the platform view would.</summary>
    static View Shown(CarouselView carousel)
    {
        var item = ((System.Collections.IList)carousel.ItemsSource)[carousel.Position];
        var template = carousel.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, carousel) : carousel.ItemTemplate;
        var view = (View)template.CreateContent();
        view.BindingContext = item;
        return view;
    }

    [Fact]
    public async Task Tutorial_opens_by_name_and_steps_through_its_pages_to_the_end()
    {
        var page = await OpenByNameAsync("TutorialPage");
        var carousel = await Ui.Run(() => All<CarouselView>(page).Single());
        var titles = new[] { Localization.WELCOME, Localization.GUIDE, Localization.GUIDE_02, Localization.GUIDE_03, Localization.DONE_TITLE };
        var first = await Ui.Run(() => Shown(carousel));
        await Ui.Run(() => All<Button>(first).Single(b => b.Text == "1").SendClicked()); // the index's first step
        for (var step = 1; step < titles.Length; step++)
        {
            Assert.Equal(step, await Ui.Run(() => carousel.Position));
            Assert.Equal(titles[step], await Ui.Run(() => All<Label>(Shown(carousel)).First().Text));
            if (step < titles.Length - 1)
                await Ui.Run(() => carousel.Position++); // swipe on
        }
        var last = await Ui.Run(() => Shown(carousel));
        await Ui.Run(() => All<Button>(last).Single(b => b.Text == Localization.CONTINUE).Command.Execute(null));
        await Ui.UntilAsync(() => Phone.VisiblePage?.GetType().Name != "TutorialPage", "the tutorial to close");
    }

    [Fact]
    public async Task Info_shows_the_app_version_and_opens_its_link_in_the_browser()
    {
        var page = await OpenFromMenuAsync("NavigationPage/InfoPage", "InfoPage");
        Assert.Contains("1.0.0", await Ui.Run(() => All<Label>(page).Select(l => l.Text).ToList())); // the manifest's versionName

        var link = await Ui.Run(() => All<Label>(page).Select(l => TouchEffect.GetCommandParameter(l) as string).Single(p => p != null));
        await TapAsync(page, link!);
        await Ui.UntilAsync(() => Essentials.OpenedUrls.LastOrDefault() == link, "the link in the browser");
    }

    [Fact]
    public async Task Mqtt_console_opens_by_name_signs_in_and_sends_and_receives_raw_mqtt()
    {
        await SignOutAsync();
        var page = await OpenByNameAsync("MainPage", signIn: false); // from LoginPage
        var (buttons, entries, labels) = await Ui.Run(() => (All<Button>(page).ToList(), All<Entry>(page).ToList(), All<Label>(page).ToList()));
        Button connect = buttons[0], subscribe = buttons[1], publish = buttons[2];
        Assert.False(await Ui.Run(() => subscribe.IsEnabled || publish.IsEnabled)); // nothing to subscribe or publish before connecting

        Auth0Client.SignInPage = () => $"{Ui.Email}:{Ui.Password}";
        await Ui.Run(() => connect.Command.Execute(null));
        await Ui.UntilAsync(() => subscribe.IsEnabled && publish.IsEnabled, "the console to connect");

        const string topic = "$aws/things/rb-2002/shadow/name/RELAY-1/update/accepted";
        await Ui.Run(() => { entries[2].Text = topic; subscribe.Command.Execute(null); });
        await Ui.UntilAsync(() => labels.Any(l => l.Text == topic), "the subscribed topic");

        await Phone.Current!.Cloud.SetReportedAsync("rb-2002", "RELAY-1", "alive", true); // the device reports
        await Ui.Run(() => { entries[3].Text = "hello from the console"; publish.Command.Execute(null); });
        var messages = (IEnumerable<string>)await Ui.Run(() => All<ListView>(page).Single().ItemsSource);
        await Ui.UntilAsync(() => messages.Contains("hello from the console") && messages.Any(m => m.Contains("\"alive\":true")), "both messages in the list");

        await Phone.Current.RestartAsync(); // leave the console: the app opens signed in
        await Ui.SignInAsync();
    }
}
