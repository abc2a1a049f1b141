using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Negates a bool both ways; a non-bool value is returned unchanged.
/// </summary>
public class BoolNegateConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return value is bool b ? !b : value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return Convert(value, targetType, parameter, culture);
    }
}
