/*
 * Keeps installations, modules, SIP connection data, favourites, muted module ids, user data,
 * per-module event logs and user-set names and images in memory and in a MonkeyCache barrel, and
 * asks the server only when nothing usable is held or a refresh is requested. The in-memory
 * installations list is the hub: lookups, favourite resolution, event-log fan-out and the names
 * lookup all read it, and several public methods first load it through GetInstallationsAsync when
 * it is null. Changes are announced through the OnDataChanged, OnFavoritesChanged, OnSilentChanged
 * and OnEventLogsChanged events. A server disconnect or CleanCache nulls every cached field and
 * empties the whole barrel. A refresh request from the notification service reloads installations
 * in the background.
 */
using MonkeyCache;
using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Model.Interfaces;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.Implementations;

public class DataManager : IDataManager, Prism.AppModel.IApplicationLifecycleAware
{
    /// <summary>
    /// Upper bound on stored favourite ids, checked before the item's own id is looked at.
    /// </summary>
    private const int MAX_FAVORITES = 24;
    private const string FAVORITES_KEY = "favorites";
    private const string INSTALLATIONS_KEY = "installations";
    private const string SIP_KEY = "sip";
    /// <summary>
    /// Base of the per-module event-log keys built by GetEventsKey.
    /// </summary>
    private const string EVENTS_KEY = "events";
    private const string USER_KEY = "user";
    private const string SILENT_KEY = "silent";
    
    private IServerComm serverComm;

    private IBarrel barrel;
    private ICachedLookup cachedLookup;

    /// <summary>
    /// Installations go to the barrel as a JSON string with type names embedded, so loading with
    /// these same settings restores the concrete runtime types in the list; saving and loading must
    /// both use this instance.
    /// </summary>
    private JsonSerializerSettings installationSettings = new()
    {
        TypeNameHandling = TypeNameHandling.All
    };

    /// <summary>
    /// Null means not loaded yet or cleared; GetInstallationsAsync also treats an empty list read
    /// from the barrel as a reason to wait for the server.
    /// </summary>
    private List<Installation> installations = null;
    private List<SipServerData> sipData = null;
    /// <summary>
    /// Each entry is a type letter followed by a numeric id, for example "i12" for installation 12
    /// and "m7" for module 7.
    /// </summary>
    private List<string> favorites = null;
    private List<long> silenced = null;
    private UserData? userData = null;

    /// <summary>
    /// A custom value's key is the prefix plus GetCustomKey, for example "name5" for installation 5
    /// or "image5_3_9" for module 9 of installation 5 on device 3.
    /// </summary>
    private const string CUSTOM_NAME_PREFIX = "name";
    private const string CUSTOM_IMAGE_PREFIX = "image";

    /// <summary>
    /// Subscribes to the notification service and to server disconnects for the lifetime of the
    /// instance; the injected preferences back ShowTutorial.
    /// </summary>
    public DataManager(IServerComm serverComm, IBarrel barrel, ICachedLookup cachedLookup, Services.INotificationService notificationService,
        Microsoft.Maui.Storage.IPreferences preferences)
    {
        Console.WriteLine($"[{GetType().Name}] Initializing");
        
        this.serverComm = serverComm;
        this.barrel = barrel;
        this.cachedLookup = cachedLookup;
        this.preferences = preferences;

        notificationService.OnDataRefreshRequested += RefreshRequested;
        serverComm.OnUserDisconnected += ServerComm_OnUserDisconnected;
    }

    private void RefreshRequested()
    {
        LazyLoadInstallations();
    }
    
    /// <summary>
    /// A disconnect drops all cached data, then tells favourites listeners, who will now resolve
    /// nothing.
    /// </summary>
    private void ServerComm_OnUserDisconnected()
    {
        Cleanup();
        OnFavoritesChanged?.Invoke();
    }

    public event Action OnDataChanged;
    public event Action OnFavoritesChanged;
    public event Action OnSilentChanged;
    public event Action<long?, long?> OnEventLogsChanged;

