// Stand-in for the Android for Cars App Library (Xamarin.AndroidX.Car.App.App binding): the car app service, session,
// screens with a screen manager (a screen that leaves it, or every screen when a new session connects, is destroyed
// through its lifecycle), and the templates the app builds (they keep titles, rows, icons and listeners).
// Android.Host.Device.Car plays the head unit: it shows each template on the Screen ("car") and taps items.
using Android.Content;
using Android.Host;
using AndroidX.Car.App.Model;
using AndroidX.Core.Graphics.Drawable;
using Android.Runtime;

namespace AndroidX.Car.App
{
	public class CarContext : ContextWrapper
	{
		internal CarContext (CarHost host) { Host = host; }
		internal CarHost Host { get; }
		public ScreenManager GetCarService () => Host.ScreenManager;
	}

	public abstract class CarAppService : Android.App.Service
	{
		public abstract AndroidX.Car.App.Validation.HostValidator CreateHostValidator ();
		public abstract Session OnCreateSession ();
		public override Android.OS.IBinder? OnBind (Intent? intent) => null;
	}

	public abstract class Session : Java.Lang.Object
	{
		public CarContext CarContext { get; internal set; } = null!;
		public abstract Screen OnCreateScreen (Intent intent);
	}

	public abstract class Screen : Java.Lang.Object, AndroidX.Lifecycle.ILifecycleOwner
	{
		protected Screen (CarContext carContext) { CarContext = carContext; Lifecycle = new (this); }
		public CarContext CarContext { get; }
		public AndroidX.Lifecycle.Lifecycle Lifecycle { get; }
		public ScreenManager ScreenManager => CarContext.Host.ScreenManager;
		public abstract ITemplate OnGetTemplate ();
		/// <summary>Asks the host for a new template (it renders on the main looper when this screen is on top).</summary>
		public void Invalidate () => MainLooper.Post (() => CarContext.Host.Render (this));
	}

	public class ScreenManager : Java.Lang.Object
	{
		readonly List<Screen> stack = new ();
		readonly CarHost host;
		internal ScreenManager (CarHost host) { this.host = host; }
		public Screen? Top { get { lock (stack) return stack.LastOrDefault (); } }
		public int StackSize { get { lock (stack) return stack.Count; } }
		public void Push (Screen screen)
		{
			lock (stack) stack.Add (screen);
			MainLooper.Post (() => host.Render (screen));
		}
		public void Pop ()
		{
			Screen? popped = null;
			lock (stack) if (stack.Count > 1) { popped = stack [^1]; stack.RemoveAt (stack.Count - 1); }
			if (popped != null) Destroy (popped);
			if (Top is { } top) MainLooper.Post (() => host.Render (top));
		}
		public void Remove (Screen screen)
		{
			bool wasTop, removed;
			lock (stack) { wasTop = stack.LastOrDefault () == screen; removed = stack.Remove (screen); }
			if (removed) Destroy (screen);
			if (wasTop && Top is { } top) MainLooper.Post (() => host.Render (top));
		}
		/// <summary>The session ended: every screen is destroyed, top first.</summary>
		internal void Clear ()
		{
			Screen[] all;
			lock (stack) { all = stack.AsEnumerable ().Reverse ().ToArray (); stack.Clear (); }
			foreach (var screen in all) Destroy (screen);
		}
		static void Destroy (Screen screen) => MainLooper.Post (() => screen.Lifecycle.Dispatch (AndroidX.Lifecycle.Lifecycle.Event.OnDestroy));
	}

	/// <summary>The head unit (see the file header): the connected session, its screens and the template on show.</summary>
	public sealed class CarHost
	{
		string? shown;
		public CarHost () { ScreenManager = new ScreenManager (this); }
		public ScreenManager ScreenManager { get; }
		public Session? Session { get; private set; }
		public ITemplate? Template { get; private set; }
		public event Action<ITemplate>? TemplateShown;

