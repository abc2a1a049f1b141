using Microsoft.Maui.ApplicationModel;
using Prism.Commands;
using Prism.Dialogs;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels.Items;

/// <summary>
/// Tile of an item the user can keep in the favourites. It shows the custom name and picture saved
/// in IDataManager, falling back to the item's name and the tile's default image.
/// </summary>
public class FavoritableItemViewModel<T> : ItemViewModelBase
{
    protected T myItem;
    protected IPageDialogService pageDialogService;
    protected IDialogService dialogService;
    protected IDataManager dataManager;

    /// <summary>
    /// The name the server gave the item, shown when no custom name is saved.
    /// </summary>
    private readonly string _itemName;

    private bool _isDisabled;
    public bool IsDisabled
    {
        get => _isDisabled;
        set => SetProperty(ref _isDisabled, value);
    }

    private bool _isFavorite;
    public bool IsFavorite
    {
        get => _isFavorite;
        set => SetProperty(ref _isFavorite, value);
    }

    public DelegateCommand FavoriteCommand { get; }

    /// <summary>
    /// Image shown when the user has set no picture; null leaves the tile without one.
    /// </summary>
    protected virtual string DefaultImage => null;

    public FavoritableItemViewModel(T item, IPageDialogService pageDialogService, IDialogService dialogService, IDataManager dataManager)
    {
        myItem = item;
        this.pageDialogService = pageDialogService;
        this.dialogService = dialogService;
        this.dataManager = dataManager;

        _itemName = (item as Module)?.Name ?? (item as Installation)?.Name;
        Name = _itemName;
        Image = DefaultImage;
        IsDisabled = item is Module module && module.IsDisabled;

        FavoriteCommand = new DelegateCommand(ToggleFavorite);
    }

    public override void Initialize()
    {
        base.Initialize();

        dataManager.OnDataChanged += OnDataChanged;
        dataManager.OnFavoritesChanged += OnDataChanged;
        _ = LoadCustomDataAsync();
    }

    public override void Destroy()
    {
        base.Destroy();

        dataManager.OnDataChanged -= OnDataChanged;
        dataManager.OnFavoritesChanged -= OnDataChanged;
    }

    /// <summary>
    /// Custom names and pictures are saved through IDataManager, which then raises OnDataChanged.
    /// </summary>
    private void OnDataChanged()
    {
        MainThread.BeginInvokeOnMainThread(() => _ = LoadCustomDataAsync());
    }

    private async Task LoadCustomDataAsync()
    {
        var customName = await dataManager.GetCustomNameAsync(myItem);
        Name = string.IsNullOrWhiteSpace(customName) ? _itemName : customName;

        var customImage = await dataManager.GetCustomImageAsync(myItem);
        Image = string.IsNullOrWhiteSpace(customImage) ? DefaultImage : customImage;

        IsFavorite = await dataManager.IsInFavoritesAsync(myItem);
    }

    /// <summary>
    /// Adds the item to the favourites or removes it. IDataManager refuses a new favourite once the
    /// list is full, and the user is told so.
    /// </summary>
    private async void ToggleFavorite()
    {
        if (IsBusy)
        {
            return;
        }

        IsBusy = true;

        try
        {
            if (await dataManager.IsInFavoritesAsync(myItem))
            {
                await dataManager.RemoveFromFavoritesAsync(myItem);
            }
            else
            {
                await dataManager.AddToFavoritesAsync(myItem);
            }

            IsFavorite = await dataManager.IsInFavoritesAsync(myItem);
        }
        catch (TooManyFavoritesException)
        {
            await pageDialogService.DisplayAlertAsync(Localization.ATTENTION, Localization.MAX_FAVORITES_ERROR, Localization.OK);
        }

        IsBusy = false;
    }
}
