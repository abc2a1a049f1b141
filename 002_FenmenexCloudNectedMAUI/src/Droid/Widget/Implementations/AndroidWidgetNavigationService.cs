/*
 * Forwards widget taps that MainActivity reports through its static events into this navigation
 * service. Each handler first stores the tapped id in the matching property and then raises the
 * parameterless event, so subscribers read the id from the property. The three ids hold -1 until a
 * tap of that kind arrives.
 */
using System;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations
{
    public class AndroidWidgetNavigationService : INativeWidgetNavigationService
    {
        #region Properties

        public long InstallationId { get; set; }

        public long VideoId { get; set; }

        public long RelayId { get; set; }

        public event Action OnInstallationNavigationRequested;

        public event Action OnVideoNavigationRequested;

        public event Action OnRelayNavigationRequested;

        #endregion

        #region Constructors

        public AndroidWidgetNavigationService()
            {
            InstallationId = -1;
            VideoId = -1;
            RelayId = -1;

            // Subscribing to the static events means every tap after construction reaches this
            // instance.
            MainActivity.OnWidgetInstallationNavigationRequested += InstallationNavigation;
            MainActivity.OnWidgetVideoNavigationRequested += VideoNavigation;
            MainActivity.OnWidgetRelayNavigationRequested += RelayNavigation;
        }

        #endregion

        private void InstallationNavigation(long id)
        {
            InstallationId = id;
            // The id is assigned before the event is raised, so handlers reading InstallationId
            // see the new value.
            OnInstallationNavigationRequested?.Invoke();
        }

        private void VideoNavigation(long id)
        {
            VideoId = id;
            OnVideoNavigationRequested?.Invoke();
        }

        private void RelayNavigation(long id)
        {
            RelayId = id;
            OnRelayNavigationRequested?.Invoke();
        }
    }
}
