/*
 * Draws a day's schedule as a horizontal strip: each time slot becomes a colored box placed by its
 * start time, sized by its share of the day and labeled with its temperature. Setting TimeSlots or
 * a new Width rebuilds all boxes, and the text meter from the Prism container decides whether a
 * label fits.
 */
using Microsoft.Maui.Layouts;
using Prism.Ioc;
using System.Globalization;
using System.Runtime.CompilerServices;
using Fenmenex.CloudNected.MAUI.Controls.Utils;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.Controls;

public class TimeSlotsView : AbsoluteLayout
{
    private const int SECONDS_IN_DAY = 86400;
    private const double SECONDS_IN_HOUR = 3600d;
    private const double SECONDS_IN_MINUTE = 60d;

    public static readonly BindableProperty TimeSlotsProperty = BindableProperty.Create(
        nameof(TimeSlots), typeof(ScheduleDay), typeof(TimeSlotsView), null);

    private readonly ITextMeter _textMeter;
    
    public ScheduleDay? TimeSlots
    {
        get => (ScheduleDay)GetValue(TimeSlotsProperty);
        set => SetValue(TimeSlotsProperty, value);
    }

    /// <summary>
    /// Both the data and the measured width feed the layout, so either change triggers a rebuild;
    /// InitView does nothing until both are present.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (propertyName == nameof(TimeSlots) || propertyName == nameof(Width))
        {
            InitView();
        }
    }

    public TimeSlotsView()
    {
        _textMeter = global::Prism.Ioc.ContainerLocator.Container.Resolve<ITextMeter>();
    }

    private void InitView()
    {
        if (TimeSlots != null && Width > 0d)
        {
            // Clearing first keeps a rebuild from stacking new boxes on top of earlier ones.
            Children.Clear();
            foreach (var slot in TimeSlots)
            {
                // A slot needs exactly three strings: start time, end time and temperature; slots
                // whose times don't parse are skipped, but an unparsable temperature makes
                // double.Parse throw.
                if (slot.Count == 3
                    && TimeSpan.TryParse(slot.ElementAtOrDefault(0), out var startTime)
                    && TimeSpan.TryParse(slot.ElementAtOrDefault(1), out var endTime)
                    )
                {
                    // X is absolute because XProportional is not set, while width is a fraction of
                    // the control. For example, a Width of 240 and a slot from 06:00 to 09:00 give
                    // X = 240/24*6 = 60 and proportion = (32400-21600)/86400 = 0.125, so the box
                    // is 30 wide; seconds are dropped from the proportion.
                    var startPosition = Width / 24 * startTime.TotalHours;
                    var proportion = ((endTime.Hours * SECONDS_IN_HOUR + endTime.Minutes * SECONDS_IN_MINUTE) - (startTime.Hours * SECONDS_IN_HOUR + startTime.Minutes * SECONDS_IN_MINUTE)) / SECONDS_IN_DAY;
                    var temperature = double.Parse(slot.ElementAtOrDefault(2), NumberStyles.Number, CultureInfo.InvariantCulture);
                    var width = Width * proportion;
                    var tempText = $"{temperature}°C".Replace(",", ".");
                    var textWidth = _textMeter.MeasureTextWidth(tempText, 13);
                    // The label stays empty when the box is narrower than the text at size 13.
                    var text = width < textWidth ? null : tempText;
                    var slotContainer = new ContentView()
                    {
                        Content = new Label()
                        {
                            Text = text,
                            TextColor = ChooseTextColor(temperature),
                            FontFamily = "PoppinsRegular",
                            FontSize = 13,
                            HorizontalOptions = LayoutOptions.Center,
                            VerticalOptions = LayoutOptions.Center,
                        },
                        BackgroundColor = ChooseBackgroundColor(temperature)
                    };
                    this.AddWithBounds(slotContainer, new Rect(startPosition, 0, proportion, 1),
                        AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.SizeProportional);
                }
            }
        }
    }

    private Color ChooseTextColor(double temperature)
    {
        if (temperature >= 18.5 && temperature <= 22)
        {
            return Colors.Black;
        }
        return Colors.White;
    }

    private Color ChooseBackgroundColor(double temperature)
    {
        // 5 to 18 is blue, and 18.5 to 22 is yellow with black text. Anything else is orange,
        // including values between 18 and 18.5.
        if (temperature >= 5 && temperature <= 18)
        {
            return Color.FromArgb("#0091FF");
        }
        if (temperature >= 18.5 && temperature <= 22)
        {
            return Color.FromArgb("#FFB902");
        }
        return Color.FromArgb("#FF6600");
    }
}
