using System.Globalization;
using System.Windows.Input;
using Fenmenex.CloudNected.MAUI.Model;

namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// The time slots of one schedule day as a list from 00:00 to 23:59: each slot
/// ["HH:mm", "HH:mm", "21.5"] and each free gap between them as ["HH:mm", "HH:mm", "OFF"].
/// A tap on a row runs SelectedCommand with its list (a gap asks for a new slot); the delete
/// button of a slot runs DeleteCommand with it.
/// </summary>
public class DetailedDayView : ContentView
{
    private const string DAY_START = "00:00";
    private const string DAY_END = "23:59";
    private const string OFF = "OFF";

    public static readonly BindableProperty DayProperty = BindableProperty.Create(
        nameof(Day), typeof(ScheduleDay), typeof(DetailedDayView), null,
        propertyChanged: (bindable, oldValue, newValue) => ((DetailedDayView)bindable).CreateRows());

    public static readonly BindableProperty SelectedCommandProperty = BindableProperty.Create(
        nameof(SelectedCommand), typeof(ICommand), typeof(DetailedDayView), null);

    public static readonly BindableProperty DeleteCommandProperty = BindableProperty.Create(
        nameof(DeleteCommand), typeof(ICommand), typeof(DetailedDayView), null);

    private readonly VerticalStackLayout _rows = new() { Spacing = 10, Padding = new Thickness(10, 0) };

    public DetailedDayView()
    {
        Content = new ScrollView { Content = _rows };
    }

    public ScheduleDay Day
    {
        get => (ScheduleDay)GetValue(DayProperty);
        set => SetValue(DayProperty, value);
    }

    public ICommand SelectedCommand
    {
        get => (ICommand)GetValue(SelectedCommandProperty);
        set => SetValue(SelectedCommandProperty, value);
    }

    public ICommand DeleteCommand
    {
        get => (ICommand)GetValue(DeleteCommandProperty);
        set => SetValue(DeleteCommandProperty, value);
    }

    private void CreateRows()
    {
        _rows.Children.Clear();

        if (Day == null)
            return;

        // Slots whose times cannot be read are left out, as TimeSlotsView does.
        var slots = Day.Where(slot => slot.Count == 3 && TimeSpan.TryParse(slot[0], CultureInfo.InvariantCulture, out _) && TimeSpan.TryParse(slot[1], CultureInfo.InvariantCulture, out _))
            .OrderBy(slot => TimeSpan.Parse(slot[0], CultureInfo.InvariantCulture))
            .ToList();

        string free = DAY_START;
        foreach (var slot in slots)
        {
            if (string.CompareOrdinal(free, slot[0]) < 0)
                _rows.Children.Add(CreateRow([free, slot[0], OFF]));

            _rows.Children.Add(CreateRow(slot));

            if (string.CompareOrdinal(free, slot[1]) < 0)
                free = slot[1];
        }

        if (string.CompareOrdinal(free, DAY_END) < 0)
            _rows.Children.Add(CreateRow([free, DAY_END, OFF]));
    }

    private View CreateRow(List<string> hours)
    {
        bool isGap = hours[2] == OFF;

        var label = new Label
        {
            Text = isGap ? $"{hours[0]} - {hours[1]}   {OFF}" : $"{hours[0]} - {hours[1]}   {hours[2]}°C",
            FontFamily = "PoppinsRegular",
            FontSize = 15,
            VerticalOptions = LayoutOptions.Center
        };
        label.SetDynamicResource(Label.TextColorProperty, isGap ? "SubtitleColor" : "MainTextColor");

        var row = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) },
            Padding = new Thickness(10),
            BackgroundColor = Colors.White,
            Children = { label }
        };
        row.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Run(SelectedCommand, hours)) });

        if (!isGap)
        {
            var delete = new Image { Source = "delete_registry_icon", HeightRequest = 25, WidthRequest = 25 };
            delete.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Run(DeleteCommand, hours)) });
            Grid.SetColumn(delete, 1);
            row.Children.Add(delete);
        }

        return row;
    }

    private static void Run(ICommand command, List<string> hours)
    {
        if (command?.CanExecute(hours) == true)
            command.Execute(hours);
    }
}
