// Stand-in for Prism (Prism.Maui): XAML namespace mapping and namespaces the app imports without using a type.
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Navigation.Xaml")]

namespace Prism.Behaviors { internal static class NamespaceMarker { } }
namespace Prism.DryIoc { internal static class NamespaceMarker { } }
