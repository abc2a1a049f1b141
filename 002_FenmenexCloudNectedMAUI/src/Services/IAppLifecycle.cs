/*
 * Lifecycle contract with sleep and resume events behind an IsSleeping flag, call-state
 * transitions keyed by a string id with a rejection event carrying a string, proximity state with
 * its change event, and full-screen call capability.
 */
using System;





namespace Fenmenex.CloudNected.MAUI.Services;

public interface IAppLifecycle
{
    event Action OnAppSleep;
    event Action OnAppResume;
    event Action<string> OnCallRejected;
    
    bool IsSleeping { get; }
    
    void CloseApp();

    void EnterCallingState(string id);
    void ExitCallingState(string id);
    void RejectCallState(string id);

    bool IsInProximty { get; }
    event Action<bool> OnProximityChanged;

    bool CanUseFullscreenCall { get; }
    void OpenFullscreenSettings();
}