    /// <summary>
    /// Only checks that an installations entry exists in the barrel, not that its JSON can be read
    /// back.
    /// </summary>
    public bool HasCachedData => barrel.Exists(INSTALLATIONS_KEY);

    private Microsoft.Maui.Storage.IPreferences preferences;
    
    private string SHOW_TUTORIAL_KEY => "SHOW_USER_TUTORIAL";
    public bool ShowTutorial
    {
        // Defaults to true when the key has never been set or has been removed.
        get => preferences.Get(SHOW_TUTORIAL_KEY, true);
        set => preferences.Set(SHOW_TUTORIAL_KEY, value);
    }

    // This method is to refresh data without waiting on it
    private async void LazyLoadInstallations()
    {
        // On a failed response the held list and the barrel entry stay as they are.
        var response = await serverComm.GetInstallationsAsync();
        if (!response.IsSuccesful)
            return;
            
        // The barrel, the names lookup and listeners are touched only when EqualsToList reports a
        // difference, so showing the cached copy and then confirming it from the server raises no
        // extra events.
        if(installations == null || !installations.EqualsToList(response.Value))
        {
            installations = response.Value;
            SaveInstallationsToBarrel();
            UpdateCachedLookup();
            OnDataChanged?.Invoke();
            OnFavoritesChanged?.Invoke();
        }
    }

    /// <summary>
    /// Returns the held list when there is one. On the first call it reads the barrel, and if that
    /// yields a non-empty list it returns it at once while a background reload checks the server. A
    /// null list, an empty or unreadable barrel entry, or forceRefresh makes it wait for the
    /// server. If the server fails while a list is held, the held list is returned as the value.
    /// </summary>
    public async Task<ServerResponse<List<Installation>>> GetInstallationsAsync(bool forceRefresh = false)
    {
        // Load from disk asap 
        if (installations == null && barrel.Exists(INSTALLATIONS_KEY))
        {
            LoadInstallationsFromBarrel();
            
            if (installations == null || installations.Count == 0)
            {
                // This is usually if we are re-establishing the connection after logging out
                forceRefresh = true;
            }
            
            if (!forceRefresh)
            {
                // But don't wait for server to answer
                LazyLoadInstallations();
            }
        }

        // A successful fetch replaces the list only when it differs, in the same way as
        // LazyLoadInstallations.
        if (installations == null || forceRefresh)
        {
            var response = await serverComm.GetInstallationsAsync();
            if (response.IsSuccesful)
            {
                if (installations == null || !installations.EqualsToList(response.Value))
                {
                    installations = response.Value;
                    SaveInstallationsToBarrel();
                    UpdateCachedLookup();
                    OnDataChanged?.Invoke();
                    OnFavoritesChanged?.Invoke();
                }
            }
            else if(installations == null)
            {
                // The server's failure reaches the caller only when there is no list at all to
                // fall back on.
                return response;
            }
        }

        return new ServerResponse<List<Installation>>(installations);
    }

    /// <summary>
    /// Fills memory from the barrel first. If that PBX id is not in the list, the whole list is
    /// fetched again. The value is null when even the fetched list lacks the id.
    /// </summary>
    public async Task<ServerResponse<SipServerData>> GetSipDataAsync(int idPbx)
    {
        if (sipData == null && barrel.Exists(SIP_KEY))
        {
            sipData = barrel.Get<List<SipServerData>>(SIP_KEY);
        }

        if (sipData == null || !sipData.Any(d => d.IdPbx == idPbx))
        {
            var response = await serverComm.GetSipConnectionsAsync();
            if (!response.IsSuccesful)
                return new ServerResponse<SipServerData>(response.Status, response.ErrorMessage);
            
            sipData = response.Value;
            // Stored with a one-day expiry, unlike every other entry here, which uses
            // TimeSpan.MaxValue.
            barrel.Add(SIP_KEY, sipData, TimeSpan.FromDays(1));
        }

        return new ServerResponse<SipServerData>(sipData.FirstOrDefault(d => d.IdPbx == idPbx));
    }

