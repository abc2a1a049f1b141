using Microsoft.Maui.Controls.Shapes;

namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// Rounded on/off switch: a tap toggles IsOn. When on, the track shows BackgroundColor and the
/// button (ButtonWidth wide) sits at the right in OnColor; when off, the track shows
/// BackgroundOffColor and the button sits at the left in OffColor.
/// </summary>
public class CustomSwitch : Border
{
    public static readonly BindableProperty IsOnProperty = BindableProperty.Create(
        nameof(IsOn), typeof(bool), typeof(CustomSwitch), false, BindingMode.TwoWay,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomSwitch)bindable).UpdateLook());

    public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(
        nameof(CornerRadius), typeof(double), typeof(CustomSwitch), 0d,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomSwitch)bindable).UpdateLook());

    public static readonly BindableProperty ButtonWidthProperty = BindableProperty.Create(
        nameof(ButtonWidth), typeof(double), typeof(CustomSwitch), 20d,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomSwitch)bindable).UpdateLook());

    public static readonly BindableProperty OnColorProperty = BindableProperty.Create(
        nameof(OnColor), typeof(Color), typeof(CustomSwitch), Colors.White,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomSwitch)bindable).UpdateLook());

    public static readonly BindableProperty OffColorProperty = BindableProperty.Create(
        nameof(OffColor), typeof(Color), typeof(CustomSwitch), Colors.White,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomSwitch)bindable).UpdateLook());

    public static readonly BindableProperty BackgroundOffColorProperty = BindableProperty.Create(
        nameof(BackgroundOffColor), typeof(Color), typeof(CustomSwitch), Colors.LightGray,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomSwitch)bindable).UpdateLook());

    private readonly Border _button = new() { StrokeThickness = 0, VerticalOptions = LayoutOptions.Center };

    public CustomSwitch()
    {
        StrokeThickness = 0;
        Padding = new Thickness(4);
        Content = _button;
        GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => IsOn = !IsOn) });
        UpdateLook();
    }

    public bool IsOn
    {
        get => (bool)GetValue(IsOnProperty);
        set => SetValue(IsOnProperty, value);
    }

    public double CornerRadius
    {
        get => (double)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public double ButtonWidth
    {
        get => (double)GetValue(ButtonWidthProperty);
        set => SetValue(ButtonWidthProperty, value);
    }

    public Color OnColor
    {
        get => (Color)GetValue(OnColorProperty);
        set => SetValue(OnColorProperty, value);
    }

    public Color OffColor
    {
        get => (Color)GetValue(OffColorProperty);
        set => SetValue(OffColorProperty, value);
    }

    public Color BackgroundOffColor
    {
        get => (Color)GetValue(BackgroundOffColorProperty);
        set => SetValue(BackgroundOffColorProperty, value);
    }

    private void UpdateLook()
    {
        StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(CornerRadius) };
        // Background wins over BackgroundColor while set, so the off state covers the on colour
        // given in XAML without replacing it.
        Background = IsOn ? null : new SolidColorBrush(BackgroundOffColor);

        _button.WidthRequest = ButtonWidth;
        _button.HeightRequest = ButtonWidth;
        _button.StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(ButtonWidth / 2) };
        _button.BackgroundColor = IsOn ? OnColor : OffColor;
        _button.HorizontalOptions = IsOn ? LayoutOptions.End : LayoutOptions.Start;
    }
}
