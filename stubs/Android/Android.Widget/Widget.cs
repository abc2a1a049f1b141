// Stand-in for Android.Widget (Mono.Android): text/image/list views kept in memory, adapters, toasts and RemoteViews.
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Host;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget;

[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
public class TextView : View
{
	public TextView (Context? context) : base (context) { }
	protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	public enum BufferType { Normal = 0, Spannable = 1, Editable = 2 }

	public string? Text { get; set; }
	public Typeface? Typeface { get => Paint.Typeface; set => Paint.Typeface = value; }
	public Paint Paint { get; } = new ();
	public void SetText (string? text, BufferType type) => Text = text;
	public void SetTextSize (Android.Util.ComplexUnitType unit, float size) => Paint.TextSize = unit == Android.Util.ComplexUnitType.Px ? size : size * 2.625f;
}

public class ImageView : View
{
	public ImageView (Context? context) : base (context) { }
	public Bitmap? Bitmap { get; private set; }
	public void SetImageBitmap (Bitmap? bitmap) => Bitmap = bitmap;
}

public class ProgressBar : View
{
	public ProgressBar (Context? context) : base (context) { }
}

public class FrameLayout : ViewGroup
{
	public FrameLayout (Context? context) : base (context) { }
}

public class LinearLayout : ViewGroup
{
	public LinearLayout (Context? context) : base (context) { }
}

public class ViewFlipper : FrameLayout
{
	public ViewFlipper (Context? context) : base (context) { }
	public int DisplayedChild { get; set; }
}

public interface IAdapter : IJavaObject
{
	int Count { get; }
	Java.Lang.Object? GetItem (int position);
}

public interface IListAdapter : IAdapter { }

public class ArrayAdapter<T> : Java.Lang.Object, IListAdapter
{
	readonly List<T> items;
	public ArrayAdapter (Context? context, int resource, int textViewResourceId, T[] objects)
	{
		Resource = resource; TextViewResourceId = textViewResourceId; items = objects.ToList ();
	}
	public int Resource { get; }
	public int TextViewResourceId { get; }
	public int Count => items.Count;
	public T GetItemValue (int position) => items [position];
	public Java.Lang.Object? GetItem (int position) => items [position] is { } v ? new Java.Lang.String (v.ToString () ?? "") : null;
}

public abstract class AdapterView : ViewGroup
{
	protected AdapterView (Context? context) : base (context) { }

	public interface IOnItemClickListener : IJavaObject
	{
		void OnItemClick (AdapterView? parent, View? view, int position, long id);
	}
}

public class ListView : AdapterView
{
	public ListView (Context? context) : base (context) { }
	public IListAdapter? Adapter { get; set; }
	public IOnItemClickListener? OnItemClickListener { get; set; }

	/// <summary>The user taps a row.</summary>
	public bool PerformItemClick (View? view, int position, long id)
	{
		if (OnItemClickListener == null) return false;
		OnItemClickListener.OnItemClick (this, view, position, id);
		return true;
	}
}

public interface IExpandableListAdapter : IJavaObject
{
	int GroupCount { get; }
	int GetChildrenCount (int groupPosition);
	Java.Lang.Object? GetGroup (int groupPosition);
	Java.Lang.Object? GetChild (int groupPosition, int childPosition);
}

public abstract class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
{
	public abstract int GroupCount { get; }
	public abstract int GetChildrenCount (int groupPosition);
	public abstract Java.Lang.Object? GetGroup (int groupPosition);
	public abstract Java.Lang.Object? GetChild (int groupPosition, int childPosition);
	public abstract long GetGroupId (int groupPosition);
	public abstract long GetChildId (int groupPosition, int childPosition);
	public abstract bool HasStableIds { get; }
	public abstract View? GetGroupView (int groupPosition, bool isExpanded, View? convertView, ViewGroup? parent);
	public abstract View? GetChildView (int groupPosition, int childPosition, bool isLastChild, View? convertView, ViewGroup? parent);
	public abstract bool IsChildSelectable (int groupPosition, int childPosition);
}

public class ExpandableListView : ListView
{
	readonly HashSet<int> expanded = new ();
	IOnChildClickListener? childClick;

	public ExpandableListView (Context? context) : base (context) { }
	public IExpandableListAdapter? ExpandableListAdapter { get; private set; }
	public void SetAdapter (IExpandableListAdapter? adapter) => ExpandableListAdapter = adapter;
	public bool ExpandGroup (int groupPosition) => expanded.Add (groupPosition);
	public bool IsGroupExpanded (int groupPosition) => expanded.Contains (groupPosition);
	public void SetOnChildClickListener (IOnChildClickListener? listener) => childClick = listener;

	/// <summary>The user taps a child row.</summary>
	public bool PerformChildClick (int groupPosition, int childPosition) =>
		childClick?.OnChildClick (this, null, groupPosition, childPosition, childPosition) ?? false;

	public interface IOnChildClickListener : IJavaObject
	{
		bool OnChildClick (ExpandableListView? parent, View? v, int groupPosition, int childPosition, long id);
	}
}

public enum ToastLength { Short = 0, Long = 1 }

public class Toast : Java.Lang.Object
{
	readonly string? text;
	Toast (string? text) { this.text = text; }
	public static Toast MakeText (Context? context, string? text, ToastLength duration) => new (text);
	public void Show () => Screen.Show ("toast", text ?? "");
}

/// <summary>A widget's views as the app describes them; the device keeps the last one per widget id.</summary>
public class RemoteViews : Java.Lang.Object
{
	public RemoteViews (string? packageName, int layoutId) { PackageName = packageName; LayoutId = layoutId; }
	public string? PackageName { get; }
	public int LayoutId { get; }
	public Dictionary<int, string?> Texts { get; } = new ();
	public Dictionary<int, Bitmap?> Bitmaps { get; } = new ();
	public Dictionary<int, int> DisplayedChild { get; } = new ();
	public Dictionary<int, PendingIntent> ClickIntents { get; } = new ();

	public void SetTextViewText (int viewId, string? text) => Texts [viewId] = text;
	public void SetImageViewBitmap (int viewId, Bitmap? bitmap) => Bitmaps [viewId] = bitmap;
	public void SetDisplayedChild (int viewId, int childIndex) => DisplayedChild [viewId] = childIndex;
	public void SetOnClickPendingIntent (int viewId, PendingIntent? pendingIntent)
	{
		if (pendingIntent == null) ClickIntents.Remove (viewId); else ClickIntents [viewId] = pendingIntent;
	}

	/// <summary>What the user sees: the texts of the shown flipper child (or all texts) and the images.</summary>
	public override string ToString ()
	{
		string Name (int id) => Device.ResourceName (id)?.Split ('/').Last () ?? id.ToString ();
		return string.Join (", ", DisplayedChild.Select (kv => $"{Name (kv.Key)}={kv.Value}")
			.Concat (Texts.Select (kv => $"{Name (kv.Key)}=\"{kv.Value}\""))
			.Concat (Bitmaps.Select (kv => $"{Name (kv.Key)}={kv.Value}")));
	}
}
