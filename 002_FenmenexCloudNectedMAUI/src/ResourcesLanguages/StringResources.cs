namespace Fenmenex.CloudNected.MAUI.ResourcesLanguages
{
    /// <summary>
    /// Setting keys and values CountdownView compares against.
    /// </summary>
    public static class StringResources
    {
        public const string SettingsIsPreview = "settings_is_preview";
        public const string TrueString = "true";
    }
}
