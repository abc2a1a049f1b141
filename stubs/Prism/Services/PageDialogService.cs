// Stand-in for Prism (Prism.Maui): alerts, action sheets and prompts through the current MAUI page, with hooks a headless host can answer.
using Microsoft.Maui.Controls;
using Prism.AppModel;

namespace Prism.Services
{
    public interface IPageDialogService
    {
        Task DisplayAlertAsync(string title, string message, string cancelButton);
        Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton);
        Task<string> DisplayActionSheetAsync(string title, string cancelButton, string destroyButton, params string[] otherButtons);
        Task<string> DisplayPromptAsync(string title, string message, string accept = "OK", string cancel = "Cancel", string? placeholder = default,
            int maxLength = -1, KeyboardType keyboardType = KeyboardType.Default, string initialValue = "");
    }

    /// <summary>A prompt as the app asked for it.</summary>
    public sealed record PromptRequest(string Title, string Message, string Accept, string Cancel, string? Placeholder,
        int MaxLength, KeyboardType KeyboardType, string InitialValue);

    /// <summary>
    /// Shows dialogs on the current page (top modal page, else the window's page). A host without platform handlers
    /// replaces the static hooks: AlertHandler(page, title, message, accept-or-null, cancel) returns true for accept;
    /// ActionSheetHandler(page, title, cancel, destruction, buttons) returns the chosen text; PromptHandler returns the text or null.
    /// </summary>
    public class PageDialogService : IPageDialogService
    {
        public static Func<Page?, string, string, string?, string, Task<bool>> AlertHandler { get; set; } =
            (page, title, message, accept, cancel) => accept == null
                ? Required(page).DisplayAlertAsync(title, message, cancel).ContinueWith(_ => false, TaskScheduler.Default)
                : Required(page).DisplayAlertAsync(title, message, accept, cancel);

        public static Func<Page?, string, string, string, string[], Task<string>> ActionSheetHandler { get; set; } =
            (page, title, cancel, destruction, buttons) => Required(page).DisplayActionSheetAsync(title, cancel, destruction, buttons);

        public static Func<Page?, PromptRequest, Task<string>> PromptHandler { get; set; } =
            (page, p) => Required(page).DisplayPromptAsync(p.Title, p.Message, p.Accept, p.Cancel, p.Placeholder, p.MaxLength,
                ToKeyboard(p.KeyboardType), p.InitialValue);

        public Task DisplayAlertAsync(string title, string message, string cancelButton) =>
            AlertHandler(CurrentPage, title, message, null, cancelButton);

        public Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton) =>
            AlertHandler(CurrentPage, title, message, acceptButton, cancelButton);

        public Task<string> DisplayActionSheetAsync(string title, string cancelButton, string destroyButton, params string[] otherButtons) =>
            ActionSheetHandler(CurrentPage, title, cancelButton, destroyButton, otherButtons);

        public Task<string> DisplayPromptAsync(string title, string message, string accept = "OK", string cancel = "Cancel", string? placeholder = default,
            int maxLength = -1, KeyboardType keyboardType = KeyboardType.Default, string initialValue = "") =>
            PromptHandler(CurrentPage, new PromptRequest(title, message, accept, cancel, placeholder, maxLength, keyboardType, initialValue));

        /// <summary>The page a dialog belongs to: the top modal page, else the window's root page.</summary>
        public static Page? CurrentPage
        {
            get
            {
                var root = (Navigation.PageNavigationService.CurrentWindow ?? Application.Current?.Windows.OfType<Window>().FirstOrDefault())?.Page;
                return root?.Navigation.ModalStack.LastOrDefault() ?? root;
            }
        }

        static Page Required(Page? page) => page ?? throw new InvalidOperationException("There is no page to show the dialog on.");

        static Keyboard ToKeyboard(KeyboardType type) => type switch
        {
            KeyboardType.Chat => Keyboard.Chat,
            KeyboardType.Email => Keyboard.Email,
            KeyboardType.Numeric => Keyboard.Numeric,
            KeyboardType.Plain => Keyboard.Plain,
            KeyboardType.Telephone => Keyboard.Telephone,
            KeyboardType.Text => Keyboard.Text,
            KeyboardType.Url => Keyboard.Url,
            _ => Keyboard.Default,
        };
    }
}
