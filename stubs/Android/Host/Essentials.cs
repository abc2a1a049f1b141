// Stand-in for the Android side of MAUI Essentials: preferences and secure storage kept in files of the phone's data folder,
// device/app info, the display, a browser that shows the URL on the screen, and MAUI's named font sizes.
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using System.Xml.Linq;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace Android.Host;

public static class Essentials
{
	public const string PackageName = "it.fenmenex.cloudnected.client";

	/// <summary>The phone's data folder (preferences, secure storage, and the app's local data via XDG_DATA_HOME).</summary>
	public static string DataDirectory { get; private set; } = "";

	/// <summary>The URLs the browser was asked to open, in order.</summary>
	public static List<string> OpenedUrls { get; } = new ();

	/// <summary>
	/// Installs the implementations into MAUI's static defaults (Preferences.Default, DeviceInfo.Current, …) before the app
	/// builds. MAUI's setters are internal; its own bridge from DI would need the app's builder, which only the app creates.
	/// </summary>
	public static void Install (string dataDirectory, Assembly appAssembly)
	{
		DataDirectory = dataDirectory;
		Directory.CreateDirectory (dataDirectory);
		// The app's private files (e.g. MonkeyCache under LocalApplicationData) live in the data folder.
		Environment.SetEnvironmentVariable ("XDG_DATA_HOME", dataDirectory);
		SetDefault (typeof (Preferences), "SetDefault", new FilePreferences (Path.Combine (dataDirectory, "preferences.json")));
		SetDefault (typeof (SecureStorage), "SetDefault", new FileSecureStorage (Path.Combine (dataDirectory, "secure_storage.json")));
		SetDefault (typeof (DeviceInfo), "SetCurrent", new HostDeviceInfo ());
		SetDefault (typeof (AppInfo), "SetCurrent", new HostAppInfo (appAssembly));
		SetDefault (typeof (DeviceDisplay), "SetCurrent", new HostDeviceDisplay ());
		SetDefault (typeof (Browser), "SetDefault", new HostBrowser ());
		DependencyService.Register<IFontNamedSizeService, FontNamedSizes> ();
	}

	static void SetDefault (Type essential, string setter, object implementation) =>
		essential.GetMethod (setter, BindingFlags.Static | BindingFlags.NonPublic)!.Invoke (null, new[] { implementation });

	/// <summary>A JSON file of string values, per shared name; every change is written at once.</summary>
	class FileStore (string path)
	{
		readonly Dictionary<string, Dictionary<string, string>> values =
			File.Exists (path) ? JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>> (File.ReadAllText (path)) ?? new () : new ();

		public string? Get (string? shared, string key)
		{
			lock (values)
				return values.TryGetValue (shared ?? "", out var map) && map.TryGetValue (key, out var value) ? value : null;
		}

		public void Set (string? shared, string key, string? value)
		{
			lock (values) {
				if (!values.TryGetValue (shared ?? "", out var map))
					values [shared ?? ""] = map = new ();
				if (value == null)
					map.Remove (key);
				else
					map [key] = value;
				File.WriteAllText (path, JsonSerializer.Serialize (values));
			}
		}

		public bool Remove (string? shared, string key)
		{
			var had = Get (shared, key) != null;
			Set (shared, key, null);
			return had;
		}

		public void Clear (string? shared)
		{
			lock (values) {
				values.Remove (shared ?? "");
				File.WriteAllText (path, JsonSerializer.Serialize (values));
			}
		}
	}

	sealed class FilePreferences (string path) : IPreferences
	{
		readonly FileStore store = new (path);

		public bool ContainsKey (string key, string? sharedName) => store.Get (sharedName, key) != null;
		public void Remove (string key, string? sharedName) => store.Remove (sharedName, key);
		public void Clear (string? sharedName) => store.Clear (sharedName);

