/*
 * Central data-access contract for user data, installations, modules, SIP server data, favorites,
 * custom names and images, event logs, user roles and silent modules. Reads come back in
 * ServerResponse wrappers, while favorite and customization writes return bare bools. Four events
 * cover data, favorite, silent-module and event-log changes; OnEventLogsChanged carries two
 * nullable longs.
 */
using System.Collections.Generic;

using Fenmenex.CloudNected.MAUI.Model;



namespace Fenmenex.CloudNected.MAUI.Services;

public interface IDataManager
{
    event Action OnDataChanged;
    event Action OnFavoritesChanged;
    event Action OnSilentChanged;
    event Action<long?, long?> OnEventLogsChanged;
    
    bool HasCachedData { get; }
    
    bool ShowTutorial { get; set; }
    
    Task<ServerResponse<UserData>> GetUserDataAsync();

    /// <summary>
    /// forceRefresh defaults to false here and on the single-installation, module and role reads,
    /// so a plain call leaves the refresh choice to the implementation.
    /// </summary>
    Task<ServerResponse<List<Installation>>> GetInstallationsAsync(bool forceRefresh = false);
    Task<ServerResponse<Installation>> GetInstallationAsync(long id, bool forceRefresh = false);

    Task<ServerResponse<Module>> GetModuleAsync(long id, bool forceRefresh = false);

    Task<ServerResponse<SipServerData>> GetSipDataAsync(int idPbx);

    /// <summary>
    /// Favorites come grouped under string keys, each a list of untyped objects; the add, remove
    /// and check calls also take object, so this contract fixes no item kind.
    /// </summary>
    Task<ServerResponse<Dictionary<string, List<object>>>> GetFavoritesAsync();
    Task<bool> AddToFavoritesAsync(object item);
    Task<bool> RemoveFromFavoritesAsync(object item);
    Task<bool> IsInFavoritesAsync(object item);

    Task<bool> SaveCustomNameAsync(object item, string name);
    Task<bool> SaveCustomImageAsync(object item, string filePath);
    Task<string> GetCustomNameAsync(object item);
    Task<string> GetCustomImageAsync(object item);

    /// <summary>
    /// Three overloads narrow scope from all logs to one installation to one module within it; the
    /// DeleteEventLogsAsync overloads follow the same scoping.
    /// </summary>
    Task<ServerResponse<List<EventLog>>> GetEventLogsAsync();
    Task<ServerResponse<List<EventLog>>> GetEventLogsAsync(long installationId);
    Task<ServerResponse<List<EventLog>>> GetEventLogsAsync(long installationId, long moduleId);

    Task<ServerResponse> AddEventLogAsync(EventLog log);

    Task<ServerResponse> DeleteEventLogsAsync();
    Task<ServerResponse> DeleteEventLogsAsync(long installationId);
    Task<ServerResponse> DeleteEventLogsAsync(long installationId, long moduleId);

    Task<ServerResponse> ChangeIsReadStatusAsync(EventLog log, bool isRead);
    Task<ServerResponse> ChangeIsReadStatusAsync(List<EventLog> logs, bool isRead);

    Task<ServerResponse> BindCodeAsync(string code);

    Task<ServerResponse<List<UserRole>>> GetUserRolesAsync(bool forceRefresh = false);

    Task<ServerResponse> RemoveUserRoleAsync(long roleId);

    /// <summary>
    /// Silent state is applied in bulk to a list of module ids with one flag;
    /// GetSilentModuleIdsAsync returns the ids as a list.
    /// </summary>
    Task<ServerResponse> SetModulesSilentAsync(List<long> moduleIds, bool silent);
    Task<ServerResponse<List<long>>> GetSilentModuleIdsAsync();

    void CleanCache();
}
