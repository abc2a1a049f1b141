/*
 * Fills the page's installation list by fetching installations from the data manager and wrapping
 * each one in an item view model from the locator. Loading runs on navigation, on refresh, and
 * whenever the data manager raises OnDataChanged. Initialize subscribes to that event and Destroy
 * unsubscribes from it. When the tutorial flag is set, navigation opens the quick guide instead
 * and the list is not filled. Item view models are destroyed before each reload and on Destroy.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Prism.Commands;
using Prism.Common;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Model.Installations;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Fenmenex.CloudNected.MAUI.Views;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
	public class InstallationsPageViewModel : ViewModelBase
	{
		private readonly IDataManager _dataManager;
		private readonly IItemViewModelLocator _viewModelLocator;


		private bool _isRefreshing;
		public bool IsRefreshing
		{
			get => _isRefreshing;
            set => SetProperty(ref _isRefreshing, value);
		}

		private List<ItemViewModelBase> _installations;
		public List<ItemViewModelBase> Installations
		{
			get => _installations;
            set => SetProperty(ref _installations, value);
		}

		/// <summary>
		/// Set to true when a successful load yields no installations.
		/// </summary>
		private bool ShouldNavigateToNewDevicePage;
		/// <summary>
		/// Reset on each navigation to this page; while true, UpdateInstallations still fetches but
		/// leaves the list untouched and shows no error alerts.
		/// </summary>
		private bool _tutorialOpened;

        public DelegateCommand RefreshCommand { get; }


        public InstallationsPageViewModel(INavigationService navigationService, IDataManager dataManager, IItemViewModelLocator viewModelLocator, IDialogService dialogService, IPageDialogService pageDialogService) : base(navigationService, dialogService, pageDialogService)
		{
            _dataManager = dataManager;
            _viewModelLocator = viewModelLocator;

            // Forces a server refresh; the command can run only when the page is neither
            // refreshing nor busy.
            RefreshCommand = new DelegateCommand(() =>
            {
                IsRefreshing = true;

                UpdateInstallations(true);

                IsRefreshing = false;
            }, ()=> !IsRefreshing && !IsBusy);
		}

		public override void Initialize(INavigationParameters parameters)
		{
			base.Initialize(parameters);
            _dataManager.OnDataChanged += UpdateInstallations;
        }

		public async override void OnNavigatedTo(INavigationParameters parameters)
		{
			base.OnNavigatedTo(parameters);


            if (_dataManager.ShowTutorial)
			{
				// Starts loading installations without a refresh while the guide opens; the result
				// is not used here.
				_dataManager.GetInstallationsAsync(false);

				_tutorialOpened = true;

				// Opens the "quick" section with the back-to-start flag, so leaving the guide goes
				// to the start page instead of back here; the guide page also clears ShowTutorial.
				INavigationResult result = await NavigationService.NavigateAsync(nameof(GuidePage), new NavigationParameters() { { GuidePageViewModel.SECTION_PARAM_KEY, "quick" }, { GuidePageViewModel.START_PAGE_ON_CLOSE_PARAM_KEY, true } });
				if (!result.Success) Log($"[{this.GetType().Name}] Failed to navigate to Tutorial with excpetion:\n{result.Exception}");
			}
			else
			{
				_tutorialOpened = false;

				UpdateInstallations();
			}
        }

		public override void Destroy()
		{
			base.Destroy();
			_dataManager.OnDataChanged -= UpdateInstallations;
            // Null entries are skipped by the null-conditional call.
            Installations?.ForEach(i => i?.Destroy());
        }

		/// <summary>
		/// This parameterless overload matches the OnDataChanged handler and loads without forcing
		/// a refresh.
		/// </summary>
		private void UpdateInstallations() => UpdateInstallations(false);
		private async Task UpdateInstallations(bool refresh)
		{
			PerformBusyAction(async () =>
			{
                // Old items are destroyed before the fetch but stay in Installations until the
                // list is replaced.
                Installations?.ForEach(i => i?.Destroy());

				var serverResponse = await _dataManager.GetInstallationsAsync(refresh);

				if (!_tutorialOpened)
				{
					if (serverResponse.IsSuccesful)
					{
						var installations = serverResponse.Value;
						// Installations the locator maps to null are dropped, so three
						// installations with one unmapped give a list of two. A null value gives
						// an empty list.
						Installations = installations?.Select(i => _viewModelLocator.GetViewModel(i, NavigationService)).Where(i => i != null).ToList() ?? new List<ItemViewModelBase>();
						Installations?.ForEach(i => i?.Initialize());
						ShouldNavigateToNewDevicePage = Installations == null || Installations.Count <= 0;
					}
					else if (serverResponse.Status == ServerResponse.ResponseStatus.NetworkError)
					{
						// Network failures get their own alert; every other failure status gets
						// the generic error below.
						await PageDialogService.DisplayAlertAsync(Localization.NETWORK_ERROR, Localization.NETWORK_ERROR_TEXT, Localization.OK);
					}
					else
					{
						await PageDialogService.DisplayAlertAsync(Localization.ERROR, Localization.ERROR_TEXT, Localization.OK);
					}
				}
			}, false);
		}
	}
}