		public void Set<T> (string key, T value, string? sharedName) => store.Set (sharedName, key, value switch {
			null => null,
			DateTime d => d.ToBinary ().ToString (CultureInfo.InvariantCulture),
			DateTimeOffset d => d.ToString ("O", CultureInfo.InvariantCulture),
			IFormattable f => f.ToString (null, CultureInfo.InvariantCulture),
			_ => value.ToString (),
		});

		public T Get<T> (string key, T defaultValue, string? sharedName)
		{
			var text = store.Get (sharedName, key);
			if (text == null)
				return defaultValue;
			object value = typeof (T) == typeof (DateTime) ? DateTime.FromBinary (long.Parse (text, CultureInfo.InvariantCulture))
				: typeof (T) == typeof (DateTimeOffset) ? DateTimeOffset.Parse (text, CultureInfo.InvariantCulture)
				: Convert.ChangeType (text, Nullable.GetUnderlyingType (typeof (T)) ?? typeof (T), CultureInfo.InvariantCulture);
			return (T) value;
		}
	}

	sealed class FileSecureStorage (string path) : ISecureStorage
	{
		readonly FileStore store = new (path);

		public Task<string?> GetAsync (string key) => Task.FromResult (store.Get (null, key));
		public Task SetAsync (string key, string value) { store.Set (null, key, value); return Task.CompletedTask; }
		public bool Remove (string key) => store.Remove (null, key);
		public void RemoveAll () => store.Clear (null);
	}

	sealed class HostDeviceInfo : IDeviceInfo
	{
		public string Model => "Host Phone";
		public string Manufacturer => "Host";
		public string Name => Environment.MachineName;
		public string VersionString => "14";
		public Version Version => new (14, 0);
		public DevicePlatform Platform => DevicePlatform.Android;
		public DeviceIdiom Idiom => DeviceIdiom.Phone;
		public DeviceType DeviceType => DeviceType.Virtual;
	}

	sealed class HostAppInfo (Assembly app) : IAppInfo
	{
		public string PackageName => Essentials.PackageName;
		public string Name => app.GetCustomAttribute<AssemblyProductAttribute> ()?.Product ?? app.GetName ().Name!;
		// As on a phone: the manifest's versionName and versionCode (the manifest travels inside the app); Version is parsed from versionName.
		readonly XElement manifest = XDocument.Load (app.GetManifestResourceStream ("AndroidManifest.xml")!).Root!;
		public Version Version => Version.Parse (VersionString);
		public string VersionString => (string) manifest.Attribute (XName.Get ("versionName", "http://schemas.android.com/apk/res/android"))!;
		public string BuildString => (string) manifest.Attribute (XName.Get ("versionCode", "http://schemas.android.com/apk/res/android"))!;
		public void ShowSettingsUI () => Screen.Show ("settings", PackageName);
		public AppTheme RequestedTheme => AppTheme.Light;
		public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
		public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
	}

	sealed class HostDeviceDisplay : IDeviceDisplay
	{
		public bool KeepScreenOn { get; set; }
		public DisplayInfo MainDisplayInfo { get; } = new (1080, 2400, 2.75, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);
		public event EventHandler<DisplayInfoChangedEventArgs>? MainDisplayInfoChanged { add { } remove { } }
	}

	sealed class HostBrowser : IBrowser
	{
		public Task<bool> OpenAsync (Uri uri, BrowserLaunchOptions options)
		{
			lock (OpenedUrls)
				OpenedUrls.Add (uri.ToString ());
			Screen.Show ("browser", uri.ToString ());
			return Task.FromResult (true);
		}
	}

	/// <summary>Android's named text sizes in device-independent units.</summary>
	sealed class FontNamedSizes : IFontNamedSizeService
	{
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => size switch {
			NamedSize.Micro => 10,
			NamedSize.Small => 14,
			NamedSize.Medium => 17,
			NamedSize.Large => 22,
			NamedSize.Body => 16,
			NamedSize.Header => 96,
			NamedSize.Title => 24,
			NamedSize.Subtitle => 16,
			NamedSize.Caption => 12,
			_ => 14,
		};
	}
}
