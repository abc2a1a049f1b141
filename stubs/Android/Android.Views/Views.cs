// Stand-in for Android.Views (Mono.Android): a view tree kept in memory (ids, visibility, padding), the layout inflater
// that builds it from the app's layout XML, and the binding's surface types.
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Runtime;
using Java.Interop;

namespace Android.Views;

public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

[Register ("android/view/View", DoNotGenerateAcw = true)]
public class View : Java.Lang.Object
{
	public View (Context? context) { Context = context; }
	protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	public Context? Context { get; }
	public int Id { get; set; }
	public ViewStates Visibility { get; set; }
	public ViewGroup? Parent { get; internal set; }
	public ViewGroup.LayoutParams? LayoutParameters { get; set; }
	public float ScaleY { get; set; } = 1;
	public int PaddingLeft { get; private set; }
	public int PaddingTop { get; private set; }
	public int PaddingRight { get; private set; }
	public int PaddingBottom { get; private set; }
	public int MeasuredHeight { get; set; }
	public Drawable? Background { get; set; }
	public ViewTreeObserver ViewTreeObserver { get; } = new ();

	public void SetPadding (int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }
	public virtual View? FindViewById (int id) => Id == id ? this : null;
	public T? FindViewById<T> (int id) where T : View => (T?) FindViewById (id);
	protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }
}

public class ViewGroup : View
{
	readonly List<View> children = new ();
	public ViewGroup (Context? context) : base (context) { }
	public int ChildCount => children.Count;
	public View? GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
	public void AddView (View child) { children.Add (child); child.Parent = this; }
	public override View? FindViewById (int id) => Id == id ? this : children.Select (c => c.FindViewById (id)).FirstOrDefault (v => v != null);

	public class LayoutParams : Java.Lang.Object
	{
		public const int MatchParent = -1, WrapContent = -2;
		public LayoutParams (int width, int height) { Width = width; Height = height; }
		public int Width { get; set; }
		public int Height { get; set; }
	}
}

public sealed class ViewTreeObserver : Java.Lang.Object
{
	readonly List<IOnGlobalLayoutListener> listeners = new ();
	public void AddOnGlobalLayoutListener (IOnGlobalLayoutListener listener) => listeners.Add (listener);
	public void RemoveOnGlobalLayoutListener (IOnGlobalLayoutListener listener) => listeners.Remove (listener);
	public void DispatchOnGlobalLayout () { foreach (var l in listeners.ToArray ()) l.OnGlobalLayout (); }

	public interface IOnGlobalLayoutListener : IJavaObject
	{
		void OnGlobalLayout ();
	}
}

[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
public class SurfaceView : View
{
	public SurfaceView (Context? context) : base (context) { }
	protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	public bool ZOrderOnTop { get; private set; }
	public bool ZOrderMediaOverlay { get; private set; }
	public void SetZOrderOnTop (bool onTop) => ZOrderOnTop = onTop;
	public void SetZOrderMediaOverlay (bool isMediaOverlay) => ZOrderMediaOverlay = isMediaOverlay;
}

[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
public class TextureView : View
{
	public TextureView (Context? context) : base (context) { }
	protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

public interface ISurfaceHolder : IJavaObject, IJavaPeerable { }

public interface ISurfaceHolderCallback : IJavaObject, IJavaPeerable
{
	void SurfaceChanged (ISurfaceHolder holder, [GeneratedEnum] Format format, int width, int height);
	void SurfaceCreated (ISurfaceHolder holder);
	void SurfaceDestroyed (ISurfaceHolder holder);
}

/// <summary>Builds a view tree from the app's layout XML (embedded in the app as "layout/&lt;name&gt;.xml"), with the ids aapt gave.</summary>
public sealed class LayoutInflater : Java.Lang.Object
{
	readonly Context? context;
	LayoutInflater (Context? context) { this.context = context; }
	public static LayoutInflater From (Context? context) => new (context);

	public View Inflate (int resource, ViewGroup? root, bool attachToRoot)
	{
		var view = InflateLayout (context, resource);
		if (attachToRoot) root?.AddView (view);
		return view;
	}

	internal static View InflateLayout (Context? context, int layoutResId, IDictionary<int, View>? byId = null)
	{
		var name = Device.ResourceName (layoutResId) ?? throw new Android.Content.Res.Resources.NotFoundException ($"layout 0x{layoutResId:x}");
		using var stream = Device.App?.GetManifestResourceStream (name + ".xml")
			?? throw new Android.Content.Res.Resources.NotFoundException (name);
		return Build (context, XDocument.Load (stream).Root!, byId);
	}

	static View Build (Context? context, XElement e, IDictionary<int, View>? byId)
	{
		View view = e.Name.LocalName switch {
			"TextView" or "Button" => new Android.Widget.TextView (context),
			"ImageView" => new Android.Widget.ImageView (context),
			"ListView" => new Android.Widget.ListView (context),
			"ExpandableListView" => new Android.Widget.ExpandableListView (context),
			"ViewFlipper" => new Android.Widget.ViewFlipper (context),
			"LinearLayout" => new Android.Widget.LinearLayout (context),
			"FrameLayout" or "RelativeLayout" => new Android.Widget.FrameLayout (context),
			"ProgressBar" => new Android.Widget.ProgressBar (context),
			_ => e.HasElements ? new ViewGroup (context) : new View (context),
		};
		XNamespace android = "http://schemas.android.com/apk/res/android";
		if (e.Attribute (android + "id")?.Value is { } id) {
			view.Id = Device.ResourceId ("id", id.Substring (id.IndexOf ('/') + 1));
			byId? [view.Id] = view;
		}
		view.Visibility = e.Attribute (android + "visibility")?.Value switch { "invisible" => ViewStates.Invisible, "gone" => ViewStates.Gone, _ => ViewStates.Visible };
		if (view is Android.Widget.TextView text && e.Attribute (android + "text")?.Value is { } t && !t.StartsWith ('@'))
			text.Text = t;
		if (view is ViewGroup group)
			foreach (var child in e.Elements ())
				group.AddView (Build (context, child, byId));
		return view;
	}
}
