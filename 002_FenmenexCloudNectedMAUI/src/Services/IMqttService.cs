/*
 * MQTT client contract: warm-up, connect, disconnect, topic subscribe and unsubscribe (one, many
 * or all) and publish, each returning a bool, plus a reset and events for two-string incoming
 * messages and for disconnects.
 */
using System.Threading.Tasks;








namespace Fenmenex.CloudNected.MAUI.Services;

using System;

public interface IMqttService
{
    bool IsConnected { get; }

    Task<bool> WarmUpAsync();

    Task<bool> ConnectAsync();

    Task<bool> DisconnectAsync();


    Task<bool> SubscribeAsync(string topic);


    Task<bool> UnsubscribeAsync(string topic);
    Task<bool> UnsubscribeAsync(string[] topics);
    Task<bool> UnsubscribeAllAsync();


    Task<bool> PublishAsync(string topic, string message, bool retain = false);


    void ResetClient();


    event Action<string, string> OnMessageReceived;
    event Action OnDisconnected;
}
