// Stand-in for CommunityToolkit.Maui: UseMauiCommunityToolkit, the toolkit xmlns and the namespaces the app imports.
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Converters")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]

namespace CommunityToolkit.Maui
{
    public class Options
    {
    }

    public static class AppBuilderExtensions
    {
        public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder, Action<Options>? options = null)
        {
            options?.Invoke(new Options());
            return builder;
        }
    }
}

namespace CommunityToolkit.Maui.Core.Extensions
{
    // Stand-in for CommunityToolkit.Maui: the app imports this namespace (and CommunityToolkit.Maui.Core) without using a type from it.
    internal static class NamespaceAnchor
    {
    }
}