		internal void Connect (CarAppService service)
		{
			_ = service.CreateHostValidator ();
			ScreenManager.Clear ();  // a new connection ends the previous session
			Session = service.OnCreateSession ();
			Session.CarContext = new CarContext (this);
			ScreenManager.Push (Session.OnCreateScreen (new Intent ("androidx.car.app.action.NAVIGATE")));
		}

		internal void Render (Screen screen)
		{
			if (ScreenManager.Top != screen)
				return;
			Template = screen.OnGetTemplate ();
			var text = $"{screen.GetType ().Name}: {Template}";
			if (text != shown)
				global::Android.Host.Screen.Show ("car", shown = text);
			TemplateShown?.Invoke (Template);
		}

		/// <summary>The driver taps the item with this title on the shown template (false when none is clickable).</summary>
		public bool Tap (string title) => MainLooper.InvokeAsync (() => {
			var item = Template is ITemplateItems t ? t.Items.FirstOrDefault (i => i.Title == title && i.OnClickListener != null) : null;
			item?.OnClickListener!.OnClick ();
			return item != null;
		}).GetAwaiter ().GetResult ();

		/// <summary>The driver selects a tab of the shown TabTemplate.</summary>
		public void SelectTab (string contentId) => MainLooper.Post (() => (Template as TabTemplate)?.Callback.OnTabSelected (contentId));

		/// <summary>The driver presses back: the top screen is popped.</summary>
		public void Back () => ScreenManager.Pop ();
	}
}

namespace AndroidX.Car.App.Validation
{
	public class HostValidator : Java.Lang.Object
	{
		HostValidator (bool allowAll, int[] allowlists) { AllowAll = allowAll; Allowlists = allowlists; }
		public bool AllowAll { get; }
		public int[] Allowlists { get; }
		public static HostValidator AllowAllHostsValidator { get; } = new (true, []);

		public class Builder : Java.Lang.Object
		{
			readonly List<int> lists = new ();
			public Builder (Context context) { }
			public Builder AddAllowedHosts (int allowListResource) { lists.Add (allowListResource); return this; }
			public HostValidator Build () => new (false, lists.ToArray ());
		}
	}
}

namespace AndroidX.Car.App.Model
{
	public interface ITemplate : IJavaObject { }

	/// <summary>Templates whose clickable items the host can find (rows and grid items, sections and tabs included).</summary>
	public interface ITemplateItems
	{
		IEnumerable<IItem> Items { get; }
	}

	public interface IOnClickListener : IJavaObject
	{
		void OnClick ();
	}

	public interface IItem : IJavaObject
	{
		string? Title { get; }
		IOnClickListener? OnClickListener { get; }
	}

	public sealed class Action : Java.Lang.Object
	{
		readonly string name;
		Action (string name) { this.name = name; }
		public static Action AppIcon { get; } = new ("app icon");
		public static Action Back { get; } = new ("back");
		public override string ToString () => name;
	}

	public sealed class CarIcon : Java.Lang.Object
	{
		CarIcon (IconCompat icon) { Icon = icon; }
		public IconCompat Icon { get; }
		public override string ToString () => Icon.ToString ();
		public class Builder : Java.Lang.Object
		{
			readonly IconCompat icon;
			public Builder (IconCompat icon) { this.icon = icon; }
			public CarIcon Build () => new (icon);
		}
	}

	public sealed class Row : Java.Lang.Object, IItem
	{
		public string? Title { get; private set; }
		public List<string?> Texts { get; } = new ();
		public CarIcon? Image { get; private set; }
		public IOnClickListener? OnClickListener { get; private set; }
		public override string ToString () => $"{Title}{(Texts.Count > 0 ? " (" + string.Join (", ", Texts) + ")" : "")} [{Image}]{(OnClickListener != null ? "" : " (disabled)")}";

