/*
 * Builds the widget item for a relay module. Initialize sets the id and the name, using the custom
 * name when it is not blank, together with fixed relay images. Activate publishes an "active" =
 * true payload for this module on its device topic through the status service.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations.ItemControllers
{
    public class AndroidRelayItemController : AndroidItemControllerBase<Module>
    {
        #region Fields

        private readonly IDataManager _dataManager;
        private readonly IModuleStatusService _statusService;

        #endregion

        #region Constructors

        public AndroidRelayItemController(Module item, IDataManager dataManager, IModuleStatusService statusService) : base(item)
            {
            _dataManager = dataManager;
            _statusService = statusService;
        }

        #endregion

        public override async Task Initialize()
            {
            await base.Initialize();

            Id = Item.Id;
            var customName = await _dataManager.GetCustomNameAsync(Item);
            Name = string.IsNullOrWhiteSpace(customName) ? Item.Name : customName;

            ForegroundImage = "widget_relay";
            BackgroundImage = "round_relay_image";
        }

        public override void Activate()
            {
            base.Activate();

            // The publish task is discarded, so Activate returns before the publish completes and
            // sees no result from it.
            _ = _statusService.PublishAsync(Item.DeviceTopic, _statusService.GetModuleString(Item), new Dictionary<string, object> { ["active"] = true });
        }
    }
}
