using Mopups.Pages;
using Prism.Commands;
using Prism.Dialogs;
using Fenmenex.CloudNected.MAUI.Utility;
using Fenmenex.CloudNected.MAUI.Views.PopupViews;

namespace Fenmenex.CloudNected.MAUI.ViewModels.PopupViewModels;

/// <summary>
/// Dialog "PhotoPopup": take a picture or pick one from the gallery (result "photo", the saved
/// file's path), remove the custom picture (result "cancel"), or close with no result.
/// </summary>
public class PhotoPopupViewModel : PopupViewModelBase
{
    /// <summary>
    /// Parameter: "Camera" or "Gallery", as PhotoHandler expects.
    /// </summary>
    public DelegateCommand<string> TakePhotoCommand { get; }
    public DelegateCommand RemoveCommand { get; }
    public DelegateCommand CloseCommand { get; }

    public PhotoPopupViewModel()
    {
        TakePhotoCommand = new DelegateCommand<string>(async (place) =>
        {
            if (IsBusy)
                return;

            IsBusy = true;

            // A refused permission or a cancelled picker gives no path and closes with no result.
            var path = await PhotoHandler.TakePhotoAsync(place);
            await CloseAsync(path == null ? null : new Dictionary<string, object> { { "photo", path } });

            IsBusy = false;
        });

        RemoveCommand = new DelegateCommand(() => _ = CloseAsync(new Dictionary<string, object> { { "cancel", true } }));
        CloseCommand = new DelegateCommand(() => _ = CloseAsync(null));
    }

    public static new PhotoPopupViewModel GenerateVM() => new PhotoPopupViewModel();

    public override PopupPage GetPopupPage(IDialogParameters parameters) => Attach(new PhotoPopup());
}
