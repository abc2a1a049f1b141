// Stand-in for Mopups: the app-builder hook (popups need no platform set-up on the host stand-in).
namespace Mopups.Hosting;

public static class AppHostBuilderExtensions
{
    public static MauiAppBuilder ConfigureMopups(this MauiAppBuilder builder) => builder;
}
