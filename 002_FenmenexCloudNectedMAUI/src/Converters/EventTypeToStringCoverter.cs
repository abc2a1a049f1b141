using System.Globalization;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;

namespace Fenmenex.CloudNected.MAUI.Converters;

/// <summary>
/// Turns a call log EventType into its icon name (ConverterParameter "image") or its text
/// (ConverterParameter "subtitle", the default).
/// </summary>
public class EventTypeToStringCoverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        if (value is not EventLog.EventType type)
            return null;

        if ("image".Equals(parameter as string, StringComparison.OrdinalIgnoreCase)) {
            return type switch {
                EventLog.EventType.IncomingMissed or EventLog.EventType.IncomingRejected => "rejected_call_icon",
                EventLog.EventType.Outgoing => "call_out",
                _ => "history_icon"
            };
        }

        return type switch {
            EventLog.EventType.IncomingMissed => Localization.NOTIFICATION_MISSED,
            EventLog.EventType.IncomingRejected => Localization.CALL_REJECT,
            EventLog.EventType.Outgoing => Localization.CAMERA,
            _ => Localization.NOTIFICATION_INCOMING
        };
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
