/*
 * Builds the second tutorial guide view in code: a centered, localized heading sits above a
 * five-row grid. Three equal star rows each hold a step number label and a cached image, and two
 * 2-unit rows between them hold colored divider lines. Colors are looked up through FindResource,
 * which checks the page's resources before the application's.
 */
using System.Diagnostics.CodeAnalysis;
using FFImageLoading.Maui;
using Microsoft.Maui.Controls.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;

namespace Fenmenex.CloudNected.MAUI.Views;

[XamlFilePath("Views/TutorialPage.xaml")]
public partial class TutorialPage : CustomContentPage
{
    private View CreateGuide02View()
    {
        var layout = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            Padding = new Thickness(10, 0, 10, 10),
            Spacing = 0
        };

        layout.Children.Add(new Label
        {
            TextColor = FindResource("SubtitleColor") as Color,
            Text = Localization.GUIDE_02,
            FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
            FontFamily = "PoppinsSemiBold",
            Margin = new Thickness(20, 0),
            HorizontalTextAlignment = TextAlignment.Center
        });

        // The star rows split the leftover height equally, so each step gets a third of what
        // remains after the two 2-unit divider rows.
        var grid = new Grid
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            RowSpacing = 0,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Star),
                new RowDefinition(new GridLength(2)),
                new RowDefinition(GridLength.Star),
                new RowDefinition(new GridLength(2)),
                new RowDefinition(GridLength.Star)
            }
        };

        // The first step's image gets a 40-unit top margin instead of 20, giving it extra space
        // below the heading.
        AddGuideStep(grid, 0, "1", "guide_2_1", new Thickness(20, 40, 20, 0));
        AddGuideLine(grid, 1);
        AddGuideStep(grid, 2, "2", "guide_2_2", new Thickness(20, 20, 20, 0));
        AddGuideLine(grid, 3);
        AddGuideStep(grid, 4, "3", "guide_2_3", new Thickness(20, 20, 20, 0));

        layout.Children.Add(grid);
        return layout;
    }

    private void AddGuideStep(Grid grid, int row, string number, string image, Thickness imageMargin)
    {
        var label = new Label
        {
            TextColor = FindResource("SubtitleColor") as Color,
            Text = number,
            FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
            FontFamily = "PoppinsSemiBold"
        };
        // Label and image share the same row and column 0, so they overlap; the image is added
        // later and draws above the label.
        Grid.SetRow(label, row);
        grid.Children.Add(label);

        var cachedImage = new CachedImage
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            Aspect = Aspect.AspectFit,
            Margin = imageMargin,
            Source = (ImageSource)new FFImageLoading.Maui.ImageSourceConverter().ConvertFromInvariantString(image)
        };
        Grid.SetRow(cachedImage, row);
        grid.Children.Add(cachedImage);
    }

    private void AddGuideLine(Grid grid, int row)
    {
        var line = new BoxView
        {
            Color = FindResource("LineColor") as Color
        };
        Grid.SetRow(line, row);
        grid.Children.Add(line);
    }

    private object FindResource(string key)
    {
        // Page-level resources win over application-level ones with the same key.
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }
}
