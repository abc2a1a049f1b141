/*
 * Single call asking the implementation to update widgets.
 */
namespace Fenmenex.CloudNected.MAUI.Services;

public interface IWidgetUpdater
{
    void UpdateWidgets();
}
