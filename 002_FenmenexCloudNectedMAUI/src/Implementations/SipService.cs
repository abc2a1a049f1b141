using Microsoft.Maui.ApplicationModel;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    /// <summary>
    /// Actual implementation of ISipService.
    /// </summary>
    public class SipService : ISipService
    {
        // Services injected from DI container.
        private IRalvotraPhoneInterface         ralvotraPhoneInterface;
        private ISipServicePermission       permissions;
        private IAppSettings                settings;

        // Event handling.
        private TaskCompletionSource<bool>? initTCS = new TaskCompletionSource<bool>();
        /// <summary>
        /// Keyed by IdPbx; the first entry not yet completed receives the next OnRegistered or
        /// OnRegistrationFailed result, so results are matched by order, not by server.
        /// </summary>
        private Dictionary<int, TaskCompletionSource<bool>?> registerTCSs = new();
        private TaskCompletionSource<bool>? hangupTCS;
        private TaskCompletionSource<bool>? connectTCS;
        private TaskCompletionSource<bool>? incomingTCS;
        private CallDisconnectedAction? currentDisconnectionHandler;
        /// <summary>
        /// Not read anywhere in this class; waiting for incoming calls uses the timeout or token
        /// the caller passes.
        /// </summary>
        private const int                   INCOMING_CALL_TIMEOUT = 2500;             // The timeout for a call to be assumed incoming.
        /// <summary>
        /// Shared by concurrent RegisterAsync callers so that only one DoRegisterAsync chain runs
        /// at a time.
        /// </summary>
        private Task<bool>?                 currentRegistrationTask;


        /// <summary>
        /// Creates a new instance of the SipService class
        /// </summary>
        /// <param name="ralvotraPhoneInterface">The RalvotraPhone interface.</param>
        /// <param name="permissions">The SipService permissions provider.</param>
        /// <param name="settings">The app settings.</param>
        public SipService(IRalvotraPhoneInterface ralvotraPhoneInterface, ISipServicePermission permissions, IAppSettings settings)
        {
            Console.WriteLine($"[{GetType().Name}] Initializing");
            this.ralvotraPhoneInterface = ralvotraPhoneInterface;
            this.permissions        = permissions;
            this.settings           = settings;
            this.IsAvailable        = false;
            this.IsInCall           = false;

            // Handle RalvotraPhone events.
            this.ralvotraPhoneInterface.OnInitialized           += RalvotraPhoneInterface_OnInitialized;
            this.ralvotraPhoneInterface.OnIncomingCall          += RalvotraPhoneInterface_OnIncomingCall;
            this.ralvotraPhoneInterface.OnRegistered            += RalvotraPhoneInterface_OnRegistered;
            this.ralvotraPhoneInterface.OnRegistrationFailed    += RalvotraPhoneInterface_OnRegistrationFailed;
            this.ralvotraPhoneInterface.OnUnRegistered          += RalvotraPhoneInterface_OnUnRegistered;
            this.ralvotraPhoneInterface.OnCallConnected         += RalvotraPhoneInterface_OnCallConnected;
            this.ralvotraPhoneInterface.OnCallDisconnected      += RalvotraPhoneInterface_OnCallDisconnected;
            this.ralvotraPhoneInterface.OnCallFailed            += RalvotraPhoneInterface_OnCallFailed;
        }


        /// <summary>
        /// The RalvotraPhone fails to connect to an outgoing call.
        /// </summary>
        private void RalvotraPhoneInterface_OnCallFailed(object? sender, string e)
        {
            // Only an answer in progress is failed; a failure that arrives after the call
            // connected, or with no answer pending, is ignored.
            if (connectTCS is null || connectTCS.Task.IsCompleted)
                return;
            connectTCS.SetResult(false);
            // Destroys the phone and replaces every completion source, so the next registration
            // must initialize the engine again and await a new initTCS.
            this.Reset();
        }


        /// <summary>
        /// A call has disconnected.
        /// </summary>
        private void RalvotraPhoneInterface_OnCallDisconnected(object? sender, CallDisconnectedEventArgs e)
        {
            this.IsInCall = false;
            // With no hangup pending, the remote side or the network ended the call, and the
            // handler is told false.
            if (hangupTCS is null || hangupTCS.Task.IsCompleted)
            {
                this.currentDisconnectionHandler?.Invoke(false);
                this.OnCallDisconnected?.Invoke(false);
                return;
            }
            // The handler runs before hangupTCS completes, so it has finished by the time
            // DisconnectFromCallAsync resumes.
            this.currentDisconnectionHandler?.Invoke(true);
            hangupTCS.SetResult(true);
        }


        /// <summary>
        /// The RalvotraPhone connects to a call.
        /// </summary>
        private void RalvotraPhoneInterface_OnCallConnected(object? sender, string e)
        {
            // Set even when nothing is waiting on connectTCS, so IsInCall follows the engine and
            // not only calls answered here.
            this.IsInCall = true;
            if (connectTCS is null || connectTCS.Task.IsCompleted)
                return;
            connectTCS.SetResult(true);
        }


        /// <summary>
        /// Unregistration attempt complete.
        /// </summary>
        private void RalvotraPhoneInterface_OnUnRegistered(object? sender, long e)
        {
            Console.WriteLine("!!![FENMENEX]!!! Sip Unregistered");
            // Clearing lets a later DoRegisterAsync send credentials again instead of reusing a
            // completed source.
            this.registerTCSs.Clear();
        }


        /// <summary>
        /// Registration failed.
        /// </summary>
        private void RalvotraPhoneInterface_OnRegistrationFailed(object? sender, RegFailedEventArgs e)
        {
            // Dictionary order decides which pending server takes the failure; with two servers
            // pending, the result may belong to either of them.
            var pendingRegistration = this.registerTCSs.Select(kv => kv.Value).FirstOrDefault(x => !x!.Task.IsCompleted);
            if (pendingRegistration is null)
                return;
            pendingRegistration.SetResult(false);
            // Clearing the map makes a retrying DoRegisterAsync create a new source and call
            // Register again; without it the retry would await the same failed task.
            this.registerTCSs.Clear();
        }


        /// <summary>
        /// Registration successful.
        /// </summary>
        private void RalvotraPhoneInterface_OnRegistered(object? sender, long e)
        {
            // Unlike failure, success leaves the entry in place, so later calls for the same IdPbx
            // find a completed true task and skip Register.
            var pendingRegistration = this.registerTCSs.Select(kv => kv.Value).FirstOrDefault(x => !x!.Task.IsCompleted);
            if (pendingRegistration is null)
                return;
            pendingRegistration.SetResult(true);
        }


        /// <summary>
        /// An incoming call has been received.
        /// </summary>
        private void RalvotraPhoneInterface_OnIncomingCall(object? sender, IncomingCallEventArgs e)
        {
            // An incoming call that arrives while no wait is active is dropped here and does not
            // complete a later wait.
            if (incomingTCS is null || incomingTCS.Task.IsCompleted)
                return;
            incomingTCS.SetResult(true);
        }


        /// <summary>
        /// The RalvotraPhone initializes.
        /// </summary>
        private void RalvotraPhoneInterface_OnInitialized(object? sender, string e)
        {
            // initTCS is completed only once per instance; after Reset a new source is created and
            // the next OnInitialized completes it.
            if (initTCS is not null && !initTCS.Task.IsCompleted)
            {
                initTCS.SetResult(true);
                IsAvailable = true;
            }
        }


        /// <summary>
        /// Indicates whether the service is available.
        /// </summary>
        public bool IsAvailable { get; protected set; }


        /// <summary>
        /// Indicates whether the service is in a call.
        /// </summary>
        public bool IsInCall { get; protected set; }


        /// <summary>
        /// Initializes the SIP API and requests permissions.
        /// </summary>
        /// <returns>Returns true if initialization was successful, false otherwise.</returns>
        private async Task<bool> InitializeAsync()
        {
            // Request Permissions required to operate service.
            if (await MainThread.InvokeOnMainThreadAsync(async () => {
                // The lambda returns true when the permission is denied, so the outer if returns
                // false to the caller.
                if (await permissions.CheckStatusAsync() != PermissionStatus.Granted)
                    if (await permissions.RequestAsync() != PermissionStatus.Granted)
                        return true;
                    return false;
                }))
                return false;

            // Initialize the RalvotraPhone SDK and inspect the result when done.
            this.ralvotraPhoneInterface.InitPhone();
            // There is no timeout, so this waits until OnInitialized fires, for as long as that
            // takes.
            return await this.initTCS!.Task;
        }


        /// <summary>
        /// Responds to an incoming call and attempts to connect to the call.
        /// </summary>
        /// <remarks>
        /// Please note that this method must be awaited.
        /// </remarks>
        /// <returns></returns>
        public async Task<bool> ConnectToIncomingCallAsync(ContentView remoteView, ContentView localView)
        {
            // Answer the call.
            this.hangupTCS = null;
            // The source is created before AnswerCall, so a connect event that fires at once is
            // not lost.
            this.connectTCS = new();
            // A fixed level is pushed before answering only when auto level is off; with auto
            // level on, the engine setting is left untouched.
            if (!this.settings.AutoMicrophoneLevel)
                ralvotraPhoneInterface.SetMicrophoneLevel(this.settings.MicrophoneLevel);
            this.ralvotraPhoneInterface.AnswerCall(true);
            // On failure OnCallFailed has already run Reset, so the views are never attached.
            if (!await this.connectTCS.Task)
                return false;

            // Configure RalvotraPhone to use the active UI as video views.
            this.ralvotraPhoneInterface.SetVideoViews(localView, remoteView);
            // Video calls start on the speakerphone; SetEnableSpeaker can switch it afterwards.
            this.ralvotraPhoneInterface.EnableSpeaker(true);
            return true;     
        }


        /// <summary>
        /// Disconnects the active call.
        /// </summary>
        public async Task DisconnectFromCallAsync()
        {
            // Disconnect from the call.
            this.hangupTCS = new();
            var hangup = this.hangupTCS;
            this.ralvotraPhoneInterface.HangUp();
            // With no active call no disconnect event is expected, so there is nothing to wait for.
            if (!this.IsInCall)
                return;
            // Completes when OnCallDisconnected fires, or with false when the service is reset.
            await hangup.Task;
        }


        /// <summary>
        /// A handler for non-controlled call disconnections.
        /// </summary>
        public event CallDisconnectedAction? OnCallDisconnected;


        /// <summary>
        /// Resets the service.
        /// </summary>
        public Task ResetAsync() {
            return Task.CompletedTask;
        }        


        /// <summary>
        /// Registers with a SIP server.
        /// </summary>
        /// <returns></returns>
        public async Task<bool> RegisterAsync(SipServerData sipData)
        {
            // Results are matched by order, so one registration attempt runs at a time: a caller
            // that finds one in progress waits for it and then registers its own server.
            if (currentRegistrationTask is null)
            {
                // The field is cleared only by the caller that started the attempt.
                this.currentRegistrationTask = DoRegisterAsync(sipData);
                try
                {
                    return await this.currentRegistrationTask;
                }
                finally
                {
                    this.currentRegistrationTask = null;
                }
            }
            else
            {
                await this.currentRegistrationTask;
                return await RegisterAsync(sipData);
            }
        }


        /// <summary>
        /// Performs the registration.
        /// </summary>
        /// <returns></returns>
        private async Task<bool> DoRegisterAsync(SipServerData sipData, int retries = 3)
        {
            // Initialize the RalvotraPhone SDK.
            if (!await InitializeAsync())
                return false;

            // Send the SIP server credentials to RalvotraPhone.
            if (!this.registerTCSs.ContainsKey(sipData.IdPbx)) {
                // The source is added before Register, so a quick result event still finds a
                // pending entry.
                this.registerTCSs[sipData.IdPbx] = new();
                this.ralvotraPhoneInterface.Register(
                    sipData.SipDomain,
                    sipData.User,
                    sipData.Pass,
                    $"{sipData.SipHost}:{sipData.SipPort}",
                    sipData.Number.ToString()
                );
            }

            // Check the registration result.
            if (await this.registerTCSs[sipData.IdPbx]!.Task == true)
                return true;

            // If there are still some retries,
            // try to register again.
            if (retries > 0)
            {
                // Retries are counted down from 3, which gives at most 4 attempts in total.
                return await DoRegisterAsync(sipData, (retries - 1));
            }

            // No retries left, the registration failed.
            return false;
        }


        /// <summary>
        /// Unregisters from a SIP server.
        /// </summary>
        /// <param name="sipData"></param>
        /// <returns></returns>
        public Task<bool> UnregisterAsync(SipServerData sipData)
        {
            throw new NotImplementedException();
        }


        /// <summary>
        /// Unregisters from all SIP server.
        /// </summary>
        /// <returns></returns>
        public Task UnregisterAllAsync()
        {
            // The registerTCSs map is cleared only when the engine raises OnUnRegistered.
            this.ralvotraPhoneInterface.UnRegister();
            return Task.CompletedTask;
          }


        /// <summary>
        /// Waits for an incoming call.
        /// </summary>
        /// <returns>Returns true if the call was answered, false otherwise.</returns>
        private async Task<bool> WaitForIncomingCallAsync(List<Task> conditionTasks)
        {
            // Do not call this when we are already waiting for a call, as this is not supported.
            if (this.incomingTCS is not null && !this.incomingTCS.Task.IsCompleted)
                throw new InvalidOperationException("Cannot await more than one call at a time.");

            // Regular WaitForIncomingCall.
            try
            {
                // Add the timeout condition.
                this.incomingTCS = new();
                // The incoming source is added last; WhenAny ends on whichever condition completes
                // first.
                conditionTasks.Add(incomingTCS.Task);

                // Wait for a call to come in.
                await Task.WhenAny(conditionTasks);
                
                // Did a condition task finish?
                if (!this.incomingTCS.Task.IsCompleted)
                    return false;

                // Return whether a call came in.
                return this.incomingTCS.Task.Result;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[WaitForIncomingCallAsync] -> {ex.Message}");
                return false;
            }
            finally
            {
                // Clearing the field lets a new wait start, and a call that arrives late is then
                // dropped by OnIncomingCall.
                this.incomingTCS = null;
            }
        }


        /// <summary>
        /// Waits for an incoming call.
        /// </summary>
        /// <returns>Returns true if the call was answered, false otherwise.</returns>
        public async Task<bool> WaitForIncomingCallAsync()
        {
            return await this.WaitForIncomingCallAsync(new List<Task>());
        }


        /// <summary>
        /// Waits for an incoming call.
        /// </summary>
        /// <returns>
        /// Returns true when a call came in before the token was cancelled, 
        /// false if otherwise.
        /// </returns>
        public async Task<bool> WaitForIncomingCallAsync(CancellationToken cancellationToken)
        {
            // GetTask is an extension on the token; when the token is cancelled the wait ends with
            // false.
            return await this.WaitForIncomingCallAsync(new List<Task>() { cancellationToken.GetTask() });
        }


        /// <summary>
        /// Waits for an incoming call.
        /// </summary>
        /// <returns>
        /// Returns true when a call came in before the timeout or token was cancelled, 
        /// false if otherwise.
        /// </returns>
        public async Task<bool> WaitForIncomingCallAsync(int timeoutMilliseconds, CancellationToken cancellationToken)
        {
            // The delay is not cancelled when a call arrives first; its timer simply runs out
            // afterwards.
            return await this.WaitForIncomingCallAsync(new List<Task>() {
                cancellationToken.GetTask(),
                Task.Delay(timeoutMilliseconds)
            });
        }


        /// <summary>
        /// Enables or disables the microphone.
        /// </summary>
        /// <param name="enabled">Whether it should be enabled or not.</param>
        public void SetEnableMicrophone(bool enabled)
        {
            // The engine works in terms of mute, so the flag is inverted: enabled=true sends
            // MuteMicrophone(false).
            this.ralvotraPhoneInterface.MuteMicrophone(!enabled);
        }


        /// <summary>
        /// Enables or disables the speaker.
        /// </summary>
        /// <param name="enabled">Whether it should be enabled or not.</param>
        public void SetEnableSpeaker(bool enabled)
        {
            this.ralvotraPhoneInterface.EnableSpeaker(enabled);
        }


        /// <summary>
        /// Resets TaskCompletionSources.
        /// </summary>
        private void Reset()
        {
            // The engine is destroyed before the sources are replaced, so no stale event can
            // complete the new ones.
            this.ralvotraPhoneInterface.Destroy();
            this.registerTCSs = new();
            this.initTCS = new();
            this.hangupTCS?.TrySetResult(false);
            this.hangupTCS = null;
            this.connectTCS = null;
            this.incomingTCS = null;
        }
    }
}
