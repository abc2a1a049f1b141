using Microsoft.Maui.Controls.Shapes;
using Fenmenex.CloudNected.MAUI.Converters;

namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// Tile of an item view model (ItemViewModelBase): its image with an options button and its name
/// below. A tap on the tile runs ActivateCommand, a tap on the options button OptionsCommand; an
/// unavailable item is dimmed.
/// </summary>
public class ItemView : ContentView
{
    public ItemView()
    {
        var image = new Image
        {
            Aspect = Aspect.AspectFit,
            HeightRequest = 80,
            WidthRequest = 80,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center
        };
        // Image is an image name or the path of a custom picture.
        image.SetBinding(Image.SourceProperty, new Binding("Image", converter: new ByteArrayToImageSourceConverter()));

        var options = new Image
        {
            Source = "menu_icon",
            HeightRequest = 25,
            WidthRequest = 25,
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Start
        };
        var optionsTap = new TapGestureRecognizer();
        optionsTap.SetBinding(TapGestureRecognizer.CommandProperty, "OptionsCommand");
        options.GestureRecognizers.Add(optionsTap);

        var tile = new Border
        {
            StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(20) },
            StrokeThickness = 0,
            BackgroundColor = Colors.White,
            Padding = new Thickness(10),
            HeightRequest = 120,
            Content = new Grid { Children = { image, options } }
        };
        var activateTap = new TapGestureRecognizer();
        activateTap.SetBinding(TapGestureRecognizer.CommandProperty, "ActivateCommand");
        tile.GestureRecognizers.Add(activateTap);

        var name = new Label
        {
            FontFamily = "PoppinsRegular",
            FontSize = 14,
            HorizontalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.TailTruncation
        };
        name.SetDynamicResource(Label.TextColorProperty, "MainTextColor");
        name.SetBinding(Label.TextProperty, "Name");

        SetBinding(OpacityProperty, new Binding("IsAvailable", converter: new BoolToAlphaConverter(), converterParameter: "0.4"));

        Content = new VerticalStackLayout { Spacing = 5, Children = { tile, name } };
    }
}
