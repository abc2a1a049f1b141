using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Multiplies a number by the fraction given as ConverterParameter (invariant culture, e.g. "0.5");
/// without a valid parameter the value is returned unchanged.
/// </summary>
public class PercentageConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        if (value is IConvertible && double.TryParse(System.Convert.ToString(parameter, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out double fraction)) {
            // A negative size (e.g. Height before the first layout, -1) stays as is.
            double number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            return number < 0 ? number : number * fraction;
        }

        return value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
