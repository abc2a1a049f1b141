/*
 * Declares a lookup that maps any item object to its Android item controller.
 */
namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions
{
    public interface IAndroidItemControllerLocator
    {
        AndroidItemControllerBase GetItemController(object item);
    }
}
