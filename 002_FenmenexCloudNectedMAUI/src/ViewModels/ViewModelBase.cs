/*
 * Common base for the view models, holding Prism lifecycle hooks that only log, shared navigation
 * and link commands, and a busy state. IsBusy is a counter and not a flag: each true adds one,
 * each false takes one away, and it reads true while the count is above zero. Busy sections can
 * therefore nest, but every true needs a matching false. PerformBusyAction uses that counter under
 * a lock, so only one guarded action starts at a time. Its exceptions are logged instead of
 * thrown.
 */
#nullable enable
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Prism.AppModel;
using Prism.Commands;
using Prism.Dialogs;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    /// <summary>
    /// Base class which every other ViewModel needs to extend (atleast to Prism framework logic).
    /// </summary>
    public class ViewModelBase : BindableBase, IInitialize, IInitializeAsync, INavigationAware, INavigatedAware, IDestructible, IPageLifecycleAware
    {   
        public DelegateCommand GoBack { get; private set; }

        protected INavigationService NavigationService { get; }
        protected IDialogService DialogService { get; }
        protected IPageDialogService PageDialogService { get; }

        private string _title;
        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        private int _isBusy;

        /// <summary>
        /// Busy property
        /// </summary>
        public bool IsBusy
        {
            // Example: true, true, false leaves the count at 1, still busy; one more false brings
            // it to 0.
            get { return _isBusy > 0; }
            set
            {
                if (value)
                    _isBusy++;
                else
                    _isBusy--;

                // Raised on every set, even when the boolean result does not change.
                RaisePropertyChanged();
            }
        }

        private bool _isLoading;
        public bool IsLoading
        {
            get { return _isLoading; }
            set { SetProperty(ref _isLoading, value); }
        }

        public virtual DelegateCommand<string>? NavigationCommand { get;}

        public virtual DelegateCommand<string>? LinkCommand { get;}

        public ViewModelBase(INavigationService navigationService, IDialogService? dialogService = null, IPageDialogService? pageDialogService = null)
        {
            NavigationService = navigationService;
            // These stay null unless the caller passes them; the ! only silences the nullable
            // warning.
            DialogService = dialogService!;
            PageDialogService = pageDialogService!;

            // Ignored while busy. Busy is cleared once NavigateAsync completes.
            NavigationCommand = new DelegateCommand<string>(async (path) =>
            {
                if(IsBusy)
                    return;

                IsBusy = true;
                await NavigationService.NavigateAsync(path);
                IsBusy = false;
            });
            
            LinkCommand = new DelegateCommand<string>(async (path) =>
            {
                if(IsBusy)
                    return;
                
                IsBusy = true;
                try
                {
                    // Any exception from OpenAsync is swallowed, so the false below still runs and
                    // the counter stays balanced.
                    await Browser.OpenAsync(path);
                }
                catch { }
                
                IsBusy = false;
            });

            GoBack = new DelegateCommand(BackAction);
        }

        /// <summary>
        /// Makes the check and the increment in PerformBusyAction one step, so two callers cannot
        /// both see "not busy" and both start.
        /// </summary>
        readonly object busyLock = new object();

        protected virtual void BackAction()
        {
            NavigationService.GoBackAsync();
        }

        /// <summary>
        /// When already busy, the action is dropped, not queued. The method returns before the
        /// action finishes, since the work is started and not awaited.
        /// </summary>
        protected void PerformBusyAction(Func<Task> action, bool onMainThread = true)
        {
            lock (busyLock)
            {
                if (IsBusy)
                    return;

                IsBusy = true;
            }

            if (onMainThread)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    DoPerformBusyAction(action);
                });
            }
            else
            {
                DoPerformBusyAction(action);
            }
        }

        async Task DoPerformBusyAction(Func<Task> action)
        {
            try
            {
                // Exceptions are logged and not rethrown. The finally block then takes back the
                // increment made in PerformBusyAction, under the same lock.
                await action();
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
            finally
            {
                lock (busyLock)
                {
                    IsBusy = false;
                }
            }
        }


        public virtual void Initialize(INavigationParameters parameters)
        {
            // Combined with Log's prefix this prints, for example, "[CallLogPageViewModel]
            // [Initialize] CallLogPageViewModel".
            Log($"[Initialize] " + GetType()?.Name);
        }

        public virtual void OnNavigatedFrom(INavigationParameters parameters)
        {
            Log($"[OnNavigatedFrom] " + GetType()?.Name);
        }

        public virtual void OnNavigatedTo(INavigationParameters parameters)
        {
            Log($"[OnNavigatedTo] " + GetType()?.Name);
        }

        public virtual void Destroy()
        {
            Log($"[Destroy] " + GetType()?.Name);
        }

        public virtual async Task InitializeAsync(INavigationParameters parameters)
        {
            Log($"[InitializeAsync] " + GetType()?.Name);
        }

        public virtual void OnAppearing()
        {
            Log($"[OnAppearing] " + GetType()?.Name);
        }

        public virtual void OnDisappearing()
        {
            Log($"[OnDisappearing] " + GetType()?.Name);
        }

        protected virtual void Log(string message)
        {
            // Every message is prefixed with the runtime type name, so derived classes are told
            // apart in the console output.
            System.Console.WriteLine("[" + this.GetType().Name + "] " + message);
        }

    }
}
