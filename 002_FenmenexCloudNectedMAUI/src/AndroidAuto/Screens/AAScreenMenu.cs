/*
 * Root Android Auto screen with two tabs: a grid of favorite relays grouped by favorite, and a
 * list of relays sectioned by installation. Data loads lazily. When a tab is rendered and its
 * dictionary is null, a background load starts and a loading template is shown. When the load
 * finishes it calls Invalidate, so the next render finds data. Changes reported by the data
 * manager reload the affected dictionaries. Each loaded relay view model is initialized and
 * watched, and the Clean methods undo both on reload, on lifecycle destroy and in the finalizer.
 * Each load compares dictionary references to drop results that a newer load or a cleanup has
 * replaced.
 */
using Android.Content;
using Android.Media;
using AndroidX.Car.App;
using AndroidX.Car.App.Model;
using AndroidX.Core.Graphics.Drawable;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.AndroidAuto.Models;
using Fenmenex.CloudNected.MAUI.AndroidAuto.Utilities;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.AndroidAuto.Screens;

public class AAScreenMenu : Screen
{
  /// <summary>
  /// Plays the switch sound on each relay tap; MediaPlayer.Create can return null, so every use is
  /// null-conditional.
  /// </summary>
  private readonly MediaPlayer? _mediaPlayer;
  
  /// <summary>
  /// Both services are taken from the Prism container when the screen is constructed.
  /// </summary>
  private readonly IDataManager _dataManager = Prism.Ioc.ContainerLocator.Container.Resolve<IDataManager>();
  private readonly IItemViewModelLocator _viewModelLocator = Prism.Ioc.ContainerLocator.Container.Resolve<IItemViewModelLocator>();

  private readonly TabInfo _favoritesTabInfo = new()
  {
    Title = Localization.FAVORITES,
    Icon = "home_icon",
    TabId = "favorites"
  };
  private readonly TabInfo _installationsTabInfo = new()
  {
    Title = Localization.INSTALLATIONS,
    Icon = "grid",
    TabId = "installations"
  };

  /// <summary>
  /// Keyed by display name, each entry holds the relays shown under it. Null means not loaded. A
  /// load stores its own new dictionary here before its first await, and that reference identifies
  /// which load is current.
  /// </summary>
  private Dictionary<string, List<RelayItemViewModel>>? _favorites;
  private Dictionary<string, List<RelayItemViewModel>>? _installations;

  private bool _firstLoad = true;

  /// <summary>
  /// Content id of the selected tab. It starts on favorites and changes on a tab tap, or when the
  /// first favorites load finds nothing.
  /// </summary>
  private string _activeTabId;

  public AAScreenMenu(CarContext carContext) : base(carContext)
  {
    _activeTabId = _favoritesTabInfo.TabId;
    _mediaPlayer = MediaPlayer.Create(CarContext, Resource.Raw.switchsound);
    // Both subscriptions are removed again in the destroy observer and in the finalizer.
    _dataManager.OnDataChanged += OnDataChanged;
    _dataManager.OnFavoritesChanged += OnFavoritesChanged;
    // On lifecycle destroy, the handlers are detached and every loaded relay view model is
    // released.
    Lifecycle.AddObserver(new DestroyObserver(() =>
    {
      _dataManager.OnDataChanged -= OnDataChanged;
      _dataManager.OnFavoritesChanged -= OnFavoritesChanged;
      CleanFavorites();
      CleanInstallations();
    }));
  }
  
  /// <summary>
  /// Repeats the destroy cleanup; the Clean methods return early once their dictionary is null, so
  /// a second run does no further work.
  /// </summary>
  ~AAScreenMenu()
  {
    _dataManager.OnDataChanged -= OnDataChanged;
    _dataManager.OnFavoritesChanged -= OnFavoritesChanged;
    
    CleanFavorites();
    CleanInstallations();
  }
  
  /// <summary>
  /// Adapts a .NET delegate to the AndroidX lifecycle observer interface and runs it only for the
  /// OnDestroy event.
  /// </summary>
  private class DestroyObserver : Java.Lang.Object, AndroidX.Lifecycle.ILifecycleEventObserver
  {
    private readonly System.Action _onDestroy;

    public DestroyObserver(System.Action onDestroy) => _onDestroy = onDestroy;

    public void OnStateChanged(AndroidX.Lifecycle.ILifecycleOwner source, AndroidX.Lifecycle.Lifecycle.Event e)
    {
      if (e == AndroidX.Lifecycle.Lifecycle.Event.OnDestroy)
        _onDestroy();
    }
  }

