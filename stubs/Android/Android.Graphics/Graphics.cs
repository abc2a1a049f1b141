// Stand-in for Android.Graphics (Mono.Android): bitmaps that know their size (read from PNG/JPEG headers) and source,
// matrices, typefaces and paint.
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	public enum Format { Unknown = 0, Rgba8888 = 1, Rgb565 = 4, Nv21 = 17 }

	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { Source = ""; }
		internal Bitmap (int width, int height, string source, byte[]? encoded = null) { Width = width; Height = height; Source = source; Encoded = encoded; }

		public enum CompressFormat { Jpeg = 0, Png = 1, Webp = 2 }
		public enum Config { Alpha8 = 1, Rgb565 = 3, Argb8888 = 5 }

		public int Width { get; }
		public int Height { get; }
		/// <summary>Where the pixels came from (resource name, file, bytes) and what was done to them.</summary>
		public string Source { get; }
		internal byte[]? Encoded { get; }
		public bool IsRecycled { get; private set; }

		public static Bitmap CreateBitmap (int width, int height, Config config) => new (width, height, "blank");
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix? m, bool filter)
		{
			var (w, h) = m?.Rotation % 180 is 90 or -90 ? (height, width) : (width, height);
			return new (w, h, $"{source.Source} transformed", source.Encoded);
		}
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new (dstWidth, dstHeight, $"{src.Source} scaled", src.Encoded);

		/// <summary>Writes the image (the host keeps the encoded source; it does not re-encode pixels).</summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			if (Encoded == null) return false;
			stream.Write (Encoded);
			return true;
		}

		public void Recycle () => IsRecycled = true;
		public override string ToString () => $"Bitmap({Source} {Width}x{Height})";
	}

	public static class BitmapFactory
	{
		public static Bitmap? DecodeResource (Resources? res, int id) =>
			Android.Host.Device.ResourceName (id) is { } name ? new Bitmap (96, 96, name) : null;

		public static Bitmap? DecodeByteArray (byte[] data, int offset, int length)
		{
			var bytes = data.AsSpan (offset, length).ToArray ();
			return Size (bytes) is (int w, int h) ? new Bitmap (w, h, "bytes", bytes) : null;
		}

		public static Bitmap? DecodeFile (string? pathName)
		{
			if (pathName == null || !File.Exists (pathName)) return null;
			var bytes = File.ReadAllBytes (pathName);
			return Size (bytes) is (int w, int h) ? new Bitmap (w, h, pathName, bytes) : null;
		}

		// Width and height from a PNG IHDR or a JPEG SOFn header; null when the bytes are neither.
		static (int, int)? Size (byte[] b)
		{
			if (b.Length > 24 && b [0] == 0x89 && b [1] == (byte) 'P')
				return ((b [16] << 24) | (b [17] << 16) | (b [18] << 8) | b [19], (b [20] << 24) | (b [21] << 16) | (b [22] << 8) | b [23]);
			if (b.Length < 4 || b [0] != 0xFF || b [1] != 0xD8)
				return null;
			for (int i = 2; i + 9 < b.Length;) {
				if (b [i] != 0xFF) return null;
				int marker = b [i + 1], len = (b [i + 2] << 8) | b [i + 3];
				if (marker is >= 0xC0 and <= 0xCF and not 0xC4 and not 0xC8 and not 0xCC)
					return ((b [i + 7] << 8) | b [i + 8], (b [i + 5] << 8) | b [i + 6]);
				i += 2 + len;
			}
			return null;
		}
	}

	public class Matrix : Java.Lang.Object
	{
		public float Rotation { get; private set; }
		public float ScaleX { get; private set; } = 1;
		public float ScaleY { get; private set; } = 1;
		public void SetScale (float sx, float sy) { ScaleX = sx; ScaleY = sy; Rotation = 0; }
		public void SetRotate (float degrees) { Rotation = degrees; ScaleX = ScaleY = 1; }
		public bool PostScale (float sx, float sy) { ScaleX *= sx; ScaleY *= sy; return true; }
	}

	public class Typeface : Java.Lang.Object
	{
		Typeface (string? family, TypefaceStyle style) { Family = family; Style = style; }
		public string? Family { get; }
		public TypefaceStyle Style { get; }
		public static Typeface Default { get; } = new (null, TypefaceStyle.Normal);
		public static Typeface Create (string? familyName, TypefaceStyle style) => new (familyName, style);
	}

	public class Paint : Java.Lang.Object
	{
		public float TextSize { get; set; } = 42;
		public Typeface? Typeface { get; set; }
		/// <summary>The text's advance width: an average glyph width of 0.55 em (the host has no font rasteriser).</summary>
		public float MeasureText (string? text) => (text?.Length ?? 0) * TextSize * 0.55f;
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		public Rect () { }
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
