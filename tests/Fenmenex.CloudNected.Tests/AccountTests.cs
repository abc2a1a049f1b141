using Android.Host;
using AndroidHost;
using Auth0.OidcClient;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Maui.TouchEffect;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Sign-in, registration, recover/resend, the side menu, sign-out and restarts, driven through the pages.</summary>
[Collection("phone")]
public class AccountTests
{
    static CloudServer.CloudHost Cloud => Phone.Current!.Cloud;

    static int AlertCount => Screen.Log.Count(s => s.Kind == "alert");

    /// <summary>Waits for the alert after the first <paramref name="before"/> ones; returns its text ("title: message [buttons] -> answer").</summary>
    internal static async Task<string> AlertAfterAsync(int before)
    {
        await Ui.UntilAsync(() => AlertCount > before, "an alert");
        return Screen.Log.Where(s => s.Kind == "alert").ElementAt(before).Text;
    }

    /// <summary>Signs out through the side menu's logout button, unless nobody is signed in; returns LoginPage.</summary>
    internal static async Task<Page> SignOutAsync()
    {
        await Ui.UntilAsync(() => Phone.VisiblePage?.GetType().Name is { } name && name != "LoadingPage", "the start to settle");
        await Ui.Run(() =>
        {
            if (Phone.WindowPage is not FlyoutPage menu)
                return;
            var logout = ((MasterDetailViewModel)menu.BindingContext).LogoutCommand;
            menu.Flyout.GetVisualTreeDescendants().OfType<Button>().Single(b => b.Command == logout).Command.Execute(null);
        });
        return await Phone.WaitForPageAsync("LoginPage");
    }

    /// <summary>Taps the side menu entry whose navigation path is <paramref name="path"/>.</summary>
    internal static Task TapMenuAsync(string path) => Ui.Run(() =>
    {
        var entry = ((FlyoutPage)Phone.WindowPage!).Flyout.GetVisualTreeDescendants().OfType<BindableObject>().First(e => TouchEffect.GetCommandParameter(e) as string == path);
        TouchEffect.GetCommand(entry)!.Execute(path);
    });

    static Task TapLinkAsync(Page page, string text) => Ui.Run(() =>
    {
        var tap = page.GetVisualTreeDescendants().OfType<Label>().First(l => l.Text == text).GestureRecognizers.OfType<TapGestureRecognizer>().First();
        tap.Command.Execute(tap.CommandParameter);
    });

    static Task TapButtonAsync(Page page, System.Windows.Input.ICommand command) =>
        Ui.Run(() => page.GetVisualTreeDescendants().OfType<Button>().First(b => b.Command == command).Command.Execute(null));

    static Task TypeAsync(Page page, int field, string text) =>
        Ui.Run(() => page.GetVisualTreeDescendants().OfType<UraniumUI.Material.Controls.TextField>().ElementAt(field).Text = text);

