/*
 * Shows one guide section, chosen by an id passed in the navigation parameters, and tells the view
 * whether that section has more than one image page. Initialize looks up the section through the
 * guide manager and reads an optional flag. BackAction then uses that flag to choose between the
 * start page and the normal back navigation. Opening a guide also clears the data manager's
 * tutorial flag.
 */
using System;
using Prism.Commands;
using Prism.Common;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Model.Guides;
using Fenmenex.CloudNected.MAUI.Model.Installations;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Views;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
	public class GuidePageViewModel: ViewModelBase
	{
		/// <summary>
		/// Navigation parameter key for the id given to the guide manager, such as "quick" from the
		/// installations page.
		/// </summary>
		public const string SECTION_PARAM_KEY = "sectionId";
		/// <summary>
		/// Optional bool parameter key; when true, BackAction goes to the start page.
		/// </summary>
		public const string START_PAGE_ON_CLOSE_PARAM_KEY = "backToStart";


		private GuideSection _guideSection;
		public GuideSection GuideSection
		{
			get => _guideSection;
			set => SetProperty(ref _guideSection, value);
		}


        private bool _hasMultiplePages;
		public bool HasMultiplePages
		{
			get => _hasMultiplePages;
            set => SetProperty(ref _hasMultiplePages, value);
		}


		private IGuideManager _guideManager;
		private IDataManager _dataManager;

		/// <summary>
		/// Stays false when the parameter is absent, so the base back navigation is used.
		/// </summary>
		private bool backToStart;

		public GuidePageViewModel(INavigationService navigationService, IGuideManager guideManager, IDataManager dataManager, IDialogService dialogService = null, IPageDialogService pageDialogService = null) : base(navigationService, dialogService, pageDialogService)
		{
			_guideManager = guideManager;
			_dataManager = dataManager;
		}

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            try
            {
				// Cleared before the lookup, so the tutorial counts as shown even if the section
				// then fails to load.
				_dataManager.ShowTutorial = false;

				GuideSection = _guideManager.GetGuideSection(parameters.GetValue<string>(SECTION_PARAM_KEY));
				// A missing section jumps to the catch below, which logs it and navigates back
				// instead of showing an empty page.
				if (GuideSection == null) throw new ApplicationException("GuideSection not found");

				if (parameters.ContainsKey(START_PAGE_ON_CLOSE_PARAM_KEY)) backToStart = parameters.GetValue<bool>(START_PAGE_ON_CLOSE_PARAM_KEY); ;

                // One image gives false; two or more give true.
                HasMultiplePages = GuideSection.Images.Count > 1;
            } catch (Exception ex)
            {
				Log(ex.ToString());

				// The navigation task is not awaited, so Initialize returns before going back
				// completes.
				_ = NavigationService.GoBackAsync();
			}

        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
		{
			base.OnNavigatedFrom(parameters);
		}

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        protected override void BackAction()
		{
			if (backToStart) MauiProgram.GoToStartPage();
			else base.BackAction();
		}
	}
}
