/*
 * Notification contract: show or dismiss an answerable call notification by id, string-carrying
 * answer and reject events, a settable ShouldAnswerCall string, a data-refresh event, and plain
 * title-and-text notifications.
 */
using System;
using System.Threading.Tasks;




namespace Fenmenex.CloudNected.MAUI.Services;

public interface INotificationService
{
    event Action<string> OnAnswerCall;
    string ShouldAnswerCall { get; set; }

    event Action<string> OnRejectCall;

    event Action OnDataRefreshRequested;

    Task ShowAnswerableNotificationAsync(string id, long moduleId, string moduleName, string title);
    Task DismissAnswerableNotificationAsync(string id, IncomingCallAction fromAction);

    Task ShowNotificationAsync(string title, string text);
}