    /// <summary>The side menu's texts (on the main looper).</summary>
    static string[] MenuTexts() => Phone.WindowPage is FlyoutPage menu ? menu.Flyout.GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text).ToArray() : [];

    [Fact]
    public async Task Sign_in_opens_the_start_page_while_a_wrong_password_or_a_cancel_shows_the_app_error()
    {
        var login = await SignOutAsync();
        var vm = (LoginPageViewModel)login.BindingContext;

        var before = AlertCount;
        Auth0Client.SignInPage = () => $"{Ui.Email}:wrong";
        await Ui.Run(() => vm.LoginCommand.Execute());
        Assert.StartsWith($"{Localization.LOGIN_ERROR}: {Localization.LOGIN_ERROR_TEXT}", await AlertAfterAsync(before));
        Assert.Equal("Wrong email or password.", await Ui.Run(() => vm.Error));

        Auth0Client.SignInPage = () => null; // the user closes the sign-in page
        await Ui.UntilAsync(() => !vm.IsBusy, "the login to end");
        await Ui.Run(() => vm.LoginCommand.Execute());
        Assert.StartsWith($"{Localization.ERROR}: {Localization.ERROR_TEXT}", await AlertAfterAsync(before + 1));
        Assert.Equal("LoginPage", (await Ui.VisibleAsync()).GetType().Name);

        await Ui.UntilAsync(() => !vm.IsBusy, "the login to end");
        await Ui.SignInAsync();
        var start = await Ui.Run(() => ((NavigationPage)((FlyoutPage)Phone.WindowPage!).Detail).RootPage.GetType().Name);
        Assert.Contains(start, new[] { "InstallationsPage", "FavoritesPage" });
    }

    [Fact]
    public async Task Registration_creates_an_account_that_can_sign_in_while_a_bad_email_or_mismatched_passwords_send_nothing()
    {
        const string email = "new.user@cloudnected.test", password = "Secret-12";
        var login = await SignOutAsync();
        await TapLinkAsync(login, Localization.REGISTRATION);
        var page = await Phone.WaitForPageAsync("RegistrationPage");
        var vm = (RegistrationPageViewModel)page.BindingContext;
        await TypeAsync(page, 0, "new.user@");
        await TypeAsync(page, 1, "New User");
        await TypeAsync(page, 2, password);
        await TypeAsync(page, 3, password);
        await Ui.Run(() => page.GetVisualTreeDescendants().OfType<CustomSwitch>().Single().GestureRecognizers.OfType<TapGestureRecognizer>().Single().Command.Execute(null));
        Assert.True(await Ui.Run(() => vm.Agreements));
        Assert.False(await Ui.Run(() => page.GetVisualTreeDescendants().OfType<Button>().First(b => b.Command == vm.SendCommand).InputTransparent)); // all filled in: the button takes taps

        var before = AlertCount;
        await TapButtonAsync(page, vm.SendCommand);
        Assert.StartsWith($"{Localization.ERROR}: {Localization.ERROR_EMAIL}", await AlertAfterAsync(before));
        await TypeAsync(page, 0, email);
        await TypeAsync(page, 3, password + "x");
        await Ui.UntilAsync(() => !vm.IsBusy, "the check to end");
        await TapButtonAsync(page, vm.SendCommand);
        Assert.StartsWith($"{Localization.ERROR}: {Localization.ERROR_PASS_CONFPASS}", await AlertAfterAsync(before + 1));
        Assert.Null(Cloud.GetAccount(email));

        await TypeAsync(page, 3, password);
        await Ui.UntilAsync(() => !vm.IsBusy, "the check to end");
        await TapButtonAsync(page, vm.SendCommand);
        await Phone.WaitForPageAsync("LoginPage");
        Assert.Equal("New User", Cloud.GetAccount(email)?.Name);

        await Ui.SignInAsync(email, password);
        await Ui.UntilAsync(() => MenuTexts().Contains(Localization.FENMENEX_WELCOME.Replace("{USER}", "New User")), "the new user's welcome");
        await SignOutAsync();
    }

    [Fact]
    public async Task Recover_password_and_resend_confirmation_reach_the_cloud_for_a_known_email_and_show_the_error_otherwise()
    {
        var login = await SignOutAsync();
        await TapLinkAsync(login, Localization.RESET_PASSWORD);
        var page = await Phone.WaitForPageAsync("RecoverPasswordPage");
        var vm = (RecoverPasswordPageViewModel)page.BindingContext;

        var before = AlertCount;
        await TypeAsync(page, 0, "nobody@cloudnected.test");
        await TapButtonAsync(page, vm.SendCommand);
        Assert.StartsWith($"{Localization.ERROR}: {Localization.ERROR_TEXT}", await AlertAfterAsync(before));
        await TypeAsync(page, 0, "not an email");
        await TapLinkAsync(page, Localization.NEW_CONF_EMAIL);
        Assert.StartsWith($"{Localization.ERROR}: {Localization.ERROR_EMAIL}", await AlertAfterAsync(before + 1));
        Assert.Empty(Cloud.GetRecoverRequests().Concat(Cloud.GetResendRequests()));

        await TypeAsync(page, 0, Ui.Email);
        await Ui.UntilAsync(() => !vm.IsBusy, "the request to end");
        await TapButtonAsync(page, vm.SendCommand);
        await Phone.WaitForPageAsync("LoginPage");
        Assert.Equal(new[] { Ui.Email }, Cloud.GetRecoverRequests());

        await TapLinkAsync(login, Localization.RESET_PASSWORD);
        page = await Phone.WaitForPageAsync("RecoverPasswordPage");
        await TypeAsync(page, 0, Ui.Email);
        await TapLinkAsync(page, Localization.NEW_CONF_EMAIL);
        await Phone.WaitForPageAsync("LoginPage");
        Assert.Equal(new[] { Ui.Email }, Cloud.GetResendRequests());
    }

    [Fact]
    public async Task Side_menu_greets_the_user_by_name_and_opens_each_entry_in_the_detail()
    {
        await Ui.SignInAsync();
        await Ui.UntilAsync(() => Phone.WindowPage is FlyoutPage, "the side menu");
        await Ui.UntilAsync(() => MenuTexts().Contains(Localization.FENMENEX_WELCOME.Replace("{USER}", "Demo")), "the welcome text");
        Assert.Contains(Ui.Email, await Ui.Run(MenuTexts));

        foreach (var name in new[] { "FavoritesPage", "RolesPage", "SettingsPage", "GuideIndexPage", "InfoPage", "InstallationsPage" })
        {
            await TapMenuAsync("NavigationPage/" + name);
            await Ui.UntilAsync(() => ((FlyoutPage)Phone.WindowPage!).Detail is NavigationPage { CurrentPage: var p } && p.GetType().Name == name, name + " in the detail");
        }
    }

    /// <summary>
    /// A warm restart keeps the process (and the services' tokens in memory); a cold start reads the tokens from secure storage, a
    /// file of the data folder, so the file is checked too: it holds them after sign-in and not after sign-out.
    /// </summary>
    [Fact]
    public async Task Sign_out_clears_the_session_and_a_restart_shows_LoginPage_while_after_sign_in_it_skips_it()
    {
        var secure = Path.Combine(Phone.Current!.DataDirectory, "secure_storage.json");
        await Ui.SignInAsync();
        Assert.Contains("refresh_token", File.ReadAllText(secure));

        await SignOutAsync();
        Assert.DoesNotContain("refresh_token", File.ReadAllText(secure));
        Assert.Empty(Cloud.GetSubscribedTokens(Ui.Email));
        Assert.Equal("LoginPage", await RestartAsync());

        await Ui.SignInAsync();
        Assert.NotEqual("LoginPage", await RestartAsync());
        Assert.IsAssignableFrom<FlyoutPage>(await Ui.Run(() => Phone.WindowPage));
    }

    /// <summary>Restarts the app; returns the first page shown after LoadingPage.</summary>
    internal static async Task<string> RestartAsync()
    {
        var before = Screen.Log.Count;
        await Phone.Current!.RestartAsync();
        await Ui.UntilAsync(() => Screen.Log.Skip(before).SkipWhile(s => s.Text != "LoadingPage").Skip(1).Any(s => s.Kind == "page"), "the page after LoadingPage");
        return Screen.Log.Skip(before).SkipWhile(s => s.Text != "LoadingPage").Skip(1).First(s => s.Kind == "page").Text.Split(" > ")[0];
    }
}
