// Stand-in for NativeMedia (Xamarin.MediaGallery): the camera and the gallery are devices, so both hand back the picture file the host offers.
using System.IO.Compression;
using System.Text;

namespace NativeMedia;

public enum MediaFileType
{
    Image,
    Video
}

public interface IMediaFile : IDisposable
{
    string NameWithoutExtension { get; }
    string Extension { get; }
    string ContentType { get; }
    MediaFileType? Type { get; }
    Task<Stream> OpenReadAsync();
}

public class MediaPickResult
{
    public MediaPickResult(IEnumerable<IMediaFile> files)
    {
        Files = files;
    }

    public IEnumerable<IMediaFile> Files { get; }
}

public static class MediaGallery
{
    /// <summary>
    /// Host hook: the picture the camera takes and the gallery offers. Null: a small PNG the stand-in
    /// writes itself. Empty: the user cancels (no photo, no file picked).
    /// </summary>
    public static string? PictureFile { get; set; }

    public static bool CheckCapturePhotoSupport() => true;

    public static Task<IMediaFile?> CapturePhotoAsync(CancellationToken token = default)
    {
        var path = Offered();
        return Task.FromResult<IMediaFile?>(path == null ? null : new MediaFile(path));
    }

    public static Task<MediaPickResult> PickAsync(int selectionLimit = 1, params MediaFileType[] types)
    {
        var path = Offered();
        bool imagesWanted = types.Length == 0 || types.Contains(MediaFileType.Image);
        IEnumerable<IMediaFile> files = path != null && imagesWanted && selectionLimit > 0
            ? new[] { new MediaFile(path) } : Array.Empty<IMediaFile>();
        return Task.FromResult(new MediaPickResult(files));
    }

    private static string? Offered()
    {
        if (PictureFile == null)
            return DefaultPicture();
        return PictureFile.Length == 0 ? null : PictureFile;
    }

    // An 8x8 opaque blue PNG in the temp folder.
    private static string DefaultPicture()
    {
        var path = Path.Combine(Path.GetTempPath(), "nativemedia-picture.png");
        if (File.Exists(path))
            return path;
        const int size = 8;
        var raw = new MemoryStream();
        for (int y = 0; y < size; y++)
        {
            raw.WriteByte(0); // filter: none
            for (int x = 0; x < size; x++)
                raw.Write(new byte[] { 0x30, 0x60, 0xC0 });
        }
        var deflated = new MemoryStream();
        using (var z = new ZLibStream(deflated, CompressionLevel.Optimal, leaveOpen: true))
            raw.WriteTo(z);

        var png = new MemoryStream();
        png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
        var header = new byte[13];
        header[3] = size; header[7] = size; header[8] = 8; header[9] = 2; // 8-bit RGB
        WriteChunk(png, "IHDR", header);
        WriteChunk(png, "IDAT", deflated.ToArray());
        WriteChunk(png, "IEND", Array.Empty<byte>());
        File.WriteAllBytes(path, png.ToArray());
        return path;
    }

    private static void WriteChunk(Stream png, string type, byte[] data)
    {
        var typeBytes = Encoding.ASCII.GetBytes(type);
        WriteBigEndian(png, (uint)data.Length);
        png.Write(typeBytes);
        png.Write(data);
        WriteBigEndian(png, Crc32(typeBytes.Concat(data)));
    }

    private static void WriteBigEndian(Stream s, uint v)
        => s.Write(new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v });

    private static uint Crc32(IEnumerable<byte> bytes)
    {
        uint crc = 0xFFFFFFFF;
        foreach (var b in bytes)
        {
            crc ^= b;
            for (int k = 0; k < 8; k++)
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
        }
        return ~crc;
    }

    private sealed class MediaFile : IMediaFile
    {
        private readonly string path;

        public MediaFile(string path)
        {
            this.path = path;
        }

        public string NameWithoutExtension => Path.GetFileNameWithoutExtension(path);
        public string Extension => Path.GetExtension(path).TrimStart('.');
        public string ContentType => Extension.ToLowerInvariant() switch
        {
            "png" => "image/png",
            "jpg" or "jpeg" => "image/jpeg",
            "gif" => "image/gif",
            "webp" => "image/webp",
            _ => "application/octet-stream"
        };
        public MediaFileType? Type => ContentType.StartsWith("image/") ? MediaFileType.Image : null;

        public Task<Stream> OpenReadAsync() => Task.FromResult<Stream>(File.OpenRead(path));

        public void Dispose()
        {
        }
    }
}

/// <summary>Android activity glue of NativeMedia: the host stand-in's gallery needs no activity results.</summary>
public static class Platform
{
    public static void Init(object activity, object? bundle)
    {
    }

    public static bool CheckCanProcessResult(int requestCode, object resultCode, object? intent) => false;

    public static void OnActivityResult(int requestCode, object resultCode, object? intent)
    {
    }
}
