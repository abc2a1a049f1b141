using Android.Host;
using Android.Widget;
using AndroidHost;
using Device = Android.Host.Device;
using Fenmenex.CloudNected.MAUI;
using Fenmenex.CloudNected.MAUI.Droid.Widget.ConfigurationActivities;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Providers;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;
using Prism.Ioc;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Drives the app's own pages to favourite items (the item's options page and its favourite toggle), as the user does.</summary>
public static class Favourites
{
    /// <summary>Signs in, closes the quick guide and opens a side-menu entry (e.g. "InstallationsPage"); returns that page.</summary>
    public static async Task<Page> MenuAsync(string page)
    {
        await Ui.SignInAsync();
        if ((await Ui.VisibleAsync()).GetType().Name == "GuidePage")
        {
            await Ui.Run(() => ((ViewModelBase)Phone.VisiblePage!.BindingContext).GoBack.Execute());
            await Ui.UntilAsync(() => Phone.VisiblePage?.GetType().Name != "GuidePage", "the guide to close");
        }
        await Ui.Run(() => ((ViewModelBase)Phone.WindowPage!.BindingContext).NavigationCommand!.Execute("NavigationPage/" + page));
        return await Phone.WaitForPageAsync(page);
    }

    /// <summary>The tile named <paramref name="name"/> once the list shows it.</summary>
    public static async Task<ItemViewModelBase> TileAsync(Func<List<ItemViewModelBase>?> tiles, string name)
    {
        ItemViewModelBase? tile = null;
        await Ui.UntilAsync(() => (tile = tiles()?.FirstOrDefault(t => t.Name == name)) != null, $"the tile {name}");
        return tile!;
    }

    /// <summary>Opens the tile's options page and taps its favourite toggle; back to the list when the tick shows <paramref name="on"/>.</summary>
    public static async Task SetAsync(ItemViewModelBase tile, bool on)
    {
        await Ui.Run(() => tile.OptionsCommand.Execute());
        var page = await Phone.WaitForPageAsync("ItemInfoPage");
        var vm = (ItemInfoPageViewModel)page.BindingContext;
        await Ui.UntilAsync(() => vm.Item != null, "the item on its options page");
        dynamic item = vm.Item;
        try { await Ui.UntilAsync(() => (bool)item.IsFavorite == on, "the tick", 1000); }
        catch (TimeoutException)
        {
            await Ui.Run(() => ((Prism.Commands.DelegateCommand)item.FavoriteCommand).Execute());
            await Ui.UntilAsync(() => (bool)item.IsFavorite == on, "the favourite tick");
        }
        await Ui.Run(() => vm.GoBack.Execute());
        await Ui.UntilAsync(() => Phone.VisiblePage?.GetType().Name != "ItemInfoPage", "the options page to close");
    }

    /// <summary>From the installations list: the installation tile, or (with a relay/camera name) a tile in its Devices or Cameras tab.</summary>
    public static async Task SetAsync(bool on, string installation, string? relay = null, string? camera = null)
    {
        var list = (InstallationsPageViewModel)(await MenuAsync("InstallationsPage")).BindingContext;
        var tile = await TileAsync(() => list.Installations, installation);
        if (relay == null && camera == null)
        {
            await SetAsync(tile, on);
            return;
        }
        await Ui.Run(() => tile.ActivateCommand.Execute());
        await Phone.WaitForPageAsync("DevicesPage");
        if (camera != null)
        {
            await Ui.Run(() => { var tabs = (TabbedPage)Phone.VisiblePage!.Parent; tabs.CurrentPage = tabs.Children[1]; });
            var cameras = (CamerasPageViewModel)(await Phone.WaitForPageAsync("CamerasPage")).BindingContext;
            await SetAsync(await TileAsync(() => cameras.SpecificModules, camera), on);
        }
        else
        {
            var devices = (DevicesPageViewModel)(await Ui.VisibleAsync()).BindingContext;
            await SetAsync(await TileAsync(() => devices.SpecificModules, relay!), on);
        }
    }
}

[Collection("phone")]
public class WidgetsTests
{
    static Android.Appwidget.AppWidgetManager Widgets => Device.Widgets;

    static int Id(string name) => Device.ResourceId("id", name);

    static RemoteViews? Views(int widget) => Widgets.Views(widget);

    static int Shown(int widget) => Views(widget)?.DisplayedChild.GetValueOrDefault(Id("widgetFlipper"), -1) ?? -1;

