using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Formats a TimeSpan as "hh:mm", dropping days and seconds.
/// </summary>
public class TimeSpanToTextWithoutSecondsConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return value is TimeSpan time ? time.ToString(@"hh\:mm", CultureInfo.InvariantCulture) : value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return value is string text && TimeSpan.TryParse(text, CultureInfo.InvariantCulture, out var time) ? time : TimeSpan.Zero;
    }
}
