/*
 * Backs the detail page for an installation or a device. Initialize takes a model object from the
 * "item" navigation parameter, sets the title from its type, and wraps it in an item view model
 * obtained from the locator. Both commands, rename and change picture, save through the data
 * manager against that original model object rather than the wrapper. Initialize subscribes to the
 * data manager's change event, and Destroy unsubscribes and destroys the wrapper, so the two calls
 * must be paired.
 */
using Prism.AppModel;
using Prism.Commands;
using Prism.Common;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.ViewModels
{
    public class ItemInfoPageViewModel : ViewModelBase
    {
        private readonly IDataManager _dataManager;
        private readonly IItemViewModelLocator _itemViewModelLocator;

        /// <summary>
        /// Raw model object taken from the "item" parameter. The data manager's save calls receive
        /// this object, while Item only drives the UI.
        /// </summary>
        private object _originalItem;

        private ItemViewModelBase _item;
        public ItemViewModelBase Item
        {
            get => _item;
            set => SetProperty(ref _item, value);
        }

        public DelegateCommand ChangeNameCommand { get; }
        public DelegateCommand ChangeImageCommand { get; }

        public ItemInfoPageViewModel(
            INavigationService navigationService,
            IDialogService dialogService,
            IPageDialogService pageDialogService,
            IDataManager dataManager,
            IItemViewModelLocator viewModelLocator) : base(navigationService, dialogService, pageDialogService)
        {
            _dataManager = dataManager;
            _itemViewModelLocator = viewModelLocator;

            // The command is enabled only while not busy and once Item is set. ObservesProperty
            // re-checks this whenever Item changes, so Item.Name can be read below without a null
            // check.
            ChangeNameCommand = new DelegateCommand(async () =>
            {
                // The prompt is prefilled with the item's current display name.
                string newName = await PageDialogService.DisplayPromptAsync(
                    "",
                    Localization.NEW_DEVICE_NAME,
                    Localization.OK,
                    Localization.CANCEL,
                    null,
                    -1,
                    KeyboardType.Default,
                    Item.Name);

                // A cancelled prompt gives null and keeps the name; an empty name restores the item's own.
                if (newName == null)
                    return;

                await _dataManager.SaveCustomNameAsync(_originalItem, newName);
            },
            () => !IsBusy && Item != null).ObservesProperty(() => Item);

            ChangeImageCommand = new DelegateCommand(async () =>
            {
                // The dialog has three outcomes: a "photo" string is saved as the new image, a
                // "cancel" key saves null, and a result with neither key leaves the image
                // unchanged.
                var result = await DialogService.ShowDialogAsync("PhotoPopup");

                if (result.Parameters.TryGetValue("photo", out string photoBase64))
                {
                    await _dataManager.SaveCustomImageAsync(_originalItem, photoBase64);
                }
                else if (result.Parameters.ContainsKey("cancel"))
                {
                    await _dataManager.SaveCustomImageAsync(_originalItem, null);
                }

            },
            () => !IsBusy && Item != null).ObservesProperty(() => Item);
        }


        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            _originalItem = parameters.GetValue<object>("item");
            // Any object that is not an Installation, including null, gets the device title.
            if (_originalItem is Installation)
            {
                Title = Localization.INSTALLATION;
            }
            else
            {
                Title = Localization.DEVICE;
            }

            _dataManager.OnDataChanged += OnDataChanged;

            // The locator chooses the wrapper and receives NavigationService so the wrapper can
            // navigate. The null-conditional call skips Initialize if the locator returns null.
            Item = _itemViewModelLocator.GetViewModel(_originalItem, NavigationService);
            Item?.Initialize();
        }

        public override void Destroy()
        {
            base.Destroy();

            // Without this unsubscription the data manager's event would keep a reference to this
            // view model after the page is gone.
            _dataManager.OnDataChanged -= OnDataChanged;
            
            Item?.Destroy();
        }

        private void OnDataChanged()
        {
            
        }
    }
}