    static async Task<T> ConfigurationAsync<T>(int widget) where T : Android.App.Activity
    {
        await Ui.UntilAsync(() => Device.CurrentActivity is T a && a.Intent!.GetIntExtra(Android.Appwidget.AppWidgetManager.ExtraAppwidgetId, Android.Appwidget.AppWidgetManager.InvalidAppwidgetId) == widget, typeof(T).Name);
        return (T)Device.CurrentActivity!;
    }

    static async Task<int> PlaceFavouriteAsync(string group, string name)
    {
        var widget = await Ui.Run(() => Widgets.Place(typeof(WidgetProvider), typeof(WidgetConfigurationActivity)));
        var activity = await ConfigurationAsync<WidgetConfigurationActivity>(widget);
        var list = activity.FindViewById<ExpandableListView>(Id("favourites_widget_configuration_list"))!;
        await Ui.UntilAsync(() => list.ExpandableListAdapter != null, "the favourites listed");
        await Ui.Run(() =>
        {
            var adapter = list.ExpandableListAdapter!;
            var g = Enumerable.Range(0, adapter.GroupCount).Single(i => adapter.GetGroup(i)!.ToString() == group);
            var c = Enumerable.Range(0, adapter.GetChildrenCount(g)).Single(i => ((NativeFavoriteItemWrapper)adapter.GetChild(g, i)!).Name == name);
            list.PerformChildClick(g, c);
        });
        await Ui.UntilAsync(() => Views(widget)?.Texts.GetValueOrDefault(Id("nameTextView")) == name, $"the widget showing {name}");
        return widget;
    }

    [Fact]
    public async Task Favourite_widget_lists_favourites_stores_the_choice_and_acts_on_the_second_tap()
    {
        await Favourites.MenuAsync("FavoritesPage");
        // No favourites yet: the configuration says so and the widget is not placed when the user backs out.
        var none = await Ui.Run(() => Widgets.Place(typeof(WidgetProvider), typeof(WidgetConfigurationActivity)));
        var empty = await ConfigurationAsync<WidgetConfigurationActivity>(none);
        var noData = empty.FindViewById<TextView>(Id("favourite_widget_configuration_no_data_text"))!;
        await Ui.UntilAsync(() => noData.Visibility == Android.Views.ViewStates.Visible, "the no-favourites text");
        Assert.False(string.IsNullOrEmpty(noData.Text));
        await Ui.Run(() => empty.Finish());
        await Ui.UntilAsync(() => !Widgets.GetAppWidgetIds(new Android.Content.ComponentName(Device.PackageName, Device.JavaName(typeof(WidgetProvider)))).Contains(none), "the widget dropped");

        await Favourites.SetAsync(true, "Home");
        try
        {
            var widget = await PlaceFavouriteAsync("Home", "Home");
            Assert.Equal(1001, Assert.IsType<Installation>(NativeLocalDataManager.Instance.ReadWidgetData(null, widget)).Id);
            Assert.Equal(0, Shown(widget));
            Assert.Contains("drawable/grid", Views(widget)!.Bitmaps[Id("foregroundImageView")]!.ToString());

            // First tap arms (confirm view); the countdown resets it without acting.
            Assert.True(await Ui.Run(() => Widgets.Tap(widget)));
            await Ui.UntilAsync(() => Shown(widget) == 1, "the confirm view");
            await Ui.UntilAsync(() => Shown(widget) == 0, "the reset after the countdown", 5000);
            Assert.Equal("InstallationsPage", (await Ui.VisibleAsync()).GetType().Name);

            // Two taps: the installation opens in the app.
            await Ui.Run(() => Widgets.Tap(widget));
            await Ui.UntilAsync(() => Shown(widget) == 1, "the confirm view");
            await Ui.Run(() => Widgets.Tap(widget));
            var devices = await Phone.WaitForPageAsync("DevicesPage");
            Assert.Equal("InstallationDetailPage", await Ui.Run(() => devices.Parent.GetType().Name));
            await Ui.UntilAsync(() => Shown(widget) == 0, "the default view after acting");

            // Removing the widget deletes what was stored for it.
            await Ui.Run(() => Widgets.Remove(widget));
            await Ui.UntilAsync(() => NativeLocalDataManager.Instance.ReadWidgetData(null, widget) == null, "the widget data deleted");
        }
        finally
        {
            await Favourites.SetAsync(false, "Home");
        }
    }

