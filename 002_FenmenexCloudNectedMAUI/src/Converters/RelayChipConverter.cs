using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Shows a relay state as the chip text "ON" or "OFF".
/// </summary>
public class RelayChipConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return value is true ? "ON" : "OFF";
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        return "ON".Equals(value as string, StringComparison.OrdinalIgnoreCase);
    }
}