    /// <summary>
    /// Loads installations only when none are held, so it answers from whatever list is current; a
    /// failed load leaves the list null and gives the same DataError as a missing id.
    /// </summary>
    public async Task<ServerResponse<Installation>> GetInstallationAsync(long id, bool forceRefresh = false)
    {
        if (installations == null)
        {
            await GetInstallationsAsync();
        }

        var installation = FindInstallation(id);
        if (installation == null)
            return new ServerResponse<Installation>(ServerResponse.ResponseStatus.DataError, "Unable to find installation");

        return new ServerResponse<Installation>(installation);
    }

    /// <summary>
    /// Same flow as GetInstallationAsync, but the search runs over the modules of every
    /// installation.
    /// </summary>
    public async Task<ServerResponse<Module>> GetModuleAsync(long id, bool forceRefresh = false)
    {
        if (installations == null)
        {
            await GetInstallationsAsync();
        }

        var module = FindModule(id);
        if (module == null)
            return new ServerResponse<Module>(ServerResponse.ResponseStatus.DataError, "Unable to find module");

        return new ServerResponse<Module>(module);
    }

    private Module? FindModule(long id)
    {
        if (installations == null) return null;
        // If a module id appears under more than one installation, the first installation in list
        // order wins.
        return installations.SelectMany(i => i.Modules).FirstOrDefault(m => m.Id == id);
    }

    private Installation? FindInstallation(long id)
    {
        if (installations == null) return null;
        return installations.FirstOrDefault(i => i.Id == id);
    }

    /// <summary>
    /// Never waits for the server. When there is no barrel entry either, installations stay null,
    /// every id resolves to null and the result is an empty dictionary.
    /// </summary>
    public async Task<ServerResponse<Dictionary<string, List<object>>>> GetFavoritesAsync()
    {
        if (installations == null && barrel.Exists(INSTALLATIONS_KEY))
        {
            LoadInstallationsFromBarrel();
            LazyLoadInstallations();
        }
        
        await LoadFavoritesAsync();

        // Ids whose item is no longer among the installations are left out of the result but stay
        // stored.
        var items = favorites.Select(f => GetItemFromId(f)).Where(f => f != null);
        // Favourites are grouped by installation name, and a group whose installation is not found
        // gets the empty-string key. Installations that share a name share one group.
        var favs = items.GroupBy(f => FindInstallation(f!.GroupId)?.Name ?? "").ToDictionary(f => f.Key,
            f => f.Select(i => (object)i).ToList());

        return new ServerResponse<Dictionary<string, List<object>>>(favs);
    }

    /// <summary>
    /// Returns true only when a new id was added and saved. An unsupported item type, or an id
    /// already present, gives false and raises no event.
    /// </summary>
    public async Task<bool> AddToFavoritesAsync(object item)
    {
        await LoadFavoritesAsync();

        if (favorites.Count >= MAX_FAVORITES)
        {
            // Because the count is checked first, this also throws for an item that is already a
            // favourite once the list is full.
            throw new TooManyFavoritesException();
        }

        var id = GetItemId(item);
        if (string.IsNullOrWhiteSpace(id))
            return false;

        if (!favorites.Contains(id))
        {
            favorites.Add(id);
            await SaveFavoritesAsync();
            OnFavoritesChanged?.Invoke();
            return true;
        }
        return false;
    }

    public async Task<bool> RemoveFromFavoritesAsync(object item)
    {
        // Loading first means the removal works on the stored list even if nothing has read
        // favourites yet.
        await LoadFavoritesAsync();

        var id = GetItemId(item);
        if (string.IsNullOrWhiteSpace(id))
            return false;

        if (favorites.Contains(id))
        {
            favorites.Remove(id);
            await SaveFavoritesAsync();
            OnFavoritesChanged?.Invoke();
            return true;
        }

        return false;
    }

