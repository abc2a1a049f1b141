/*
 * Shared base for the view models of the tabs, which all show one installation. Initialize reads
 * that Installation from the "installation" navigation parameter and subscribes to OnDataChanged;
 * Destroy unsubscribes. Through IActiveAware, the tab container sets IsActive, and a real change
 * raises IsActiveChanged, which subclasses use to load lazily. On any data change while the tab is
 * active, the installation is fetched again. If the fetch fails or the result no longer matches,
 * navigation returns to the root.
 */
#nullable enable
using System;
using Prism;
using Prism.Commands;
using Prism.Navigation;
using Microsoft.Maui.Controls;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Application = Microsoft.Maui.Controls.Application;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels
{
    /// <summary>
    /// Base ViewModel for every ViewModel used in TabbedChildren
    /// </summary>
    public abstract class TabbedChildBaseViewModel : ViewModelBase, IActiveAware
    {
        /// <summary>
        /// Used for fetching tabbed child view model where needed.
        /// </summary>
        protected IItemViewModelLocator ViewModelLocator { get; }
        
        /// <summary>
        /// Used for managing data
        /// </summary>
        protected IDataManager DataManager { get; }

        /// <summary>
        /// Currently open Installation
        /// </summary>
        public Installation? Installation
        {
            // Only Initialize sets this.
            get { return _installation; }
            private set
            { _installation = value; }
        }

        private bool _isActive;

        public event EventHandler? IsActiveChanged;
        
        public bool IsActive 
        {
            get { return _isActive; }
            set 
            {
                // Prism's SetProperty runs the callback only when the value really changes, so
                // setting the same IsActive twice raises IsActiveChanged once.
                SetProperty(
                    ref _isActive,
                    value,
                    () => RaiseIsActiveChanged());
            }
        }
        
        public abstract string Icon { get; set; }
        
        private Installation? _installation;

        public DelegateCommand BackCommand { get; private set; }

        public TabbedChildBaseViewModel(INavigationService navigationService, IItemViewModelLocator viewModelLocator, IDataManager dataManager) : base(navigationService)
        {
            ViewModelLocator = viewModelLocator;
            DataManager = dataManager;

            // Taps while busy are ignored. If GoBackAsync reports failure, the app is sent to its
            // start page instead.
            BackCommand = new DelegateCommand(async () =>
            {
                if(IsBusy)
                    return;
                IsBusy = true;
                if(!(await NavigationService.GoBackAsync()).Success)
                {
                    (Application.Current as App)?.GoToStartPage();
                }
            });
        }

        public override void Initialize(INavigationParameters? parameters)
        {
            base.Initialize(parameters);
            System.Console.WriteLine("Initialize");
            // Subclasses call base.Initialize first and then dereference Installation with !, so
            // navigation to these tabs must carry the "installation" parameter.
            Installation = parameters.GetValue<Installation>("installation");
            DataManager.OnDataChanged += DataChanged;
        }

        public override void Destroy()
        {
            base.Destroy();
            DataManager.OnDataChanged -= DataChanged;
        }

        protected virtual void RaiseIsActiveChanged()
        {
            System.Console.WriteLine("RaiseIsActiveChanged");
            // Called only from the IsActive setter, after the value has changed.
            IsActiveChanged?.Invoke(this, EventArgs.Empty);
        }


        /// <summary>
        /// Inactive tabs ignore the event. An active tab returns early only when the fetch
        /// succeeds, yields a value, and that value passes EqualsInstallation against the current
        /// one. Any other case goes back to the root: a failed fetch, a null value, or an
        /// installation that differs.
        /// </summary>
        async void DataChanged()
        {
            if(!IsActive)
                return;

            var serverResponse = await DataManager.GetInstallationAsync(Installation!.Id, false);

            if(serverResponse.IsSuccesful && serverResponse.Value != null && serverResponse.Value.EqualsInstallation(Installation!))
            {
                return;
            }

            System.Console.WriteLine("!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!");
            System.Console.WriteLine("[TabbedChildBaseViewModel] DataChanged");
            // The navigation is posted to the main thread and not awaited.
            Device.BeginInvokeOnMainThread(() =>
            {
                NavigationService.GoBackToRootAsync();
            });
        }
    }
}