  /// <summary>
  /// Rebuilt on each Invalidate. Only the active tab's content is built, so a tab tap records the
  /// new id and invalidates to build the other tab.
  /// </summary>
  public override ITemplate OnGetTemplate()
  {
    return new TabTemplate.Builder(new TabCallbackImpl(tabContentId =>
    {
      _activeTabId = tabContentId;
      Invalidate();
    }))
      .SetHeaderAction(AndroidX.Car.App.Model.Action.AppIcon)
      .AddTab(GetTab(_favoritesTabInfo))
      .AddTab(GetTab(_installationsTabInfo))
      .SetTabContents(GetActiveTabContent())
      .SetActiveTabContentId(_activeTabId)
      .Build();
  }

  private AndroidX.Car.App.Model.Tab GetTab(TabInfo info)
  {
    return new AndroidX.Car.App.Model.Tab.Builder()
      .SetTitle(info.Title)
      .SetIcon(new CarIcon.Builder(IconCompat.CreateWithBitmap(BitmapUtils.GetBitmapFromString(CarContext, "drawable", info.Icon))).Build())
      .SetContentId(info.TabId)
      .Build();
  }

  private TabContents GetActiveTabContent()
  {
    // Any id other than the favorites id shows the installations content.
    return _activeTabId == _favoritesTabInfo.TabId ? new TabContents.Builder(GetFavoritesTemplate()).Build() : new TabContents.Builder(GetInstallationsTemplate()).Build();
  }
  
  /// <summary>
  /// Gives one of three results: a loading list when nothing is loaded (this also starts a load), a
  /// message list when the load kept no groups, or one grid of every favorite relay with the group
  /// names dropped.
  /// </summary>
  private ITemplate GetFavoritesTemplate()
  {
    if (_favorites is not null)
    {
      if (_favorites.Count == 0)
        return new ListTemplate.Builder()
          .SetTitle(Localization.NO_FAVORITES)
          .SetSingleList(new ItemList.Builder()
            .SetNoItemsMessage(Localization.widget_no_favorites)
            .Build()!)
          .Build()!;

      var builder = new ItemList.Builder();
      foreach (var favorite in _favorites)
      {
        foreach (var relay in favorite.Value)
        {
          var icon = new CarIcon.Builder(IconCompat.CreateWithResource(CarContext, GetIconId(relay))).Build()!;
          var item = new GridItem.Builder()
            .SetTitle(relay.Name)
            .SetImage(icon);
          
          // Only enabled, available relays get a click listener. A tap calls Activate and plays
          // the sound while staying on the grid.
          if (relay is { IsDisabled: false, IsAvailable: true })
            item = item.SetOnClickListener(new OnClickListenerImpl(() =>
            {
              relay.Activate();
              _mediaPlayer?.Start();
            }));
          
          builder.AddItem(item.Build()!);
        }
      }
      
      return new GridTemplate.Builder()
        .SetTitle(Localization.FAVORITES)
        .SetHeaderAction(AndroidX.Car.App.Model.Action.AppIcon)
        .SetSingleList(builder.Build()!)
        .Build()!;
    }

    // Not awaited; the load invalidates when done, which calls back into this method with data
    // present.
    UpdateFavoritesAsync();
    
    return new ListTemplate.Builder()
      .SetTitle(Localization.LOADING)
      .SetLoading(true)
      .Build()!;
  }
  
  private ITemplate GetInstallationsTemplate()
  {
    if (_installations is not null)
    {
      if (_installations.Count == 0)
        return new ListTemplate.Builder()
          .SetTitle(Localization.NO_INSTALLATIONS)
          .SetSingleList(new ItemList.Builder()
            .SetNoItemsMessage(Localization.NO_INSTALLATIONS)
            .Build()!)
          .Build()!;
      
      // Each installation becomes one section headed by its resolved name, in dictionary order.
      var builder = new ListTemplate.Builder();
      foreach (var installation in _installations)
      {
        var listBuilder = new ItemList.Builder();
        foreach (var relay in installation.Value)
        {
          var icon = new CarIcon.Builder(IconCompat.CreateWithResource(CarContext, GetIconId(relay))).Build()!;
          var item = new Row.Builder()
            .SetTitle(relay.Name)
            .SetImage(icon);

          if (relay is { IsDisabled: false, IsAvailable: true })
            item = item.SetOnClickListener(new OnClickListenerImpl(() =>
            {
              _mediaPlayer?.Start();
              // The pushed detail screen activates the relay and pops itself once activation
              // settles or times out.
              ScreenManager.Push(new AADetailRelayScreen(CarContext, relay, installation.Key));
            }));
          
          listBuilder.AddItem(item.Build()!);
        }
        
        var sectionedList = SectionedItemList.Create(listBuilder.Build()!, header: installation.Key);
        builder.AddSectionedList(sectionedList);
      }
      
      return builder
        .SetTitle(Localization.INSTALLATIONS)
        .SetHeaderAction(AndroidX.Car.App.Model.Action.AppIcon)
        .Build()!;
    }
    
    UpdateInstallationsAsync();
    
    return new ListTemplate.Builder()
      .SetTitle(Localization.LOADING)
      .SetLoading(true)
      .Build()!;
  }

