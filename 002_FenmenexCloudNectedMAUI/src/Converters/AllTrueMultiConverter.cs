/*
 * Combines several bound values into one bool that is true only when every value is a boxed true.
 */
using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

public class AllTrueMultiConverter : IMultiValueConverter {
    public object? Convert(object?[]? values, Type targetType, object? parameter, CultureInfo culture) {
        if (values == null || !targetType.IsAssignableFrom(typeof(bool)))
            return false;

        // An empty array skips the loop and gives true; a null or non-bool entry counts as false,
        // so {true, null} gives false.
        foreach (var value in values)
            if (value is bool boolValue ? !boolValue : true)
                return false;

        return true;
    }

    public object?[]? ConvertBack(object? value, Type[] targetTypes, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
