/*
 * Shows one user role. The role comes in through the "role" navigation parameter, and its
 * installation is loaded through the data manager. The installation's modules are then filtered to
 * those whose ids the role lists and grouped by module type for the view. Removing the role asks
 * for confirmation, calls the data manager, and goes back on success, or shows a network or
 * generic error alert. IsBusy guards both the load and the removal.
 */
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Device = Microsoft.Maui.Controls.Device;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class RoleDetailPageViewModel : ViewModelBase
    {
        private readonly IDataManager _dataManager;
        
        private UserRole _role;

        public UserRole Role
        {
            get => _role;
            set => SetProperty(ref _role, value);
        }

        private Installation _installation;
        public Installation Installation
        {
            get => _installation;
            set => SetProperty(ref _installation, value);
        }

        private List<ModelGrouping> _modules;
        public List<ModelGrouping> Modules
        {
            get => _modules;
            set => SetProperty(ref _modules, value);
        }

        public DelegateCommand RemoveRole { get; }

		public RoleDetailPageViewModel(INavigationService navigationService, IDialogService dialogService, IPageDialogService pageDialogService, IDataManager dataManager) : base(navigationService, dialogService, pageDialogService)
		{
			_dataManager = dataManager;

			// Does nothing when no role has been set.
			RemoveRole = new DelegateCommand(async () =>
			{
				if (Role == null)
				{
					return;
				}

				if (IsBusy)
				{
					return;
				}

				IsBusy = true;

				// The removal only happens if the user confirms. On cancel, execution falls
				// through to reset IsBusy.
				if (await PageDialogService.DisplayAlertAsync("", Resources.Localization.REMOVE_ROLE, Resources.Localization.OK, Resources.Localization.CANCEL))
				{
					var response = await _dataManager.RemoveUserRoleAsync(Role.Id);
					if (response.IsSuccesful)
					{
						await NavigationService.GoBackAsync();
					}
					else if (response.Status == ServerResponse.ResponseStatus.NetworkError)
					{
						await PageDialogService.DisplayAlertAsync(Resources.Localization.NETWORK_ERROR, Resources.Localization.NETWORK_ERROR_TEXT, Resources.Localization.OK);
					}
					else
					{
						await PageDialogService.DisplayAlertAsync(Resources.Localization.ERROR, Resources.Localization.ERROR_TEXT, Resources.Localization.OK);
					}
				}

				// Reached on every path through the command: cancel, error, and success (after
				// going back). This lets the command run again.
				IsBusy = false;
			});
		}

        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            await base.InitializeAsync(parameters);

            // Role.InstallationId below depends on the role set here.
            if (parameters.TryGetValue("role", out UserRole r))
            {
                Role = r;
            }

            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            var response = await _dataManager.GetInstallationAsync(Role.InstallationId, false);
            if (!response.IsSuccesful)
            {
				// A DataError keeps the page open with no installation and an empty module list.
				// Any other failure shows an alert and goes back.
				if (response.Status == ServerResponse.ResponseStatus.DataError)
				{
                    Installation = null;
                    Modules = new List<ModelGrouping>();
					IsBusy = false;
					return;
				}
				else if (response.Status == ServerResponse.ResponseStatus.NetworkError)
				{
					await PageDialogService.DisplayAlertAsync(Resources.Localization.NETWORK_ERROR, Resources.Localization.NETWORK_ERROR_TEXT, Resources.Localization.OK);
				}
				else
				{
					await PageDialogService.DisplayAlertAsync(Resources.Localization.ERROR, Resources.Localization.ERROR_TEXT, Resources.Localization.OK);
				}

				await NavigationService.GoBackAsync();

				return;
            }
            else
            {
                Installation = response.Value;
                // The second OrderBy is a fresh sort, so modules end up ordered by DeviceName, and
                // GroupBy keeps that order inside each group. Groups are then sorted by type. For
                // example, type B modules "z" and "a" plus a type A module "m" give A:[m], B:[a,
                // z].
                Modules = Installation.Modules.Where(m => Role.ModuleIds.Contains(m.Id))
                        .OrderBy(m => m.Type)
                        .OrderBy(m => m.DeviceName)
                        .GroupBy(m => m.Type)
                        .Select(gm => new ModelGrouping(gm.Key, gm.ToList()))
                        .OrderBy(gm => gm.Key)
                        .ToList();
            }

            IsBusy = false;
        }
    }

    /// <summary>
    /// One list section for RoleDetailPageViewModel: a module type as the header key and the role's
    /// modules of that type.
    /// </summary>
    public class ModelGrouping
    {
        public string Key { get; set; }
        public List<Model.Module> Items { get; set; }

        public ModelGrouping(string key, List<Model.Module> items)
        {
            this.Key = key;
            this.Items = items;
        }
    }
}
