namespace Fenmenex.CloudNected.MAUI.Controls.ThermostatViews;

/// <summary>
/// Holds one of the thermostat views (MainView, ModeView, CountdownView) at a time; the views ask it
/// to swap to another with ChangeChild. The shown view shares the container's binding context.
/// </summary>
public class ThermostatViewsContainer : ContentView
{
    public ThermostatViewsContainer()
    {
        ChangeChild(typeof(MainView));
    }

    public void ChangeChild(Type viewType)
    {
        Content = (View)Activator.CreateInstance(viewType);
    }
}
