// Stand-in for UraniumUI: the XAML namespace URIs of UraniumUI and UraniumUI.Material.
[assembly: XmlnsDefinition("http://schemas.enisn-projects.io/dotnet/maui/uraniumui", "UraniumUI.Controls")]
[assembly: XmlnsDefinition("http://schemas.enisn-projects.io/dotnet/maui/uraniumui/material", "UraniumUI.Material.Controls")]
[assembly: XmlnsDefinition("http://schemas.enisn-projects.io/dotnet/maui/uraniumui/material", "UraniumUI.Material.Resources")]

namespace UraniumUI.Dialogs
{
    // Stand-in for UraniumUI: the app imports this namespace without using a type from it.
    internal static class NamespaceAnchor
    {
    }
}
