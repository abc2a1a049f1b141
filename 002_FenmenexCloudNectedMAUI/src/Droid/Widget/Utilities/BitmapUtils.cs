using System.IO;
using Android.Content;
using Android.Graphics;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities
{
    public static class BitmapUtils
    {
        /// <summary>
        /// The image at the path, or null when there is no path or no such file.
        /// </summary>
        public static Bitmap GetBitmapFromFile(string path)
        {
            if (string.IsNullOrWhiteSpace(path) || !File.Exists(path))
                return null;

            return BitmapFactory.DecodeFile(path);
        }

        /// <summary>
        /// The app resource of the given type and name (e.g. "drawable", "grid"), or null when it does not exist.
        /// </summary>
        public static Bitmap GetBitmapFromString(Context context, string defType, string name)
        {
            var id = context.Resources.GetIdentifier(name, defType, context.PackageName);
            if (id == 0)
                return null;

            return BitmapFactory.DecodeResource(context.Resources, id);
        }

        /// <summary>
        /// A copy of the bitmap for the widget's rounded image frame (the corners are clipped where it is drawn).
        /// </summary>
        public static Bitmap GetRoundedCornerBitmap(Bitmap bitmap)
        {
            return Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, null, true);
        }
    }
}
