// Stand-in for CommunityToolkit.Maui: IconTintColorBehavior, the tint colour for the image it is attached to.
namespace CommunityToolkit.Maui.Behaviors;

/// <summary>The host stand-in draws no pixels, so the tint is kept as the behaviour's state.</summary>
public class IconTintColorBehavior : Behavior<Image>
{
    public static readonly BindableProperty TintColorProperty =
        BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(IconTintColorBehavior));

    public Color? TintColor
    {
        get => (Color?)GetValue(TintColorProperty);
        set => SetValue(TintColorProperty, value);
    }
}
