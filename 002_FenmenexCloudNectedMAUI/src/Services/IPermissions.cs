/*
 * Declares the same three permission operations, but each type parameter must be a BasePermission
 * subclass with a public parameterless constructor.
 */
using Microsoft.Maui.ApplicationModel;
using System.Threading.Tasks;

namespace Fenmenex.CloudNected.MAUI.Services;

public interface IPermissions
{
    Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : Microsoft.Maui.ApplicationModel.Permissions.BasePermission, new();

    Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : Microsoft.Maui.ApplicationModel.Permissions.BasePermission, new();

    bool ShouldShowRationale<TPermission>() where TPermission : Microsoft.Maui.ApplicationModel.Permissions.BasePermission, new();
}
