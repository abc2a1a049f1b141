// Stand-in for Mopups: popup navigation, each popup a modal page on the current MAUI window.
using Mopups.Pages;

namespace Mopups.Interfaces
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Mopups.Services
{
    using Mopups.Interfaces;

    public class MopupService : IPopupNavigation
    {
        private static IPopupNavigation? instance;
        public static IPopupNavigation Instance => instance ??= new MopupService();

        private readonly List<PopupPage> stack = new();

        public IReadOnlyList<PopupPage> PopupStack => stack.ToList();

        private static INavigation Navigation =>
            Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation
            ?? throw new InvalidOperationException("Mopups: there is no window with a page to show the popup on.");

        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            if (stack.Contains(page))
                throw new InvalidOperationException("Mopups: the popup is already shown.");
            stack.Add(page);
            try
            {
                await Navigation.PushModalAsync(page, animate);
            }
            catch
            {
                stack.Remove(page);
                throw;
            }
        }

        public Task PopAsync(bool animate = true)
        {
            if (stack.Count == 0)
                throw new InvalidOperationException("Mopups: there is no popup to pop.");
            return RemovePageAsync(stack[^1], animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            while (stack.Count > 0)
                await RemovePageAsync(stack[^1], animate);
        }

        public async Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            if (!stack.Remove(page))
                return;
            var navigation = Navigation;
            // A popup shown under another modal page cannot be popped from the modal stack's top;
            // it is popped once it is the topmost again.
            if (navigation.ModalStack.LastOrDefault() == page)
                await navigation.PopModalAsync(animate);
        }
    }
}
