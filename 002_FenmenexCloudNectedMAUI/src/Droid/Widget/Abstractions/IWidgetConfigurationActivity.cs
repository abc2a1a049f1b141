/*
 * Declares an instantiation check and an asynchronous population step for widget configuration
 * activities.
 */
using System.Threading.Tasks;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions
{
    public interface IWidgetConfigurationActivity
    {
        Task PopulateActivity();
        bool CanInstantiateActivity();
    }
}
