namespace Fenmenex.CloudNected.MAUI.Controls.ThermostatViews;

/// <summary>
/// First view of the thermostat container, the one the mode and countdown views return to.
/// </summary>
public class MainView : ContentView
{
}
