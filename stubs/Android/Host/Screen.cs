// Stand-in for the device's screen: prints what the user would see (pages, alerts, notifications, widgets) and keeps it for tests.
namespace Android.Host;

public static class Screen
{
	public record Shown (string Kind, string Text);

	static readonly List<Shown> log = new ();

	/// <summary>Raised after each Show, with what was shown.</summary>
	public static event Action<Shown>? Changed;

	public static IReadOnlyList<Shown> Log { get { lock (log) return log.ToArray (); } }

	/// <summary>Shows one thing, e.g. Show("page", "LoginPage"), Show("alert", "Error: wrong password"), Show("notification", "...").</summary>
	public static void Show (string kind, string text)
	{
		var shown = new Shown (kind, text);
		lock (log) log.Add (shown);
		Console.WriteLine ($"[screen] {kind}: {text}");
		Changed?.Invoke (shown);
	}

	public static void Clear () { lock (log) log.Clear (); }
}
