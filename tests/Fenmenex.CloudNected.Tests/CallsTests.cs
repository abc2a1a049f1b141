using Android.Host;
using AndroidHost;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;
using Prism.Ioc;
using Prism.Navigation;
using Device = Android.Host.Device;
using Engine = RalvotraEngine.Engine;
using Phone = AndroidHost.Phone;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Door-station calls from the cameras tab, incoming calls by push, relay confirmation.</summary>
[Collection("phone")]
public class CallsTests
{
    static Phone Current => Phone.Current!;
    static Task<(string? Message, bool Connected)>? plainStart;

    /// <summary>The licence check on a plain start: a call from the cameras tab, before any test starts the engine behind the check (once per run; again after a failed try).</summary>
    static Task<(string? Message, bool Connected)> PlainStartCallAsync() => plainStart = plainStart is { IsFaulted: false } ? plainStart : Task.Run(async () =>
    {
        var call = await CallFrontDoorAsync(await OpenTabAsync("CamerasPage"));
        await Ui.UntilAsync(() => Engine.Phone?.InitializeMessage != null, "the engine's initialisation");
        await Phone.WaitForPageAsync("CamerasPage", 30000);
        return (Engine.Phone!.InitializeMessage, await Ui.Run(() => call.IsConnected));
    });

    static async Task SignInPastGuideAsync()
    {
        var page = await Ui.SignInAsync();
        if (page.GetType().Name == "GuidePage")
            await Ui.Run(() => ((ViewModelBase)page.BindingContext).GoBack.Execute());
        await Ui.UntilAsync(() => Phone.WindowPage is FlyoutPage && Phone.VisiblePage?.GetType().Name != "GuidePage", "the side menu's page");
    }

    /// <summary>Opens Home from the side menu's installations and shows its tab <paramref name="tab"/>; returns the tab's view model.</summary>
    static async Task<TabbedChildBaseViewModel> OpenTabAsync(string tab)
    {
        await SignInPastGuideAsync();
        await Ui.Run(() => ((ViewModelBase)Phone.WindowPage!.BindingContext).NavigationCommand!.Execute("NavigationPage/InstallationsPage"));
        var installations = (InstallationsPageViewModel)(await Phone.WaitForPageAsync("InstallationsPage")).BindingContext;
        await Ui.UntilAsync(() => installations.Installations?.Any(i => i.Name == "Home") == true, "the installations");
        await Ui.Run(() => installations.Installations.First(i => i.Name == "Home").ActivateCommand.Execute());
        await Ui.UntilAsync(() => Phone.VisiblePage?.Parent is TabbedPage, "the installation's tabs");
        return await Ui.Run(() => {
            var tabs = (TabbedPage)Phone.VisiblePage!.Parent;
            tabs.CurrentPage = tabs.Children.First(c => c.GetType().Name == tab);
            return (TabbedChildBaseViewModel)tabs.CurrentPage.BindingContext;
        });
    }

    static async Task<CallPageViewModel> CallFrontDoorAsync(TabbedChildBaseViewModel tab)
    {
        var cameras = (CamerasPageViewModel)tab;
        await Ui.UntilAsync(() => cameras.SpecificModules?.Any(m => m.Name == "Front door") == true, "the cameras");
        await Ui.Run(() => cameras.SpecificModules!.First(m => m.Name == "Front door").ActivateCommand.Execute());
        return (CallPageViewModel)(await Phone.WaitForPageAsync("CallPage")).BindingContext;
    }

    static async Task AssertCallLogAsync(long moduleId, EventLog.EventType type)
    {
        var log = (CallLogPageViewModel)await OpenTabAsync("CallLogPage");
        await Ui.UntilAsync(() => log.Logs?.SelectMany(l => l).Any(e => e.ModuleId == moduleId && e.Type == type) == true, $"a call-log entry {type}");
    }

