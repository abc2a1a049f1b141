// Stand-in for the phone the app runs on: does Android's part (cloud on 127.0.0.1, the SIP engine's Java side, Essentials,
// the main looper, dialogs on the screen) and launches the app as Android would. The launcher and the tests start it alike.
using Android.Host;
using CloudServer;
using Microsoft.Maui.Controls;
using Prism.Services;
using AndroidApp = Android.App.Application;
using Device = Android.Host.Device;
using MainApplication = Fenmenex.CloudNected.MAUI.MainApplication;

namespace AndroidHost;

public sealed class Phone
{
	/// <summary>A dialog the app shows: Kind "alert", "action sheet" or "prompt"; Buttons as offered (alerts: accept, cancel; sheets: cancel, destruction, others).</summary>
	public record Dialog (string Kind, string Title, string Message, string?[] Buttons);

	static bool installed;
	readonly bool ownsData;

	Phone (CloudHost cloud, string dataDirectory, bool ownsData)
	{
		Cloud = cloud;
		DataDirectory = dataDirectory;
		this.ownsData = ownsData;
	}

	public static Phone? Current { get; private set; }

	public CloudHost Cloud { get; }

	/// <summary>The phone's data folder: preferences, secure storage and cache survive RestartAsync.</summary>
	public string DataDirectory { get; }

	public AndroidApp? Application { get; private set; }

	public Android.App.Activity? Activity { get; private set; }

	/// <summary>The user's answer to a dialog: the chosen button's text (prompt: the text typed), null for cancel. Default: accept alerts, cancel the rest.</summary>
	public Func<Dialog, string?> Answer { get; set; } = DefaultAnswer;

	public static string? DefaultAnswer (Dialog dialog) => dialog.Kind == "alert" ? dialog.Buttons [0] ?? dialog.Buttons [1] : null;

	/// <summary>The page of the running activity's window (the root of what is shown).</summary>
	public static Page? WindowPage => ((Device.CurrentActivity as Microsoft.Maui.MauiAppCompatActivity)?.Window as Window)?.Page;

	/// <summary>The page the user sees: the top modal page, else the window's page, down through flyout details, navigation and tabs.</summary>
	public static Page? VisiblePage
	{
		get {
			var page = WindowPage;
			if (page?.Navigation.ModalStack.LastOrDefault () is { } modal)
				page = modal;
			while (true) {
				var inner = page switch {
					FlyoutPage f => f.Detail,
					NavigationPage n => n.CurrentPage,
					TabbedPage t => t.CurrentPage,
					_ => null,
				};
				if (inner == null)
					return page;
				page = inner;
			}
		}
	}

	/// <summary>
	/// Starts the cloud stand-in (seed: stubs/CloudServer/seed.json unless given) and the app on a phone whose data folder is
	/// <paramref name="dataDirectory"/>, else CLOUDNECTED_DATA_DIR, else a new temporary folder (removed by StopAsync).
	/// </summary>
	public static async Task<Phone> StartAsync (string? dataDirectory = null, string? seedPath = null)
	{
		if (installed)
			throw new InvalidOperationException ("One phone per process: MAUI and the Essentials are process-wide (use RestartAsync).");
		dataDirectory ??= Environment.GetEnvironmentVariable ("CLOUDNECTED_DATA_DIR");
		var ownsData = string.IsNullOrEmpty (dataDirectory);
		if (ownsData)
			dataDirectory = Path.Combine (Path.GetTempPath (), "cloudnected-" + Guid.NewGuid ().ToString ("N"));

		var cloud = await CloudHost.StartAsync (seedPath);
		cloud.ApplyEnvironment ();
		var phone = new Phone (cloud, dataDirectory!, ownsData);
		installed = true;
		RalvotraEngine.Engine.Install ();
		Essentials.Install (phone.DataDirectory, typeof (MainApplication).Assembly);
		MainLooper.Start ();
		Device.Boot (typeof (MainApplication).Assembly);
		Current = phone;
		PageDialogService.AlertHandler = (_, title, message, accept, cancel) =>
			Task.FromResult (phone.Ask (new Dialog ("alert", title, message, new [] { accept, cancel })) is { } a && a == accept);
		PageDialogService.ActionSheetHandler = (_, title, cancel, destruction, buttons) =>
			Task.FromResult (phone.Ask (new Dialog ("action sheet", title, "", new [] { cancel, destruction }.Concat (buttons).ToArray ())) ?? cancel);
		PageDialogService.PromptHandler = (_, p) =>
			Task.FromResult (phone.Ask (new Dialog ("prompt", p.Title, p.Message, new [] { p.Accept, p.Cancel }))!);
		await phone.LaunchAsync ();
		return phone;
	}

	string? Ask (Dialog dialog)
	{
		var answer = Answer (dialog);
		var text = string.IsNullOrEmpty (dialog.Message) ? dialog.Title : $"{dialog.Title}: {dialog.Message}";
		Screen.Show (dialog.Kind, $"{text} [{string.Join (" | ", dialog.Buttons.Where (b => b != null))}] -> {answer ?? "(cancel)"}");
		return answer;
	}

	/// <summary>Creates the application (OnCreate builds MAUI) and launches the main activity, on the main looper as Android does.</summary>
	Task LaunchAsync () => MainLooper.InvokeAsync (() => {
		Application = Device.StartApplication ();
		Activity = Device.LaunchMainActivity ();
	});

	/// <summary>
	/// Closes the app's activities and launches it again, keeping the data folder: a new MainActivity and window, which opens on
	/// LoadingPage. The application object and its services live on, as when Android keeps the process: building them again in
	/// this process would subscribe a second set to the app's static events. A cold start is a new run with the same CLOUDNECTED_DATA_DIR.
	/// </summary>
	public async Task RestartAsync ()
	{
		await ShutDownAsync ();
		await LaunchAsync ();
	}

	async Task ShutDownAsync ()
	{
		await MainLooper.InvokeAsync (() => {
			foreach (var activity in Device.Activities.Reverse ())
				activity.Finish ();
		});
		await MainLooper.DrainAsync ();
		Activity = null;
	}

	/// <summary>Ends the app and the cloud stand-in; a temporary data folder is removed.</summary>
	public async Task StopAsync ()
	{
		await ShutDownAsync ();
		await MainLooper.DrainAsync ();
		await Cloud.DisposeAsync ();
		Current = null;
		if (ownsData)
			try { Directory.Delete (DataDirectory, true); } catch (IOException) { }
	}

	/// <summary>Waits until the visible page is of type <paramref name="pageName"/> (e.g. "LoginPage"); throws TimeoutException with what the screen showed.</summary>
	public static async Task<Page> WaitForPageAsync (string pageName, int timeoutMs = 20000)
	{
		var until = DateTime.UtcNow.AddMilliseconds (timeoutMs);
		while (true) {
			var page = await MainLooper.InvokeAsync (() => VisiblePage);
			if (page?.GetType ().Name == pageName)
				return page;
			if (DateTime.UtcNow > until)
				throw new TimeoutException ($"{pageName} not shown; the screen showed:\n" + string.Join ("\n", Screen.Log.Select (s => $"{s.Kind}: {s.Text}")));
			await Task.Delay (50);
		}
	}
}
