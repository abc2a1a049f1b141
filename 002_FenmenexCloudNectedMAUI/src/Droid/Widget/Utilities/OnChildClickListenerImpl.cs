using System;
using Android.Views;
using View = Android.Views.View;
using Android.Widget;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities
{
    /// <summary>
    /// Wraps a delegate (group position, child position) as the list's child click listener.
    /// </summary>
    public class OnChildClickListenerImpl : Java.Lang.Object, ExpandableListView.IOnChildClickListener
    {
        private readonly Action<int, int> _action;

        public OnChildClickListenerImpl(Action<int, int> action)
        {
            _action = action;
        }

        public bool OnChildClick(ExpandableListView parent, View v, int groupPosition, int childPosition, long id)
        {
            _action?.Invoke(groupPosition, childPosition);
            return true;
        }
    }
}