    /// <summary>Rings the front door's bell at the cloud; unanswered, the ring ends after 2 s (so no ring's end reaches a later test's ring).</summary>
    static async Task RingAsync()
    {
        await Ui.UntilAsync(() => Current.Cloud.GetSubscribedTokens(Ui.Email).Contains(Device.Firebase.Token!), "the push subscription", 20000);
        var ringTimeout = CloudServer.CloudHost.RingTimeout;
        CloudServer.CloudHost.RingTimeout = TimeSpan.FromSeconds(2);
        try { Assert.True(await Current.Cloud.RingAsync(3002)); }
        finally { CloudServer.CloudHost.RingTimeout = ringTimeout; }
    }

    /// <summary>Rings the front door's bell; returns the answerable notification the app shows.</summary>
    static async Task<Android.App.Notification> RingFrontDoorAsync()
    {
        await RingAsync();
        await Ui.UntilAsync(() => Device.Notifications.Posted.TryGetValue(1, out var n) && n.Actions.Count == 2, "the incoming-call notification");
        return Device.Notifications.Posted[1];
    }

    static Task FireAsync(Android.App.Notification notification, string action) => Ui.Run(() => notification.Actions.First(a => a.Title == action).Intent!.Send());

    [Fact]
    public async Task Call_on_a_plain_start_is_refused_by_the_licence_check_and_the_call_page_closes()
    {
        var (message, connected) = await PlainStartCallAsync();

        Assert.Contains("License check failed", message);
        Assert.False(connected);
    }

    [Fact]
    public async Task Call_from_the_cameras_tab_connects_through_the_PBX_and_hangs_up_with_a_call_log_entry()
    {
        await PlainStartCallAsync();
        using var _ = Engine.StartInitializedForTest();
        var call = await CallFrontDoorAsync(await OpenTabAsync("CamerasPage"));

        // The app registered, published its number to the door station, which called back; the app answered with its video windows.
        await Ui.UntilAsync(() => call.IsConnected, "the call to connect");
        var engineCall = Assert.Single(Engine.Phone!.Calls);
        Assert.True(engineCall is { Incoming: true, Connected: true, Number: "101", LocalView: Android.Views.SurfaceView, RemoteView: Android.Views.SurfaceView });
        Assert.Contains("201", Current.Cloud.GetSipRegistrations());
        Assert.Contains(Current.Cloud.GetCalls(), c => c is { FromNumber: 101, ToNumber: 201, State: "connected" });
        Assert.Equal("Front door", await Ui.Run(() => call.Title));

        // Microphone, speaker and camera switch.
        var muted = await Ui.Run(() => { call.MuteCommand.Execute(); return call.IsMuted; });
        Assert.Equal(muted, Engine.Phone.MicrophoneMute);
        await Ui.Run(() => call.ToggleSpeakerCommand.Execute());
        Assert.False(Engine.Phone.SpeakerphoneOn);
        await Ui.Run(() => call.SwitchCameraCommand.Execute());
        await Ui.UntilAsync(() => call.Camera == 1 && call.CameraIcon == "camera_swap_1", "the door station to switch camera");
        Assert.Equal(1, (int)Current.Cloud.GetShadow("ds-2001", "CALL-1")!["camera"]!);
        await Ui.Run(() => call.SwitchCameraCommand.Execute());
        await Ui.UntilAsync(() => call.Camera == 0, "the camera back");

        // The related relays (the door station's own first) open from the page.
        await Ui.UntilAsync(() => call.RelatedModules?.Count == 4, "the related relays");
        await Ui.Run(() => call.ToggleRelated.Execute());
        Assert.True(await Ui.Run(() => call.ShowRelated));
        Assert.Equal(new[] { "Door lock", "Gate", "Garage door", "Garden lights" }, await Ui.Run(() => call.RelatedModules.Select(m => m.Name).ToArray()));
        await Ui.Run(() => call.RelatedModules.First(m => m.Name == "Gate").ActivateCommand.Execute());
        await Ui.UntilAsync(() => (bool?)Current.Cloud.GetShadow("ds-2001", "RELAY-1")!["active"] == true, "the gate to open");

        // Hang-up ends the call at the PBX and writes the call log.
        await Ui.Run(() => call.HangUp.Execute());
        await Phone.WaitForPageAsync("CamerasPage");
        await Ui.UntilAsync(() => Engine.Phone.Calls.Count == 0 && Current.Cloud.GetCalls().Count == 0, "the call to end");
        await AssertCallLogAsync(3001, EventLog.EventType.Outgoing);
    }