    public async Task<bool> IsInFavoritesAsync(object item)
    {
        await LoadFavoritesAsync();
        // For an unsupported type GetItemId gives null, which no stored id equals, so the answer
        // is false.
        return favorites.Contains(GetItemId(item));
    }

    /// <summary>
    /// Installation and module ids are both longs, so the type letter keeps them apart in the
    /// single favourites list; GetItemFromId reverses this.
    /// </summary>
    private string? GetItemId(object item)
    {
        if (item is Installation i) return $"i{i.Id}";
        if (item is Module m) return $"m{m.Id}";

        return null;
    }

    private IGroupable? GetItemFromId(string id)
    {
        // Needs a type letter plus at least one digit. For example "m42" gives 'm' and 42, while
        // "x42" parses but falls through to null.
        if(string.IsNullOrWhiteSpace(id) || id.Length < 2)
            return null;

        char type = id.First();
        if (!long.TryParse(id.Substring(1), out var idValue))
            return null;

        switch (type)
        {
            case 'i': return FindInstallation(idValue);
            case 'm': return FindModule(idValue);
        }

        return null;
    }

    /// <summary>
    /// The barrel is read again whenever the held list is null or empty. A read that throws or
    /// finds nothing leaves an empty list, so callers can use favorites without a null check.
    /// </summary>
    private async Task LoadFavoritesAsync()
    {
        if (favorites != null && favorites.Count > 0) return;

        try
        {
            favorites = barrel.Get<List<string>>(FAVORITES_KEY);
            if (favorites == null)
                favorites = new List<string>();
        }
        catch
        {
            favorites = new List<string>();
        }
    }

    private async Task SaveFavoritesAsync()
    {
        // The whole list is rewritten under one key with no expiry.
        barrel.Add(FAVORITES_KEY, favorites, TimeSpan.MaxValue);
    }

    /// <summary>
    /// The lifecycle callbacks only log; nothing is saved or reloaded on sleep or resume.
    /// </summary>
    public void OnResume()
    {
        Console.WriteLine("DataManager resumed!");
    }

    public void OnSleep()
    {
        Console.WriteLine("DataManager put to sleep!");
    }

    /// <summary>
    /// For example, installation 3 and module 17 give "events_3_17", so each module's logs live
    /// under their own key.
    /// </summary>
    private string GetEventsKey(long installationId, long moduleId) => $"{EVENTS_KEY}_{installationId}_{moduleId}";

    /// <summary>
    /// The per-installation and per-module calls each sort their own results; this final sort
    /// orders logs newest first across installations.
    /// </summary>
    public async Task<ServerResponse<List<EventLog>>> GetEventLogsAsync()
    {
        if (installations == null)
        {
            await GetInstallationsAsync();
        }

        if (installations == null)
            return new ServerResponse<List<EventLog>>(ServerResponse.ResponseStatus.DataError, "Installations not found");

        var eventLogs = new List<EventLog>();
        // The installations are loaded at this point, as a failed load returns an error above.
        foreach(var inst in installations)
        {
            // The id comes from the same list that was just checked, so the per-installation
            // lookup finds it and returns a list.
            eventLogs.AddRange((await GetEventLogsAsync(inst.Id)).Value);
        }

        return new ServerResponse<List<EventLog>>(eventLogs.OrderByDescending(l => l.Timestamp).ToList());
    }

    public async Task<ServerResponse<List<EventLog>>> GetEventLogsAsync(long installationId)
    {
        if (installations == null)
        {
            await GetInstallationsAsync();
        }

        if (installations == null)
            return new ServerResponse<List<EventLog>>(ServerResponse.ResponseStatus.DataError, "Installations not found");

        var installation = installations.FirstOrDefault(i => i.Id == installationId);
        if (installation == null)
            return new ServerResponse<List<EventLog>>(ServerResponse.ResponseStatus.DataError, "Installation not found");

        var eventLogs = new List<EventLog>();
        foreach (var module in installation.Modules)
        {
            eventLogs.AddRange((await GetEventLogsAsync(installationId, module.Id)).Value);
        }

        return new ServerResponse<List<EventLog>>(eventLogs.OrderByDescending(l => l.Timestamp).ToList());
    }

