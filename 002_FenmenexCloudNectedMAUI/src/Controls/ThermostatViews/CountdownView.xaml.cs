/*
 * Builds, in code, a countdown picker. A target temperature label sits at the top, hour and minute
 * looping carousels with up and down arrow buttons sit in the middle, and cancel and accept round
 * buttons sit at the bottom. Every value and command comes from bindings to the BindingContext.
 * The constructor reads a stored setting to decide IsPreview. Once the view sits directly in a
 * ThermostatViewsContainer, the two bottom buttons switch that container's child.
 */
using FFImageLoading.Maui;
using Maui.TouchEffect;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.ResourcesLanguages;
using Fenmenex.CloudNected.MAUI.Services.StorageService;

namespace Fenmenex.CloudNected.MAUI.Controls.ThermostatViews;

/// <summary>
/// View used to choose a countdown in hours and minutes.
/// </summary>
public partial class CountdownView : ContentView
{
    /// <summary>
    /// Shared with CreateNumberLabel, whose labels bind their height to it; it is assigned before
    /// any carousel template runs.
    /// </summary>
    private Grid root;

    /// <summary>
    /// Gets or sets if is used to show a preview.
    /// </summary>
    public bool? IsPreview { get; set; }

    /// <summary>
    /// Initializes component.
    /// </summary>
    public CountdownView()
    {
        InitializeComponent();

        try
        {
            // A failed resolve, or a null stored value, throws here and is swallowed, so IsPreview
            // stays null rather than false.
            if (ContainerProvider.Current.Resolve<IDatabaseStorageService>().GetValueByKey(StringResources.SettingsIsPreview).ToLower()
                == StringResources.TrueString.ToLower())
                IsPreview = true;
        }
        catch
        {
            // Do nothing
        }
    }

