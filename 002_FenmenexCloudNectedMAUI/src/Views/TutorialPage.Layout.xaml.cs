/*
 * Builds the tutorial page in code: a header showing a menu or back button depending on CanGoBack,
 * and a carousel of five tutorial steps whose templates a selector picks.
 */
namespace Fenmenex.CloudNected.MAUI.Views;

using System.Windows.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using Prism.Navigation.Xaml;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;

public partial class TutorialPage : CustomContentPage
{
    private CarouselView carousel;
    private IndicatorView indicatorView;

    private void InitializeComponent()
    {
        INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);

        var tutorialSelector = new TutorialTemplateSelector();
        Resources = new ResourceDictionary
        {
            { "t00", new DataTemplate(LoadTutorialStep00) },
            { "t01", new DataTemplate(LoadTutorialStep01) },
            { "t02", new DataTemplate(LoadTutorialStep02) },
            { "t03", new DataTemplate(LoadTutorialStep03) },
            { "t04", new DataTemplate(LoadTutorialStep04) },
        };
        tutorialSelector.Template00 = (DataTemplate)FindStaticResource("t00");
        tutorialSelector.Template01 = (DataTemplate)FindStaticResource("t01");
        tutorialSelector.Template02 = (DataTemplate)FindStaticResource("t02");
        tutorialSelector.Template03 = (DataTemplate)FindStaticResource("t03");
        tutorialSelector.Template04 = (DataTemplate)FindStaticResource("t04");
        Resources.Add("tutorialSelector", tutorialSelector);

        SetValue(StatusBarColorProperty, FindStaticResource("LightBackgroundColor"));
        SetValue(BackgroundColorProperty, FindStaticResource("LightBackgroundColor"));

        var root = new Grid { RowSpacing = 0 };
        root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

        var header = new Grid();

        // Menu button, shown when there is no page to go back to
        var menuFrame = new Frame
        {
            Padding = new Thickness(0),
            Margin = new Thickness(10, 0, 0, 0),
            BackgroundColor = Colors.Transparent,
            HasShadow = false,
            CornerRadius = 22,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
        };
        menuFrame.SetBinding(IsVisibleProperty, new Binding("CanGoBack", converter: (IValueConverter)FindStaticResource("cnvNegate")));

        var menuBorder = new Border();
        menuBorder.SetValue(StyleProperty, FindStaticResource("radius22nb"));
        menuBorder.SetValue(global::Maui.TouchEffect.TouchEffect.NativeAnimationProperty, true);
        menuBorder.SetBinding(BackgroundColorProperty, new Binding("BackgroundColor", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(CustomContentPage))));
        menuBorder.Padding = new Thickness(5);
        var menuTap = new TapGestureRecognizer();
        menuTap.Tapped += OpenMasterDetail;
        menuBorder.GestureRecognizers.Add(menuTap);

        var menuIcon = new TintedImage
        {
            Source = ImageSource.FromFile("menu_icon"),
            HeightRequest = 35,
            WidthRequest = 35,
        };
        menuIcon.SetValue(TintedImage.TintColorProperty, FindStaticResource("ButtonColor"));
        menuBorder.Content = menuIcon;
        menuFrame.Content = menuBorder;
        header.Children.Add(menuFrame);

        // Back button
        var backFrame = new Frame
        {
            Padding = new Thickness(0),
            Margin = new Thickness(10, 0, 0, 0),
            BackgroundColor = Colors.Transparent,
            HasShadow = false,
            CornerRadius = 22,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
        };
        backFrame.SetBinding(IsVisibleProperty, new Binding("CanGoBack"));

        var backBorder = new Border();
        backBorder.SetValue(StyleProperty, FindStaticResource("radius22nb"));
        backBorder.SetValue(global::Maui.TouchEffect.TouchEffect.NativeAnimationProperty, true);
        var goBackServices = new XamlServiceProvider();
        goBackServices.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(
            new object[] { backBorder, backFrame, header, root, this },
            global::Maui.TouchEffect.TouchEffect.CommandProperty,
            new INameScope[] { nameScope },
            false));
        ICommand goBack = ((IMarkupExtension<ICommand>)new GoBackExtension()).ProvideValue(goBackServices);
        backBorder.SetValue(global::Maui.TouchEffect.TouchEffect.CommandProperty, goBack);
        backBorder.SetBinding(BackgroundColorProperty, new Binding("BackgroundColor", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(CustomContentPage))));
        backBorder.Padding = new Thickness(5);

        var backIcon = new FFImageLoading.Maui.CachedImage
        {
            Source = (ImageSource)new FFImageLoading.Maui.ImageSourceConverter().ConvertFromInvariantString("arrow_left"),
            HeightRequest = 35,
            WidthRequest = 35,
        };
        backBorder.Content = backIcon;
        backFrame.Content = backBorder;
        header.Children.Add(backFrame);

        var title = new Label { Text = Localization.GUIDE };
        title.SetValue(Label.TextColorProperty, FindStaticResource("MainTextColor"));
        title.FontFamily = "PoppinsRegular";
        title.FontSize = 15;
        title.HorizontalOptions = LayoutOptions.Center;
        title.VerticalOptions = LayoutOptions.Center;
        header.Children.Add(title);

        root.Children.Add(header);

        var body = new StackLayout { Padding = new Thickness(0, 5, 0, 20) };
        Grid.SetRow(body, 1);

        var separator = new BoxView();
        separator.SetValue(StyleProperty, FindStaticResource("headerSeparator"));
        body.Children.Add(separator);

        carousel = new CarouselView { StyleId = "carousel" };
        indicatorView = new IndicatorView { StyleId = "indicatorView" };
        nameScope.RegisterName("carousel", carousel);
        nameScope.RegisterName("indicatorView", indicatorView);

        carousel.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
        carousel.HorizontalOptions = LayoutOptions.FillAndExpand;
        carousel.VerticalOptions = LayoutOptions.FillAndExpand;
        carousel.IndicatorView = indicatorView;
        carousel.SetValue(ItemsView.ItemTemplateProperty, FindStaticResource("tutorialSelector"));
        carousel.ItemsSource = new[] { "t00", "t01", "t02", "t03", "t04" };
        body.Children.Add(carousel);

        indicatorView.SetValue(IndicatorView.IndicatorColorProperty, FindStaticResource("LineColor"));
        indicatorView.SelectedIndicatorColor = Color.FromArgb("#6C879A");
        indicatorView.IndicatorSize = 10;
        body.Children.Add(indicatorView);

        root.Children.Add(body);

        Content = root;
    }

    private object FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        // Falls back to application resources when the page lacks the key, and returns null when
        // Application.Current is null.
        return Application.Current?.Resources[key];
    }
}
