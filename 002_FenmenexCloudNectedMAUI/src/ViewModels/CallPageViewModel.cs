/*
 * Runs one video call page. Initialize reads the navigation parameters, sets the microphone and
 * speaker from settings, and then starts three flows without awaiting them. Connect registers with
 * SIP, publishes the SIP number to the module and answers the incoming call. Subscribe tracks the
 * device's camera state, and FindRelays loads the installation's relay modules. Every way a call
 * can end (the hang-up and back commands, an unrequested disconnect, or a rejection of this call's
 * id) goes through HangUpAction, which guards against running twice. One shared
 * callCancellationSource is cancelled by hang-up and by OnNavigatedFrom, and this stops Connect's
 * retries; Destroy detaches what Initialize attached.
 */
using MonkeyCache;
using MonkeyCache.FileStore;
using Newtonsoft.Json;
using Prism.Navigation;
using System.Threading;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class CallPageViewModel : ViewModelBase
{
    /// <summary>
    /// Given to ConnectToIncomingCallAsync as the second view argument once the incoming call
    /// arrives; RemoteView is the first.
    /// </summary>
    public Microsoft.Maui.Controls.ContentView LocalView { get; set; }
    public Microsoft.Maui.Controls.ContentView RemoteView { get; set; }

    public Prism.Commands.DelegateCommand HangUp { get; set; }
    public Prism.Commands.DelegateCommand ToggleRelated { get; set; }

    public Prism.Commands.DelegateCommand MuteCommand { get; }
    public Prism.Commands.DelegateCommand ToggleSpeakerCommand { get; }
    public Prism.Commands.DelegateCommand SwitchCameraCommand { get; }
    /// <summary>
    /// Routes the back button to the same hang-up path as HangUp, so leaving the page also ends the
    /// call.
    /// </summary>
    public Prism.Commands.DelegateCommand BackButtonCommand { get; }

    private int _camera = 0;
    /// <summary>
    /// Camera index from the status "camera" key. SwitchCamera publishes (Camera + 1) % 2, so 0
    /// becomes 1 and 1 becomes 0.
    /// </summary>
    public int Camera { get => _camera; set => SetProperty(ref _camera, value); }

    private string _cameraIcon;
    public string CameraIcon { get => _cameraIcon; set => SetProperty(ref _cameraIcon, value); }

    private bool _canSwitchCamera;
    public bool CanSwitchCamera { get => _canSwitchCamera; set => SetProperty(ref _canSwitchCamera, value); }

    /// <summary>
    /// Pushes the inverse of IsMuted to SIP. If SIP is not available the call is skipped, and
    /// setting IsConnected to true applies it again later.
    /// </summary>
    private void UpdateMicrophoneStatus()
    {
        if (sipService.IsAvailable)
            sipService.SetEnableMicrophone(!IsMuted);
    }

    /// <summary>
    /// Proximity overrides the user's choice: with IsSpeakerEnabled true and IsInProximty true, the
    /// speaker is still turned off. OnProximityChanged runs this again when proximity ends.
    /// </summary>
    private void UpdateSpeakerStatus()
    {
        if (sipService.IsAvailable)
            if (appLifecycle.IsInProximty)
                sipService.SetEnableSpeaker(false);
            else
                sipService.SetEnableSpeaker(IsSpeakerEnabled);
    }

    /// <summary>
    /// Static, so it is shared by all instances. Initialize sets it to true and OnNavigatedFrom
    /// sets it back to false.
    /// </summary>
    public static bool IsOpened { get; private set; }

    private bool _showRelated = false;
    public bool ShowRelated { get => _showRelated; set => SetProperty(ref _showRelated, value); }

    private bool _showInterface = true;
    public bool ShowInterface { get => _showInterface; set => SetProperty(ref _showInterface, value); }

    public Prism.Commands.DelegateCommand ToggleInterfaceCommand { get; }

    public bool IsOutOfStack { get => _isOutOfStack; set => SetProperty(ref _isOutOfStack, value); }
    /// <summary>
    /// The setter pushes to SIP after SetProperty whether or not the value changed.
    /// </summary>
    public bool IsMuted { get => _isMuted; set { SetProperty(ref _isMuted, value); UpdateMicrophoneStatus(); } }
    public bool IsSpeakerEnabled { get => _isSpeakerEnabled; set { SetProperty(ref _isSpeakerEnabled, value); UpdateSpeakerStatus(); } }
    /// <summary>
    /// Only a transition to connected reapplies the speaker and microphone state, after SetProperty
    /// has stored the value.
    /// </summary>
    public bool IsConnected { get => _isConnected; set { SetProperty(ref _isConnected, value); 
            if (value)
            {
                UpdateSpeakerStatus();
                UpdateMicrophoneStatus();
            }
        } }

    public float CropRatio { get => _cropRatio; set => SetProperty(ref _cropRatio, value); }
    public float AspectRatio { get => _aspectRatio; set => SetProperty(ref _aspectRatio, value); }

    private IModuleStatusService statusService;
    private ISipService sipService;
    private IDataManager dataManager;
    private IItemViewModelLocator viewModelLocator;
    private IAppLifecycle appLifecycle;
    private IAppSettings appSettings;

    private ButtonModule buttonModule;
    private VideoModule videoModule;
    private string incomingCallId;
    private bool isIncoming;

    private bool _isOutOfStack;

    private bool _isMuted;
    private bool _isSpeakerEnabled = false;
    private bool _isConnected;

    private float _cropRatio = 1.0f;
    /// <summary>
    /// Defaults only; Initialize overwrites both from the video module.
    /// </summary>
    private float _aspectRatio = 1.33f;

    /// <summary>
    /// Passed to WaitForIncomingCallAsync: the number of milliseconds to wait, after the number is
    /// published, for the incoming call.
    /// </summary>
    private const int CALL_TIMEOUT_MILLIS = 7500;
    /// <summary>
    /// One source per page instance. Once cancelled it stays cancelled, so any later failure in
    /// Connect skips the reset and retry.
    /// </summary>
    private CancellationTokenSource callCancellationSource = new CancellationTokenSource();

    private SipServerData sipData;

    public CallPageViewModel(INavigationService navigationService, IModuleStatusService statusService, ISipService sipService, IDataManager dataManager, IItemViewModelLocator viewModelLocator, IAppLifecycle appLifecycle, IAppSettings appSettings) : base (navigationService)
    {
        this.statusService = statusService;
        this.sipService = sipService;
        this.dataManager = dataManager;
        this.viewModelLocator = viewModelLocator;
        this.appLifecycle = appLifecycle;
        this.appSettings = appSettings;

        ShowRelated = false;
        ToggleRelated = new Prism.Commands.DelegateCommand(ToggleRelatedAction);
        HangUp = new Prism.Commands.DelegateCommand(HangUpAction);
        // Toggling goes through the IsMuted setter, so the new state reaches SIP at once.
        MuteCommand = new Prism.Commands.DelegateCommand(() => IsMuted = !IsMuted);
        BackButtonCommand = new Prism.Commands.DelegateCommand(HangUpAction);
        ToggleInterfaceCommand = new Prism.Commands.DelegateCommand(() => ShowInterface = !ShowInterface);
        ToggleSpeakerCommand = new Prism.Commands.DelegateCommand(() => IsSpeakerEnabled = !IsSpeakerEnabled);
        SwitchCameraCommand = new Prism.Commands.DelegateCommand(SwitchCamera);
    }

    private List<ItemViewModelBase> _relatedModules;
    public List<ItemViewModelBase> RelatedModules { get => _relatedModules; set => SetProperty(ref _relatedModules, value); }

    public override void Initialize(INavigationParameters parameters)
    {
        base.Initialize(parameters);
        IsOpened = true;

        Log("[CallPage] Starting initialization");

        // These three handlers are removed again in Destroy; the attach and detach lists must stay
        // in step.
        sipService.OnCallDisconnected += OnCallDisconnected;
        appLifecycle.OnProximityChanged += OnProximityChanged;
        appLifecycle.OnCallRejected += OnCallRejected;

        Log("[CallPage] OnCallDisconnected attached");

        // Read parameters
        if (parameters.TryGetValue<string>("id", out var id))
            incomingCallId = id;
        if (parameters.TryGetValue<bool>("incoming", out var incoming))
            isIncoming = incoming;
        if (parameters.TryGetValue<ButtonModule>("button", out var button))
            buttonModule = button;
        if (parameters.TryGetValue <bool>("outOfStack", out var outOfStack))
            IsOutOfStack = outOfStack;

        Log("[CallPage] Parameters read");

        // Example: for an incoming call with IncomingEnableMicrophone true, IsMuted becomes false.
        // For an outgoing call the Outgoing setting is used instead.
        IsMuted = isIncoming ? !appSettings.IncomingEnableMicrophone : !appSettings.OutgoingEnableMicrophone;
        // The speaker always starts on, whatever the settings say; proximity can still force it
        // off.
        IsSpeakerEnabled = true;

        Log("[CallPage] IsMuted set");

        // Read video module
        videoModule = parameters.GetValue<VideoModule>("module");
        // Subscribe, FindRelays, Connect, SwitchCamera and Destroy all dereference videoModule, so
        // the "module" parameter is required.
        CanSwitchCamera = videoModule.CanSwitchCamera;

        Log("[CallPage] VideoModule loaded");

        // Update page title and crop parameters
        Title = videoModule.Name;
        CropRatio = videoModule.CropRatio;
        AspectRatio = videoModule.AspectRatio;

        Log("[CallPage] Title set");

        // Connect(2) allows two retries, so three attempts in all. The three calls run
        // concurrently, and Initialize returns before any of them finishes.
        Connect(2);
        Subscribe();
        FindRelays();
    }

    private void OnCallRejected(string id)
    {
        // Rejections for other call ids are ignored.
        if (id != incomingCallId) return;
        Log("CallPageViewModel - OnCallRejected");
        HangUpAction();
    }

    private async Task Subscribe()
    {
        // Registers the same handler twice, once for the device topic and once for this module
        // within it, so camera values from either level update the page.
        await Task.WhenAll
        (
            statusService.SubscribeAsync(videoModule.DeviceTopic, OnStatusUpdated),
            statusService.SubscribeAsync(videoModule.DeviceTopic, statusService.GetModuleString(videoModule), OnStatusUpdated)
        );
        Log("[CallPage] Subscribed");

        // Snapshots are fetched after subscribing, so the camera state is known even if no update
        // is ever pushed.
        ServerResponse<Dictionary<string, object>> deviceResponse = await statusService.GetStatusAsync(videoModule.DeviceTopic);
        if (deviceResponse.IsSuccesful)
            UpdateStatus(deviceResponse.Value);
        Log("[CallPage] Device get status received");

        ServerResponse<Dictionary<string, object>> moduleResponse = await statusService.GetStatusAsync(videoModule.DeviceTopic, statusService.GetModuleString(videoModule));
        if (moduleResponse.IsSuccesful)
            UpdateStatus(moduleResponse.Value);
        Log("[CallPage] Module get status received");
    }

    private void OnStatusUpdated(string device, string module, Dictionary<string, object> data)
    {
        Log("[CallPage] Updated status received");
        UpdateStatus(data);
    }

    /// <summary>
    /// Reads only the "camera" key; if the data is null, the key is missing or its value is null,
    /// the state stays as it was. Example: camera 1 gives Camera 1 and "camera_swap_1", and any
    /// non-zero value selects the _1 icon.
    /// </summary>
    private void UpdateStatus(Dictionary<string, object> data)
    {
        object camera = null;
        bool hasCamera = data?.TryGetValue("camera", out camera) ?? false;
        if (!hasCamera || camera == null)
            return;

        Camera = Convert.ToInt32(camera);
        CameraIcon = Camera == 0 ? "camera_swap_0" : "camera_swap_1";

        Log($"Camera: {Camera}");
        Log($"CameraIcon: {CameraIcon}");
    }

    private async Task FindRelays()
    {
        ServerResponse<Installation> response = await dataManager.GetInstallationAsync(videoModule.IdInstallation);

        if (response.IsSuccesful)
        {
            // Keeps relays, matching the type without regard to case, and puts those listed in
            // videoModule.RelatedModules first, then sorts by name. Example: B (related), A, C
            // (related) becomes B, C, A.
            var modules = response.Value.Modules.FindAll(module => string.Equals(module.Type, "Relay", StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(m => videoModule.RelatedModules.Contains(m.Id)).ThenBy(m => m.Name).ToList();

            Log("[CallPage] Related modules retrieved");

            // The list is assigned before the items are initialized, so the UI binds to them
            // first.
            RelatedModules = modules.Select(i => viewModelLocator.GetViewModel(i, NavigationService)).ToList();

            Log("[CallPage] Related modules set");

            foreach (var item in RelatedModules)
                item.Initialize();

            Log("[CallPage] Related modules initialized");
        }
        else
            System.Console.Error.WriteLine("[CallPage] Error on requesting installation");
    }

    private void SwitchCamera()
    {
        // Publishes the desired camera rather than setting Camera. The property only changes when
        // the device reports back through UpdateStatus.
        if (videoModule.CanSwitchCamera)
            statusService.PublishAsync(videoModule.DeviceTopic, statusService.GetModuleString(videoModule), new Dictionary<string, object> { { "camera", (Camera + 1) % 2 } });
    }

    private void OnProximityChanged(bool isInProximity)
    {
        UpdateSpeakerStatus();
    }

    public override void Destroy()
    {
        base.Destroy();

        //Destroy event handlers
        sipService.OnCallDisconnected -= OnCallDisconnected;
        appLifecycle.OnProximityChanged -= OnProximityChanged;
        appLifecycle.OnCallRejected -= OnCallRejected;

        // Removes both subscriptions made in Subscribe.
        statusService.Unsubscribe(videoModule.DeviceTopic, statusService.GetModuleString(videoModule), OnStatusUpdated);
        statusService.Unsubscribe(videoModule.DeviceTopic, OnStatusUpdated);

    }


    public override async void OnNavigatedFrom(INavigationParameters parameters)
    {
        // Cancelling stops a pending wait for the incoming call and stops Connect's catch block
        // from resetting and retrying.
        callCancellationSource.Cancel();
        appLifecycle.ExitCallingState(incomingCallId);
        if (sipService.IsInCall)
            await sipService.DisconnectFromCallAsync();
        IsOpened = false;
    }
    #region Methods
    /// <summary>
    /// Each attempt registers, waits, publishes and answers. On failure the catch block resets SIP
    /// and calls itself with one fewer retry, until retries reach 0 and it hangs up.
    /// </summary>
    private async void Connect(int retries = 2)
    {
        try
        {
            // Reset on every attempt, so a retry starts from disconnected.
            IsConnected = false;

            appLifecycle.EnterCallingState(incomingCallId);

            // Get SIP data
            ServerResponse<SipServerData> response = await dataManager.GetSipDataAsync(videoModule.IdPbx);

            if (!response.IsSuccesful)
            {
                // A failure to fetch SIP data is not retried and leads straight to hang-up.
                retries = 0;
                throw new System.Exception("Unable to retrieve sipData: " + response.ErrorMessage);
            }

            sipData = response.Value;

            // Register to SIP
            if (!await sipService.RegisterAsync(sipData))
                throw new System.Exception("Unable to register");

            Log("!!![FENMENEX]!!! Waiting for incoming call");

            // The wait starts before the number is published below, so an incoming call that
            // arrives just after the publish is already being waited for.
            var cancellationToken = callCancellationSource.Token;
            // Wait for incoming call
            var waitTask = sipService.WaitForIncomingCallAsync(CALL_TIMEOUT_MILLIS, cancellationToken);

            UpdateMicrophoneStatus();

            // Send request
            statusService.PublishAsync(videoModule.DeviceTopic,
                                          statusService.GetModuleString(videoModule),
                                       new Dictionary<string, object> { { "number", sipData.Number } });

            // A false result (no call within CALL_TIMEOUT_MILLIS) becomes an exception and takes
            // the retry path.
            if (!await waitTask)
                throw new System.Exception("No incoming call");

            Log("!!![FENMENEX]!!! Connecting to incoming call");

            // Connect to incoming call
            if (await sipService.ConnectToIncomingCallAsync(RemoteView, LocalView))
            {
                Log("!!![FENMENEX]!!! CONNECTED");
            }
            else
                throw new System.Exception("Unable to connect");

            // Setting IsConnected applies the microphone and speaker state; the event logged
            // depends on the call's direction.
            IsConnected = true;
            if (isIncoming)
                await dataManager.AddEventLogAsync(EventLog.FromModules(videoModule, EventLog.EventType.IncomingAnswered));
            else
                await dataManager.AddEventLogAsync(EventLog.FromModules(videoModule, EventLog.EventType.Outgoing));
        }
        catch (System.Exception ex)
        {
            Log(ex.Message + ": " + ex.StackTrace);

            // A cancelled source means the page is already hanging up or has been left, so no
            // reset, retry or further hang-up happens.
            if (!callCancellationSource.IsCancellationRequested)
            {
                Log("!!![FENMENEX]!!! Resetting sip service!");
                await sipService.ResetAsync();

                if (retries > 0)
                {
                    Log("!!![FENMENEX]!!! Retrying call!");
                    retries--;
                    // The return after the retry skips the missed-call log, so it is written only
                    // once, when the attempts stop or the call is cancelled.
                    Connect(retries);
                    return;
                }
                else
                    HangUpAction();
            }

            if (isIncoming)
                await dataManager.AddEventLogAsync(EventLog.FromModules(videoModule, buttonModule, EventLog.EventType.IncomingMissed));
        }
    }


    /// <summary>
    /// Only a disconnect that was not requested ends the page; requested disconnects pass through.
    /// </summary>
    private void OnCallDisconnected(bool wasRequested)
    {
        if (!wasRequested)
            HangUpAction();
    }

    private void ToggleRelatedAction() => ShowRelated = !ShowRelated;


    /// <summary>
    /// Set for the whole hang-up and cleared only at the end of the busy action, so repeated
    /// commands or events during navigation are ignored.
    /// </summary>
    private bool isHangingUp;
    private async void HangUpAction()
    {
        // Prevent 'hangup' from being pressed twice
        if (isHangingUp) return;
        isHangingUp = true;

        Log("CallPageViewModel - HangUpAction");

        // While a call is live it is disconnected; otherwise Connect is still trying, and
        // cancelling the source stops it.
        if (sipService.IsInCall)
            sipService.DisconnectFromCallAsync();
        else
            callCancellationSource.Cancel();

        appLifecycle.ExitCallingState(incomingCallId);
        // Navigates back
        PerformBusyAction(async ()
            =>
            {
                // When the page was opened with outOfStack, or going back fails, the app is closed
                // and sent to the start page.
                if (IsOutOfStack)
                {
                    appLifecycle.CloseApp();
                    MauiProgram.GoToStartPage();
                }
                else
                {
                    var goBackResult = await NavigationService.GoBackAsync();
                    if (!goBackResult.Success)
                    {
                        appLifecycle.CloseApp();
                        MauiProgram.GoToStartPage();
                    }
                }
                isHangingUp = false;

            }
            );
    }
    #endregion Methods
}
