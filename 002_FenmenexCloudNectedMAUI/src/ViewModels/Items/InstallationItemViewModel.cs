using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels.Items;

/// <summary>
/// Tile of an installation: a tap opens its detail tabs, the options open its info page.
/// </summary>
public class InstallationItemViewModel : FavoritableItemViewModel<Installation>
{
    private readonly INavigationService _navigationService;

    protected override string DefaultImage => "grid";

    public InstallationItemViewModel(Installation item, INavigationService navigationService, IPageDialogService pageDialogService, IDialogService dialogService, IDataManager dataManager)
        : base(item, pageDialogService, dialogService, dataManager)
    {
        _navigationService = navigationService;

        ActivateCommand = new DelegateCommand(async () =>
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            // The same tabs LoadingPageViewModel opens: the thermostat tab only when the
            // installation has a thermostat.
            string pageName = (myItem.Modules?.Exists(module => module is ThermostatModule) ?? false) ? "InstallationDetailPage?createTab=DevicesPage&createTab=CamerasPage&createTab=ThermostatPage&createTab=CallLogPage" : "InstallationDetailPage?createTab=DevicesPage&createTab=CamerasPage&createTab=CallLogPage";
            await _navigationService.NavigateAsync(pageName, ("installation", myItem));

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