    [Fact]
    public async Task Call_without_a_call_back_from_the_door_station_gives_up_after_the_wait_and_closes_the_page()
    {
        await PlainStartCallAsync();
        using var _ = Engine.StartInitializedForTest();
        var tab = await OpenTabAsync("CamerasPage");
        var doorStation = Current.Cloud.Store.DeviceByTopic("ds-2001")!;
        doorStation.SipNumber = null; // the door station cannot place the call back
        try
        {
            var call = await CallFrontDoorAsync(tab);
            await Ui.UntilAsync(() => Current.Cloud.GetSipRegistrations().Contains("201"), "the registration");
            await Phone.WaitForPageAsync("CamerasPage", 40000);
            Assert.False(await Ui.Run(() => call.IsConnected));
            Assert.Empty(Engine.Phone!.Calls);
        }
        finally { doorStation.SipNumber = 101; }
    }

    [Fact]
    public async Task Call_after_signing_out_and_in_again_registers_the_SIP_account_afresh()
    {
        await PlainStartCallAsync();
        using var _ = Engine.StartInitializedForTest();
        var call = await CallFrontDoorAsync(await OpenTabAsync("CamerasPage"));
        await Ui.UntilAsync(() => call.IsConnected, "the first call");
        await Ui.Run(() => call.HangUp.Execute());
        await Phone.WaitForPageAsync("CamerasPage");

        await Ui.Run(() => ((MasterDetailViewModel)Phone.WindowPage!.BindingContext).LogoutCommand.Execute());
        await Phone.WaitForPageAsync("LoginPage");
        await Ui.UntilAsync(() => !Current.Cloud.GetSipRegistrations().Contains("201"), "the SIP account to be unregistered");

        call = await CallFrontDoorAsync(await OpenTabAsync("CamerasPage"));
        await Ui.UntilAsync(() => call.IsConnected, "the call after signing in again");
        await Ui.Run(() => call.HangUp.Execute());
        await Phone.WaitForPageAsync("CamerasPage");
    }

    [Fact]
    public async Task Incoming_call_answered_from_its_notification_opens_the_call_page_and_connects()
    {
        await PlainStartCallAsync();
        using var _ = Engine.StartInitializedForTest();
        await SignInPastGuideAsync();

        var notification = await RingFrontDoorAsync();
        Assert.Equal(Localization.NOTIFICATION_INCOMING, notification.Title);
        Assert.Contains("Front door", notification.Text);
        await FireAsync(notification, IncomingCallStrings.Answer);

        var call = (CallPageViewModel)(await Phone.WaitForPageAsync("CallPage")).BindingContext;
        await Ui.UntilAsync(() => call.IsConnected, "the incoming call to connect");
        Assert.False(Device.Notifications.Posted.ContainsKey(1));
        Assert.True(Assert.Single(Engine.Phone!.Calls) is { Connected: true, Number: "101" });
        await Ui.Run(() => call.HangUp.Execute());
        await Ui.UntilAsync(() => Engine.Phone.Calls.Count == 0 && Current.Cloud.GetCalls().Count == 0, "the call to end");
        Device.BringToFront(); // the call page sent the app to the back; the user opens it again
        await AssertCallLogAsync(3001, EventLog.EventType.IncomingAnswered);
    }

    [Fact]
    public async Task Incoming_call_rejected_from_its_notification_ends_the_ring_and_is_logged()
    {
        await SignInPastGuideAsync();

        await FireAsync(await RingFrontDoorAsync(), IncomingCallStrings.Reject);

        await Ui.UntilAsync(() => !Device.Notifications.Posted.ContainsKey(1), "the notification to go");
        Assert.NotEqual("CallPage", (await Ui.VisibleAsync()).GetType().Name);
        await AssertCallLogAsync(3001, EventLog.EventType.IncomingRejected);
    }

