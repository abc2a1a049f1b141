/*
 * Builds the widget item for one installation. Initialize fills the id, the display name and the
 * images, preferring the user's custom name and image from the data manager over the defaults.
 * Activate records the installation id on the shared navigation service and opens MainActivity
 * with the same id as an intent extra. Initialize must have completed before the display fields
 * are read.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Application = Android.App.Application;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations.ItemControllers
{
    public class AndroidInstallationItemController : AndroidItemControllerBase<Installation>
    {
        #region Fields

        /// <summary>
        /// Image name used when the installation has no custom image or only a blank one.
        /// </summary>
        private const string DEFAULT_IMAGE = "grid";
        private readonly IDataManager _dataManager;
        private readonly INativeWidgetNavigationService _navigationService;

        #endregion

        #region Properties

        /// <summary>
        /// Extra key under which Activate stores the installation id in the intent for
        /// MainActivity.
        /// </summary>
        public const string INTENT_INSTALLATION_ID_KEY = "it.fenmenex.cloudnected.client.widget.INSTALLATION_ID";

        #endregion

        #region Constructors

        public AndroidInstallationItemController(Installation item, IDataManager dataManager, INativeWidgetNavigationService navigationService) : base(item)
            {
            _dataManager = dataManager;
            _navigationService = navigationService;
        }

        #endregion

        public override async Task Initialize()
            {
            await base.Initialize();

            Id = Item.Id;
            var customName = await _dataManager.GetCustomNameAsync(Item);
            // A custom name that is null, empty or whitespace falls back to the installation's own
            // name.
            Name = string.IsNullOrWhiteSpace(customName) ? Item.Name : customName;

            var customImage = await _dataManager.GetCustomImageAsync(Item);
            ForegroundImage = string.IsNullOrWhiteSpace(customImage) ? DEFAULT_IMAGE : customImage;

            BackgroundImage = "round_installation_image";
        }

        public override void Activate()
            {
            base.Activate();

            Console.WriteLine($"{nameof(AndroidInstallationItemController)}: Activate");

            _navigationService.InstallationId = Item.Id;
            // The activity is started from the application context rather than an activity, which
            // Android only allows with the NewTask flag.
            Application.Context.StartActivity(new Intent(Application.Context, typeof(MainActivity)).AddFlags(ActivityFlags.NewTask).PutExtra(INTENT_INSTALLATION_ID_KEY, Item.Id));
        }
    }
}
