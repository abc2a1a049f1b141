/*
 * Shows one installation's event logs as a tab, grouped into one RegistryList per calendar day
 * with the newest day first. The logs load the first time the tab becomes active while Logs is
 * still null or empty. After that they reload only when the data manager raises OnEventLogsChanged
 * for this tab's installation. The delete-all command runs through the base class busy guard and
 * never sets Logs itself. The icon name switches between its selected and plain forms as the tab
 * gains or loses focus.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Prism.Commands;
using Prism.Navigation;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.ViewModels.TabbedChildViewModels
{
    public class CallLogPageViewModel : TabbedChildBaseViewModel
    {
        private string _icon;
        public override string Icon 
        {
            get { return _icon; }
            set { SetProperty(ref _icon, value); }
        }

        private List<RegistryList>? _logs;
        public List<RegistryList>? Logs 
        {
            get { return _logs; }
            set { SetProperty(ref _logs, value); }
        }

        public DelegateCommand DeleteAllCommand { get; }

        public CallLogPageViewModel(INavigationService navigationService, IItemViewModelLocator viewModelLocator, IDataManager dataManager) : base(navigationService, viewModelLocator, dataManager)
        {
            // PerformBusyAction drops the tap if another busy action is still running, and by
            // default runs the delete on the main thread.
            DeleteAllCommand = new DelegateCommand(() =>
            {
                PerformBusyAction(async () =>
                {
                    await DataManager.DeleteEventLogsAsync(Installation!.Id);
                });
            });
        }

        public override void Initialize(INavigationParameters? parameters)
        {
            base.Initialize(parameters);

            Icon = "history_icon";
            
            // Destroy removes both of these handlers, so a destroyed tab gets no more events from
            // the data manager.
            DataManager.OnEventLogsChanged += DataManager_OnEventLogsChanged;
            IsActiveChanged += CallLogPageViewModel_IsActiveChanged;
        }
        public override void Destroy()
        {
            base.Destroy();
            
            DataManager.OnEventLogsChanged -= DataManager_OnEventLogsChanged;
            IsActiveChanged -= CallLogPageViewModel_IsActiveChanged;
        }

        private void DataManager_OnEventLogsChanged(long? installationId, long? moduleId)
        {
            // Change events for other installations are ignored.
            if (installationId != Installation!.Id)
                return;

            UpdateData();
        }

        async void CallLogPageViewModel_IsActiveChanged(object? sender, EventArgs e)
        {
            if(IsActive)
            {
                // Only an empty tab loads here; a tab that already shows logs relies on
                // OnEventLogsChanged instead. The 10 ms delay means the load and the icon swap
                // below run after a short pause.
                if(Logs == null || Logs.Count <= 0)
                {
                    await Task.Delay(10);
                    UpdateData();
                }
                Icon = "selected_history_icon";
            }
            else
            {
                Icon = "history_icon";
            }
        }
        /// <summary>
        /// Because this is async void, callers return at the first await and Logs is set later; the
        /// caller never sees failures. For example, logs at day 2 09:00, day 1 18:00 and day 1
        /// 10:00 become two entries: day 2 holding one log, then day 1 holding two.
        /// </summary>
        private async void UpdateData()
        {
            var serverResponse = await DataManager.GetEventLogsAsync(Installation!.Id);
            
            if (serverResponse.IsSuccesful)
            {
                var registryLists = new List<RegistryList>();
                var eventLogs = serverResponse.Value
                    .GroupBy(log => log.Timestamp.Date)
                    .OrderByDescending(newGroup => newGroup.Key);
                
                // A successful but empty response still sets Logs to an empty list, so the next
                // activation tries to load again.
                if(eventLogs?.Any() == true)
                {
                    foreach (var group in eventLogs)
                    {
                        // Drops null entries from each day's group before storing it.
                        registryLists.Add(new RegistryList(group.Key, group.Where(log => log != null).ToList()));
                    }
                }
                Logs = registryLists;
            }
            else if (serverResponse.Status == Model.ServerResponse.ResponseStatus.NetworkError)
            {
                // On failure Logs keeps its old value. Only the alert text depends on whether the
                // status was NetworkError.
                await PageDialogService.DisplayAlertAsync(Localization.NETWORK_ERROR, Localization.NETWORK_ERROR_TEXT, Localization.OK);
            }
            else
            {
                await PageDialogService.DisplayAlertAsync(Localization.ERROR, Localization.ERROR_TEXT, Localization.OK);
            }
        }
    }
}
