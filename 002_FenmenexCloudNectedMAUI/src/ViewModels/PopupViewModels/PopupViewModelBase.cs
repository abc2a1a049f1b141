using Mopups.Pages;
using Mopups.PreBaked.AbstractClasses;
using Prism.Dialogs;
using Fenmenex.CloudNected.MAUI.Utility;
using Fenmenex.CloudNected.MAUI.Views.PopupViews;

namespace Fenmenex.CloudNected.MAUI.ViewModels.PopupViewModels;

/// <summary>
/// A bottom popup with a list of buttons (dialog "PopupBase", parameter "buttons"). CustomDialogService
/// pushes the page and awaits Returnable: the tapped button's text under "button", or null when
/// the popup is closed from its background.
/// </summary>
public class PopupViewModelBase : PopupViewModel<Dictionary<string, object>?>
{
    public const string BUTTONS_PARAM = "buttons";

    private PopupPage _page;

    private IEnumerable<PopupButton> _buttons = Enumerable.Empty<PopupButton>();
    public IEnumerable<PopupButton> Buttons
    {
        get => _buttons;
        set => SetValue(ref _buttons, value);
    }

    public static PopupViewModelBase GenerateVM() => new PopupViewModelBase();

    public virtual PopupPage GetPopupPage(IDialogParameters parameters)
    {
        if (parameters != null && parameters.TryGetValue(BUTTONS_PARAM, out IEnumerable<PopupButton> buttons))
        {
            Buttons = buttons;
            foreach (var button in Buttons)
                button.OnPopupTapped += (s, e) => _ = CloseAsync(new Dictionary<string, object> { { "button", button.Text } });
        }

        return Attach(new PopupBase());
    }

    /// <summary>
    /// Binds the page to this view model; a tap on the background ends the dialog with no result.
    /// </summary>
    protected PopupPage Attach(PopupPage page)
    {
        _page = page;
        _page.BindingContext = this;
        _page.BackgroundClicked += (s, e) => Returnable.TrySetResult(null);
        return _page;
    }

    /// <summary>
    /// Removes the popup and hands the result to whoever awaits Returnable.
    /// </summary>
    protected async Task CloseAsync(Dictionary<string, object>? result)
    {
        if (_page != null)
            await PopupNavigation.RemovePageAsync(_page);

        Returnable.TrySetResult(result);
    }
}
