using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Multiplies the first value (a size) by the second (a fraction); missing or non-numeric values
/// give 0.
/// </summary>
public class PercentageMultiConverter : IMultiValueConverter {
    public object? Convert(object?[]? values, Type targetType, object? parameter, CultureInfo culture) {
        if (values == null || values.Length < 2 || values[0] is not IConvertible || values[1] is not IConvertible)
            return 0d;

        return System.Convert.ToDouble(values[0], CultureInfo.InvariantCulture) * System.Convert.ToDouble(values[1], CultureInfo.InvariantCulture);
    }

    public object?[]? ConvertBack(object? value, Type[] targetTypes, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
