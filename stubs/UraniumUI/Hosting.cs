// Stand-in for UraniumUI: the app-builder hooks (the stand-in controls need no handlers of their own).
namespace UraniumUI;

public static class UraniumHostingExtensions
{
    public static MauiAppBuilder UseUraniumUI(this MauiAppBuilder builder) => builder;

    public static MauiAppBuilder UseUraniumUIMaterial(this MauiAppBuilder builder) => builder;
}