    /// <summary>
    /// Reads only the barrel. A module with no stored logs gives an empty list rather than a
    /// failure.
    /// </summary>
    public async Task<ServerResponse<List<EventLog>>> GetEventLogsAsync(long installationId, long moduleId)
    {
        var eventLogs = barrel.Get<List<EventLog>>(GetEventsKey(installationId, moduleId));
        if (eventLogs == null)
        {
            eventLogs = new List<EventLog>();
        }

        return new ServerResponse<List<EventLog>>(eventLogs.OrderByDescending(l => l.Timestamp).ToList());
    }

    /// <summary>
    /// Appends to the module's stored list, rewrites it under the same key and then reports that
    /// installation and module. Logs are kept in the order they were added and sorted only on read.
    /// </summary>
    public async Task<ServerResponse> AddEventLogAsync(EventLog log)
    {
        var response = await GetEventLogsAsync(log.InstallationId, log.ModuleId);
        if (!response.IsSuccesful)
            return response;

        var eventLogs = response.Value;
        eventLogs.Add(log);

        barrel.Add(GetEventsKey(log.InstallationId, log.ModuleId), eventLogs, TimeSpan.MaxValue);
        OnEventLogsChanged?.Invoke(log.InstallationId, log.ModuleId);

        return new ServerResponse();
    }

    /// <summary>
    /// Clears each module of each held installation through the per-installation overload, which
    /// raises its own events; the final (null, null) event tells listeners that everything changed.
    /// </summary>
    public async Task<ServerResponse> DeleteEventLogsAsync()
    {
        if (installations == null)
        {
            await GetInstallationsAsync();
        }

        if (installations == null)
            return new ServerResponse(ServerResponse.ResponseStatus.DataError, "Installations not found");

        foreach(var inst in installations)
        {
            await DeleteEventLogsAsync(inst.Id);
        }

        OnEventLogsChanged?.Invoke(null, null);

        return new ServerResponse();
    }

    /// <summary>
    /// A full delete therefore raises one event per module, one per installation with a null
    /// module, and one final event.
    /// </summary>
    public async Task<ServerResponse> DeleteEventLogsAsync(long installationId)
    {
        if (installations == null)
        {
            await GetInstallationsAsync();
        }

        var installation = installations.FirstOrDefault(i => i.Id == installationId);
        if (installation == null)
            return new ServerResponse(ServerResponse.ResponseStatus.DataError, "Installation not found");

        foreach (var module in installation.Modules)
        {
            await DeleteEventLogsAsync(installationId, module.Id);
        }

        OnEventLogsChanged?.Invoke(installationId, null);

        return new ServerResponse();
    }

    public async Task<ServerResponse> DeleteEventLogsAsync(long installationId, long moduleId)
    {
        barrel.Empty(GetEventsKey(installationId, moduleId));
        OnEventLogsChanged?.Invoke(installationId, moduleId);

        return new ServerResponse();
    }

    public async Task<ServerResponse> ChangeIsReadStatusAsync(EventLog log, bool isRead)
    {
        OnEventLogsChanged?.Invoke(log.InstallationId, log.ModuleId);

        return new ServerResponse();
    }

    public async Task<ServerResponse> ChangeIsReadStatusAsync(List<EventLog> logs, bool isRead)
    {
        OnEventLogsChanged?.Invoke(null, null);

        return new ServerResponse();
    }

    /// <summary>
    /// On success the held and stored installations are dropped, so the next GetInstallationsAsync
    /// fetches the new set from the server. Listeners are told right away, before any reload.
    /// </summary>
    public async Task<ServerResponse> BindCodeAsync(string code)
    {
        var response = await serverComm.BindRoleAsync(code);
        if (response.IsSuccesful)
        {
            CleanInstallationsCache();

            OnDataChanged?.Invoke();
        }

        return response;
    }

