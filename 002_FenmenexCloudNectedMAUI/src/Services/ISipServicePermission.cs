/*
 * Two async calls returning the MAUI PermissionStatus: one checks the current status, one requests
 * it.
 */
using IdentityModel.OidcClient;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Networking;
using Mopups.Services;
using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Services;

public interface ISipServicePermission
{
    Task<PermissionStatus> CheckStatusAsync();
    Task<PermissionStatus> RequestAsync();
}
