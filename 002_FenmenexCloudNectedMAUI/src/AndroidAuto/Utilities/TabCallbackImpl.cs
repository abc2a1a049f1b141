/*
 * Adapts a .NET Action<string> to the tab template's Java selection callback, passing on the
 * content id of the chosen tab.
 */
using Android.Graphics;
using AndroidX.Car.App.Model;

namespace Fenmenex.CloudNected.MAUI.AndroidAuto.Utilities
{
    public class TabCallbackImpl : Java.Lang.Object, TabTemplate.ITabCallback
    {
        private readonly Action<string> _action;

        public TabCallbackImpl(Action<string> action)
        {
            _action = action;
        }

        /// <summary>
        /// Writes each selected id to the console, then hands it to the action.
        /// </summary>
        public void OnTabSelected(string tabContentId)
        {
            Console.WriteLine("Tab selected: " + tabContentId);
            _action.Invoke(tabContentId);
        }
    }
}
