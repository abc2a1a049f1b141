/*
 * Lets the user link a device to the account, either by typing a serial number or by going to
 * another page, which opens only after camera permission is granted. Both commands share IsBusy as
 * a re-entry guard, so a tap while another command runs returns at once. Binding goes through
 * IDataManager.BindCodeAsync: success navigates to AddedDevicePage, and failure shows a network or
 * generic alert chosen by the response status.
 */
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using System.Resources;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class NewDevicePageViewModel : ViewModelBase
{
    private readonly IDataManager _dataManager;

    private string _serial;
    public string Serial
    {
        get { return _serial; }
        set { SetProperty(ref _serial, value); }
    }

    public override DelegateCommand<string> NavigationCommand { get; }
    public DelegateCommand BindCommand { get; }

    public NewDevicePageViewModel(INavigationService navigationService, IDialogService dialogService, IPageDialogService pageDialogService, IDataManager dataManager)
        : base(navigationService, dialogService, pageDialogService)
    {
        _dataManager = dataManager;
        // Receives the target page path from the view. Camera permission is checked and requested
        // first; on any status other than Granted nothing opens and the busy flag is cleared.
        NavigationCommand = new DelegateCommand<string>(async (string path) =>
        {
            if (IsBusy)
                return;

            IsBusy = true;

            PermissionStatus status = await PermissionsHandler.CheckAndRequestPermissionAsync<AndroidPermissions.Camera>();
            if (status == PermissionStatus.Granted)
            {
                await NavigationService.NavigateAsync(path);
            }

            IsBusy = false;
        });

        BindCommand = new DelegateCommand(
            async () =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                // Blank or whitespace serials, e.g. "  ", never reach the server; the user gets a
                // missing-serial alert instead.
                if (String.IsNullOrWhiteSpace(Serial))
                {
                    await PageDialogService.DisplayAlertAsync(
                        Resources.Localization.ERROR,
                        Resources.Localization.SERIAL_MISSING_ERROR,
                        Resources.Localization.CANCEL);
                }
                else
                {
                    ServerResponse response = await _dataManager.BindCodeAsync(Serial);
                    if (response.IsSuccesful)
                    {
                        await NavigationService.NavigateAsync("AddedDevicePage");
                    }
                    else
                    {
                        // Only NetworkError gets its own message; every other failure status falls
                        // through to the generic error alert.
                        switch (response.Status)
                        {
                            case ServerResponse.ResponseStatus.NetworkError:
                                await PageDialogService.DisplayAlertAsync(
                                    Resources.Localization.NETWORK_ERROR,
                                    Resources.Localization.NETWORK_ERROR_TEXT,
                                    Resources.Localization.OK);
                                break;

                            default:
                                await PageDialogService.DisplayAlertAsync(
                                    Resources.Localization.ERROR,
                                    Resources.Localization.ERROR_TEXT,
                                    Resources.Localization.OK);
                                break;
                        }
                    }
                }

                // Reset after the alert or navigation so the buttons respond again.
                IsBusy = false;
            });
    }
}
