/*
 * Base view model for screens that send a command and then wait for a device status reply.
 * LoadUntillData runs the sending action and keeps IsLoading true for up to 30 seconds.
 * UpdateStatus receives incoming status data and cancels that wait as soon as a real update
 * arrives.
 */
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using System.Data;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class PublisherViewModel : ViewModelBase
{
    protected CancellationTokenSource _cts;

    public PublisherViewModel(INavigationService navigationService, IDialogService dialogService = null, IPageDialogService pageDialogService = null) : base(navigationService, dialogService, pageDialogService) 
    {
        _cts = new CancellationTokenSource();
    }

    protected virtual async Task LoadUntillData(Action action)
    {
        IsLoading = true;
        try
        {
            // A new source is created on each call, so UpdateStatus cancels only the most recent
            // wait.
            _cts = new CancellationTokenSource();

            action?.Invoke();
            // Waits 30000 ms; cancelling the token throws, the catch below handles it, and the
            // wait ends early.
            await Task.Delay(30000, _cts.Token);
        }
        catch(Exception)
        {
            Log("Token cancellato");
        }
        finally
        {
            IsLoading = false;
        }
    }

    protected virtual void UpdateStatus(Dictionary<string, object> data)
    {
        // Skips null, empty and timestamp-only data: {iot_timestamp: 5} is ignored, while
        // {iot_timestamp: 5, pause: true} is logged and cancels a running wait.
        if (data != null && data.Count > 0 && !(data.Count == 1 && data.ContainsKey("iot_timestamp")))
        {
            foreach (var pair in data)
            {
                Log($"{pair.Key} - {pair.Value}");
            }

            if (IsLoading)
            {
                try
                {
                    Log("Token in cancellazione");
                    _cts.Cancel();
            }
                catch(Exception)
                {
                    Log("Token già cancellato");
                }
            }
        }
    }
}
