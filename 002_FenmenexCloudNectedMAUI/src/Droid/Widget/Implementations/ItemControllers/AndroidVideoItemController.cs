/*
 * Builds the widget item for a video module. Initialize sets the id, then chooses the custom name
 * and custom image when they are not blank and the defaults otherwise. Activate records the module
 * id on the shared navigation service and starts MainActivity with the id as an extra under the
 * video key.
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
    public class AndroidVideoItemController : AndroidItemControllerBase<VideoModule>
    {
        #region Fields

        /// <summary>
        /// Image name used when the video module has no custom image or only a blank one.
        /// </summary>
        private const string DEFAULT_IMAGE = "call_out";
        private readonly IDataManager _dataManager;
        private readonly INativeWidgetNavigationService _navigationService;

        #endregion

        #region Properties

        /// <summary>
        /// Extra key under which Activate stores the video module id in the intent for
        /// MainActivity.
        /// </summary>
        public const string INTENT_VIDEO_ID_KEY = "it.fenmenex.cloudnected.client.widget.VIDEO_ID";

        #endregion

        #region Constructors

        public AndroidVideoItemController(VideoModule item, IDataManager dataManager, INativeWidgetNavigationService navigationService) : base(item) { _dataManager = dataManager; _navigationService = navigationService; }

        #endregion

        public override async Task Initialize()
            {
            await base.Initialize();

            Id = Item.Id;
            var customName = await _dataManager.GetCustomNameAsync(Item);
            Name = string.IsNullOrWhiteSpace(customName) ? Item.Name : customName;

            var customImage = await _dataManager.GetCustomImageAsync(Item);
            // A null, empty or whitespace custom image falls back to DEFAULT_IMAGE.
            ForegroundImage = string.IsNullOrWhiteSpace(customImage) ? DEFAULT_IMAGE : customImage;

            BackgroundImage = "round_video_image";
        }

        public override void Activate()
            {
            base.Activate();

            Console.WriteLine($"{nameof(AndroidVideoItemController)}: {nameof(Activate)}");

            _navigationService.VideoId = Item.Id;
            // NewTask is required because the start comes from the application context rather than
            // an activity.
            Application.Context.StartActivity(new Intent(Application.Context, typeof(MainActivity)).AddFlags(ActivityFlags.NewTask).PutExtra(INTENT_VIDEO_ID_KEY, Item.Id));
        }
    }
}