    public async Task<ServerResponse> RemoveUserRoleAsync(long roleId)
    {
        var response = await serverComm.DeleteRoleAsync(roleId);
        if (response.IsSuccesful)
        {
            // Same reset as after binding, so the removed role's installations disappear on the
            // next load.
            CleanInstallationsCache();

            OnDataChanged?.Invoke();
        }

        return response;
    }

    /// <summary>
    /// Builds the complete new muted list from the held one and sends all of it to the server;
    /// local state changes only after the server accepts. For example, with [1,2] held, muting
    /// [2,3] sends [1,2,3] and unmuting [2,3] sends [1]. When nothing would change, no request is
    /// made.
    /// </summary>
    public async Task<ServerResponse> SetModulesSilentAsync(List<long> moduleIds, bool silent)
    {
        var response = await GetSilentModuleIdsAsync();
        var current = response.Value;

        // A separate list, so the held one is left unchanged if the server refuses.
        var requestList = new List<long>(current);

        if (silent)
        {
            var list = moduleIds.Where(id => !requestList.Contains(id)).ToList();
            if (list.Count <= 0)
            {
                return new ServerResponse();
            }

            requestList.AddRange(list);
        }
        else
        {
            var list = requestList.Where(id => moduleIds.Contains(id)).ToList();
            if (list.Count <= 0)
            {
                return new ServerResponse();
            }

            foreach (var id in list)
            {
                requestList.Remove(id);
            }
        }

        var result = await serverComm.SetSilentModulesAsync(requestList);
        if (result.IsSuccesful)
        {
            SetSilentModuleIds(requestList);
        }

        return result;
    }

    /// <summary>
    /// Loaded from the barrel once and then kept in memory; when there is no barrel entry the list
    /// starts empty.
    /// </summary>
    public Task<ServerResponse<List<long>>> GetSilentModuleIdsAsync()
    {
        if (silenced == null)
        {
            silenced = barrel.Exists(SILENT_KEY) ? barrel.Get<List<long>>(SILENT_KEY) : new List<long>();
        }

        return Task.FromResult(new ServerResponse<List<long>>(silenced));
    }

    /// <summary>
    /// Holds the list the server accepted, persists it with no expiry and then raises
    /// OnSilentChanged.
    /// </summary>
    private void SetSilentModuleIds(List<long> moduleIds)
    {
        silenced = moduleIds;
        barrel.Add(SILENT_KEY, silenced, TimeSpan.MaxValue);

        OnSilentChanged?.Invoke();
    }

    public async Task<ServerResponse<List<UserRole>>> GetUserRolesAsync(bool forceRefresh = false)
    {
        return await serverComm.GetRolesAsync();
    }
       
    public void CleanCache()
    {
        Cleanup();
    }

    /// <summary>
    /// Nulls every cached field so that each getter reloads, empties the barrel as a whole rather
    /// than key by key, and removes the tutorial preference key.
    /// </summary>
    void Cleanup()
    {
        userData = null;
        favorites = null;
        installations = null;
        sipData = null;
        silenced = null;
        
        // EmptyAll also removes custom names, images, event logs and the muted list.
        barrel.EmptyAll();
        
        Microsoft.Maui.Storage.Preferences.Remove(SHOW_TUTORIAL_KEY);
    }
    
    /// <summary>
    /// Unlike Cleanup, this keeps favourites, custom values, SIP data and the muted list;
    /// favourites whose items disappear are skipped when read.
    /// </summary>
    private void CleanInstallationsCache()
    {
        installations = null;
        barrel.Empty(INSTALLATIONS_KEY);
    }

    /// <summary>
    /// A missing entry makes the deserializer throw on null input, so both a missing and a
    /// malformed entry leave installations null, which GetInstallationsAsync then fetches from the
    /// server.
    /// </summary>
    private void LoadInstallationsFromBarrel()
    {
        try
        {
            string json = barrel.Get<string>(INSTALLATIONS_KEY);
            this.installations = JsonConvert.DeserializeObject<List<Installation>>(json, installationSettings);
        }
        catch (Exception)
        {
            Console.WriteLine("[DataManager] Error loading installations from barrel");
            this.installations = null;
        }
    }

