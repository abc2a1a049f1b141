/*
 * Gets one photo from the camera or the gallery, shrinks it to MAX_IMAGE_SIZE with the container's
 * IImageResizer, writes it as a new JPEG under a photos folder in the documents directory, and
 * returns that path. Permissions are checked first. A denied permission, an unknown source or any
 * exception yields null instead of an error.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection.Emit;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using static Microsoft.Maui.ApplicationModel.Permissions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using NativeMedia;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Services;
using PermissionStatus = Microsoft.Maui.ApplicationModel.PermissionStatus;

namespace Fenmenex.CloudNected.MAUI.Utility;

public static class PhotoHandler
{
    private const int MAX_IMAGE_SIZE = 1024;

    public static async Task<string> TakePhotoAsync(string place)
    {
        try
        {
            if (!await HasPermissionsAsync())
            {
                return null;
            }

            // Only the exact strings "Camera" and "Gallery" pick a source; Camera also needs
            // capture support on the device, or the method returns null.
            if ((place == "Camera") && MediaGallery.CheckCapturePhotoSupport())
            {
                var photo = await MediaGallery.CapturePhotoAsync();
                return await SaveResizedPhotoAsync(photo);
            }
            else if (place == "Gallery")
            {
                // Only the first picked file is saved; an empty selection passes null on, and the
                // result is null.
                var photo =  await MediaGallery.PickAsync(1, MediaFileType.Image);
                return await SaveResizedPhotoAsync(photo.Files.FirstOrDefault());                
            }

            return null;
        }
        catch (Exception ex)
        {
            return null;
        }
    }

    private async static Task<bool> HasPermissionsAsync()
    {
        // Both results are combined, so denied camera access also blocks the gallery path.
        var camera = await PermissionsHandler.CheckAndRequestPermissionAsync<AndroidPermissions.Camera>() == PermissionStatus.Granted;
        var storageRead = true;
        if (Device.RuntimePlatform == Device.Android && DeviceInfo.Version.Major < 11) //Starting with anroid 11 READ_EXTERNAL_STORAGE must not be checked
        {
#pragma warning disable CS0618 // Il tipo o il membro è obsoleto
            storageRead = await PermissionsHandler.CheckAndRequestPermissionAsync<StorageRead>() == PermissionStatus.Granted;
#pragma warning restore CS0618 // Il tipo o il membro è obsoleto
        }

        return camera && storageRead;
    }

    private static string BasePhotoPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), $"photos");

    private async static Task<string?> SaveResizedPhotoAsync(IMediaFile photo)
    {
        if (photo == null)
        {
            return null;
        }

        if (!Directory.Exists(BasePhotoPath))
        {
            Directory.CreateDirectory(BasePhotoPath);
        }

        // A fresh GUID name keeps each saved photo from overwriting an earlier one.
        var newFile = Path.Combine(BasePhotoPath, $"{Guid.NewGuid()}.jpg");

        var resizer = Prism.Ioc.ContainerLocator.Container.Resolve<IImageResizer>();
        File.WriteAllBytes(newFile, await resizer.ResizeImage(photo, MAX_IMAGE_SIZE));

        return newFile;
    }
}
