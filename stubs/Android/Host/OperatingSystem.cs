// Stand-in for the Android checks of System.OperatingSystem: the app runs on the host's phone, whose API level is Build.VERSION.SdkInt.
// It is in the global namespace, so the app's `OperatingSystem.IsAndroidVersionAtLeast(n)` finds it before System.OperatingSystem.
public static class OperatingSystem
{
	public static bool IsAndroid () => true;

	public static bool IsAndroidVersionAtLeast (int major, int minor = 0, int build = 0, int revision = 0) => (int) Android.OS.Build.VERSION.SdkInt >= major;
}