    private void SaveInstallationsToBarrel()
    {
        string json = JsonConvert.SerializeObject(installations, installationSettings);
        barrel.Add(INSTALLATIONS_KEY, json, TimeSpan.MaxValue);
    }

    /// <summary>
    /// A module's key includes its installation and device ids along with its own id. Other types
    /// throw, which SaveCustom and GetCustom turn into false and null.
    /// </summary>
    private string GetCustomKey(object item)
    {
        if(item is Installation i)
            return i.Id.ToString();

        if(item is Module m)
            return $"{m.IdInstallation}_{m.IdDevice}_{m.Id}";

        throw new InvalidOperationException("Unupported item");
    }

    private string GetCustomKey(object item, string prefix)
    {
        return prefix + GetCustomKey(item);
    }

    /// <summary>
    /// A blank value deletes the stored entry instead of storing it. Any exception, including one
    /// for an unsupported item type, gives false and raises no event.
    /// </summary>
    private async Task<bool> SaveCustom(object item, string prefix, string value)
    {
        try
        {
            var key = GetCustomKey(item, prefix);
            if (string.IsNullOrWhiteSpace(value))
            {
                // remove name
                barrel.Empty(key);
            }
            else
            {
                barrel.Add(key, value, TimeSpan.MaxValue);
            }

            OnDataChanged?.Invoke();

            return true;
        }
        catch
        {
            return false;
        }
    }

    private async Task<string> GetCustom(object item, string prefix)
    {
        try
        {
            var key = GetCustomKey(item, prefix);
            return barrel.Get<string>(key);
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// The names lookup is rebuilt after the save, whatever its result.
    /// </summary>
    public async Task<bool> SaveCustomNameAsync(object item, string name)
    {
        var result = await SaveCustom(item, CUSTOM_NAME_PREFIX, name);
        UpdateCachedLookup();

        return result;
    }

    /// <summary>
    /// The old path is read before saving so that its file can be deleted once the new value is
    /// stored; clearing the image with a blank path also deletes the old file.
    /// </summary>
    public async Task<bool> SaveCustomImageAsync(object item, string filePath)
    {
        var oldValue = await GetCustomImageAsync(item);
        var result = await SaveCustom(item, CUSTOM_IMAGE_PREFIX, filePath);

        // Delete the existing image when set as there will be no more link to it
        if (result && !string.IsNullOrWhiteSpace(oldValue) && File.Exists(oldValue))
        {
            File.Delete(oldValue);
        }

        return result;
    }

    public async Task<string?> GetCustomNameAsync(object item)
    {
        return await GetCustom(item, CUSTOM_NAME_PREFIX);
    }

    public async Task<string?> GetCustomImageAsync(object item)
    {
        return await GetCustom(item, CUSTOM_IMAGE_PREFIX);
    }
    
    /// <summary>
    /// Tries the barrel first and then the server. Once stored, the user data is not fetched again
    /// while the barrel entry exists.
    /// </summary>
    public async Task<ServerResponse<UserData>> GetUserDataAsync()
    {
        if (userData == null)
        {
            if(barrel.Exists(USER_KEY))
            {
                userData = barrel.Get<UserData>(USER_KEY);
            }
            else
            {
                var response = await serverComm.GetUserDataAsync();
                if (!response.IsSuccesful)
                    return response;

                userData = response.Value;
                barrel.Add(USER_KEY, userData, TimeSpan.MaxValue);
            }
        }
        
        return new ServerResponse<UserData>(userData);
    }

    /// <summary>
    /// Hands the held installations to the lookup together with GetCustomNameAsync as a delegate;
    /// does nothing while no list is held.
    /// </summary>
    private void UpdateCachedLookup()
    {
        if (installations == null)
            return;

        this.cachedLookup.UpdateNamesLookup(installations, GetCustomNameAsync);
    }
}
