/*
 * Declares permission status check, request and rationale methods for MAUI BasePermission types,
 * as a partial interface without a parameterless-constructor constraint.
 */
using Microsoft.Maui.ApplicationModel;
using System.Threading.Tasks;

namespace Fenmenex.CloudNected.MAUI.Services
{
    public partial interface IPermissions
    {
        Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : Permissions.BasePermission;

        Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : Permissions.BasePermission;

        bool ShouldShowRationale<TPermission>() where TPermission : Permissions.BasePermission;
    }
}
