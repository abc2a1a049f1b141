/*
 * Implements Prism's dialog service with Mopups popups. A dialog name is mapped to a popup view
 * model and its page is pushed. The code then awaits the view model's TaskCompletionSource and
 * passes the returned dictionary to the callback as dialog parameters.
 */
using Mopups.Services;
using Prism.Dialogs;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.ViewModels.PopupViewModels;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class CustomDialogService : IDialogService
    {
        /// <summary>
        /// async void: the caller isn't held while the popup is open, and the outcome reaches it
        /// only through callback.
        /// </summary>
        public async void ShowDialog(string name, IDialogParameters parameters, DialogCallback callback)
        {
            try
            {
                if (!TryGetVM(name, parameters, out var vm, out var page, out var tcs))
                    throw new NotImplementedException($"The dialog {name} is not implemented.");

                await MopupService.Instance.PushAsync(page);
                var result = await tcs.Task;

                DialogParameters paramsResult = new DialogParameters();
                // A null result gives empty parameters; Result is OK whenever the completion
                // source finishes without error.
                if(result != null)
                {
                    foreach (var (k, v) in result)
                        paramsResult.Add(k, v);
                }

                DialogResult dr = new DialogResult()
                {
                    Exception = null,
                    Result = ButtonResult.OK,
                    Parameters = paramsResult
                };

                await callback.Invoke(dr);
            }
            catch (Exception ex)
            {
                // An unknown name, a failed push or a faulted completion source ends up here and
                // is reported as Abort with its exception.
                DialogResult dr = new DialogResult()
                {
                    Exception = ex,
                    Result = ButtonResult.Abort
                };

                await callback.Invoke(dr);
            }
        }

        private bool TryGetVM(string name, IDialogParameters parameters,
            out Mopups.PreBaked.AbstractClasses.BasePopupViewModel vm,
            out Mopups.Pages.PopupPage page,
            out TaskCompletionSource<Dictionary<string, Object>?> tcs)
        {
            // Only "PopupBase" and "PhotoPopup" are known; any other name sets all three outputs
            // to null and returns false.
            switch (name)
            {
                case "PopupBase":
                    var pbVM = PopupViewModelBase.GenerateVM();
                    vm = pbVM;
                    page = pbVM.GetPopupPage(parameters);
                    tcs = pbVM.Returnable;
                    return true;
                case "PhotoPopup":
                    var ppVM = PhotoPopupViewModel.GenerateVM();
                    vm = ppVM;
                    page = ppVM.GetPopupPage(parameters);
                    tcs = ppVM.Returnable;
                    return true;
                default:
                    vm = null;
                    page = null;
                    tcs = null;
                    return false;
            }
        }
    }
}
