// Stand-in for FFImageLoading: StreamExtensions.ToByteArray, the whole rest of a stream as bytes.
namespace FFImageLoading;

public static class StreamExtensions
{
    public static byte[] ToByteArray(this Stream stream)
    {
        using var copy = new MemoryStream();
        stream.CopyTo(copy);
        return copy.ToArray();
    }
}
