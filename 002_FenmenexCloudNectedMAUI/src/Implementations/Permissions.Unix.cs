/*
 * Forwards each IPermissions call to the static MAUI Permissions method for the requested
 * permission type, so callers can depend on an injectable interface.
 */
using Microsoft.Maui.ApplicationModel;

using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Services;


namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class PermissionsImplementation : IPermissions
    {
        Task<PermissionStatus> IPermissions.CheckStatusAsync<TPermission>()
            => Permissions.CheckStatusAsync<TPermission>();

        Task<PermissionStatus> IPermissions.RequestAsync<TPermission>()
            => Permissions.RequestAsync<TPermission>();

        bool IPermissions.ShouldShowRationale<TPermission>()
            => Permissions.ShouldShowRationale<TPermission>();
    }
}
