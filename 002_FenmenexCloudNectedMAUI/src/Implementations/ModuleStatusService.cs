/*
 * Keeps device shadow state for devices and their named modules over MQTT, using AWS IoT shadow
 * topics. Every public call first makes sure a connection exists through ConnectAsync, which
 * shares one in-flight attempt and subscribes to four wildcard accepted topics. Incoming messages
 * pass through MqttService_OnMessageReceived and ParseTopic and are merged into a per-key cache.
 * They then either complete a pending get (get/accepted) or go to registered handlers
 * (update/accepted). Gets publish an empty message and wait up to 2 seconds for the reply, while
 * publishes send desired state. Keys from GetKey tie the cache, pending gets and handlers
 * together.
 */
using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class ModuleStatusService : IModuleStatusService
    {
        private IMqttService mqttService;
        /// <summary>
        /// Set true once the MQTT client connects in DoConnectAsync and false by
        /// UnsubscribeAllAsync. While true, every disconnect triggers a new ConnectAsync.
        /// </summary>
        private bool reconnect = false;

        /// <summary>
        /// Compared only against the currentSubscriptions count in
        /// DoCleanupExcessSubscriptionsAsync.
        /// </summary>
        private const int CONNECTIONS_LIMIT = 49;

        /// <summary>
        /// Merges into the existing entry field by field rather than replacing it, and ignores null
        /// or empty input. Example: cached {a:1, b:2} plus {b:3} gives {a:1, b:3}.
        /// </summary>
        private void AddCacheData(string device, string module, Dictionary<string, object> values)
        {
            if (values == null || values.Count == 0) { return; }

            string key = GetKey(device, module);

            if (!lastKnownValues.ContainsKey(key))
            {
                lastKnownValues.Add(key, new Dictionary<string, object>());
            }

            foreach (var kvp in values)
            {
                lastKnownValues[key][kvp.Key] = kvp.Value;
            }
        }

        /// <summary>
        /// Returns the stored dictionary object itself, so later merges by AddCacheData show up in
        /// a result that was already handed out.
        /// </summary>
        private Dictionary<string, object>? GetCachedData(string device, string module)
        {
            string key = GetKey(device, module);
            if (!lastKnownValues.ContainsKey(key))
            {
                return null;
            }

            return lastKnownValues[key];
        }

        private void RemoveCacheData(string device, string module)
        
        {
            string key = GetKey(device, module);
            if (!lastKnownValues.ContainsKey(key))
            {
                return;
            }

            lastKnownValues.Remove(key);
        }

        /// <summary>
        /// Besides dropping the cache, this completes every pending get with an empty dictionary,
        /// so its waiters return OK with no fields instead of waiting out the timeout.
        /// </summary>
        public void ClearCacheData()
        {
            lastKnownValues.Clear();
            ClearAllGetRequests();
        }
        public void ResetConnection()
        {
            mqttService.ResetClient();
        }

        #region Types & Fields
        /// <summary>
        /// Null properties, such as the absent Reported and Timestamp of an outgoing message, are
        /// left out of the published JSON.
        /// </summary>
        private JsonSerializerSettings jsonSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
        };

        /// <summary>
        /// Maps a device/module key to a multicast handler. A key stays present only while it has
        /// at least one handler; see Unsubscribe.
        /// </summary>
        Dictionary<string, ModuleStatusHandler?> activeSubscriptions = new Dictionary<string, ModuleStatusHandler?>();
        List<string> currentSubscriptions = new List<string>();

        /// <summary>
        /// At most one pending get per key; concurrent gets for the same key await the same
        /// completion source.
        /// </summary>
        Dictionary<string, TaskCompletionSource<Dictionary<string, object>?>> currentGetTCS = new Dictionary<string, TaskCompletionSource<Dictionary<string, object>?>>();
        Dictionary<string, TaskCompletionSource<bool>> currentSubscriptionTCS = new Dictionary<string, TaskCompletionSource<bool>>();
        Dictionary<string, Dictionary<string, object>> lastKnownValues = new Dictionary<string, Dictionary<string, object>>();

        /// <summary>
        /// Guards currentConnectionTask so that concurrent callers of ConnectAsync share one
        /// connection attempt.
        /// </summary>
        object _connectionLock = new object();
        Task<bool>? currentConnectionTask;

        object _cleanupLock = new object();
        Task? cleanupTask;
        #endregion

        public ModuleStatusService(IMqttService mqttService)
        {
            System.Console.WriteLine("[" + this.GetType().Name + "] Initializing");

            this.mqttService = mqttService;

            this.mqttService.OnMessageReceived += MqttService_OnMessageReceived;
            this.mqttService.OnDisconnected += MqttService_OnDisconnected;
        }

        /// <summary>
        /// Runs as async void from the client's event. It reconnects only after a successful
        /// connect and before UnsubscribeAllAsync, and any failure is not observed by a caller.
        /// </summary>
        private async void MqttService_OnDisconnected()
        {
            Console.WriteLine($"MqttService_OnDisconnected -> reconnect = {reconnect}");
            if (reconnect == false) { return; }

            Console.WriteLine("Reconnecting Mqtt");
            await ConnectAsync();
        }

        private void MqttService_OnMessageReceived(string topic, string messageJson)
        {
            //Get the message content; a message that is not JSON (e.g. text sent from the MQTT console) is no status.
            IoTMessage? messageContent;
            try { messageContent = Newtonsoft.Json.JsonConvert.DeserializeObject<IoTMessage>(messageJson); }
            catch (Newtonsoft.Json.JsonException) { return; }

            //Parse topic to get module string, device and type.
            ParseTopic(topic, out string device, out string module, out TopicType type);

            //Save the data to last known values
            var timestampedReported = messageContent?.GetTimestampedReported();
            // Caching happens before dispatch, so a message with no waiting get and no handler
            // still updates the last known values.
            AddCacheData(device, module, timestampedReported);

            //If get accepted, report as get (if any)
            if (type == TopicType.GetAccepted)
            {
                System.Console.WriteLine($"[ModuleStatusService] MqttService_OnMessageReceived({topic}) Received new get message.");
                EndGet(device, module, timestampedReported);
            }

            //If update accepted, check if any need reporting
            else if (type == TopicType.UpdateAccepted)
            {
                System.Console.WriteLine($"[ModuleStatusService] MqttService_OnMessageReceived({topic}) Received new update message.");
                ReportData(device, module, timestampedReported);
            }
        }
        /// <summary>
        /// Also false while a connect attempt is still running, because ConnectAsync resets
        /// connectionCompleted; callers then join that attempt instead of using a half-subscribed
        /// client.
        /// </summary>
        private bool IsConnected
        {
            get
            {
                return this.mqttService.IsConnected && connectionCompleted;
            }
        }

        /// <summary>
        /// Ignores empty data and keys with no handlers, so subscribers only see reports that carry
        /// fields.
        /// </summary>
        private void ReportData(string device, string module, Dictionary<string, object>? data)
        {
            if (data == null || data.Count <= 0) { return; }
            string key = GetKey(device, module);

            if (!activeSubscriptions.ContainsKey(key))
            {
                return;
            }

            activeSubscriptions[key]?.Invoke(device, module, data);
        }

        /// <summary>
        /// Only completes a get that is still pending. A get/accepted reply with no waiter, or one
        /// that arrives after the timeout, only lands in the cache.
        /// </summary>
        private void EndGet(string device, string module, Dictionary<string, object>? data)
        {
            var key = GetKey(device, module);

            if (currentGetTCS.ContainsKey(key) && !currentGetTCS[key].Task.IsCompleted)
            {
                currentGetTCS[key].SetResult(data);
            }
        }

        /// <summary>
        /// All cleared waiters receive the same empty dictionary instance.
        /// </summary>
        private void ClearAllGetRequests()
        {
            Dictionary<string, object> emptyResult = new Dictionary<string, object>();
            foreach(var kvp in currentGetTCS)
            {
                if (kvp.Value.Task.IsCompleted) { continue; }
                System.Console.WriteLine($"[ModuleStatusService] Clearing get request for: {kvp.Key}");
                kvp.Value.TrySetResult(emptyResult);
            }
        }

        #region MQTT Client Management
        /// <summary>
        /// The lock makes every caller that arrives while an attempt is running await that same
        /// task; a new DoConnectAsync starts only after the previous one finished.
        /// </summary>
        private async Task<bool> ConnectAsync()
        {
            lock (_connectionLock)
            {
                if (currentConnectionTask == null || currentConnectionTask.IsCompleted)
                {
                    connectionCompleted = false;
                    currentConnectionTask = DoConnectAsync();
                }
            }
                    
            return await currentConnectionTask;
        }

        private bool connectionCompleted = false;
        /// <summary>
        /// Steps run in order: connect, then four wildcard subscriptions that stop at the first
        /// failure. The reconnect flag is set as soon as the client connects, even if a
        /// subscription later fails. The finally block marks completion on every path, so
        /// afterwards IsConnected depends only on the client's own state.
        /// </summary>
        private async Task<bool> DoConnectAsync()
        {
            try
            {
                var result = await mqttService.ConnectAsync();
                Console.WriteLine($"DoConnectAsync connection result -> {result}");
                
                if (!result)
                {
                    return false;
                }
                reconnect = true;

                result = await mqttService.SubscribeAsync("$aws/things/+/shadow/get/accepted");
                if (result) { result = await mqttService.SubscribeAsync("$aws/things/+/shadow/update/accepted"); }
                if (result) { result = await mqttService.SubscribeAsync("$aws/things/+/shadow/name/+/get/accepted"); }
                if (result) { result = await mqttService.SubscribeAsync("$aws/things/+/shadow/name/+/update/accepted"); }
                return result;
            }
            catch (Exception ex)
            {
                try { System.Console.WriteLine("DoConnectAsync Exception: " + (ex?.Message ?? "No Message")); } catch { }
                return false;
            }

            finally
            {
                connectionCompleted = true;
            }
        }

        /// <summary>
        /// True only for update/accepted topics whose device/module key has handlers.
        /// </summary>
        private bool IsTopicNeeded(string topic)
        {
            ParseTopic(topic, out string device, out string module, out TopicType type);
            if (type != TopicType.UpdateAccepted) { return false; }

            return activeSubscriptions.ContainsKey(GetKey(device, module));
        }

        private string GetKeyFromTopic(string topic)
        {
            ParseTopic(topic, out string device, out string module, out TopicType type);
            return GetKey(device, module);
        }
        /// <summary>
        /// Resubscribes, then fetches fresh state with an uncached get that skips the connect
        /// check. Success is handed to the key's handlers, and failure drops the stale cache entry.
        /// The return value reflects only the subscribe.
        /// </summary>
        private async Task<bool> ReconnectTopic(string topic)
        {
            var result = await mqttService.SubscribeAsync(topic);
            ParseTopic(topic, out string device, out string module, out TopicType type);

            var key = GetKey(device, module);
            var initialResponse = await GetStatusAsync(device, module, true, true);
            if (initialResponse.IsSuccesful)
            {
                if (activeSubscriptions.ContainsKey(key))
                {
                    activeSubscriptions[key]?.Invoke(device, module, initialResponse.Value);
                }
            }
            else
            {
                RemoveCacheData(device, module);
            }

            return result;
        }
        #endregion

        /// <summary>
        /// An empty module addresses the device's unnamed shadow; GetKey then uses the device alone
        /// as the key.
        /// </summary>
        public Task<ServerResponse<Dictionary<string, object>>> GetStatusAsync(string device)
        {
            return GetStatusAsync(device, "");
        }
        public Task<ServerResponse<Dictionary<string, object>>> GetStatusAsync(string device, string module)
        {
            return GetStatusAsync(device, module, false);
        }
        public Task<ServerResponse<Dictionary<string, object>>> GetUncachedStatusAsync(string device)
        {
            return GetUncachedStatusAsync(device, "");
        }
        /// <summary>
        /// Forces a round trip to the device even when cached values exist, and still connects
        /// first if needed.
        /// </summary>
        public Task<ServerResponse<Dictionary<string, object>>> GetUncachedStatusAsync(string device, string module)
        {
            return GetStatusAsync(device, module, false, true);
        }

        /// <summary>
        /// Passing ignoreConnected skips the connect step, so a get can run on a client that is not
        /// connected.
        /// </summary>
        private async Task<ServerResponse<Dictionary<string, object>>> GetStatusAsync(string device, string module, bool ignoreConnected, bool ignoreCached = false)
        {
                if (!ignoreConnected && !IsConnected)
                {
                    if (!await ConnectAsync())
                    {
                        return new ServerResponse<Dictionary<string, object>>(ServerResponse.ResponseStatus.NetworkError, "Unable to connect MQTT");
                    }
                }

                // With caching allowed, any earlier reply or report for this key answers the call
                // with no MQTT traffic.
                if (!ignoreCached)
                {
                    var cachedValues = GetCachedData(device, module);
                    if (cachedValues != null)
                    {
                        System.Console.WriteLine($"[ModuleStatusService] GetStatusAsync({device} - {module}) Cached data found! Returning it.");
                        return new ServerResponse<Dictionary<string, object>>(cachedValues, ServerResponse.ResponseStatus.OK, null);
                    }
                }

            string key = GetKey(device, module);
            TaskCompletionSource<Dictionary<string, object>> tcs = null;
            // Joining a pending get avoids a second publish; the joiner gets whatever that get
            // ends with, including its timeout.
            if (currentGetTCS.ContainsKey(key) && !currentGetTCS[key].Task.IsCompleted)
            {
                //There is already a topic:response waiting i.e. a get being processed
                //In this case we just merge ourselves with the current get and wait to listen to response
                System.Console.WriteLine($"[ModuleStatusService] GetStatusAsync({device} - {module}) Request already pending, merging.");
                tcs = currentGetTCS[key];
            }
            else
            {
                System.Console.WriteLine($"[ModuleStatusService] GetStatusAsync({device} - {module}) Starting new task.");
                var topicAccepted = GetTopic(device, module, TopicType.GetAccepted);

                //There is no topic:response waiting i.e. this is the first, make the request
                try
                {
                    // The completion source is stored before publishing, so a reply that arrives
                    // before the await below still finds its waiter in EndGet.
                    tcs = new TaskCompletionSource<Dictionary<string, object>>();
                    currentGetTCS[key] = tcs;

                    var result = await mqttService.PublishAsync(GetTopic(device, module, TopicType.GetPublish), "");

                    if (!result)
                    {
                        // Failing the stored source also fails any caller that merged into this
                        // get meanwhile.
                        tcs.SetException(new Exception("Unable to publish to MQTT"));
                        return new ServerResponse<Dictionary<string, object>>(ServerResponse.ResponseStatus.NetworkError, "Unable to publish to MQTT");
                    }

                    // Waits at most 2000 ms for EndGet. If no reply has arrived by then, the
                    // source is faulted with a TimeoutException, so every waiter returns
                    // NetworkError with the message "IoT get process timeout".
                    await Task.WhenAny(tcs.Task, Task.Delay(2000));

                    if (!tcs.Task.IsCompleted)
                    {
                        tcs.TrySetException(new TimeoutException("IoT get process timeout"));
                    }
                }
                catch(Exception ex)
                {
                    System.Console.WriteLine("[MQTT] GET STATUS EXCEPTION: " + ex.Message);
                    tcs?.TrySetException(ex);
                }
            }

            try
            {
                // An exception above fails the waiter (or leaves tcs null), so this await throws
                // and also ends as NetworkError.
                return new ServerResponse<Dictionary<string, object>>(await tcs.Task, ServerResponse.ResponseStatus.OK, null);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine($"GetStatus: {device}:{module} -> {ex.Message}");
                return new ServerResponse<Dictionary<string, object>>(ServerResponse.ResponseStatus.NetworkError, ex.Message);
            }
        }

        public async Task<ServerResponse> PublishAsync(string device, Dictionary<string, object>? data)
        {
            return await PublishAsync(device, "", data);
        }
        /// <summary>
        /// A null data publishes the blank desired document instead of a serialized one. Example:
        /// data {on: true} becomes {"state":{"desired":{"on":true}}}. OK means only that the
        /// publish went out; the device's resulting state arrives later through update/accepted.
        /// </summary>
        public async Task<ServerResponse> PublishAsync(string device, string module, Dictionary<string, object>? data)
        {
            if (!this.IsConnected)
            {
                var connectResult = await ConnectAsync();
                Console.WriteLine($"PublishAsync Reconnection result -> {connectResult}");
                if (connectResult == false)
                {
                    return new ServerResponse(ServerResponse.ResponseStatus.NetworkError, "Unable to connect MQTT");
                }
            }

            var message = (data != null)
                ? JsonConvert.SerializeObject(new IoTMessage { State = new IoTState { Desired = data }}, jsonSettings)
                : GetBlankDesiredJson();
            
            System.Console.WriteLine($"Publishing to {device}:{module} ->\n{message}");

            var publishResult = await mqttService.PublishAsync(GetTopic(device, module, TopicType.UpdatePublish), message);
            if (!publishResult)
            {
                return new ServerResponse(ServerResponse.ResponseStatus.NetworkError, "Unable to publish to MQTT");
            }

            return new ServerResponse(ServerResponse.ResponseStatus.OK);
        }

        public async Task<ServerResponse> SubscribeAsync(string device, ModuleStatusHandler handler)
        {
            return await SubscribeAsync(device, "", handler);
        }
        /// <summary>
        /// Only records the handler. Messages already arrive through the wildcard update/accepted
        /// subscription made in DoConnectAsync. Adding the same handler twice makes it run twice
        /// per report.
        /// </summary>
        public async Task<ServerResponse> SubscribeAsync(string device, string module, ModuleStatusHandler handler)
        {
            if (!this.IsConnected)
            {
                if (!await ConnectAsync())
                {
                    return new ServerResponse(ServerResponse.ResponseStatus.NetworkError, "Unable to connect to MQTT.");
                }
            }
            var topic = GetTopic(device, module, TopicType.UpdateAccepted);
            var key = GetKey(device, module);

            if (!activeSubscriptions.ContainsKey(key))
            {
                activeSubscriptions.Add(key, null);
            }

            activeSubscriptions[key] += handler;

            return new ServerResponse(ServerResponse.ResponseStatus.OK, "");
        }

        /// <summary>
        /// Like ConnectAsync, concurrent callers share one running cleanup task through the lock.
        /// </summary>
        private async Task CleanupExcessSubscriptionsAsync()
        {
            lock (_cleanupLock)
            {
                if (cleanupTask == null || cleanupTask.IsCompleted)
                {
                    System.Console.WriteLine($"[MQTT] CREATING CLEANUP TASK");
                    cleanupTask = DoCleanupExcessSubscriptionsAsync();
                }
            }

            System.Console.WriteLine($"[MQTT] AWAITING CLEANUP TASK");
            await cleanupTask;
        }
        private async Task DoCleanupExcessSubscriptionsAsync()
        {
            Console.WriteLine($"[MQTT] Current Subscriptions count: {currentSubscriptions.Count} of {CONNECTIONS_LIMIT}");

            // With fewer than 49 tracked topics nothing is done. Above that, it only logs.
            if (currentSubscriptions.Count < CONNECTIONS_LIMIT) {
                return;
            }

            Console.WriteLine($"[MQTT] Current Subscriptions clening up: {currentSubscriptions.Count < CONNECTIONS_LIMIT}");
        }

        public void Unsubscribe(string device, ModuleStatusHandler handler)
        {
            Unsubscribe(device, "", handler);
        }
        /// <summary>
        /// Removes one occurrence of the handler and drops the key once no handlers remain. Cached
        /// values for the key are kept.
        /// </summary>
        public async void Unsubscribe(string device, string module, ModuleStatusHandler handler)
        {
            string key = GetKey(device, module);
            if (!activeSubscriptions.ContainsKey(key))
            {
                return;
            }

            try
            {
                activeSubscriptions[key] -= handler;
                if ((activeSubscriptions[key]?.GetInvocationList()?.Length ?? 0) == 0)
                {
                    activeSubscriptions.Remove(key);
                }
            } catch { }
        }
        #region Helper methods
        /// <summary>
        /// The reconnect flag is cleared before disconnecting, so the resulting disconnect event
        /// does not reconnect. currentGetTCS is emptied before ClearCacheData, so
        /// ClearAllGetRequests finds nothing to complete; gets still in flight end through their
        /// own 2-second timeout.
        /// </summary>
        public async Task UnsubscribeAllAsync()
        {
            System.Console.WriteLine("UnsubscribeAllAsync");
            activeSubscriptions.Clear();
            currentSubscriptions.Clear();
            currentGetTCS.Clear();
            currentSubscriptionTCS.Clear();
            this.ClearCacheData();
            reconnect = false;

            await mqttService.DisconnectAsync();
        }

        /// <summary>
        /// Without a module the device string is returned unchanged; with one the pair is
        /// uppercased. Example: ("dev1", "relay-1") gives "DEV1_RELAY-1", while ("dev1", "") gives
        /// "dev1".
        /// </summary>
        private string GetKey(string device, string module)
        {
            if (string.IsNullOrWhiteSpace(module))
            {
                return device;
            }
            else
            {
                return (device + "_" + module).ToUpper();
            }
        }
        /// <summary>
        /// Example: ("dev1", "RELAY-1", UpdatePublish) gives
        /// "$aws/things/dev1/shadow/name/RELAY-1/update", and ("dev1", "", GetPublish) gives
        /// "$aws/things/dev1/shadow/get".
        /// </summary>
        private string GetTopic(string device, string module, TopicType type)
        {
            //Generic Qualifier
            var topic = $"$aws/things/{device}/shadow";
            if (!string.IsNullOrWhiteSpace(module))
            {
                topic += "/name/" + module;
            }
            topic += "/" + GetTopicTypeSuffix(type);
            return topic;
        }
        /// <summary>
        /// A second segment counts as a module only if it contains a dash, matching the TYPE-NUMBER
        /// form from GetModuleString. Example:
        /// "$aws/things/dev1/shadow/name/RELAY-1/update/accepted" strips to
        /// "dev1/RELAY-1/update/accepted", giving device dev1, module RELAY-1 and type
        /// UpdateAccepted. A suffix that is not recognized falls back to UpdateAccepted.
        /// </summary>
        private void ParseTopic(string topic, out string device, out string module, out TopicType type)
        {
            topic = topic.Replace("$aws/things/", "");
            topic = topic.Replace("/shadow", "");
            topic = topic.Replace("/name", "");

            var segments = topic.Split('/');
            device = segments[0];

            int topicTypeStartIndex = 1;
            if (segments[1].Contains("-"))
            {
                topicTypeStartIndex = 2;
                module = segments[1];
            }
            else
            {
                module = "";
            }


            string qualifier = "";
            for (int i = topicTypeStartIndex; i < segments.Length; i++)
            {
                qualifier += segments[i] + "/";
            }
            qualifier = qualifier.TrimEnd('/');

            type = GetTopicTypeFromSuffix(qualifier) ?? TopicType.UpdateAccepted;
        }

        /// <summary>
        /// Inverse of GetTopicTypeFromSuffix for the four enum values.
        /// </summary>
        string GetTopicTypeSuffix(TopicType type)
        {
            switch (type)
            {
                case TopicType.GetPublish: return "get";
                case TopicType.GetAccepted: return "get/accepted";
                case TopicType.UpdatePublish: return "update";
                case TopicType.UpdateAccepted: return "update/accepted";
            }
            return "";
        }
        TopicType? GetTopicTypeFromSuffix(string suffix)
        {
            switch (suffix)
            {
                case "get": return TopicType.GetPublish;
                case "get/accepted": return TopicType.GetAccepted;
                case "update": return TopicType.UpdatePublish;
                case "update/accepted": return TopicType.UpdateAccepted;
                default: return null;
            }
        }

        /// <summary>
        /// Example: Type "relay" with Number 2 gives "RELAY-2". The dash is what ParseTopic relies
        /// on to recognize a module segment.
        /// </summary>
        public string GetModuleString(Module module)
        {
            return (module.Type + "-" + module.Number).ToUpper();
        }

        /// <summary>
        /// A desired state of null asks the shadow to clear its desired section.
        /// </summary>
        string GetBlankDesiredJson()
        {
            return "{\"state\":{\"desired\":null}}";
        }
        #endregion

        enum TopicType
        {
            GetPublish,
            GetAccepted,
            UpdatePublish,
            UpdateAccepted
        }

        /// <summary>
        /// Shape of a shadow message; Newtonsoft fills it from incoming JSON and serializes it for
        /// publishes.
        /// </summary>
        class IoTMessage
        {
            [JsonProperty("state")]
            public IoTState? State { get; set; }

            [JsonProperty("timestamp")]
            public long? Timestamp { get; set; }

            /// <summary>
            /// Mutates State.Reported, creating it if absent and adding the message timestamp as
            /// iot_timestamp unless that key already exists. Example:
            /// {"state":{"reported":{"temp":21}},"timestamp":1700} yields {temp:21,
            /// iot_timestamp:1700}. Returns null only when the message has no state.
            /// </summary>
            public Dictionary<string, object>? GetTimestampedReported()
            {
                if (State == null) { return null; }

                if (State.Reported == null)
                {
                    State.Reported = new Dictionary<string, object>();
                }

                if (Timestamp != null && State.Reported.ContainsKey("iot_timestamp") == false)
                {
                    State.Reported.Add("iot_timestamp", Timestamp);
                }

                return State.Reported;
            }
        }
        class IoTState
        {
            [JsonProperty("desired")]
            public Dictionary<string, object>? Desired { get; set; }

            [JsonProperty("reported")]
            public Dictionary<string, object>? Reported { get; set; }
        }
    }
}
