namespace Fenmenex.CloudNected.MAUI.Model.Installations;

// InstallationsPageViewModel and GuidePageViewModel import this namespace but use nothing from
// it; a namespace exists for C# only through a type, hence this empty one.
internal static class InstallationsNamespace
{
}
