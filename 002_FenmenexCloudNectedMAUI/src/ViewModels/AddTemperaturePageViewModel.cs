/*
 * Holds no state or commands; Initialize only forwards the navigation parameters to the base
 * class.
 */
using Prism.Navigation;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class AddTemperaturePageViewModel : ViewModelBase
{

    public AddTemperaturePageViewModel(INavigationService navigationService) : base(navigationService) { }

    public override void Initialize(INavigationParameters parameters) {
        base.Initialize(parameters);
    }
}
