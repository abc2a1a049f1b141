// Stand-in for Prism (Prism.Maui): dialog contracts the app's own CustomDialogService implements.
using Prism.Common;

namespace Prism.Dialogs
{
    public interface IDialogParameters : IParameters { }

    public class DialogParameters : ParametersBase, IDialogParameters
    {
        public DialogParameters() { }
        public DialogParameters(string query) : base(query) { }
    }

    public enum ButtonResult
    {
        Abort = 3,
        Cancel = 2,
        Ignore = 5,
        No = 7,
        None = 0,
        OK = 1,
        Retry = 4,
        Yes = 6,
    }

    public interface IDialogResult
    {
        Exception? Exception { get; }
        IDialogParameters Parameters { get; }
        ButtonResult Result { get; }
    }

    public class DialogResult : IDialogResult
    {
        public Exception? Exception { get; set; }
        public IDialogParameters Parameters { get; set; } = new DialogParameters();
        public ButtonResult Result { get; set; } = ButtonResult.None;
    }

    /// <summary>What a dialog service calls when the dialog closes.</summary>
    public readonly struct DialogCallback
    {
        readonly Func<IDialogResult, Task>? _onClose;

        DialogCallback(Func<IDialogResult, Task> onClose) => _onClose = onClose;

        public DialogCallback OnClose(Action<IDialogResult> action) =>
            new(r => { action(r); return Task.CompletedTask; });

        public Task Invoke(IDialogResult result) => _onClose?.Invoke(result) ?? Task.CompletedTask;
    }

    public interface IDialogService
    {
        void ShowDialog(string name, IDialogParameters parameters, DialogCallback callback);
    }

    public static class IDialogServiceExtensions
    {
        /// <summary>Shows the dialog and completes with its result when the service invokes the callback.</summary>
        public static Task<IDialogResult> ShowDialogAsync(this IDialogService dialogService, string name, IDialogParameters? parameters = null)
        {
            var tcs = new TaskCompletionSource<IDialogResult>(TaskCreationOptions.RunContinuationsAsynchronously);
            dialogService.ShowDialog(name, parameters ?? new DialogParameters(), default(DialogCallback).OnClose(r => tcs.TrySetResult(r)));
            return tcs.Task;
        }
    }
}
