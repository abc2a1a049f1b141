namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// Overlay that covers the page with a dimmed background and a spinning indicator while visible;
/// it also takes the taps meant for the controls below it.
/// </summary>
public class ReusableLoadingView : ContentView
{
    public ReusableLoadingView()
    {
        BackgroundColor = Color.FromRgba(0, 0, 0, 0.3);

        var indicator = new ActivityIndicator
        {
            Color = Colors.White,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center
        };
        // The indicator spins only while the overlay is shown.
        indicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding(nameof(IsVisible), source: this));

        Content = indicator;
    }
}
