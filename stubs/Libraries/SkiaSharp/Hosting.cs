// Stand-in for SkiaSharp.Views.Maui: UseSkiaSharp (the app uses no Skia view; its namespaces only need to exist).
namespace SkiaSharp.Views.Maui.Controls.Hosting;

public static class AppHostBuilderExtensions
{
    public static MauiAppBuilder UseSkiaSharp(this MauiAppBuilder builder) => builder;
}
