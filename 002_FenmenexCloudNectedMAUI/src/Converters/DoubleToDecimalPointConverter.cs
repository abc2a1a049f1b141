using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Shows a temperature with one decimal and a decimal point on every locale, e.g. 21.5 as "21.5°".
/// </summary>
public class DoubleToDecimalPointConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return value is double number ? number.ToString("0.0", CultureInfo.InvariantCulture) + "°" : value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return double.TryParse((value as string)?.TrimEnd('°'), NumberStyles.Float, CultureInfo.InvariantCulture, out double number) ? number : 0d;
    }
}
