/*
 * Page view model with no state of its own; it only passes navigation to its base class.
 */
using Prism.Navigation;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class InstallationDetailPageViewModel : ViewModelBase
    {
        public InstallationDetailPageViewModel(INavigationService navigationService) : base(navigationService)
        {
        }
    }
}
