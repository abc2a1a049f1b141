using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels.Items;

/// <summary>
/// Tile of a relay. Its state is what the device last reported over the status service; a tap
/// asks the device to switch the relay on.
/// </summary>
public class RelayItemViewModel : FavoritableItemViewModel<Module>
{
    private readonly INavigationService _navigationService;
    private readonly IModuleStatusService _statusService;

    private bool _isActive;
    public bool IsActive
    {
        get => _isActive;
        set => SetProperty(ref _isActive, value);
    }

    protected override string DefaultImage => "widget_relay";

    public RelayItemViewModel(Module item, INavigationService navigationService, IPageDialogService pageDialogService, IDialogService dialogService, IDataManager dataManager, IModuleStatusService statusService)
        : base(item, pageDialogService, dialogService, dataManager)
    {
        _navigationService = navigationService;
        _statusService = statusService;

        // Unavailable until the device reports it is alive.
        IsAvailable = false;

        ActivateCommand = new DelegateCommand(Activate);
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

    /// <summary>
    /// Disabled relays never subscribe, as ThermostatItemViewModel does.
    /// </summary>
    public override async void Initialize()
    {
        if (IsDisabled)
        {
            return;
        }

        base.Initialize();

        await _statusService.SubscribeAsync(myItem.DeviceTopic, OnStatusUpdated);
        await _statusService.SubscribeAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem), OnStatusUpdated);

        // Device status first, then the module's, so module values win on common keys.
        var deviceResponse = await _statusService.GetStatusAsync(myItem.DeviceTopic);
        if (!deviceResponse.IsSuccesful)
        {
            return;
        }

        UpdateStatus(deviceResponse.Value);

        var moduleResponse = await _statusService.GetStatusAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem));
        if (moduleResponse.IsSuccesful)
        {
            UpdateStatus(moduleResponse.Value);
        }
    }

    public override void Destroy()
    {
        if (IsDisabled)
        {
            return;
        }

        base.Destroy();
        _statusService.Unsubscribe(myItem.DeviceTopic, _statusService.GetModuleString(myItem), OnStatusUpdated);
        _statusService.Unsubscribe(myItem.DeviceTopic, OnStatusUpdated);
    }

    /// <summary>
    /// Asks the device to switch the relay on, as the home-screen widget does; IsActive changes
    /// only when the device reports back.
    /// </summary>
    public void Activate()
    {
        if (IsDisabled || !IsAvailable)
        {
            return;
        }

        _ = _statusService.PublishAsync(myItem.DeviceTopic, _statusService.GetModuleString(myItem), new Dictionary<string, object> { { "active", true } });
    }

    private void OnStatusUpdated(string device, string module, Dictionary<string, object> data)
    {
        UpdateStatus(data);
    }

    /// <summary>
    /// Applies only the keys present, on the main thread because they are bound.
    /// </summary>
    private void UpdateStatus(Dictionary<string, object> data)
    {
        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
        {
            if (data == null)
            {
                return;
            }

            if (data.TryGetValue("alive", out object alive))
            {
                IsAvailable = alive switch
                {
                    bool val => val,
                    string str => str == "true",
                    _ => false
                };
            }

            if (data.TryGetValue("active", out object active) && active is bool isActive)
            {
                IsActive = isActive;
            }
        });
    }
}
