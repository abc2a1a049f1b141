namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// Label for the big numbers of the countdown pickers: shows Number, with a font size that follows
/// the height of the container it has to fill.
/// </summary>
public class NumericLabel : Label
{
    public static readonly BindableProperty NumberProperty = BindableProperty.Create(
        nameof(Number), typeof(string), typeof(NumericLabel), null,
        propertyChanged: (bindable, oldValue, newValue) => ((NumericLabel)bindable).Text = (string)newValue);

    public static readonly BindableProperty ContainerHeightProperty = BindableProperty.Create(
        nameof(ContainerHeight), typeof(double), typeof(NumericLabel), 0d,
        propertyChanged: (bindable, oldValue, newValue) => ((NumericLabel)bindable).UpdateFontSize());

    public string Number
    {
        get => (string)GetValue(NumberProperty);
        set => SetValue(NumberProperty, value);
    }

    public double ContainerHeight
    {
        get => (double)GetValue(ContainerHeightProperty);
        set => SetValue(ContainerHeightProperty, value);
    }

    private void UpdateFontSize()
    {
        // Before the first layout the height is 0 or -1; the font size is left as it is then.
        if (ContainerHeight > 0)
            FontSize = ContainerHeight / 6;
    }
}
