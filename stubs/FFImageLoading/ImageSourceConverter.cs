// Stand-in for FFImageLoading.Maui: ImageSourceConverter, text (an absolute http(s) URL or a file/resource name) to ImageSource.
using System.ComponentModel;
using System.Globalization;

namespace FFImageLoading.Maui;

public class ImageSourceConverter : TypeConverter
{
    public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType) => sourceType == typeof(string);

    public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
    {
        if (value is not string text || string.IsNullOrWhiteSpace(text))
            return null;
        text = text.Trim();
        if (Uri.TryCreate(text, UriKind.Absolute, out var uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            return ImageSource.FromUri(uri);
        return ImageSource.FromFile(text);
    }
}
