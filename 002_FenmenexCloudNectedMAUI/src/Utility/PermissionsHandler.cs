/*
 * Checks a MAUI permission and requests it when it is not granted. On Android, the first request
 * for the storage-read or camera permission is preceded by a fixed explanatory alert. Whether a
 * permission type has been requested before is tracked in Preferences.
 */
using System;
using System.Threading.Tasks;
using static Microsoft.Maui.ApplicationModel.Permissions;

using Microsoft.Maui.ApplicationModel;
using MicrophonePermission = Microsoft.Maui.ApplicationModel.Permissions.Microphone;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Prism.Ioc;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Utility
{
	public class PermissionsHandler
	{
		/// <summary>
		/// Returns true only on the first call for a given permission type name, because that call
		/// stores a marker under perm_&lt;TypeName&gt;; every later call returns false.
		/// </summary>
		static async Task<bool> ShouldShowRationaleAsync<T>()
		{
			var permissionKey = $"perm_{typeof(T).Name}";
			//If the preference is already set this won't be the first time
			if (string.IsNullOrWhiteSpace(Preferences.Default.Get(permissionKey, "")))
			{
				//Set the preference for the next time
				Preferences.Set(permissionKey, "requested");
				return true;
			}


			return false;
		}

		public static async Task<PermissionStatus> CheckAndRequestPermissionAsync<T>() where T : BasePermission, new()
		{
			var status = await Permissions.CheckStatusAsync<T>();

			if (status != PermissionStatus.Granted)
			{
				// On other platforms no alert is shown, and the permission is requested straight
				// away.
				var showRationale = Device.RuntimePlatform == Device.Android ? await ShouldShowRationaleAsync<T>() : false;

				if (showRationale)
				{
					// Resolved from the Prism container at call time. Any other permission type
					// gets no alert but is still requested.
					var dialogService = Prism.Ioc.ContainerLocator.Current.Resolve<IPageDialogService>();
					if (dialogService != null)
					{
						if (typeof(T) == typeof(StorageRead))
						{
							await dialogService.DisplayAlertAsync("Storage", "Fenmenex ha bisogno dello storage per prendere foto.", "OK");
						}

						if (typeof(T) == typeof(AndroidPermissions.Camera))
						{
							await dialogService.DisplayAlertAsync("Camera", "Fenmenex ha bisogno della fotocamera per scattare foto.", "OK");
						}
					}
				}

				status = await Permissions.RequestAsync<T>();
			}
			return status;
		}
	}
}