    [Fact]
    public async Task Unanswered_ring_becomes_a_missed_call_notification_and_a_call_log_entry()
    {
        await SignInPastGuideAsync();

        var ring = await RingFrontDoorAsync();

        await Ui.UntilAsync(() => !Device.Notifications.Posted.ContainsKey(1)
            && Device.Notifications.Posted.Values.Any(n => n.Title == Localization.NOTIFICATION_MISSED && n.Text == ring.Text), "the missed-call notification");
        await AssertCallLogAsync(3001, EventLog.EventType.IncomingMissed);
    }

    [Fact]
    public async Task Ring_of_a_silenced_module_is_dropped()
    {
        await SignInPastGuideAsync();
        // No page silences a module: the list is set as the app keeps it (DataManager), and restored after.
        var dataManager = ContainerLocator.Container.Resolve<IDataManager>();
        await dataManager.SetModulesSilentAsync(new List<long> { 3002 }, true);
        var dropped = false;
        Action<int, Android.App.Notification?> changed = (id, n) => dropped |= id == 1 && n == null;
        Device.Notifications.Changed += changed;
        try
        {
            await RingAsync();
            await Ui.UntilAsync(() => dropped, "the ring to be dropped");
            Assert.False(Device.Notifications.Posted.ContainsKey(1));
            Assert.NotEqual("CallPage", (await Ui.VisibleAsync()).GetType().Name);
        }
        finally
        {
            Device.Notifications.Changed -= changed;
            await dataManager.SetModulesSilentAsync(new List<long> { 3002 }, false);
        }
    }

    [Fact]
    public async Task Relay_confirmation_page_toggles_the_relay_through_its_shadow_and_returns_to_the_start_page()
    {
        await SignInPastGuideAsync();
        // A relay id handed to MainActivity, as the device delivers it, goes through LoadingPage's RELAY route.
        static void Send(long relayId) => Device.StartActivity(new Android.Content.Intent(Android.App.Application.Context, typeof(MAUI.MainActivity))
            .AddFlags(Android.Content.ActivityFlags.NewTask).PutExtra("it.fenmenex.cloudnected.client.widget.RELAY_ID", relayId));
        Send(3005);
        var relay = (RelayConfirmationPageViewModel)(await Phone.WaitForPageAsync("RelayConfirmationPage")).BindingContext;
        await Ui.UntilAsync(() => relay.HasBeenUpdated && relay.IsAlive && !relay.IsActive, "the relay's state");
        Assert.Equal("Garage door", await Ui.Run(() => relay.Module.Name));

        await Ui.Run(() => relay.RelayTappedCommand.Execute());
        await Ui.UntilAsync(() => relay.IsActive, "the relay to report active");
        Assert.True((bool)Current.Cloud.GetShadow("rb-2002", "RELAY-1")!["active"]!);

        await Ui.Run(() => relay.HomeCommand.Execute());
        await Ui.UntilAsync(() => Phone.WindowPage is FlyoutPage && Phone.VisiblePage?.GetType().Name is "FavoritesPage" or "InstallationsPage", "the start page");

        // Another relay of the account opens its own page; an id the account does not have ends on the start page.
        Send(3006);
        var other = (RelayConfirmationPageViewModel)(await Phone.WaitForPageAsync("RelayConfirmationPage")).BindingContext;
        Assert.Equal("Garden lights", await Ui.Run(() => other.Module.Name));
        var errors = MainLooper.UnhandledExceptions.Count;
        Send(9999);
        await Ui.UntilAsync(() => Phone.WindowPage is FlyoutPage && Phone.VisiblePage?.GetType().Name is "FavoritesPage" or "InstallationsPage", "the start page");
        Assert.Equal(errors, MainLooper.UnhandledExceptions.Count);
    }
}
