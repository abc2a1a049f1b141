/*
 * Two-call contract for showing and hiding a full-screen loading indicator.
 */
namespace Fenmenex.CloudNected.MAUI.Services;


public interface IFullScreenLoading
{
    void ShowLoading();
    void HideLoading();
}
