// Stand-in for the Android namespace roots (Mono.Android): manifest permissions, framework resource ids (the values of
// android-framework-res), and namespaces the app imports (Provider, Text, Webkit).
namespace Android
{
	public static class Manifest
	{
		public static class Permission
		{
			public const string RecordAudio = "android.permission.RECORD_AUDIO";
			public const string Camera = "android.permission.CAMERA";
			public const string UseSip = "android.permission.USE_SIP";
			public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
			public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
			public const string ScheduleExactAlarm = "android.permission.SCHEDULE_EXACT_ALARM";
			public const string UseFullScreenIntent = "android.permission.USE_FULL_SCREEN_INTENT";
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
		}
	}

	public static class Resource
	{
		public static class Id
		{
			public const int Content = 0x01020002;
		}

		public static class Drawable
		{
			public const int IcMenuCall = 0x01080036;
			public const int IcMenuCloseClearCancel = 0x01080038;
		}
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
	}
}

namespace Android.Text
{
	public static class TextUtils
	{
		public static bool IsEmpty (string? text) => string.IsNullOrEmpty (text);
	}
}

namespace Android.Webkit
{
	public static class URLUtil
	{
		public static bool IsValidUrl (string? url) => System.Uri.TryCreate (url, UriKind.Absolute, out _);
	}
}
