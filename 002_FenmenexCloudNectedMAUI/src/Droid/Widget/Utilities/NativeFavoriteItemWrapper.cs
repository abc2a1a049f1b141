namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities
{
    /// <summary>
    /// One favourite as the configuration list shows it, with the item it stands for.
    /// </summary>
    public class NativeFavoriteItemWrapper : Java.Lang.Object
    {
        public string Name { get; set; }

        public string BackgroundImage { get; set; }

        public string ForegroundImage { get; set; }

        public object Item { get; set; }
    }
}
