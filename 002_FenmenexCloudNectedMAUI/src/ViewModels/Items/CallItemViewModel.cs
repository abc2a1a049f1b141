using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels.Items;

/// <summary>
/// Tile of a video door station: a tap starts a call to it, the options open its info page.
/// </summary>
public class CallItemViewModel : FavoritableItemViewModel<VideoModule>
{
    private readonly INavigationService _navigationService;

    protected override string DefaultImage => "call_out";

    public CallItemViewModel(VideoModule item, INavigationService navigationService, IPageDialogService pageDialogService, IDialogService dialogService, IDataManager dataManager)
        : base(item, pageDialogService, dialogService, dataManager)
    {
        _navigationService = navigationService;
        IsAvailable = !IsDisabled;

        ActivateCommand = new DelegateCommand(async () =>
        {
            if (IsBusy || IsDisabled)
            {
                return;
            }

            IsBusy = true;

            // CallPage is modal, as LoadingPageViewModel opens it.
            await _navigationService.NavigateAsync("CallPage", new NavigationParameters
            {
                { "module", myItem },
                { "useModalNavigation", true }
            });

            IsBusy = false;
        });

        OptionsCommand = new DelegateCommand(async () =>
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;
            await _navigationService.NavigateAsync("ItemInfoPage", ("item", myItem));
            IsBusy = false;
        });
    }
}
