using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Gives the largest of the numeric values, or the smallest when ConverterParameter is "min";
/// non-numeric values are skipped and no number at all gives 0.
/// </summary>
public class DoublesToMaxOrMin : IMultiValueConverter {
    public object? Convert(object?[]? values, Type targetType, object? parameter, CultureInfo culture) {
        var numbers = (values ?? []).OfType<IConvertible>().Select(v => System.Convert.ToDouble(v, CultureInfo.InvariantCulture)).ToList();

        if (numbers.Count == 0)
            return 0d;

        return "min".Equals(parameter as string, StringComparison.OrdinalIgnoreCase) ? numbers.Min() : numbers.Max();
    }

    public object?[]? ConvertBack(object? value, Type[] targetTypes, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
