/*
 * Collects registration data and creates an account, and also offers a command to resend the
 * confirmation email. SendCommand runs CheckForm, which checks the email format, then the password
 * rules, then the agreements flag, stopping at the first failure; it calls Register only when all
 * of them pass. Field error flags are set as each check runs, so the view can mark the failing
 * inputs. Register and the resend path handle responses the same way: success returns to the
 * previous page, NetworkError shows a network alert, and any other status a generic one.
 */
using Prism.Commands;
using Prism.Dialogs;
using Prism.Navigation;
using Prism.Services;
using System.Net.Mail;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Utility;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class RegistrationPageViewModel : ViewModelBase
{
    /// <summary>
    /// Length is measured after trimming; e.g. "  abc12 " trims to 5 characters and is rejected.
    /// </summary>
    private const int MIN_PASSWORD_LENGTH = 6;

    private readonly IServerComm _serverComm;

    private string _email;
    public string Email
    {
        get { return _email; }
        set { SetProperty(ref _email, value); }
    }

    private string _fullName;
    public string FullName
    {
        get { return _fullName; }
        set { SetProperty(ref _fullName, value); }
    }

    private string _password;
    public string Password
    {
        get { return _password; }
        set { SetProperty(ref _password, value); }
    }

    private string _passwordConfirm;
    public string PasswordConfirm
    {
        get { return _passwordConfirm; }
        set { SetProperty(ref _passwordConfirm, value); }
    }

    private bool _agreements;
    public bool Agreements
    {
        get { return _agreements; }
        set { SetProperty(ref _agreements, value); }
    }

    private bool _isEmailError;
    public bool IsEmailError
    {
        get { return _isEmailError; }
        set { SetProperty(ref _isEmailError, value); }
    }

    private bool _isPasswordError;
    public bool IsPasswordError
    {
        get { return _isPasswordError; }
        set { SetProperty(ref _isPasswordError, value); }
    }

    private bool _isPasswordConfirmError;
    public bool IsPasswordConfirmError
    {
        get { return _isPasswordConfirmError; }
        set { SetProperty(ref _isPasswordConfirmError, value); }
    }

    public DelegateCommand SendCommand { get; }
    public DelegateCommand ResendConfirmationCommand { get; }

    public RegistrationPageViewModel(INavigationService navigationService, IDialogService dialogService, IPageDialogService pageDialogService, IServerComm serverComm)
        : base(navigationService, dialogService, pageDialogService)
    {
        _serverComm = serverComm;

        SendCommand = new DelegateCommand(
            async () =>
            {
                // IsBusy blocks a second tap while validation or the server call is still running.
                if (IsBusy)
                    return;

                IsBusy = true;

                if (await CheckForm())
                {
                    await Register();
                }

                IsBusy = false;
            });

        ResendConfirmationCommand = new DelegateCommand(ResendConfirmationAction);
    }

    private async Task<bool> CheckForm()
    {
        try
        {
            // Constructing the MailAddress is the format check: null, empty or malformed text
            // throws and lands in the catch.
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
            return false;
        }

        // The password is checked only after the email passes, so one tap shows alerts for at most
        // one failing check.
        if (!await CheckPassword())
            return false;

        // When the agreements flag is false, CheckForm returns false without an alert or error
        // flag.
        if (!Agreements)
            return false;

        return true;
    }

    private async Task<bool> CheckPassword()
    {
        // A blank or short password flags only the password field and shows no alert; the confirm
        // flag is cleared so an old mismatch mark disappears.
        if (String.IsNullOrWhiteSpace(Password) || Password.Trim().Length < MIN_PASSWORD_LENGTH)
        {
            IsPasswordError = true;
            IsPasswordConfirmError = false;
            return false;
        }

        // The comparison is untrimmed and case-sensitive: "secret1" and "secret1 " count as a
        // mismatch even though both pass the length check.
        if (Password != PasswordConfirm)
        {
            await PageDialogService.DisplayAlertAsync(
                    Resources.Localization.ERROR,
                    Resources.Localization.ERROR_PASS_CONFPASS,
                    Resources.Localization.OK);
            IsPasswordError = true;
            IsPasswordConfirmError = true;
            return false;
        }

        IsPasswordError = false;
        IsPasswordConfirmError = false;
        return true;
    }

    private async Task Register()
    {
        // FullName is sent as NameSurname without any check, so it may be empty or null.
        ServerResponse response = await _serverComm.RegisterAsync(new User
        {
            Email = Email,
            NameSurname = FullName,
            Password = Password,
        });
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
    }

    /// <summary>
    /// Validates the address before setting IsBusy, so a format error returns after the alert and
    /// never touches the busy flag.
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

        // Success returns to the previous page; failures are reported as in Register.
        ServerResponse response = await _serverComm.ResendConfirmationAsync(Email);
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
}
