// Stand-in for FFImageLoading.Maui: the app-builder hook (CachedImage is drawn as a plain Image).
namespace FFImageLoading.Maui;

public static class FFImageLoadingHostingExtensions
{
    public static MauiAppBuilder UseFFImageLoading(this MauiAppBuilder builder) => builder;
}
