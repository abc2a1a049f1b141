using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// True when every value equals the first one (Equals); fewer than two values give false.
/// </summary>
public class ObjectsEqualityConverter : IMultiValueConverter {
    public object? Convert(object?[]? values, Type targetType, object? parameter, CultureInfo culture) {
        if (values == null || values.Length < 2)
            return false;

        return values.All(value => Equals(values[0], value));
    }

    public object?[]? ConvertBack(object? value, Type[] targetTypes, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
