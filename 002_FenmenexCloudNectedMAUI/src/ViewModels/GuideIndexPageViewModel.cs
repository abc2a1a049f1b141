/*
 * Shows the guide's section groups from IGuideManager and opens GuidePage for the section the user
 * picks. The list is fetched in Initialize, which does not call the base Initialize.
 */
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using System.Collections.Generic;
using System.Windows.Input;
using Fenmenex.CloudNected.MAUI.Model.Guides;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class GuideIndexPageViewModel : ViewModelBase
    {
        private IGuideManager _guideManager;
        private List<GuideSectionGroup> _guideSectionGroups;

        public List<GuideSectionGroup> GuideSectionGroups
        {
            get => this._guideSectionGroups;
            set => SetProperty(ref _guideSectionGroups, value);
        }

        public ICommand SelectSectionCommand { get; protected set; }

        public GuideIndexPageViewModel(INavigationService navigationService, IGuideManager guideManager, IDialogService dialogService = null, IPageDialogService pageDialogService = null) : base(navigationService, dialogService, pageDialogService)
        {
            this._guideManager = guideManager;

            // The command parameter is the section id, passed on to GuidePage as "sectionId", the
            // same key FavoritesPageViewModel uses to open the tutorial.
            SelectSectionCommand = new DelegateCommand<string>(SelectSection);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            GuideSectionGroups = _guideManager.GetGuideSectionsIndex();
        }

        /// <summary>
        /// Being async void, the method gives the command nothing to await, so navigation runs
        /// without the command waiting for it.
        /// </summary>
        private async void SelectSection(string id)
        {
            await NavigationService.NavigateAsync("GuidePage", ("sectionId", id));
        }
    }
}
