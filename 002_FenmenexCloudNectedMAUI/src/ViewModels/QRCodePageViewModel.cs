/*
 * Handles results from the barcode scanner by sending each scanned value to the server as a device
 * binding code. A successful bind queues navigation to AddedDevicePage; a failure queues a network
 * or generic alert, depending on the response status. IsBusy drops results that arrive while an
 * earlier batch is still being processed, and any exception is caught and logged so the flag is
 * still reset.
 */
using BarcodeScanning;
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class QRCodePageViewModel : ViewModelBase
{
    private readonly IDataManager _dataManager;

    public DelegateCommand<IReadOnlySet<BarcodeResult>> ScanResultCommand { get; }

    public QRCodePageViewModel(INavigationService navigationService, IDialogService dialogService, IPageDialogService pageDialogService, IDataManager dataManager)
        : base(navigationService, dialogService, pageDialogService)
    {
        _dataManager = dataManager;

        // The scanner passes a set of results; an empty set does nothing.
        ScanResultCommand = new DelegateCommand<IReadOnlySet<BarcodeResult>>(
            async (result) =>
            {
                if (IsBusy)
                    return;

                IsBusy = true;
                try
                {
                    if (result.Count > 0)
                    {
                        // Codes are bound one after another: if a scan holds two codes, both are
                        // sent, and each can queue its own navigation or alert.
                        foreach (var barcodeResult in result)
                        {
                            string code = barcodeResult.RawValue;
                            ServerResponse response = await _dataManager.BindCodeAsync(code);
                            if (response.IsSuccesful)
                            {
                                // BeginInvokeOnMainThread queues the navigation on the main thread
                                // and returns at once, so neither the loop nor the IsBusy reset
                                // waits for the page change.
                                MainThread.BeginInvokeOnMainThread(async () =>
                                {
                                    await NavigationService.NavigateAsync("AddedDevicePage");
                                });
                            }
                            else
                            {
                                switch (response.Status)
                                {
                                    case ServerResponse.ResponseStatus.NetworkError:
                                        MainThread.BeginInvokeOnMainThread(async () =>
                                        {
                                            await PageDialogService.DisplayAlertAsync(
                                                Resources.Localization.NETWORK_ERROR,
                                                Resources.Localization.NETWORK_ERROR_TEXT,
                                                Resources.Localization.OK);
                                        });
                                        break;

                                    default:
                                        MainThread.BeginInvokeOnMainThread(async () =>
                                        {
                                            await PageDialogService.DisplayAlertAsync(
                                                Resources.Localization.ERROR,
                                                Resources.Localization.ERROR_TEXT,
                                                Resources.Localization.OK);
                                        });
                                        break;
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Only the message is logged; exceptions such as a failed bind call show no
                    // alert.
                    Log(e.Message);
                }

                IsBusy = false;
            });
    }
}
