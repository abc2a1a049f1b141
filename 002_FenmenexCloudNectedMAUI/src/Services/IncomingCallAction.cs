/*
 * Outcome of an incoming call, passed to DestroyAsync and DismissAnswerableNotificationAsync.
 */
namespace Fenmenex.CloudNected.MAUI.Services;

public enum IncomingCallAction
{
    Accepted,
    Missed,
    Rejected,
    Other
}
