/*
 * Three settable ids for installation, video and relay, each paired with a navigation-request
 * event of matching name.
 */
using System;

namespace Fenmenex.CloudNected.MAUI.Services;

public interface INativeWidgetNavigationService
{
    long InstallationId { get; set; }
    long VideoId { get; set; }
    long RelayId { get; set; }

    event Action OnInstallationNavigationRequested;
    event Action OnVideoNavigationRequested;
    event Action OnRelayNavigationRequested;
}
