/*
 * Lets a user request a password reset or a new confirmation email for an address they type. Both
 * commands first check the address format by constructing a MailAddress, which throws on a
 * malformed, empty or null value; that sets IsEmailError and shows an email alert. A valid address
 * goes to IServerComm: success returns to the previous page, and failure shows a network or
 * generic alert by response status.
 */
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using System.Net.Mail;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class RecoverPasswordPageViewModel : ViewModelBase
{
    private readonly IServerComm _serverComm;

    private string _email;
    public string Email
    {
        get { return _email; }
        // The callback runs when Email changes and raises a notification for EnableAction, which
        // has no setter to raise one itself.
        set { SetProperty(ref _email, value, () => RaisePropertyChanged(nameof(EnableAction))); }
    }

    /// <summary>
    /// The send button is enabled once an email has been typed.
    /// </summary>
    public bool EnableAction => !string.IsNullOrWhiteSpace(Email);

    /// <summary>
    /// Bound to the view to mark the email field: false once the address parses, true when it does
    /// not.
    /// </summary>
    private bool _isEmailError;
    public bool IsEmailError
    {
        get { return _isEmailError; }
        set { SetProperty(ref _isEmailError, value); }
    }

    public DelegateCommand SendCommand { get; }
    public DelegateCommand ResendConfirmationCommand { get; }

    public RecoverPasswordPageViewModel(INavigationService navigationService, IDialogService dialogService, IPageDialogService pageDialogService, IServerComm serverComm) : base(navigationService, dialogService, pageDialogService)
    {
        _serverComm = serverComm;

        SendCommand = new DelegateCommand(async () =>
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                // The MailAddress object is discarded; constructing it is only a format check.
                // E.g. "name@" throws and jumps to the catch.
                _ = new MailAddress(Email);
                IsEmailError = false;

                ServerResponse response = await _serverComm.ResetPasswordAsync(Email);
                if (response.IsSuccesful)
                {
                    await NavigationService.GoBackAsync();
                }
                else
                {
                    switch (response.Status)
                    {
                        case ServerResponse.ResponseStatus.NetworkError:
                            await PageDialogService.DisplayAlertAsync(
                                Resources.Localization.NETWORK_ERROR,
                                Resources.Localization.NETWORK_ERROR_TEXT,
                                Resources.Localization.OK);
                            break;

                        default:
                            await PageDialogService.DisplayAlertAsync(
                                Resources.Localization.ERROR,
                                Resources.Localization.ERROR_TEXT,
                                Resources.Localization.OK);
                            break;
                    }
                }

                IsBusy = false;
            }
            catch
            {
                // This catch also covers ResetPasswordAsync and the alerts above, so an exception
                // from them shows the same email alert and marks the field.
                await PageDialogService.DisplayAlertAsync(
                    Resources.Localization.ERROR,
                    Resources.Localization.ERROR_EMAIL,
                    Resources.Localization.OK);
                IsEmailError = true;
            }
            finally
            {
                // Clears the flag on every path, including the format error.
                IsBusy = false;
            }
        });

        ResendConfirmationCommand = new DelegateCommand(ResendConfirmationAction);
    }

    /// <summary>
    /// Validates before setting IsBusy, so a malformed address returns after the alert without
    /// touching the busy flag.
    /// </summary>
    private async void ResendConfirmationAction()
    {
        try
        {
            _ = new MailAddress(Email);
            IsEmailError = false;
        }
        catch
        {
            await PageDialogService.DisplayAlertAsync(
                Resources.Localization.ERROR,
                Resources.Localization.ERROR_EMAIL,
                Resources.Localization.OK);
            IsEmailError = true;
            return;
        }

        IsBusy = true;

        ServerResponse response = await _serverComm.ResendConfirmationAsync(Email);
        if (response.IsSuccesful)
        {
            await NavigationService.GoBackAsync();
        }
        else
        {
            // Same handling as SendCommand: success goes back, NetworkError gets its own alert,
            // and other statuses get the generic one.
            switch (response.Status)
            {
                case ServerResponse.ResponseStatus.NetworkError:
                    await PageDialogService.DisplayAlertAsync(
                        Resources.Localization.NETWORK_ERROR,
                        Resources.Localization.NETWORK_ERROR_TEXT,
                        Resources.Localization.OK);
                    break;

                default:
                    await PageDialogService.DisplayAlertAsync(
                        Resources.Localization.ERROR,
                        Resources.Localization.ERROR_TEXT,
                        Resources.Localization.OK);
                    break;
            }
        }

        IsBusy = false;
    }
}
