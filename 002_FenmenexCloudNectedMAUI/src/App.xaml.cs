/*
 * Keeps an app-wide safe-area padding that notifies static subscribers on each assignment, exposes
 * Prism's container through the current App, and hands start-page navigation to MauiProgram.
 */
using Microsoft.Maui.Controls;
using UraniumUI.Material.Resources;
using Fenmenex.CloudNected.MAUI.Converters;

namespace Fenmenex.CloudNected.MAUI;

public partial class App : Application
{
    public const string IOT_TIMESTAMP_KEY = "iot_timestamp";

    public static event Action<Thickness>? OnSafeAreaPaddingChanged;

    private static Thickness _safeAreaPadding = new(0);
    public static Thickness SafeAreaPadding
    {
        get { return _safeAreaPadding; }
        set
        {
            _safeAreaPadding = value;

            // Fires on every assignment, even when the value is unchanged, and after the field is
            // stored, so handlers reading SafeAreaPadding see the new value.
            OnSafeAreaPaddingChanged?.Invoke(value);
        }
    }

    /// <summary>
    /// For code that Prism does not build (TutorialPage): App.MainPrismProvider.Container.
    /// </summary>
    public static App MainPrismProvider => (App)Current;

    /// <summary>
    /// Read from ContainerLocator on each access rather than kept on this instance.
    /// </summary>
    public Prism.Ioc.IContainerProvider Container => Prism.Ioc.ContainerLocator.Container;

    public App()
	{
		InitializeComponent();
	}

    public void GoToStartPage()
    {
        Console.WriteLine("[App] GoToStartPage");

        MauiProgram.GoToStartPage();
    }

    public Task GoToStartPageAsync()
    {
        Console.WriteLine("[App] GoToStartPageAsync");

        return MauiProgram.GoToStartPageAsync();
    }
}
