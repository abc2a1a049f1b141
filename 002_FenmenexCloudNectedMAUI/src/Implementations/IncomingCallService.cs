/*
 * Tracks incoming calls by id, keeping one IncomingCallData per call. InitializeAsync shows an
 * answerable notification and starts a 60-second miss timer. It also starts a background fetch of
 * the button module, video module, SIP data and installation, and warms up the SIP and MQTT
 * connections. Accept, reject and miss each wait for that fetch and need both modules. They then
 * cancel the timer and end in DestroyAsync, which cancels pending work, removes the entry and
 * dismisses the notification. A per-call inProgress flag, read and written under its own lock,
 * pairs each initialization with one teardown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Prism.Ioc;
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class IncomingCallService : IIncomingCallService
    {
        private INotificationService notificationService;
        private IDataManager dataManager;
        private ISipConnectionService sipConnectionService;
        private ISipService sipService;
        private IMqttService mqttService; 
        private Lazy<IAppLifecycle> lifecycle; 

        /// <summary>
        /// Milliseconds passed to Task.Delay: 60000 ms is 60 seconds before an unanswered call is
        /// treated as missed.
        /// </summary>
        private const int CALL_TIMEOUT = 60000;
        
        /// <summary>
        /// Entries are created or reused in InitializeAsync and removed in DestroyAsync; every
        /// public action returns early when the id is not present.
        /// </summary>
        private Dictionary<string, IncomingCallData> incomingCalls = new ();
        /// <summary>
        /// Miss-timer sources per id; entries are added by SetCallTimeout and removed by
        /// CancelCallTimeout.
        /// </summary>
        private Dictionary<string, CancellationTokenSource> callCancellations = new ();

        public IncomingCallService(INotificationService notificationService, IDataManager dataManager,
            ISipConnectionService sipConnectionService, ISipService sipService, IMqttService mqttService, 
            Lazy<IAppLifecycle> lifecycle)
        {
            Console.WriteLine($"[{GetType().Name}] Initializing");

            this.notificationService = notificationService;
            this.dataManager = dataManager;
            this.sipService = sipService;
            this.mqttService = mqttService;
            this.sipConnectionService = sipConnectionService;
            this.lifecycle = lifecycle;

            // Rejecting from the notification goes through the same path as RejectAsync, including
            // the event log entry.
            notificationService.OnRejectCall += NotificationService_OnRejectCall;
        }

        private async void NotificationService_OnRejectCall(string id)
        {
            await RejectAsync(id);
        }

        /// <summary>
        /// Counts only calls whose fetch has produced both modules; calls still fetching, or whose
        /// fetch failed and cleared the modules, are not counted.
        /// </summary>
        public bool HasIncomingCall => incomingCalls.Values.Any(c => 
            c.currentButtonModule != null && c.currentVideoModule != null);

        public async Task AcceptAsync(string id, INavigationService? navigationService)
        {
            if (!incomingCalls.ContainsKey(id)) return;
            var data = incomingCalls[id];
            
            // Waits for the background fetch so the module checks below see its final result; a
            // failed fetch leaves both modules null and the accept does nothing.
            if (data.fetchingTask is { IsCompleted: false })
                await data.fetchingTask;
            if (data.currentButtonModule == null || data.currentVideoModule == null)
                return;
            if (data.answered)
                return;

            Console.WriteLine($"[IncomingCallService]: Accept");
            
            // Set before any await so a MissCall running at the same time sees the call as
            // answered and returns.
            data.answered = true;
            
            CancelCallTimeout(id);

            // The video module is placed in the parameters before DestroyAsync removes the entry,
            // so the call page still receives it.
            Prism.Navigation.NavigationParameters navParams = new();
            navParams.Add("id", id);
            navParams.Add("module", data.currentVideoModule);
            navParams.Add("incoming", true);
            navParams.Add("outOfStack", true);
            
            await DestroyAsync(id, IncomingCallAction.Accepted);
            
            // With no navigation service passed in, one is resolved from the Prism container.
            if (navigationService == null)
                navigationService = Prism.Ioc.ContainerLocator.Container.Resolve<INavigationService>();

            await NavigateToCallPage(navigationService, navParams);
        }

        private async Task NavigateToCallPage(INavigationService navigation, Prism.Navigation.NavigationParameters navParams)
        {
            // Waits for an already open call page to close, checking up to 11 times at 250 ms each
            // (about 2.75 s), then navigates regardless.
            int count = 0;
            while (CallPageViewModel.IsOpened && count <= 10)
            {
                ++count;
                await Task.Delay(250);
            }
            
            count = 0;
            // Up to 5 navigation attempts with no delay between them, stopping at the first
            // success.
            while (count < 5)
            {
                ++count;
                Console.WriteLine($"[IncomingCallService]: Navigating to CallPage");
                var result = await navigation.NavigateAsync("/CallPage", navParams);
                Console.WriteLine($"[IncomingCallService]: Navigating to CallPage  => {result.Success}");
                if (result.Success)
                    break;
            }
        }

        public async Task DestroyAsync(string id, IncomingCallAction fromAction)
        {
            if (!incomingCalls.ContainsKey(id)) return;
            var data = incomingCalls[id];

            Console.WriteLine($"[IncomingCallService] - DestroyAsync");
            // Returns when the call is not marked in progress, such as when it was never
            // initialized or has already been torn down.
            lock (data.inProgressLock)
            {
                if (!data.inProgress) return;
            }

            try
            {
                Console.WriteLine($"[IncomingCallService] Destroying incoming call");

                // Cancelling the timer stops a pending MissAsync; cancelling the fetch makes
                // FetchDataAsync return at its next cancellation check.
                if (callCancellations.ContainsKey(id))
                    callCancellations[id].Cancel();
                data.fetchCancellationTokenSource?.Cancel();
                
                // Removed before awaiting the dismissal so other methods looking up this id return
                // early from then on.
                incomingCalls.Remove(id);
                await notificationService.DismissAnswerableNotificationAsync(id, fromAction);
            }
            catch (Exception e)
            {
                Console.WriteLine($"[IncomingCallService] Destroying incoming call exception: {e}");
            }
            
            // Cleared after the try/catch, so it runs even when dismissal throws and a later
            // InitializeAsync for the id can proceed.
            lock (data.inProgressLock)
            {
                data.inProgress = false;
            }
        }

        public async Task InitializeAsync(string id, long moduleId, string moduleName)
        {
            Console.WriteLine($"[IncomingCallService] - InitializeAsync");
            if (!incomingCalls.ContainsKey(id))
                incomingCalls[id] = new IncomingCallData();
            var data = incomingCalls[id];
            
            // A second initialization for the same id returns here while the first is still in
            // progress.
            lock (data.inProgressLock)
            {
                if (data.inProgress) return;
                data.inProgress = true;
            }
            
            try
            {
                data.answered = false;
                // The name falls back from the cached name to moduleName to the id's digits; a
                // cached header name is prepended on its own line. For example, no cached name, an
                // empty moduleName and moduleId 42 give "42", and a header "H" turns that into
                // "H\n42".
                data.currentPresentedName = CachedNameRetriever.GetCachedName(moduleId) ?? moduleName;
                if (string.IsNullOrWhiteSpace(data.currentPresentedName))
                    data.currentPresentedName = moduleId.ToString();
                var headerName = CachedNameRetriever.GetCachedName(moduleId, true);
                if (!string.IsNullOrWhiteSpace(headerName))
                    data.currentPresentedName = headerName + "\n" + data.currentPresentedName;
                
                Console.WriteLine($"[IncomingCallService] Showing answerable notification");
                await notificationService.ShowAnswerableNotificationAsync(id, moduleId, data.currentPresentedName, CrossLocalization.GetLocalizedString("NOTIFICATION_INCOMING"));
                
                // The timer starts only after the notification is shown, so a failure while
                // showing it skips the timer and goes to the catch.
                SetCallTimeout(id);
                
                data.fetchCancellationTokenSource = new CancellationTokenSource();
                // The task is stored rather than awaited; accept, reject and miss await it later.
                data.fetchingTask = FetchDataAsync(id, moduleId, data.fetchCancellationTokenSource.Token);
                
                Console.WriteLine($"[IncomingCallService] Starting warmup");
                // Warmups run in the background and are not awaited, so their failures do not
                // reach this catch.
                _ = sipConnectionService.WarmUpAsync();
                _ = mqttService.WarmUpAsync();
            }
            catch (Exception e)
            {
                Console.WriteLine($"[IncomingCallService] Initialize Exception:\n{e.StackTrace}");
                // Any failure tears the call down with the Other action.
                _ = DestroyAsync(id, IncomingCallAction.Other);
            }
        }

        private async Task FetchDataAsync(string id, long moduleId, CancellationToken cancellationToken)
        {
            Console.WriteLine($"[IncomingCallService] - FetchDataAsync");
            if (!incomingCalls.ContainsKey(id)) return;
            var data = incomingCalls[id];
            
            try
            {
                Console.WriteLine($"[IncomingCallService] Getting silent modules");
                var moduleIdsResponse = await dataManager.GetSilentModuleIdsAsync();

                // A module on the successfully returned silent list is handled as a failure, so
                // the call is destroyed. A failed silent-list lookup does not block the call.
                if (moduleIdsResponse.IsSuccesful && moduleIdsResponse.Value != null &&
                    moduleIdsResponse.Value.Contains(moduleId))
                    throw new DataException("Can't find button module");

                // Cancellation checks return without clearing data or destroying, because
                // cancellation comes from DestroyAsync, which is already tearing the call down.
                if (cancellationToken.IsCancellationRequested) return;
                Console.WriteLine($"[IncomingCallService] Getting button module");
                var buttonModuleResponse = await dataManager.GetModuleAsync(moduleId);
                if (!buttonModuleResponse.IsSuccesful) throw new DataException("Can't find button module");
                if (cancellationToken.IsCancellationRequested) return;

                // If the result is not a ButtonModule, the cast yields null and the dereference
                // below throws, which leads to the catch and destroy. A negative video module id
                // is also treated as missing.
                data.currentButtonModule = buttonModuleResponse.Value as ButtonModule;
                if (data.currentButtonModule!.VideoModule < 0) 
                    throw new DataException("Can't find button module");

                Console.WriteLine($"[IncomingCallService] Getting video module");
                var videoModuleResponse = await dataManager.GetModuleAsync(data.currentButtonModule.VideoModule);
                if (!videoModuleResponse.IsSuccesful) throw new DataException("Can't find video module");
                if (cancellationToken.IsCancellationRequested) return;
                data.currentVideoModule = videoModuleResponse.Value as VideoModule;

                Console.WriteLine($"[IncomingCallService] Getting sip data");
                var sipDataResult = await dataManager.GetSipDataAsync(data.currentVideoModule!.IdPbx);
                if (!sipDataResult.IsSuccesful) throw new DataException("Can't find sip data");
                if (cancellationToken.IsCancellationRequested) return;
                data.currentSipData = sipDataResult.Value;

                Console.WriteLine($"[IncomingCallService] Getting installation");
                var installationResult = await dataManager.GetInstallationAsync(data.currentButtonModule.IdInstallation);
                if (!installationResult.IsSuccesful) throw new DataException("Can't find installation");
                if (cancellationToken.IsCancellationRequested) return;
                data.currentInstallation = installationResult.Value;
            }
            catch (Exception e)
            {
                Console.WriteLine($"[IncomingCallService] FetchData Exception:\n{e.StackTrace}");
                
                // Clearing the modules makes accept, reject and miss return early after awaiting
                // this task.
                data.currentButtonModule = null;
                data.currentVideoModule = null;
                data.currentInstallation = null;
                data.currentSipData = null;
                
                _ = DestroyAsync(id, IncomingCallAction.Other);
            }
        }

        public async Task ForegoundPrepareAsync()
        {
            // Connects MQTT ahead of foreground use; the matching unprepare has nothing to undo.
            await mqttService.ConnectAsync();
        }

        public Task ForegoundUnprepareAsync()
        {
            return Task.CompletedTask;
        }

        private async void MissCall(string id)
        {
            if (!incomingCalls.ContainsKey(id)) return;
            var data = incomingCalls[id];
            
            // Checked before waiting for the fetch; accept and reject set this flag, so a timer
            // firing after either of them returns here.
            if (data.answered) return;
            if (data.fetchingTask is { IsCompleted: false })
                await data.fetchingTask;
            if (data.currentButtonModule == null || data.currentVideoModule == null)
                return;
            
            CancelCallTimeout(id);
            
            // Copied before DestroyAsync removes the entry, because the notification and the event
            // log still need them.
            var videoModule = data.currentVideoModule;
            var buttonModule = data.currentButtonModule;
            var name = data.currentPresentedName;

            await DestroyAsync(id, IncomingCallAction.Missed);
            
            await notificationService.ShowNotificationAsync(Localization.NOTIFICATION_MISSED, name);
            await dataManager.AddEventLogAsync(EventLog.FromModules(videoModule, buttonModule, EventLog.EventType.IncomingMissed));
        }
        
        /// <summary>
        /// Starts MissCall without awaiting it and completes at once, so callers do not wait for
        /// the notification or the log write.
        /// </summary>
        public Task MissAsync(string id)
        {
            MissCall(id);
            return Task.CompletedTask;
        }

        public async Task RejectAsync(string id)
        {
            Console.WriteLine($"[IncomingCallService] - RejectAsync");
            if (!incomingCalls.ContainsKey(id)) return;
            var data = incomingCalls[id];
            
            if (data.fetchingTask is { IsCompleted: false })
                await data.fetchingTask;
            if (data.currentButtonModule == null || data.currentVideoModule == null)
                return;
            
            // Marks the call as handled so a miss check running later returns instead of logging a
            // second event.
            data.answered = true;
            CancelCallTimeout(id);
            
            // The rejection is logged before teardown, while the module data is still available.
            await dataManager.AddEventLogAsync(EventLog.FromModules(data.currentVideoModule, 
                data.currentButtonModule, EventLog.EventType.IncomingRejected));
            
            await DestroyAsync(id, IncomingCallAction.Rejected);
        }
        
        private void CancelCallTimeout(string id)
        {
            // Does nothing when no timer is registered for the id.
            if (!callCancellations.ContainsKey(id)) return;
            
            callCancellations[id].Cancel();
            callCancellations.Remove(id);
        }

        private void SetCallTimeout(string id)
        {
            // Allows only one timer per id while its source is still in the map.
            if (callCancellations.ContainsKey(id))
                return;

            callCancellations[id] = new CancellationTokenSource();
            var token = callCancellations[id].Token;

            // ReSharper disable once MethodSupportsCancellation
            _ = Task.Run(async () =>
            {
                // A cancelled Task.Delay throws, and the empty catch ends the task quietly. The
                // IsCancellationRequested check covers a cancel that lands right after the delay
                // completes.
                try
                {
                    await Task.Delay(CALL_TIMEOUT, token);
                    if (!token.IsCancellationRequested)
                        await MissAsync(id);
                }
                catch {}
            });
        }

        /// <summary>
        /// Mutable per-call state shared by the init, fetch, accept, reject, miss and destroy
        /// paths.
        /// </summary>
        private class IncomingCallData
        {
            public bool answered;
            
            public Installation? currentInstallation;
            public ButtonModule? currentButtonModule;
            public VideoModule? currentVideoModule;
            public SipServerData? currentSipData;
            public string? currentPresentedName;
            public CancellationTokenSource? fetchCancellationTokenSource;
            /// <summary>
            /// Set by InitializeAsync and awaited by accept, reject and miss before they read the
            /// module fields.
            /// </summary>
            public Task? fetchingTask;
            
            /// <summary>
            /// True from InitializeAsync until DestroyAsync finishes; it is read and written only
            /// inside a lock on inProgressLock.
            /// </summary>
            public bool inProgress;
            public object inProgressLock = new ();
        }
    }
}
