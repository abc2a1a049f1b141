/*
 * Maps a bool to an opacity: true gives 1.0, false gives the number in the parameter.
 */
using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

public class BoolToAlphaConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        if (value is bool isTrue) {
            // Parsed with the invariant culture, so "0.3" always reads as 0.3; a missing or
            // unparsable parameter returns the bool unchanged.
            if (double.TryParse(parameter as string, NumberStyles.Float, CultureInfo.InvariantCulture, out double falseAlpha))
                return isTrue ? 1.0 : falseAlpha;
        }

        return value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return value;
    }
}