    static async Task DoubleTapAsync(int widget)
    {
        await Ui.Run(() => Widgets.Tap(widget));
        await Ui.UntilAsync(() => Shown(widget) == 1, "the confirm view");
        await Ui.Run(() => Widgets.Tap(widget));
    }

    [Fact]
    public async Task Relay_and_door_station_widgets_act_and_a_widget_whose_favourite_is_gone_shows_the_error()
    {
        await Favourites.SetAsync(true, "Home", relay: "Gate");
        await Favourites.SetAsync(true, "Home", camera: "Front door");
        int gate = 0, door = 0;
        try
        {
            gate = await PlaceFavouriteAsync("Home", "Gate");
            await DoubleTapAsync(gate);
            await Ui.UntilAsync(() => (bool?)Phone.Current!.Cloud.GetShadow("ds-2001", "RELAY-1")?["active"] == true, "the gate relay switched on");
            await Ui.UntilAsync(() => Shown(gate) == 0, "the default view after acting");

            door = await PlaceFavouriteAsync("Home", "Front door");
            await DoubleTapAsync(door);
            var call = (CallPageViewModel)(await Phone.WaitForPageAsync("CallPage")).BindingContext;
            await Ui.Run(() => call.HangUp.Execute());
            await Ui.UntilAsync(() => Phone.VisiblePage?.GetType().Name != "CallPage", "the call page to close", 20000);
            Device.BringToFront();

            // The gate is no longer a favourite: its widget shows the error view and ignores taps.
            await Favourites.SetAsync(false, "Home", relay: "Gate");
            await Ui.UntilAsync(() => Shown(gate) == 2, "the error view");
            Assert.False(await Ui.Run(() => Widgets.Tap(gate)));
        }
        finally
        {
            await Favourites.SetAsync(false, "Home", relay: "Gate");
            await Favourites.SetAsync(false, "Home", camera: "Front door");
            await Ui.Run(() => { Widgets.Remove(gate); Widgets.Remove(door); });
        }
    }

    [Fact]
    public async Task Thermostat_widget_lists_thermostats_and_shows_the_state_as_it_changes()
    {
        await Favourites.MenuAsync("FavoritesPage");
        var widget = await Ui.Run(() => Widgets.Place(typeof(ThermostatWidgetProvider), typeof(ThermostatWidgetConfigurationActivity)));
        var activity = await ConfigurationAsync<ThermostatWidgetConfigurationActivity>(widget);
        var list = activity.FindViewById<Android.Widget.ListView>(Id("thermostat_widget_configuration_list"))!;
        await Ui.UntilAsync(() => list.Adapter != null, "the thermostats listed");
        Assert.Equal("Living room", await Ui.Run(() => list.Adapter!.GetItem(0)!.ToString()));
        await Ui.Run(() => list.PerformItemClick(null, 0, 0));
        await Ui.UntilAsync(() => Views(widget)?.Texts.GetValueOrDefault(Id("nameTextView")) == "Living room 20.5° → 21.5°", "the thermostat's state");

        // The room warms up; the next data change (here the user favouriting an item) redraws the widget.
        var cloud = Phone.Current!.Cloud;
        await cloud.SetReportedAsync("th-2003", "THERMO-1", "temperature", 21.2);
        try
        {
            await Favourites.SetAsync(true, "Home");
            await Ui.UntilAsync(() => Views(widget)?.Texts.GetValueOrDefault(Id("nameTextView")) == "Living room 21.2° → 21.5°", "the new temperature");

            // The thermostat reports new values; the system's widget update asks the device, with no page subscribed to it.
            await cloud.SetReportedAsync("th-2003", "THERMO-1", "temperature", 19.6);
            await cloud.SetReportedAsync("th-2003", "THERMO-1", "targetTemperature", 22.0);
            await Ui.Run(() => ContainerLocator.Container.Resolve<IWidgetUpdater>().UpdateWidgets());
            await Ui.UntilAsync(() => Views(widget)?.Texts.GetValueOrDefault(Id("nameTextView")) == "Living room 19.6° → 22.0°", "the reported values");
        }
        finally
        {
            await cloud.SetReportedAsync("th-2003", "THERMO-1", "temperature", 20.5);
            await cloud.SetReportedAsync("th-2003", "THERMO-1", "targetTemperature", 21.5);
            await Favourites.SetAsync(false, "Home");
            await Ui.Run(() => Widgets.Remove(widget));
        }
        await Ui.UntilAsync(() => NativeLocalDataManager.Instance.ReadWidgetData(null, widget) == null, "the widget data deleted");
    }
}