  #region Actions

  /// <summary>
  /// Releases any earlier favorites, then installs a fresh dictionary as this load's token. After
  /// each await, a different reference in _favorites means a newer load or a cleanup took over, so
  /// this run stops. Example: two OnFavoritesChanged calls in a row. The second call cleans and
  /// replaces the dictionary, and the first run returns after GetFavoritesAsync.
  /// </summary>
  private async Task UpdateFavoritesAsync()
  {
    if (_favorites != null)
      CleanFavorites();

    var favorites = new Dictionary<string, List<RelayItemViewModel>>();
    _favorites = favorites;

    var favoritesResp = await _dataManager.GetFavoritesAsync();
    if (_favorites != favorites)
      return;
    if (!favoritesResp.IsSuccesful)
    {
      // A failed fetch retries after a second (at once it would recurse without end while
      // signed out), with no limit, and the call is not awaited.
      await Task.Delay(1000);
      UpdateFavoritesAsync();
      return;
    }

    foreach (var favorite in favoritesResp.Value)
    {
      // Keeps Module items whose Type is RELAY in any letter case, and drops those the locator
      // does not map to a RelayItemViewModel.
      var relays = favorite.Value.Where(i => i is Module module && module.Type.ToUpper() == "RELAY")
        .Select(m => _viewModelLocator.GetViewModel(m) as RelayItemViewModel)
        .Where(m => m is not null)
        .ToList();

      // Groups with no relays are skipped, so no empty section or name lookup happens for them.
      if (relays.Count == 0)
        continue;

      foreach(var relay in relays)
      {
        // Each relay is initialized and watched here; CleanFavorites later detaches and destroys
        // them.
        relay!.Initialize();
        relay.PropertyChanged += FavoriteRelayChanged;
      }
      
      // The group key's custom name is used, falling back to the key itself when it is empty or
      // whitespace.
      var name = await _dataManager.GetCustomNameAsync(favorite.Key);
      if (string.IsNullOrWhiteSpace(name))
        name = favorite.Key;

      // The name lookup is another await, so staleness is checked again. This group's relays are
      // not in the dictionary yet, so they are released here rather than by a Clean method.
      if (_favorites != favorites)
      {
        foreach (var relay in relays)
        {
          relay!.PropertyChanged -= FavoriteRelayChanged;
          relay.Destroy();
        }
        return;
      }

      // Groups that resolve to the same name are merged under it.
      if (favorites.TryGetValue(name, out var existing))
        existing.AddRange(relays!);
      else
        favorites.Add(name, relays!);
    }

    // When the first load keeps no favorite groups, the screen switches to the installations tab
    // instead.
    if (_firstLoad && _favorites.Count == 0) 
      _activeTabId = _installationsTabInfo.TabId;
    
    await Task.Delay(1000);
    Invalidate();
  }

  /// <summary>
  /// Detaches and destroys every favorite relay, then sets null so the next favorites render starts
  /// a fresh load.
  /// </summary>
  private void CleanFavorites()
  {
    if (_favorites == null)
      return;
    
    foreach (var relay in _favorites.SelectMany(favorite => favorite.Value))
    {
      relay.PropertyChanged -= FavoriteRelayChanged;
      relay.Destroy();
    }

    _favorites = null;
  }

