using System.Collections;
using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// True when there is something: not null, not a blank string, not an empty collection.
/// ConverterParameter "negate" inverts the result.
/// </summary>
public class NullToBoolConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        bool hasValue = value switch {
            null => false,
            string text => !string.IsNullOrWhiteSpace(text),
            IEnumerable items => items.GetEnumerator().MoveNext(),
            _ => true
        };

        return "negate".Equals(parameter as string, StringComparison.OrdinalIgnoreCase) ? !hasValue : hasValue;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
