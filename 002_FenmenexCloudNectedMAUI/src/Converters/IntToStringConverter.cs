using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Shows an hour or minute number with two digits ("07"); other values go through ToString.
/// </summary>
public class IntToStringConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return value is int number ? number.ToString("00", CultureInfo.InvariantCulture) : value?.ToString();
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return int.TryParse(value as string, NumberStyles.Integer, CultureInfo.InvariantCulture, out int number) ? number : 0;
    }
}
