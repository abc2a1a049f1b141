using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Gives the number of characters of a string (0 for null); with a ConverterParameter such as "32"
/// it gives the text "n/32".
/// </summary>
public class StringLengthCountCountConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        int length = (value as string)?.Length ?? 0;
        return parameter is string max ? $"{length}/{max}" : length;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
