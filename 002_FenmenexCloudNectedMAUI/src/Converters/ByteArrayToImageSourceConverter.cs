/*
 * Reads the bound string as a file path and turns the file's bytes into an image source; other
 * values pass through.
 */
using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Converters;

public class ByteArrayToImageSourceConverter : IValueConverter {
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) {
        if (value is string picturePath && !string.IsNullOrWhiteSpace(picturePath)) {
            try {
                // The file is read once, and each stream the image requests wraps that same
                // buffer; an unreadable path is returned as is.
                byte[] imageBytes = File.ReadAllBytes(picturePath);
                return ImageSource.FromStream(() => new MemoryStream(imageBytes));
            }
            catch {
                return value;
            }
        }
        return value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) {
        throw new NotImplementedException();
    }
}
