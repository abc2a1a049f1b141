/*
 * Lists the user's roles grouped under the name of their installation. The list is built on
 * Initialize and rebuilt each time the data manager raises OnDataChanged, until Destroy
 * unsubscribes. Roles and installations are fetched one after the other, and the list is only
 * rebuilt when both calls succeed. An empty result navigates back. Tapping a role opens
 * RoleDetailPage with that role as the "role" parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class RolesPageViewModel : ViewModelBase
    {
        private readonly IDataManager _dataManager;
        
        private List<MvvmHelpers.Grouping<string, UserRole>> _roles;
        public List<MvvmHelpers.Grouping<string, UserRole>> Roles
        {
            get => _roles;
            set => SetProperty(ref _roles, value);
        }

        public DelegateCommand<UserRole> DetailCommand { get; }

        public RolesPageViewModel(INavigationService navigationService, IDialogService dialogService, IPageDialogService pageDialogService, IDataManager dataManager) : base(navigationService, dialogService, pageDialogService)
        {
            _dataManager = dataManager;
            
            // The second delegate disables the command for a null role, so the navigation only
            // receives real roles.
            DetailCommand = new DelegateCommand<UserRole>(async (UserRole role) =>
            {
                if (IsBusy)
                {
                    return;
                }

                IsBusy = true;

                await NavigationService.NavigateAsync("RoleDetailPage", new NavigationParameters {
                    { "role", role }
                });

                IsBusy = false;
            }, (UserRole role) => role != null);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // Must stay paired with the removal in Destroy, or the data manager keeps calling into
            // a destroyed page.
            _dataManager.OnDataChanged += UpdateRoles;

            UpdateRoles();
        }

        public override void Destroy()
        {
            base.Destroy();

            _dataManager.OnDataChanged -= UpdateRoles;
        }

        /// <summary>
        /// A change event that arrives while a load is running hits the IsBusy check and is
        /// dropped, not queued.
        /// </summary>
        private async void UpdateRoles()
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            var response = await _dataManager.GetUserRolesAsync(false);
            var installationsResponse = await _dataManager.GetInstallationsAsync(false);

            if (response.IsSuccesful && installationsResponse.IsSuccesful)
            {
                var installations = installationsResponse.Value;
                // Roles are sorted by name before grouping, so each group lists them
                // alphabetically. The header is the matching installation's Name, or the raw
                // InstallationId text when no installation matches. For example, roles "b" and "a"
                // in an installation named "Home" become one group "Home":[a, b].
                Roles = response.Value.OrderBy(r => r.Name)
                                      .GroupBy(r => r.InstallationId)
                                      .Select(rg => new MvvmHelpers.Grouping<string, UserRole>((installations.FirstOrDefault(i => i.Id == rg.Key)?.Name ?? rg.Key.ToString()), rg))
                                      .OrderBy(g => g.Key)
                                      .ToList();

                // With no roles left there is nothing to show, so the page goes back.
                if (Roles == null || Roles.Count <= 0)
                {
                    await NavigationService.GoBackAsync();
                }
            }
            else if (response.Status == ServerResponse.ResponseStatus.NetworkError || installationsResponse.Status == ServerResponse.ResponseStatus.NetworkError)
            {
                await PageDialogService.DisplayAlertAsync(Resources.Localization.NETWORK_ERROR, Resources.Localization.NETWORK_ERROR_TEXT, Resources.Localization.OK);
            }
            else
            {
                await PageDialogService.DisplayAlertAsync(Resources.Localization.ERROR, Resources.Localization.ERROR_TEXT, Resources.Localization.OK);
            }

            // Reset on every path so later data changes can reload the list.
            IsBusy = false;
        }
    }
}