		public class Builder : Java.Lang.Object
		{
			readonly Row row = new ();
			public Builder SetTitle (string? title) { row.Title = title; return this; }
			public Builder AddText (string? text) { row.Texts.Add (text); return this; }
			public Builder SetImage (CarIcon? image) { row.Image = image; return this; }
			public Builder SetOnClickListener (IOnClickListener? listener) { row.OnClickListener = listener; return this; }
			public Row Build () => row;
		}
	}

	public sealed class GridItem : Java.Lang.Object, IItem
	{
		public string? Title { get; private set; }
		public CarIcon? Image { get; private set; }
		public IOnClickListener? OnClickListener { get; private set; }
		public override string ToString () => $"{Title} [{Image}]{(OnClickListener != null ? "" : " (disabled)")}";

		public class Builder : Java.Lang.Object
		{
			readonly GridItem item = new ();
			public Builder SetTitle (string? title) { item.Title = title; return this; }
			public Builder SetImage (CarIcon? image) { item.Image = image; return this; }
			public Builder SetOnClickListener (IOnClickListener? listener) { item.OnClickListener = listener; return this; }
			public GridItem Build () => item;
		}
	}

	public sealed class ItemList : Java.Lang.Object
	{
		public List<IItem> Items { get; } = new ();
		public string? NoItemsMessage { get; private set; }
		public override string ToString () => Items.Count == 0 ? $"({NoItemsMessage})" : string.Join ("; ", Items);

		public class Builder : Java.Lang.Object
		{
			readonly ItemList list = new ();
			public Builder AddItem (IItem item) { list.Items.Add (item); return this; }
			public Builder SetNoItemsMessage (string? message) { list.NoItemsMessage = message; return this; }
			public ItemList Build () => list;
		}
	}

	public sealed class SectionedItemList : Java.Lang.Object
	{
		SectionedItemList (ItemList list, string header) { ItemList = list; Header = header; }
		public ItemList ItemList { get; }
		public string Header { get; }
		public static SectionedItemList Create (ItemList itemList, string header) => new (itemList, header);
		public override string ToString () => $"{Header}: {ItemList}";
	}

	public sealed class ListTemplate : Java.Lang.Object, ITemplate, ITemplateItems
	{
		public string? Title { get; private set; }
		public bool IsLoading { get; private set; }
		public Action? HeaderAction { get; private set; }
		public ItemList? SingleList { get; private set; }
		public List<SectionedItemList> SectionedLists { get; } = new ();
		public IEnumerable<IItem> Items => (SingleList?.Items ?? []).Concat (SectionedLists.SelectMany (s => s.ItemList.Items));
		public override string ToString () => $"List \"{Title}\"" + (IsLoading ? " (loading)" : "")
			+ (SingleList != null ? " " + SingleList : "") + string.Concat (SectionedLists.Select (s => $" [{s}]"));

		public class Builder : Java.Lang.Object
		{
			readonly ListTemplate t = new ();
			public Builder SetTitle (string? title) { t.Title = title; return this; }
			public Builder SetLoading (bool loading) { t.IsLoading = loading; return this; }
			public Builder SetHeaderAction (Action action) { t.HeaderAction = action; return this; }
			public Builder SetSingleList (ItemList list) { t.SingleList = list; return this; }
			public Builder AddSectionedList (SectionedItemList list) { t.SectionedLists.Add (list); return this; }
			public ListTemplate Build () => t;
		}
	}

	public sealed class GridTemplate : Java.Lang.Object, ITemplate, ITemplateItems
	{
		public string? Title { get; private set; }
		public Action? HeaderAction { get; private set; }
		public ItemList? SingleList { get; private set; }
		public IEnumerable<IItem> Items => SingleList?.Items ?? [];
		public override string ToString () => $"Grid \"{Title}\" {SingleList}";

