namespace Fenmenex.CloudNected.MAUI.Model.Widgets;

// MauiProgram imports this namespace but uses nothing from it; a namespace exists for C# only
// through a type, hence this empty one.
internal static class WidgetsNamespace
{
}
