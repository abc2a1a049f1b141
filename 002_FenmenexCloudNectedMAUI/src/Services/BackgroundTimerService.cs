/*
 * Declares a call-disconnected callback that reports whether the disconnection was requested.
 */
namespace Fenmenex.CloudNected.MAUI.Services
{
    public delegate void CallDisconnectedAction(bool wasRequested);
}
