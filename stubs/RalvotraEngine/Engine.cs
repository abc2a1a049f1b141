// Stand-in for the SIP engine's Java side: loading the library (Install), the licence server and the test-only start behind the licence check.
namespace RalvotraEngine;

public static class Engine
{
	static readonly object sync = new ();
	static bool installed;
	static volatile bool startedForTest;

	/// <summary>Registers the engine's Java classes with the JNI bridge, as the JVM loading the library would. Safe to call again.</summary>
	public static void Install ()
	{
		lock (sync) {
			if (installed)
				return;
			JavaClasses.Register ();
			installed = true;
		}
	}

	/// <summary>
	/// TEST ONLY: starts the engine stand-in behind the licence check, so that `initialize` reports
	/// InitializeState.SUCCESS without asking the licence server. Only a test's own code may call this;
	/// nothing in the app, the launcher, a setting or a date does. Disposing the result ends it: the
	/// current phone stops (not active, no accounts, links and calls dropped) until it is initialised
	/// again, which then asks the licence server.
	/// </summary>
	public static IDisposable StartInitializedForTest ()
	{
		Install ();
		startedForTest = true;
		return new TestStart ();
	}

	/// <summary>The current RalvotraPhone's state (null before RalvotraPhone.init), for assertions.</summary>
	public static Phone? Phone { get; private set; }

	internal static bool StartedForTest => startedForTest;

	// RalvotraPhone.init(Context): one phone until it is destroyed.
	internal static Phone Init (object? context)
	{
		lock (sync) {
			if (Phone == null || Phone.Destroyed)
				Phone = new Phone (context);
			return Phone;
		}
	}

	sealed class TestStart : IDisposable
	{
		public void Dispose ()
		{
			startedForTest = false;
			lock (sync)
				Phone?.Stop ();
		}
	}
}

// The licence server: it refuses every user id and key, on every date.
static class LicenseServer
{
	internal static bool Check (string? userId, string? key, out string message)
	{
		message = $"License check failed: the license server refused user id '{userId}' and its key";
		return false;
	}
}