		public class Builder : Java.Lang.Object
		{
			readonly GridTemplate t = new ();
			public Builder SetTitle (string? title) { t.Title = title; return this; }
			public Builder SetHeaderAction (Action action) { t.HeaderAction = action; return this; }
			public Builder SetSingleList (ItemList list) { t.SingleList = list; return this; }
			public GridTemplate Build () => t;
		}
	}

	public sealed class Pane : Java.Lang.Object
	{
		public List<Row> Rows { get; } = new ();
		public CarIcon? Image { get; private set; }
		public override string ToString () => string.Join ("; ", Rows) + $" [{Image}]";

		public class Builder : Java.Lang.Object
		{
			readonly Pane pane = new ();
			public Builder AddRow (Row row) { pane.Rows.Add (row); return this; }
			public Builder SetImage (CarIcon image) { pane.Image = image; return this; }
			public Pane Build () => pane;
		}
	}

	public sealed class PaneTemplate : Java.Lang.Object, ITemplate, ITemplateItems
	{
		PaneTemplate (Pane pane) { Pane = pane; }
		public Pane Pane { get; }
		public string? Title { get; private set; }
		public Action? HeaderAction { get; private set; }
		public IEnumerable<IItem> Items => Pane.Rows;
		public override string ToString () => $"Pane \"{Title}\" {Pane}";

		public class Builder : Java.Lang.Object
		{
			readonly PaneTemplate t;
			public Builder (Pane pane) { t = new (pane); }
			public Builder SetTitle (string? title) { t.Title = title; return this; }
			public Builder SetHeaderAction (Action action) { t.HeaderAction = action; return this; }
			public PaneTemplate Build () => t;
		}
	}

	public sealed class Tab : Java.Lang.Object
	{
		public string? Title { get; private set; }
		public CarIcon? Icon { get; private set; }
		public string? ContentId { get; private set; }
		public override string ToString () => $"{Title} [{Icon}]";

		public class Builder : Java.Lang.Object
		{
			readonly Tab tab = new ();
			public Builder SetTitle (string? title) { tab.Title = title; return this; }
			public Builder SetIcon (CarIcon icon) { tab.Icon = icon; return this; }
			public Builder SetContentId (string contentId) { tab.ContentId = contentId; return this; }
			public Tab Build () => tab;
		}
	}

	public sealed class TabContents : Java.Lang.Object
	{
		TabContents (ITemplate template) { Template = template; }
		public ITemplate Template { get; }
		public class Builder : Java.Lang.Object
		{
			readonly ITemplate template;
			public Builder (ITemplate template) { this.template = template; }
			public TabContents Build () => new (template);
		}
	}

	public sealed class TabTemplate : Java.Lang.Object, ITemplate, ITemplateItems
	{
		TabTemplate (ITabCallback callback) { Callback = callback; }
		public ITabCallback Callback { get; }
		public Action? HeaderAction { get; private set; }
		public List<Tab> Tabs { get; } = new ();
		public TabContents? TabContents { get; private set; }
		public string? ActiveTabContentId { get; private set; }
		public IEnumerable<IItem> Items => (TabContents?.Template as ITemplateItems)?.Items ?? [];
		public override string ToString () => "Tabs " + string.Join (" | ", Tabs.Select (t => (t.ContentId == ActiveTabContentId ? "*" : "") + t))
			+ " > " + TabContents?.Template;

		public interface ITabCallback : IJavaObject
		{
			void OnTabSelected (string tabContentId);
		}

		public class Builder : Java.Lang.Object
		{
			readonly TabTemplate t;
			public Builder (ITabCallback callback) { t = new (callback); }
			public Builder SetHeaderAction (Action action) { t.HeaderAction = action; return this; }
			public Builder AddTab (Tab tab) { t.Tabs.Add (tab); return this; }
			public Builder SetTabContents (TabContents contents) { t.TabContents = contents; return this; }
			public Builder SetActiveTabContentId (string id) { t.ActiveTabContentId = id; return this; }
			public TabTemplate Build () => t;
		}
	}
}
