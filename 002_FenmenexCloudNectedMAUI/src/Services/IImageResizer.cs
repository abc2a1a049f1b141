/*
 * Resizes a NativeMedia file within an int maxSize and returns the resulting bytes.
 */
using System.Threading.Tasks;
using NativeMedia;




namespace Fenmenex.CloudNected.MAUI.Services;

public interface IImageResizer
{
    Task<byte[]> ResizeImage(IMediaFile mediaFile, int maxSize);
}
