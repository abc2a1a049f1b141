/*
 * Combines several bound values into one bool that is true when some value is a boxed true.
 */
using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

public class AnyTrueMultiConverter : IMultiValueConverter {
    public object? Convert(object?[]? values, Type targetType, object? parameter, CultureInfo culture) {
        if (values == null || !targetType.IsAssignableFrom(typeof(bool)))
            return false;

        // Order matters: a non-bool entry before any true ends the scan with false, so {null,
        // true} gives false but {true, null} gives true; empty gives false.
        foreach (var value in values) {
            if (value is not bool boolValue)
                return false;
            if (boolValue)
                return true;
        }

        return false;
    }

    public object?[]? ConvertBack(object? value, Type[] targetTypes, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
