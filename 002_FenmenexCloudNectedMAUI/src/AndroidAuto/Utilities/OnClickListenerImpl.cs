/*
 * Adapts a .NET Action to the car library's Java click-listener interface, so model elements can
 * run managed code when tapped.
 */
using Android.Graphics;
using AndroidX.Car.App.Model;
using Android.App;
using Android.Content;
using Java.Lang;

namespace Fenmenex.CloudNected.MAUI.AndroidAuto.Utilities
{
    public class OnClickListenerImpl : Java.Lang.Object, IOnClickListener
    {
        private readonly System.Action _action;

        public OnClickListenerImpl(System.Action action)
        {
            _action = action;
        }

        public void OnClick()
        {
            // A null action makes the click a no-op.
            _action?.Invoke();
        }
    }
}