    /// <summary>
    /// The three blocks go into the same single cell of root and are kept apart only by their
    /// VerticalOptions: Start, End and Center.
    /// </summary>
    private void InitializeComponent()
    {
        root = new Grid();

        Padding = new Thickness(10);
        SetValue(VisualElement.BackgroundColorProperty, GetResource("MainTextColor"));

        // Target temperature
        var temperatureLabel = new Label
        {
            FontFamily = "PoppinsRegular",
            FontSize = 25,
            Margin = new Thickness(5),
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Start
        };
        temperatureLabel.SetBinding(Label.TextProperty, new Binding("ChangedTargetTemperature", converter: (IValueConverter)GetResource("dtdCnv")));
        temperatureLabel.SetValue(Label.TextColorProperty, GetResource("AcceptButtonColor"));
        root.Children.Add(temperatureLabel);

        // Cancel and accept buttons
        var buttonsGrid = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star)
            },
            VerticalOptions = LayoutOptions.End
        };

        var cancelBorder = CreateRoundBorder(LayoutOptions.Start, false);
        var cancelTap = new TapGestureRecognizer();
        cancelTap.Tapped += OnCancelTapped;
        cancelBorder.GestureRecognizers.Add(cancelTap);
        cancelBorder.Content = new CachedImage { Source = "rejected_call_icon", HeightRequest = 30, WidthRequest = 30 };
        buttonsGrid.Children.Add(cancelBorder);

        var acceptBorder = CreateRoundBorder(LayoutOptions.End, true);
        Grid.SetColumn(acceptBorder, 1);
        acceptBorder.SetBinding(TouchEffect.CommandProperty, "RequireChangeCountdownCommand");
        var acceptTap = new TapGestureRecognizer();
        acceptTap.Tapped += OnAcceptTapped;
        acceptBorder.GestureRecognizers.Add(acceptTap);
        acceptBorder.Content = new CachedImage { Source = "wizard_accept_icon", HeightRequest = 25, WidthRequest = 25 };
        buttonsGrid.Children.Add(acceptBorder);

        root.Children.Add(buttonsGrid);

        // Hours and minutes pickers
        var countdownGrid = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Auto)
            },
            ColumnSpacing = 0,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center
        };

        var hoursStack = new StackLayout
        {
            Children =
            {
                CreateArrowButton("IncreaseCountdownHoursCommand", 90),
                CreateCarousel("ChosenCountdownHours", "AvailableHours", new DataTemplate(LoadHoursTemplate)),
                CreateArrowButton("DecreaseCountdownHoursCommand", -90)
            }
        };
        countdownGrid.Children.Add(hoursStack);

        var separatorLabel = new NumericLabel
        {
            FontFamily = "PoppinsSemiBold",
            CharacterSpacing = 1,
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center
        };
        separatorLabel.SetValue(NumericLabel.NumberProperty, ":");
        separatorLabel.SetValue(Label.TextColorProperty, GetResource("AcceptButtonColor"));
        separatorLabel.SetBinding(NumericLabel.ContainerHeightProperty,
            new Binding("Height", converter: (IValueConverter)GetResource("cnvPercentage"), converterParameter: "0.5", source: root));
        Grid.SetColumn(separatorLabel, 1);
        countdownGrid.Children.Add(separatorLabel);

        var minutesStack = new StackLayout
        {
            Children =
            {
                CreateArrowButton("IncreaseCountdownMinutesCommand", 90),
                CreateCarousel("ChosenCountdownMinutes", "AvailableMinutes", new DataTemplate(LoadMinutesTemplate)),
                CreateArrowButton("DecreaseCountdownMinutesCommand", -90)
            }
        };
        Grid.SetColumn(minutesStack, 2);
        countdownGrid.Children.Add(minutesStack);

        root.Children.Add(countdownGrid);

        Content = root;
    }

    /// <summary>
    /// With followsParentBackground set, the border takes the BackgroundColor of the nearest
    /// ContentView ancestor, which is this view; the cancel border does not bind it.
    /// </summary>
    private static Border CreateRoundBorder(LayoutOptions horizontalOptions, bool followsParentBackground)
    {
        var border = new Border
        {
            StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(22) },
            StrokeThickness = 0,
            Padding = new Thickness(5),
            HorizontalOptions = horizontalOptions,
            VerticalOptions = LayoutOptions.Center
        };

        if (followsParentBackground)
        {
            border.SetBinding(VisualElement.BackgroundColorProperty,
                new Binding("BackgroundColor", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentView))));
        }

        border.SetValue(TouchEffect.NativeAnimationProperty, true);
        border.SetValue(TouchEffect.PressedBackgroundColorProperty, GetResource("SelectionColor"));
        return border;
    }

    /// <summary>
    /// The same arrow_left image is turned 90 degrees for increase buttons and -90 for decrease
    /// buttons.
    /// </summary>
    private static Border CreateArrowButton(string commandPath, double rotation)
    {
        var border = CreateRoundBorder(LayoutOptions.Center, true);
        border.SetBinding(TouchEffect.CommandProperty, commandPath);
        border.Content = new CachedImage { Source = "arrow_left", Rotation = rotation, HeightRequest = 35, WidthRequest = 35 };
        return border;
    }

    private static CarouselView CreateCarousel(string currentItemPath, string itemsSourcePath, DataTemplate itemTemplate)
    {
        // Loop lets scrolling wrap from the last number to the first, and mandatory snapping makes
        // each scroll stop on exactly one item.
        var carousel = new CarouselView
        {
            Loop = true,
            HeightRequest = 100,
            WidthRequest = 100,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            VerticalScrollBarVisibility = ScrollBarVisibility.Never,
            HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
            ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical) { SnapPointsType = SnapPointsType.Mandatory },
            ItemTemplate = itemTemplate
        };
        carousel.SetBinding(CarouselView.CurrentItemProperty, currentItemPath);
        carousel.SetBinding(ItemsView.ItemsSourceProperty, itemsSourcePath);
        return carousel;
    }

    /// <summary>
    /// Returns null for a missing key; a null converter cast stays null, so the binding then runs
    /// without conversion.
    /// </summary>
    private static object GetResource(string key)
    {
        return Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
    }

    private ThermostatViewsContainer _container;

    protected override void OnParentSet()
    {
        base.OnParentSet();

        // Only a direct ThermostatViewsContainer parent is kept; under any other parent, both taps
        // do nothing.
        if (Parent is ThermostatViewsContainer container)
        {
            _container = container;
        }
    }

    /// <summary>
    /// Cancel: back to the mode choice without changing anything.
    /// </summary>
    private void OnCancelTapped(object sender, EventArgs e)
    {
        _container?.ChangeChild(typeof(ModeView));
    }

    /// <summary>
    /// Accept: the button's TouchEffect command sends the countdown; the container goes back to the main view.
    /// </summary>
    private void OnAcceptTapped(object sender, EventArgs e)
    {
        _container?.ChangeChild(typeof(MainView));
    }

    /// <summary>
    /// The hour and minute templates build identical labels; they differ only in the items their
    /// carousel is bound to.
    /// </summary>
    private View LoadHoursTemplate() => CreateNumberLabel();

    private View LoadMinutesTemplate() => CreateNumberLabel();

    /// <summary>
    /// One carousel item: the bound hour or minute number, two digits, sized to half the view's height.
    /// </summary>
    private View CreateNumberLabel()
    {
        var label = new NumericLabel
        {
            FontFamily = "PoppinsSemiBold",
            CharacterSpacing = 1,
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center
        };
        // Path "." binds the carousel item itself.
        label.SetBinding(NumericLabel.NumberProperty, new Binding(".", converter: (IValueConverter)GetResource("itsCnv")));
        label.SetValue(Label.TextColorProperty, GetResource("AcceptButtonColor"));
        label.SetBinding(NumericLabel.ContainerHeightProperty,
            new Binding("Height", converter: (IValueConverter)GetResource("cnvPercentage"), converterParameter: "0.5", source: root));
        return label;
    }
}
