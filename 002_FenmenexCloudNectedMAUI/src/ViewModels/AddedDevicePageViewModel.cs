/*
 * Exposes one command, GoNext, that navigates back through the stack to InstallationsPage.
 */
using Prism.Navigation;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class AddedDevicePageViewModel : ViewModelBase {

    public AddedDevicePageViewModel(INavigationService navigationService) :base(navigationService) {

        GoNext = new Prism.Commands.DelegateCommand(() => {
            navigationService.GoBackToAsync("InstallationsPage");
        });
    }

    /// <summary>
    /// Set once in the constructor; the private setter keeps it from being replaced by callers.
    /// </summary>
    public Prism.Commands.DelegateCommand GoNext {
        get;
        private set;
    }
}
