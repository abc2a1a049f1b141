using Android.Host;
using AndroidHost;
using BarcodeScanning;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Maui.TouchEffect;
using Device = Android.Host.Device;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Roles and adding a device by serial or QR code. Each bind is undone by removing its role, as the user would.</summary>
[Collection("phone")]
public class RolesDevicesTests
{
    static int alerts;

    /// <summary>Taps the control whose TouchEffect command the XAML binds, picked e.g. by its command parameter or a label inside.</summary>
    static Task Tap(Element root, Func<Element, bool> pick) => Ui.Run(() => {
        var control = root.GetVisualTreeDescendants().OfType<Element>().First(e => TouchEffect.GetCommand(e) != null && pick(e));
        TouchEffect.GetCommand(control)!.Execute(TouchEffect.GetCommandParameter(control));
    });

    static Func<Element, bool> Param(string value) => e => Equals(TouchEffect.GetCommandParameter(e), value);

    static Func<Element, bool> Showing(string text) => e => e.GetVisualTreeDescendants().OfType<Label>().Any(l => l.Text == text);

    static Task<string[]> TextsAsync() => Ui.Run(() => Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text).ToArray());

    static string[] InstallationsShown() =>
        Phone.VisiblePage!.GetVisualTreeDescendants().OfType<Fenmenex.CloudNected.MAUI.Controls.ItemView>().Select(t => ((ItemViewModelBase)t.BindingContext).Name).ToArray();

    static async Task<Page> PageAsync(string name) => await Phone.WaitForPageAsync(name);

    /// <summary>Signs in, closes the guide, and opens a side-menu entry (e.g. "NavigationPage/RolesPage").</summary>
    static async Task<Page> OpenFromMenuAsync(string path, string page)
    {
        if ((await Ui.SignInAsync()).GetType().Name == "GuidePage")
            await Ui.Run(() => ((ViewModelBase)Phone.VisiblePage!.BindingContext).GoBack.Execute());
        await Ui.UntilAsync(() => Phone.WindowPage is FlyoutPage && Phone.VisiblePage?.GetType().Name != "GuidePage", "the side menu page");
        await Tap(((FlyoutPage)Phone.WindowPage!).Flyout, Param(path));
        return await PageAsync(page);
    }

    static async Task<string> NextAlertAsync()
    {
        await Ui.UntilAsync(() => Screen.Log.Count(s => s.Kind == "alert") > alerts, "an alert");
        alerts = Screen.Log.Count(s => s.Kind == "alert");
        return Screen.Log.Last(s => s.Kind == "alert").Text;
    }

    /// <summary>Roles page: opens the role of <paramref name="installation"/>, checks its detail and removes it (confirming).</summary>
    static async Task RemoveRoleAsync(string installation, string roleName, string module)
    {
        var roles = await OpenFromMenuAsync("NavigationPage/RolesPage", "RolesPage");
        var vm = (RolesPageViewModel)roles.BindingContext;
        await Ui.UntilAsync(() => vm.Roles?.Any(g => g.Key == installation) == true, $"the {installation} group on RolesPage");
        Assert.Equal(new[] { "Holiday house", installation }.Order(), await Ui.Run(() => vm.Roles.Select(g => g.Key)));
        var role = await Ui.Run(() => vm.Roles.Single(g => g.Key == installation).Single());
        Assert.Equal(roleName, role.Name);
        await Ui.Run(() => vm.DetailCommand.Execute(role));

        var detail = await PageAsync("RoleDetailPage");
        await Ui.UntilAsync(() => ((RoleDetailPageViewModel)detail.BindingContext).Modules?.Count > 0, "the role's modules");
        var texts = await TextsAsync();
        Assert.Contains(roleName, texts);
        Assert.Contains(installation, texts);
        Assert.Contains(module, texts);

        alerts = Screen.Log.Count(s => s.Kind == "alert");
        await Tap(detail, Showing(Localization.DELETE));
        Assert.Contains(Localization.REMOVE_ROLE, await NextAlertAsync());
        await PageAsync("RolesPage");
        await Ui.UntilAsync(() => vm.Roles?.Any(g => g.Key == installation) == false, $"the {installation} group gone");
    }

    /// <summary>AddedDevicePage: Done leads back to the installations, which now include <paramref name="installation"/>.</summary>
    static async Task DoneAsync(string installation)
    {
        var added = await PageAsync("AddedDevicePage");
        Assert.Contains(Localization.DONE_TITLE, await TextsAsync());
        await Ui.Run(() => added.GetVisualTreeDescendants().OfType<Button>().Single().Command.Execute(null));
        await PageAsync("InstallationsPage");
        await Ui.UntilAsync(() => InstallationsShown().Contains(installation), $"{installation} among the installations");
    }

    [Fact]
    public async Task Adding_a_device_by_serial_then_its_role_is_listed_by_installation_and_removed()
    {
        // An empty serial is the app's own error, an unknown one the server's refusal.
        var installations = await OpenFromMenuAsync("NavigationPage/InstallationsPage", "InstallationsPage");
        Assert.DoesNotContain("Office", await Ui.Run(InstallationsShown));
        await Tap(installations, Param("NewDevicePage"));
        var newDevice = await PageAsync("NewDevicePage");
        var serial = await Ui.Run(() => newDevice.GetVisualTreeDescendants().OfType<UraniumUI.Material.Controls.TextField>().Single());
        Func<Element, bool> bind = e => TouchEffect.GetCommand(e) == ((NewDevicePageViewModel)newDevice.BindingContext).BindCommand;
        alerts = Screen.Log.Count(s => s.Kind == "alert");

        await Ui.Run(() => serial.Text = "  ");
        await Tap(newDevice, bind);
        Assert.Contains(Localization.SERIAL_MISSING_ERROR, await NextAlertAsync());

        await Ui.Run(() => serial.Text = "BIND-0000-0000");
        await Tap(newDevice, bind);
        Assert.Contains(Localization.ERROR_TEXT, await NextAlertAsync());
        Assert.Equal("NewDevicePage", (await Ui.VisibleAsync()).GetType().Name);

        await Ui.Run(() => serial.Text = "BIND-2026-0001");
        await Tap(newDevice, bind);
        await DoneAsync("Office");

        // Roles grouped by installation; removing the new role drops its installation again.
        await RemoveRoleAsync("Office", "Office - staff", "Office door");
        Assert.Equal(new[] { 501L }, Phone.Current!.Cloud.GetRoles(Ui.Email).Select(r => r.Id));
    }

    [Fact]
    public async Task Adding_a_device_by_QR_code_needs_the_camera_permission()
    {
        var installations = await OpenFromMenuAsync("NavigationPage/InstallationsPage", "InstallationsPage");
        await Tap(installations, Param("NewDevicePage"));
        var newDevice = await PageAsync("NewDevicePage");

        // Camera refused: the explanation, and the scanner stays closed.
        alerts = Screen.Log.Count(s => s.Kind == "alert");
        Device.DeniedPermissions.Add(Android.Manifest.Permission.Camera);
        try
        {
            await Tap(newDevice, Param("QRCodePage"));
            Assert.StartsWith("Camera", await NextAlertAsync());
            await Ui.UntilAsync(() => !((NewDevicePageViewModel)newDevice.BindingContext).IsBusy, "the tap to finish");
            Assert.Equal("NewDevicePage", (await Ui.VisibleAsync()).GetType().Name);
        }
        finally { Device.DeniedPermissions.Remove(Android.Manifest.Permission.Camera); }

        await Tap(newDevice, Param("QRCodePage"));
        var qr = await PageAsync("QRCodePage");
        CameraView? camera = null;
        await Ui.UntilAsync(() => (camera = qr.GetVisualTreeDescendants().OfType<CameraView>().SingleOrDefault()) != null, "the camera view");
        Assert.True(await Ui.Run(() => camera!.RaiseDetection("NOT-A-CODE")));
        Assert.Contains(Localization.ERROR_TEXT, await NextAlertAsync());
        await Ui.UntilAsync(() => !((QRCodePageViewModel)qr.BindingContext).IsBusy, "the scan to finish");
        Assert.True(await Ui.Run(() => camera!.RaiseDetection("BIND-2026-0002")));
        await DoneAsync("Workshop");

        await RemoveRoleAsync("Workshop", "Workshop - guest", "Workshop door");
        Assert.Equal(new[] { 501L }, Phone.Current!.Cloud.GetRoles(Ui.Email).Select(r => r.Id));
    }
}
