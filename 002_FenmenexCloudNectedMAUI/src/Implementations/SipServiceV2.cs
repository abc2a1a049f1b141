using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using SkiaSharp.Views.Maui.Controls;
using Microsoft.Maui.ApplicationModel;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    /// <summary>
    /// Actual implementation of ISipService.
    /// </summary>
    public class SipServiceV2 : ISipService
    {
        /// <summary>
        /// Milliseconds; when the timeout cancels a pending registration, RegisterAsync catches the
        /// exception and returns false.
        /// </summary>
        private const int REGISTRATION_TIMEOUT = 5000;      // Time to wait for registration to respond.
        private const int INITIALIZATION_TIMEOUT = 5000;    // Time to wait for initialization to respond.
        private ISipConnectionService   sipConnection;      // The abstracted SIP connection service.
        private ISipServicePermission   permissions;        // The abstracted permissions service.
        private IAppSettings            settings;           // App settings.

        // Event handling.
        private TaskCompletionSource<bool>? connectionTCS;
        private TaskCompletionSource<bool>? disconnectionTCS;
        private TaskCompletionSource<bool>? incomingTCS;
        private TaskCompletionSource<bool>? initializeTCS;

        /// <summary>
        /// A handler for non-controlled call disconnections.
        /// </summary>
        public event CallDisconnectedAction? OnCallDisconnected;


        // Synchronization.
        private Dictionary<long, int> registrationIDs = new();
        /// <summary>
        /// Holds only successful registrations, so registering again for the same IdPbx returns
        /// true immediately; a newly initialized connection or UnregisterAll starts it empty.
        /// </summary>
        private List<int> currentlyRegisteredPbxs = new();
        private Dictionary<int, TaskCompletionSource<bool>?> registrationTCS = new();
        private object connectionLock = new object();
        private object disconnectionLock = new object();
        private object incomingLock = new object();
        private object initializeLock = new object();
        private object genericLock = new object();


        /// <summary>
        /// Creates a new instance of the SipService class
        /// </summary>
        /// <remarks>
        /// This constructor's dependencies are resolved using the dependency injection
        /// container. 
        /// </remarks>
        public SipServiceV2(ISipConnectionService sipConnection, ISipServicePermission permissions, IAppSettings settings, IAppLifecycle appLifecycle)
        {
            Console.WriteLine($"[{GetType().Name}] Initializing");
            this.sipConnection = sipConnection;
            this.permissions = permissions;
            this.settings = settings;
            sipConnection.OnRegistrationResult      += SipConnection_OnRegistrationResult;
            sipConnection.OnCallConnected           += SipConnection_OnCallConnected;
            sipConnection.OnCallDisconnected        += SipConnection_OnCallDisconnected;
            sipConnection.OnCallFailed              += SipConnection_OnCallFailed;
            sipConnection.OnInitialized             += SipConnection_OnInitialized;
            sipConnection.OnIncomingCall            += SipConnection_OnIncomingCall;
            appLifecycle.OnAppSleep                 += App_OnAppSleep;
        }


        /// <summary>
        /// The application decides to go to sleep.
        /// </summary>
        private void App_OnAppSleep()
        {
        }


        /// <summary>
        /// An incoming call has been received by the SIP connection.
        /// </summary>
        private void SipConnection_OnIncomingCall()
        {
            lock (incomingLock)
            {
                // An incoming call that arrives while no wait is active is dropped.
                if (this.incomingTCS is not null && !incomingTCS.Task.IsCompleted)
                    this.incomingTCS.SetResult(true);
            }
        }


        /// <summary>
        /// The SIP connection is initialized.
        /// </summary>
        private void SipConnection_OnInitialized(bool successful)
        {
            lock (initializeLock)
            {
                if (this.initializeTCS is not null && !this.initializeTCS.Task.IsCompleted)
                    this.initializeTCS.SetResult(successful);
            }
        }


        /// <summary>
        /// The SIP connection connects to a call.
        /// </summary>
        private void SipConnection_OnCallConnected()
        {
            lock (connectionLock)
            {
                if (this.connectionTCS is null || this.connectionTCS.Task.IsCompleted)
                    return;
                this.connectionTCS.SetResult(true);
            }
        }


        /// <summary>
        /// The SIP connection fails to connect to a call.
        /// </summary>
        private void SipConnection_OnCallFailed()
        {
            lock (connectionLock)
            {
                if (this.connectionTCS is null || this.connectionTCS.Task.IsCompleted)
                    return;
                this.connectionTCS.SetResult(false);
            }
        }


        /// <summary>
        /// A call was disconnected by the SIP connection.
        /// </summary>
        private void SipConnection_OnCallDisconnected()
        {
            // Read before the lock is taken; the TCS is completed only when
            // DisconnectFromCallAsync started this hangup.
            var shouldHandle = IsDisconnectionRequested;
            lock (disconnectionLock)
            {
                // Unblock tasks awaiting the disconnection.
                if (shouldHandle)
                    disconnectionTCS!.SetResult(true);
            }

            // If not requested by us, react accordingly.
            this.OnCallDisconnected?.Invoke(shouldHandle);
        }


        /// <summary>
        /// Handler for when a registration attempt has a result.
        /// </summary>
        private void SipConnection_OnRegistrationResult(long id, bool successful)
        {
            // Ignores results for ids not issued here and for entries that have been replaced.
            if (!this.registrationIDs.ContainsKey(id))
                return;
            var pbxID = this.registrationIDs[id];
            if (!this.registrationTCS.ContainsKey(pbxID))
                return;
            if (successful && !currentlyRegisteredPbxs.Contains(pbxID))
                this.currentlyRegisteredPbxs.Add(pbxID);
            // TrySetResult is used because the timeout may already have canceled this source.
            this.registrationTCS[pbxID]!.TrySetResult(successful);
        }


        /// <summary>
        /// Indicates whether the service is available.
        /// </summary>
        public bool IsAvailable { 
            get => this.sipConnection.IsReady; 
        }


        /// <summary>
        /// Indicates whether the service is in a call.
        /// </summary>
        public bool IsInCall {  
            get => this.sipConnection.IsInCall; 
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
            // Do not call this if we are already waiting for a response on an outgoing call.
            lock (connectionLock)
            {
                // While an answer is pending, a second caller only joins its task and AnswerCall
                // is not sent again.
                if (this.connectionTCS is null || this.connectionTCS.Task.IsCompleted)
                {
                    this.connectionTCS = new();
                    // The user's fixed microphone level applies only when the automatic level is off.
                    if (!this.settings.AutoMicrophoneLevel)
                        this.sipConnection.SetMicrophoneLevel(this.settings.MicrophoneLevel);
                    this.sipConnection.AnswerCall(localView, remoteView);
                }
            }

            // Wait for the result.
            return await this.connectionTCS.Task;
        }


        /// <summary>
        /// Indicates whether a call disconnection is awaited.
        /// </summary>
        private bool IsDisconnectionRequested
        {
            get => this.disconnectionTCS != null && !this.disconnectionTCS.Task.IsCompleted;
        }

        /// <summary>
        /// Disconnects the active call.
        /// </summary>
        public async Task DisconnectFromCallAsync()
        {
            // If no call is active, never mind.
            if (!this.sipConnection.IsInCall)
                return;

            // Close the call on the SIP connection.
            lock (disconnectionLock)
            {
                // Repeated hangup calls share one pending source and send CloseCall only once.
                if (this.disconnectionTCS is null || this.disconnectionTCS.Task.IsCompleted)
                {
                    this.disconnectionTCS = new();
                    this.sipConnection.CloseCall();
                }
            }

            // Wait for the disconnect to complete.
            await this.disconnectionTCS.Task;
        }


        /// <summary>
        /// Registers with a SIP server.
        /// </summary>
        /// <returns></returns>
        public async Task<bool> RegisterAsync(SipServerData sipData)
        {
            // Ensure the service is initialized.
            if (!this.sipConnection.IsReady)
            {
                if (!await this.InitializeAsync())
                    return false;
                this.currentlyRegisteredPbxs.Clear();
            }

            // Register the SIP server.
            if (this.currentlyRegisteredPbxs.Contains(sipData.IdPbx))
                return true;
            // A completed entry, whether failed or timed out, is replaced so that a new attempt is
            // sent; a pending entry is shared.
            if (!this.registrationTCS.ContainsKey(sipData.IdPbx) || this.registrationTCS[sipData.IdPbx]!.Task.IsCompleted)
            {
                this.registrationTCS[sipData.IdPbx] = new();
                // The timer starts before Register, so a result that never arrives cancels the
                // wait after 5000 ms.
                this.TimeoutTaskCompletionSource(this.registrationTCS[sipData.IdPbx]!, REGISTRATION_TIMEOUT);
                var id = this.sipConnection.Register(
                    sipData.SipDomain,
                    sipData.User,
                    sipData.Pass,
                    $"{sipData.SipHost}:{sipData.SipPort}",
                    sipData.Number.ToString()
                );
                // The id is stored only after Register returns; a result event raised inside
                // Register would be ignored by the ID check.
                this.registrationIDs[id] = sipData.IdPbx;
            }

            // Check the result of the registration attempt.
            try { 
                // A timeout makes the await throw TaskCanceledException, which the catch turns
                // into false.
                return await this.registrationTCS[sipData.IdPbx]!.Task;
            }
            catch (Exception) {
                return false;
            }
        }


        /// <summary>
        /// Enables or disables the microphone.
        /// </summary>
        /// <param name="enabled">Whether it should be enabled or not.</param>
        public void SetEnableMicrophone(bool enabled)
        {
            this.sipConnection.MuteMicrophone(!enabled);
        }


        /// <summary>
        /// Enables or disables the speaker.
        /// </summary>
        /// <param name="enabled">Whether it should be enabled or not.</param>
        public void SetEnableSpeaker(bool enabled)
        {
            this.sipConnection.EnableSpeaker(enabled);
        }


        /// <summary>
        /// Unregisters from a SIP server.
        /// </summary>
        /// <param name="sipData"></param>
        /// <returns></returns>
        public async Task<bool> UnregisterAsync(SipServerData sipData)
        {
            // Is this even registered?
            if (!this.currentlyRegisteredPbxs.Contains(sipData.IdPbx))
                return false;

            return false;
        }


        /// <summary>
        /// Unregisters from all SIP server.
        /// </summary>
        /// <returns></returns>
        public Task UnregisterAllAsync()
        {
            this.sipConnection.UnregisterAll();
            this.currentlyRegisteredPbxs.Clear();
            return Task.CompletedTask;
        }


        /// <summary>
        /// Waits for an incoming call.
        /// </summary>
        /// <returns>Returns true if the call was answered, false otherwise.</returns>
        private async Task<bool> WaitForIncomingCallAsync(List<Task> conditionTasks)
        {
            // Do not wait for incoming calls if the service is not ready.
            if (!this.sipConnection.IsReady)
                if (!await this.InitializeAsync())
                    return false;

            // Do not call this when we are already waiting for a call, as this is not supported.
            lock (incomingLock)
            {
                // Only the check runs under the lock; the assignment below happens outside it.
                if (this.incomingTCS is not null && !this.incomingTCS.Task.IsCompleted)
                    throw new InvalidOperationException("Cannot await more than one call at a time.");
            }

            // Regular WaitForIncomingCall.
            try
            {
                // Add the timeout condition.
                this.incomingTCS = new();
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
                // Under the lock so the event handler never sees the field while it is half
                // cleared.
                lock (incomingLock)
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
            return await this.WaitForIncomingCallAsync(new List<Task>() { 
                cancellationToken.GetTask(), 
                Task.Delay(timeoutMilliseconds) 
            });
        }


        /// <summary>
        /// Initializes the service.
        /// </summary>
        public async Task<bool> InitializeAsync()
        {
            // Request necessary Android permissions.
            if (this.sipConnection.IsReady)
                return true;
            // The lambda returns true when the permission is denied, so InitializeAsync returns
            // false.
            if (await MainThread.InvokeOnMainThreadAsync(async () =>
            {
                if (await permissions.CheckStatusAsync() != PermissionStatus.Granted)
                    if (await permissions.RequestAsync() != PermissionStatus.Granted)
                        return true;
                return false;
            }))
                return false;

            // Initialize the SIP connection service.
            lock (initializeLock)
            {
                if (this.initializeTCS is null || this.initializeTCS.Task.IsCompleted)
                {
                    this.initializeTCS = new();
                    // Passes initializeLock so the cancel cannot run at the same time as
                    // SipConnection_OnInitialized setting the result.
                    this.TimeoutTaskCompletionSource(
                        this.initializeTCS, 
                        INITIALIZATION_TIMEOUT, 
                        this.initializeLock);
                    this.sipConnection.Initialize();
                }
            }

            // Check the result of the initialization attempt.
            try
            {
                // A timeout cancels the source; the await then throws, and the catch returns
                // false.
                return await this.initializeTCS.Task;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Waits for a specified number of milliseconds and then cancels the given
        /// TaskCompletionSource. 
        /// </summary>
        private void TimeoutTaskCompletionSource<T>(
            TaskCompletionSource<T> taskCompletionSource, 
            int timeoutMilliseconds, 
            object? lockObject = null)
        {
            // Fire-and-forget: the delay keeps running even after the source has completed, and
            // then does nothing.
            Task.Run(async () =>
            {
                // Wait for the specified amount of time.
                await Task.Delay(timeoutMilliseconds);

                // Cancel the TaskCompletionSource.
                lockObject ??= this.genericLock;
                // Callers that pass no lock object share genericLock, which the registration
                // handler never takes, so that cancel is not serialized with TrySetResult.
                lock (lockObject)
                {
                    if (taskCompletionSource is not null && !taskCompletionSource.Task.IsCompleted)
                        taskCompletionSource!.SetCanceled();
                }
            });
        }


        /// <summary>
        /// Resets the service.
        /// </summary>
        public Task ResetAsync()
        {
            App_OnAppSleep();
            // Returns a delay of 500 ms after the sleep handler runs.
            return Task.Delay(500);
        }
    }
}
