using System.Collections.Generic;
using Android.Content;
using Android.Views;
using View = Android.Views.View;
using Android.Widget;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities
{
    /// <summary>
    /// Favourite groups (titles) with their items, for the widget configuration list.
    /// </summary>
    public class WidgetExpandableListAdapter : BaseExpandableListAdapter
    {
        private readonly Context _context;
        private readonly List<string> _titles;
        private readonly Dictionary<string, List<NativeFavoriteItemWrapper>> _items;

        public WidgetExpandableListAdapter(Context context, List<string> titles, Dictionary<string, List<NativeFavoriteItemWrapper>> items)
        {
            _context = context;
            _titles = titles;
            _items = items;
        }

        public override int GroupCount => _titles.Count;

        public override bool HasStableIds => false;

        public override int GetChildrenCount(int groupPosition) => _items[_titles[groupPosition]].Count;

        public override Java.Lang.Object GetGroup(int groupPosition) => new Java.Lang.String(_titles[groupPosition]);

        public override Java.Lang.Object GetChild(int groupPosition, int childPosition) => _items[_titles[groupPosition]][childPosition];

        public override long GetGroupId(int groupPosition) => groupPosition;

        public override long GetChildId(int groupPosition, int childPosition) => childPosition;

        public override bool IsChildSelectable(int groupPosition, int childPosition) => true;

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            return CellView(convertView, _titles[groupPosition]);
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            return CellView(convertView, _items[_titles[groupPosition]][childPosition].Name);
        }

        private View CellView(View convertView, string text)
        {
            var view = convertView ?? LayoutInflater.From(_context).Inflate(Resource.Layout.widget_configuration_favourite_list_cell, null, false);
            view.FindViewById<TextView>(Resource.Id.thermostat_widget_configuration_list_cell_item_name).Text = text;
            return view;
        }
    }
}
