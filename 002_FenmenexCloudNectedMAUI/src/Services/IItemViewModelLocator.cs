/*
 * Maps an arbitrary model object to its item view model; the navigation service argument defaults
 * to null.
 */
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

using Prism.Navigation;






namespace Fenmenex.CloudNected.MAUI.Services;

public interface IItemViewModelLocator
{
    ItemViewModelBase GetViewModel(object item, INavigationService navigationService = null);
}