  /// <summary>
  /// While the favorites tab is active, changes to IsActive, IsDisabled, IsAvailable and Name
  /// redraw. On the other tab IsActive is ignored: an IsActive change there returns without
  /// Invalidate.
  /// </summary>
  private void FavoriteRelayChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
  {
    if (_activeTabId == _favoritesTabInfo.TabId && e.PropertyName != "IsActive" && e.PropertyName != "IsDisabled" && e.PropertyName != "IsAvailable" && e.PropertyName != "Name")
      return;
    
    if (_activeTabId != _favoritesTabInfo.TabId && e.PropertyName != "IsDisabled" && e.PropertyName != "IsAvailable" && e.PropertyName != "Name")
      return;
    
    Invalidate();
  }
  
  /// <summary>
  /// Follows the same token-and-staleness pattern as UpdateFavoritesAsync, over each installation's
  /// modules, without the first-load tab switch.
  /// </summary>
  private async Task UpdateInstallationsAsync()
  {
    if (_installations != null)
      CleanInstallations();
    
    var installations = new Dictionary<string, List<RelayItemViewModel>>();
    _installations = installations;
    
    var installationsResp = await _dataManager.GetInstallationsAsync();
    if (_installations != installations)
      return;
    if (!installationsResp.IsSuccesful)
    {
      await Task.Delay(1000);
      UpdateInstallationsAsync();
      return;
    }

    foreach (var installation in installationsResp.Value)
    {
      // Modules are filtered by their Type string alone, upper-cased, before mapping to relay view
      // models.
      var relays = installation.Modules.Where(m => m.Type.ToUpper() == "RELAY")
        .Select(m => _viewModelLocator.GetViewModel(m) as RelayItemViewModel)
        .Where(m => m is not null)
        .ToList();

      // Installations without relays are skipped and never get a section.
      if (relays.Count == 0)
        continue;

      foreach(var relay in relays)
      {
        relay!.Initialize();
        relay.PropertyChanged += InstallationRelayChanged;
      }
      
      // An empty or whitespace custom name falls back to the installation's own name.
      var name = await _dataManager.GetCustomNameAsync(installation);
      if (string.IsNullOrWhiteSpace(name))
        name = installation.Name;

      // After the name lookup, staleness is checked again; relays not yet added to the dictionary
      // are released here.
      if (_installations != installations)
      {
        foreach (var relay in relays)
        {
          relay!.PropertyChanged -= InstallationRelayChanged;
          relay.Destroy();
        }
        return;
      }

      // Installations that resolve to the same name are merged under it.
      if (installations.TryGetValue(name, out var existing))
        existing.AddRange(relays!);
      else
        installations.Add(name, relays!);
    }
    
    await Task.Delay(1000);
    Invalidate();
  }

  /// <summary>
  /// Detaches and destroys every installation relay, then sets null so the next installations
  /// render reloads.
  /// </summary>
  private void CleanInstallations()
  {
    if (_installations == null)
      return;
    
    foreach (var relay in _installations.SelectMany(installation => installation.Value))
    {
      relay.PropertyChanged -= InstallationRelayChanged;
      relay.Destroy();
    }

    _installations = null;
  }
  
  /// <summary>
  /// Uses the same filter as FavoriteRelayChanged, still keyed on whether favorites is the active
  /// tab.
  /// </summary>
  private void InstallationRelayChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
  {
    if (_activeTabId == _favoritesTabInfo.TabId && e.PropertyName != "IsActive" && e.PropertyName != "IsDisabled" && e.PropertyName != "IsAvailable" && e.PropertyName != "Name")
      return;
    
    if (_activeTabId != _favoritesTabInfo.TabId && e.PropertyName != "IsDisabled" && e.PropertyName != "IsAvailable" && e.PropertyName != "Name")
      return;
    
    Invalidate();
  }
  
  private static int GetIconId(RelayItemViewModel relay)
  {
    if (!relay.IsAvailable)
      return Resource.Drawable.aa_relay_unavailable;

    if (relay.IsActive)
      return Resource.Drawable.aa_relay_active;
    
    return Resource.Drawable.aa_relay_inactive;
  }

  #endregion
  
  #region Event Handling

  /// <summary>
  /// A general data change reloads both tabs without awaiting; each reload first releases its
  /// previous relays.
  /// </summary>
  private void OnDataChanged()
  {
    UpdateFavoritesAsync();
    UpdateInstallationsAsync();
  }
  
  /// <summary>
  /// Only the favorites dictionary is reloaded; installations keep their current relays.
  /// </summary>
  private void OnFavoritesChanged()
  {
    UpdateFavoritesAsync();
  }
  
  #endregion
}
