/*
 * Exposes the app's version for display, read once from IAppInfo when the view model is built.
 */
using System;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class InfoPageViewModel : ViewModelBase
    {
		private string _version;
		public string Version
		{
			get => _version;
            set => SetProperty(ref _version, value);
		}

        public InfoPageViewModel(INavigationService navigationService, IAppInfo appInfo) : base(navigationService)
        {
			Version = appInfo.Version.ToString(3);
		}
    }
}
