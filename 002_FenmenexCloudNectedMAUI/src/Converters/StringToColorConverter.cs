using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Turns a colour string ("#RRGGBB", "#AARRGGBB" or a colour name) into a Color; anything else gives
/// the default colour.
/// </summary>
public class StringToColorConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return value is string text && Color.TryParse(text, out var color) ? color : null;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return (value as Color)?.ToArgbHex();
    }
}
