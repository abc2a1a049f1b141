/*
 * Module status contract keyed by a device string, optionally narrowed by a module string, with
 * ModuleStatusHandler callbacks receiving device, module and a string-to-object dictionary.
 * Subscribe and Unsubscribe take the same device, module and handler triples, and publish and
 * status reads follow the same device or device-plus-module overloading.
 */
using System.Collections.Generic;

using Fenmenex.CloudNected.MAUI.Model;



namespace Fenmenex.CloudNected.MAUI.Services;

public delegate void ModuleStatusHandler(string device, string module, Dictionary<string, object> data); 

public interface IModuleStatusService
{
    string GetModuleString(Module module);

    Task<ServerResponse> SubscribeAsync(string device, ModuleStatusHandler handler);

    Task<ServerResponse> SubscribeAsync(string device, string module, ModuleStatusHandler handler);

    void Unsubscribe(string device, ModuleStatusHandler handler);
    void Unsubscribe(string device, string module, ModuleStatusHandler handler);


    Task UnsubscribeAllAsync();
    void ClearCacheData();

    void ResetConnection();


    Task<ServerResponse> PublishAsync(string device, Dictionary<string, object> data);
    Task<ServerResponse> PublishAsync(string device, string module, Dictionary<string, object> data);



    Task<ServerResponse<Dictionary<string, object>>> GetStatusAsync(string device);

    Task<ServerResponse<Dictionary<string, object>>> GetStatusAsync(string device, string module);


    /// <summary>
    /// Uncached reads sit beside GetStatusAsync with identical overloads; ClearCacheData and
    /// ResetConnection are separate calls for cache and connection.
    /// </summary>
    Task<ServerResponse<Dictionary<string, object>>> GetUncachedStatusAsync(string device);

    Task<ServerResponse<Dictionary<string, object>>> GetUncachedStatusAsync(string device, string module);
}
