/*
 * Backs the tutorial page. Going back is allowed when the navigation parameters contain the "back"
 * key. Leaving the page by back navigation turns off the data manager's ShowTutorial flag.
 */
using Prism.Commands;
using Prism.Common;
using Prism.Navigation;
using NavigationMode = Prism.Navigation.NavigationMode;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class TutorialPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Only whether this key is present is checked; its value is never read.
        /// </summary>
        public static string BACK_PARAM = "back";

        private bool _canGoBack;
        public bool CanGoBack
        {
            get { return _canGoBack; }
            set { SetProperty(ref _canGoBack, value); }
        }

        private readonly IDataManager _dataManager;

        public TutorialPageViewModel(INavigationService navigationService, IDataManager dataManager) : base(navigationService)
        {
            _dataManager = dataManager;
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // Any value under the key, even null, enables going back.
            CanGoBack = parameters.ContainsKey(BACK_PARAM);
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
            
            // Prevent this page from appearing ever again when pressing "cancel"
            if (parameters.GetNavigationMode() == NavigationMode.Back)
            {
                _dataManager.ShowTutorial = false;
            }
        }
    }
}
