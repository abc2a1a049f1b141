/*
 * Reads a picked media file into memory. When its longer side is larger than maxSize, it scales
 * the image down in proportion, rotates or mirrors it to follow the EXIF orientation tag, and
 * re-encodes it as JPEG at quality 85. The file is opened twice: once for the bytes to decode, and
 * again as a fresh stream for ExifInterface, because the first stream was read to the end and
 * disposed. Images that are already small enough come back as their original bytes, untouched.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Graphics;
using NativeMedia;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    public class ImageResizer : IImageResizer
    {
        public async Task<byte[]> ResizeImage(IMediaFile mediaFile, int maxSize)
        {
            byte[] imageData = null;
            using (Stream stream = await mediaFile.OpenReadAsync())
            {
                imageData = FFImageLoading.StreamExtensions.ToByteArray(stream);
            }

            var originalImage = BitmapFactory.DecodeByteArray(imageData, 0, imageData.Length);
            int width = originalImage.Width;
            int height = originalImage.Height;

            // The longer side sets the scale. For example, 4000×3000 with maxSize 1000 gives ratio
            // 0.25 and a 1000×750 result. 800×600 gives 1.25, so the original bytes are returned
            // with no orientation handling and no re-encoding.
            int sizeMax = Math.Max(width, height);
            float ratio = (float)maxSize / sizeMax;
            if (ratio >= 1)
                return imageData;

            float newWidth = width * ratio;
            float newHeight = height * ratio;
            Bitmap resizedImage = Bitmap.CreateScaledBitmap(originalImage, (int)newWidth, (int)newHeight, false);

            using Stream exifStream = await mediaFile.OpenReadAsync();

            using (var ms = new MemoryStream())
            {
                resizedImage = ApplyExifOrientation(exifStream, resizedImage);
                resizedImage.Compress(Bitmap.CompressFormat.Jpeg, 85, ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Maps EXIF orientation values 2 to 8 to a mirror, a rotation, or a rotation followed by a
        /// horizontal mirror; 6, for example, rotates 90 degrees. Value 1, undefined and unknown
        /// values return the input as it is. On success the input bitmap is recycled, so callers
        /// must use only the returned one. On any failure the input is returned without being
        /// recycled.
        /// </summary>
        private static Bitmap ApplyExifOrientation(Stream stream, Bitmap bitmap)
        {
            var exif = new Android.Media.ExifInterface(stream);
            var orientation = exif.GetAttributeInt(Android.Media.ExifInterface.TagOrientation, (int)Android.Media.Orientation.Undefined);

            Matrix matrix = new Matrix();
            switch (orientation)
            {
                case 2:
                    matrix.SetScale(-1, 1);
                    break;
                case 3:
                    matrix.SetRotate(180);
                    break;
                case 4:
                    matrix.SetRotate(180);
                    matrix.PostScale(-1, 1);
                    break;
                case 5:
                    matrix.SetRotate(90);
                    matrix.PostScale(-1, 1);
                    break;
                case 6:
                    matrix.SetRotate(90);
                    break;
                case 7:
                    matrix.SetRotate(-90);
                    matrix.PostScale(-1, 1);
                    break;
                case 8:
                    matrix.SetRotate(-90);
                    break;
                default:
                    return bitmap;
            }
            try
            {
                Bitmap oriented = Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, matrix, true);
                bitmap.Recycle();
                return oriented;
            }
            catch (Java.Lang.OutOfMemoryError e)
            {
                e.PrintStackTrace();
                return bitmap;
            }
            catch (Exception)
            {
                return bitmap;
            }
        }
    }
}
