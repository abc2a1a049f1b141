/*
 * Builds one tutorial guide view in code: a centered localized title above a three-row grid
 * holding two numbered steps, each an image with its step number in the same row, separated by a
 * thin themed line. Colors come from page resources through FindResource, and the two helper
 * methods create the per-step number labels and images that LoadGuideThreeTemplate places.
 */
using FFImageLoading.Maui;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class TutorialPage : CustomContentPage
{
    public TutorialPage() : base()
    {
        InitializeComponent();
        // Resolved from the app-wide Prism container, so the page needs no constructor arguments.
        BindingContext = App.MainPrismProvider.Container.Resolve<TutorialPageViewModel>();
    }

    /// <summary>
    /// Nothing is cached, so each call builds and returns a new view tree.
    /// </summary>
    private object LoadGuideThreeTemplate()
    {
        var content = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            Padding = new Thickness(10, 0, 10, 10),
            Spacing = 0
        };

        var title = new Label
        {
            Text = Localization.GUIDE_03,
            FontFamily = "PoppinsSemiBold",
            Margin = new Thickness(20, 0),
            HorizontalTextAlignment = TextAlignment.Center
        };
        title.SetValue(Label.TextColorProperty, FindResource("SubtitleColor"));
        title.FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label));
        content.Children.Add(title);

        var grid = new Grid
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            RowSpacing = 0
        };
        // The two star rows split the remaining height equally around a fixed 2-unit separator
        // row; for example, 402 units of height gives 200 to each step.
        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
        grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(2) });
        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

        // The number and the image share a row and overlap, and the image is added after the
        // number.
        var firstNumber = CreateStepNumber("1");
        Grid.SetRow(firstNumber, 0);
        grid.Children.Add(firstNumber);

        var firstImage = CreateStepImage("guide_3_1");
        Grid.SetRow(firstImage, 0);
        grid.Children.Add(firstImage);

        var separator = new BoxView();
        Grid.SetRow(separator, 1);
        separator.SetValue(BoxView.ColorProperty, FindResource("LineColor"));
        grid.Children.Add(separator);

        var secondNumber = CreateStepNumber("2");
        Grid.SetRow(secondNumber, 2);
        grid.Children.Add(secondNumber);

        var secondImage = CreateStepImage("guide_3_2");
        Grid.SetRow(secondImage, 2);
        grid.Children.Add(secondImage);

        content.Children.Add(grid);
        return content;
    }

    private Label CreateStepNumber(string number)
    {
        var label = new Label
        {
            Text = number,
            FontFamily = "PoppinsSemiBold"
        };
        label.SetValue(Label.TextColorProperty, FindResource("SubtitleColor"));
        // Uses the Title named size, so step numbers appear larger than the Large-sized heading.
        label.FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label));
        return label;
    }

    /// <summary>
    /// Static because, unlike CreateStepNumber, it reads no page resources.
    /// </summary>
    private static CachedImage CreateStepImage(string source)
    {
        return new CachedImage
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            Aspect = Aspect.AspectFit,
            Margin = new Thickness(20, 10, 20, 0),
            Source = source
        };
    }
}
