/*
 * Lists the user's favorites as named groups of item view models built through
 * IItemViewModelLocator. Initialize hooks the data manager's OnFavoritesChanged event and loads
 * the list once. Each load destroys the current item view models, fetches the favorites, rebuilds
 * the groups and initializes every new item. Destroy unhooks the event and destroys the items.
 */
using Prism.Navigation;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class FavoritesPageViewModel : ViewModelBase
    {
        private readonly IDataManager _dataManager;
        private readonly IItemViewModelLocator _viewModelLocator;

        private List<FavoritesWrapper>? _favorites;

        public List<FavoritesWrapper> Favorites
        {
            get => _favorites;
            set => SetProperty(ref _favorites, value);
        }

        public FavoritesPageViewModel(INavigationService navigationService, IDataManager dataManager, IItemViewModelLocator viewModelLocator)
            : base(navigationService)
        {
            this._dataManager = dataManager;
            this._viewModelLocator = viewModelLocator;
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            _dataManager.OnFavoritesChanged += UpdateFavorites;
            UpdateFavorites();
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Whenever the data manager asks for the tutorial, each arrival on this page opens
            // GuidePage at the "quick" section.
            if (_dataManager.ShowTutorial)
            {
                await NavigationService.NavigateAsync("GuidePage", ("sectionId", "quick"));
            }
        }

        public override void Destroy()
        {
            base.Destroy();

            // The event is unhooked before the items are destroyed, so no later change
            // notification rebuilds them.
            _dataManager.OnFavoritesChanged -= UpdateFavorites;
            Favorites?.ForEach((f) => { f?.Value.ForEach((m) => { m?.Destroy(); }); });
        }

        private void UpdateFavorites()
        {
            PerformBusyAction(async () =>
            {
                // The previous items are destroyed before the request, whether or not the request
                // succeeds.
                Favorites?.ForEach((f) => { f?.Value.ForEach((m) => { m?.Destroy(); }); });

                var resp = await _dataManager.GetFavoritesAsync();

                if (resp.IsSuccesful)
                {
                    List<FavoritesWrapper> favorites = new();

                    foreach (var kvp in resp.Value)
                    {
                        // Groups with a blank name or no items are skipped, and items for which
                        // the locator returns null are dropped; a group of two items where one
                        // maps to null yields a wrapper with one view model.
                        if (!string.IsNullOrWhiteSpace(kvp.Key) && kvp.Value != null && kvp.Value.Count > 0)
                        {
                            favorites.Add(new FavoritesWrapper(kvp.Key, kvp.Value?.Select(i => _viewModelLocator.GetViewModel(i, NavigationService)).Where(i => i != null)?.ToList() ?? new()));
                        }
                    }

                    Favorites = favorites;

                    // New items are initialized only after Favorites has been assigned.
                    Favorites?.ForEach((f) => { f?.Value.ForEach((m) => { m?.Initialize(); }); });
                }
                else if (resp.Status == ServerResponse.ResponseStatus.NetworkError)
                {
                    await PageDialogService.DisplayAlertAsync(Localization.NETWORK_ERROR,
                        Localization.NETWORK_ERROR_TEXT, Localization.OK);
                }
                else
                {
                    await PageDialogService.DisplayAlertAsync(Localization.ERROR, Localization.ERROR_TEXT,
                        Localization.OK);
                }
            }, false);
        }
    }
}
