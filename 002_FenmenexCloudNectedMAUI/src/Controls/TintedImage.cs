/*
 * Image that tints itself by attaching a CommunityToolkit IconTintColorBehavior built from the
 * TintColor hex string, which defaults to white.
 */
namespace Fenmenex.CloudNected.MAUI.Controls;

public class TintedImage : Image
{
    public static BindableProperty TintColorProperty = BindableProperty.Create(
        nameof(TintColor), typeof(string), typeof(TintedImage), "#ffffff", propertyChanged: UpdateColor);
    
    public string TintColor
    {
        get => (string)GetValue(TintColorProperty);
        set => SetValue(TintColorProperty, value);
    }

    private static void UpdateColor(BindableObject bindable, object oldColor, object newColor)
    {
        string previousTintColor = (string)oldColor;
        string newTintColor = (string)newColor;

        // Only a real change replaces the behavior; clearing Behaviors first leaves a single tint
        // behavior, though it also removes any other behaviors on the image.
        if (!previousTintColor.Equals(newTintColor))
        {
            TintedImage tintedImage = (TintedImage)bindable;
            tintedImage.Behaviors.Clear();
            tintedImage.Behaviors.Add(
                new CommunityToolkit.Maui.Behaviors.IconTintColorBehavior()
                {
                    TintColor = Color.FromArgb(newTintColor)
                });
        }
    }
}
