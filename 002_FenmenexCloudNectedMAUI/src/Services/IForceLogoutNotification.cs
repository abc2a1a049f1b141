/*
 * Forced-logout notice contract, paired with a ResetCounter call.
 */
namespace Fenmenex.CloudNected.MAUI.Services;

public interface IForceLogoutNotification
{
    void ShowForceLogoutNotification();

    void ResetCounter();
}
