// Stand-in for FFImageLoading.Maui: CachedImage, an Image whose source FFImageLoading would load through its cache.
namespace FFImageLoading.Maui;

public class CachedImage : Image
{
    public static readonly BindableProperty DownsampleToViewSizeProperty =
        BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

    public bool DownsampleToViewSize
    {
        get => (bool)GetValue(DownsampleToViewSizeProperty);
        set => SetValue(DownsampleToViewSizeProperty, value);
    }
}
