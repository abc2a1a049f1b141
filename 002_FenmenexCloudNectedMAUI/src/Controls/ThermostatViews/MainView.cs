using Maui.TouchEffect;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels;

namespace Fenmenex.CloudNected.MAUI.Controls.ThermostatViews;

/// <summary>
/// First view of the thermostat container, the one the mode and countdown views return to: the
/// programme (or the time left), room temperature, humidity, target, mode and the time left of a
/// pause, and the buttons to change the mode (and, on the target, the countdown), open the schedules
/// and pause or resume. Like ModeView it binds to the thermostat tab's view model (SpecificModule).
/// </summary>
public class MainView : ContentView
{
    public MainView()
    {
        var rows = new VerticalStackLayout { Spacing = 10, Padding = new Thickness(15) };
        foreach (var (path, format, converter) in new (string, string, string?)[]
        {
            ("Title", "{0}", null), ("Temperature", "{0:0.0}°C", null), ("Humidity", "{0:0.#}%", null),
            ("TargetTemperature", "→ {0:0.0}°C", null), ("Mode", "{0}", null), ("Countdown", "{0}", "tsCnv"),
        })
        {
            var label = new Label { FontFamily = "PoppinsRegular", FontSize = 15, HorizontalOptions = LayoutOptions.Center };
            label.SetBinding(Label.TextProperty, new Binding("SpecificModule.ThermostatStatus." + path, stringFormat: format,
                converter: converter != null && Application.Current!.Resources.TryGetValue(converter, out var c) ? (IValueConverter)c : null) { TargetNullValue = "" });
            rows.Children.Add(label);
            if (path == "TargetTemperature") // a tap on the target opens the countdown, which binds to the thermostat item itself
                label.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Show(typeof(CountdownView), (BindingContext as ThermostatPageViewModel)?.SpecificModule)) });
        }

        // The target to send, in 0.5 steps as on AddTimeSlotPage; the countdown view sends it.
        var target = new Stepper { Minimum = 5, Maximum = 30, Increment = 0.5, HorizontalOptions = LayoutOptions.Center };
        target.SetBinding(Stepper.ValueProperty, "SpecificModule.ChangedTargetTemperature");
        rows.Children.Add(target);

        var mode = Button(Localization.CHANGE_MODE);
        mode.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Show(typeof(ModeView))) });
        var schedules = Button(Localization.SMART_SCHEDULING);
        schedules.SetBinding(TouchEffect.CommandProperty, "SpecificModule.NavigateToSchedulesPageCommand");
        var pause = Button(Localization.SUSPEND_PROGRAM);
        pause.SetBinding(TouchEffect.CommandProperty, "SpecificModule.PauseCommand");
        rows.Children.Add(mode);
        rows.Children.Add(schedules);
        rows.Children.Add(pause);
        Content = rows;
    }

    private void Show(Type view, object? bindingContext = null)
    {
        if (Parent is not ThermostatViewsContainer container)
            return;
        container.ChangeChild(view);
        if (bindingContext != null)
            container.Content.BindingContext = bindingContext;
    }

    private static Border Button(string text)
    {
        var border = new Border { Padding = new Thickness(10, 5), Content = new Label { Text = text, FontFamily = "PoppinsSemiBold", HorizontalOptions = LayoutOptions.Center } };
        border.SetValue(TouchEffect.NativeAnimationProperty, true);
        return border;
    }
}
