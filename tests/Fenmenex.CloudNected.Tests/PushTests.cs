using Android.Host;
using AndroidHost;
using Fenmenex.CloudNected.MAUI.Resources;
using Microsoft.Maui.Storage;
using Newtonsoft.Json.Linq;
using Device = Android.Host.Device;

namespace Fenmenex.CloudNected.Tests;

/// <summary>The push token, data refresh, localised notifications, legacy data and the full-screen prompt, from the start.</summary>
[Collection("phone")]
public class PushTests
{
    static CloudServer.CloudHost Cloud => Phone.Current!.Cloud;

    [Fact]
    public async Task Push_token_reaches_the_cloud_after_sign_in_and_when_Firebase_changes_it_but_not_while_signed_out()
    {
        await AccountTests.SignOutAsync();
        var whileSignedOut = await Device.Firebase.ForceNewTokenAsync();
        await Ui.Run(() => { }); // the app has had OnNewToken
        Assert.DoesNotContain(whileSignedOut, Cloud.GetSubscribedTokens(Ui.Email));

        await Ui.SignInAsync();
        await Ui.UntilAsync(() => Cloud.GetSubscribedTokens(Ui.Email).Contains(whileSignedOut), "the token subscribed after sign-in");
        var changed = await Device.Firebase.ForceNewTokenAsync();
        await Ui.UntilAsync(() => Cloud.GetSubscribedTokens(Ui.Email).Contains(changed), "the new token subscribed");
    }

    [Fact]
    public async Task Updated_event_reloads_the_installations_and_the_installations_page_shows_the_change()
    {
        await Ui.SignInAsync();
        await AccountTests.TapMenuAsync("NavigationPage/InstallationsPage");
        await Phone.WaitForPageAsync("InstallationsPage");
        bool Lists(string name) => Phone.VisiblePage is { } page && page.GetType().Name == "InstallationsPage"
            && page.GetVisualTreeDescendants().OfType<Label>().Any(l => l.Text == name);
        await Ui.UntilAsync(() => Lists("Home"), "Home listed");

        var home = Cloud.Store.Data.Installations.Single(i => i.Id == 1001);
        try
        {
            lock (Cloud.Store.Sync) home.Name = "Home (renamed)";
            await Cloud.SignalDataChangedAsync(Ui.Email);
            await Ui.UntilAsync(() => Lists("Home (renamed)"), "the renamed installation listed");
        }
        finally
        {
            lock (Cloud.Store.Sync) home.Name = "Home";
            await Cloud.SignalDataChangedAsync(Ui.Email);
        }
        await Ui.UntilAsync(() => Lists("Home"), "Home listed again");
    }

    /// <summary>A key the app does not know is shown as sent, its placeholders filled; one whose placeholder has no argument shows nothing.</summary>
    [Fact]
    public async Task Push_with_localised_keys_is_shown_as_a_notification_with_the_app_texts()
    {
        await Ui.SignInAsync();
        var before = Screen.Log.Count;
        await Cloud.SendNotificationAsync(Ui.Email, "NOTIFICATION_MISSED", "%1$@ rang %3$@", bodyArgs: new[] { "Front door" });
        await Cloud.SendNotificationAsync(Ui.Email, "NOTIFICATION_MISSED", "%1$@ - %2$@", bodyArgs: new[] { "Front door", "Home" });

        await Ui.UntilAsync(() => Device.Notifications.Posted.Values.Any(n => n.Title == Localization.NOTIFICATION_MISSED && n.Text == "Front door - Home"), "the notification");
        Assert.DoesNotContain(Screen.Log.Skip(before), s => s.Kind == "notification" && s.Text.Contains("rang"));
    }

    /// <summary>The old app version left its credentials: a ring shows the sign-in reminder instead of the call, counted up to 20; then the old login is cleaned.</summary>
    [Fact]
    public async Task Old_credentials_turn_a_ring_into_the_counted_sign_in_reminder_and_after_the_limit_the_old_login_is_cleaned()
    {
        const string counter = "ForceLogoutNotificationCount";
        await Ui.SignInAsync();
        await SecureStorage.Default.SetAsync("user_email", Ui.Email);
        await SecureStorage.Default.SetAsync("user_password", Ui.Password);
        var account = Cloud.GetAccount(Ui.Email)!.Id;
        var ring = new JObject { ["encoded"] = new JObject { ["module_id"] = 3002, ["name"] = "Front door bell", ["ringing"] = true }.ToString() };
        var count = Preferences.Default.Get(counter, 0);

        var before = Screen.Log.Count;
        await Cloud.Push.SendAsync(account, ring);
        await Ui.UntilAsync(() => Screen.Log.Skip(before).Any(s => s.Kind == "notification" && s.Text.Contains($"{Localization.notification_make_login_title}: {Localization.notification_make_login_text}")), "the reminder");
        Assert.Equal(count + 1, Preferences.Default.Get(counter, 0));

        Preferences.Default.Set(counter, 20);
        before = Screen.Log.Count;
        await Cloud.Push.SendAsync(account, ring);
        await Ui.UntilAsync(() => SecureStorage.Default.GetAsync("user_email").Result == null, "the old login cleaned");
        Assert.Null(await SecureStorage.Default.GetAsync("user_password"));
        Assert.DoesNotContain(Screen.Log.Skip(before), s => s.Kind == "notification" && s.Text.Contains(Localization.notification_make_login_title));
        Preferences.Default.Remove(counter);
    }

    [Fact]
    public async Task Old_SNS_endpoints_are_sent_for_cleanup_at_sign_in()
    {
        const string arn = "arn:aws:sns:eu-central-1:000000000000:endpoint/GCM/cloudnected/1";
        await AccountTests.SignOutAsync();
        await SecureStorage.Default.SetAsync("SnsClient", new JObject { ["default"] = new JObject { ["EndpointArn"] = arn } }.ToString());

        await Ui.SignInAsync();
        await Ui.UntilAsync(() => Cloud.Store.CleanupRequests.Any(r => r.Contains(arn)), "the cleanup request");
        Assert.Null(await SecureStorage.Default.GetAsync("SnsClient"));
    }

    [Fact]
    public async Task Start_without_full_screen_permission_shows_the_alert_and_opens_the_settings_page()
    {
        await Ui.SignInAsync();
        var before = Screen.Log.Count;
        await AccountTests.RestartAsync();
        Assert.DoesNotContain(Screen.Log.Skip(before), s => s.Text.Contains(Localization.PERMISSION_FULLSCREEN_INTENT));

        Device.DeniedPermissions.Add(Android.Manifest.Permission.UseFullScreenIntent);
        try
        {
            before = Screen.Log.Count;
            await AccountTests.RestartAsync();
            await Ui.UntilAsync(() => Screen.Log.Skip(before).Any(s => s.Kind == "activity" && s.Text.Contains("MANAGE_APP_USE_FULL_SCREEN_INTENT")), "the settings page");
            var shown = Screen.Log.Skip(before).ToList();
            Assert.InRange(shown.FindIndex(s => s.Kind == "alert" && s.Text.StartsWith($"{Localization.ATTENTION}: {Localization.PERMISSION_FULLSCREEN_INTENT}")),
                0, shown.FindIndex(s => s.Text.Contains("MANAGE_APP_USE_FULL_SCREEN_INTENT")) - 1);
        }
        finally
        {
            Device.DeniedPermissions.Remove(Android.Manifest.Permission.UseFullScreenIntent);
        }
    }
}
