// Stand-in for CommunityToolkit.Maui: the value converters the XAML uses, each also a markup extension returning itself.
using System.Collections;
using System.Globalization;

namespace CommunityToolkit.Maui.Converters;

public abstract class ConverterMarkup : IValueConverter, IMarkupExtension<IValueConverter>
{
    public abstract object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture);

    public virtual object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => throw new NotSupportedException($"{GetType().Name} converts one way only.");

    public IValueConverter ProvideValue(IServiceProvider serviceProvider) => this;

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => this;
}

/// <summary>True when the bound value equals the ConverterParameter.</summary>
public class IsEqualConverter : ConverterMarkup
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => Equals(value, parameter);
}

/// <summary>The negation of a bool, both ways (a value that is not a bool counts as false).</summary>
public class InvertedBoolConverter : ConverterMarkup
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is not true;

    public override object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => Convert(value, targetType, parameter, culture);
}

/// <summary>True when the bound value is null or an empty collection.</summary>
public class IsListNullOrEmptyConverter : ConverterMarkup
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value == null)
            return true;
        if (value is not IEnumerable list)
            throw new ArgumentException("IsListNullOrEmptyConverter expects a collection.", nameof(value));
        var enumerator = list.GetEnumerator();
        try
        {
            return !enumerator.MoveNext();
        }
        finally
        {
            (enumerator as IDisposable)?.Dispose();
        }
    }
}
