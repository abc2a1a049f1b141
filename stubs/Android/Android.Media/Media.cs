// Stand-in for Android.Media (Mono.Android): audio attributes, the default ringtone, a media player that "plays" on the
// host's screen, and EXIF orientation.
using Android.Content;
using Android.Host;
using Android.Runtime;

namespace Android.Media;

[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
public class AudioManager : Java.Lang.Object
{
	protected AudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

public enum AudioContentType { Unknown = 0, Speech = 1, Music = 2, Movie = 3, Sonification = 4 }
public enum AudioUsageKind { Unknown = 0, Media = 1, VoiceCommunication = 2, Alarm = 4, Notification = 5, NotificationRingtone = 6 }
public enum RingtoneType { Ringtone = 1, Notification = 2, Alarm = 4 }
public enum Orientation { Undefined = 0, Normal = 1 }

public class AudioAttributes : Java.Lang.Object
{
	AudioAttributes (AudioContentType contentType, AudioUsageKind usage) { ContentType = contentType; Usage = usage; }
	public AudioContentType ContentType { get; }
	public AudioUsageKind Usage { get; }

	public class Builder : Java.Lang.Object
	{
		AudioContentType contentType; AudioUsageKind usage;
		public Builder SetContentType (AudioContentType value) { contentType = value; return this; }
		public Builder SetUsage (AudioUsageKind value) { usage = value; return this; }
		public AudioAttributes Build () => new (contentType, usage);
	}
}

public static class RingtoneManager
{
	public static Android.Net.Uri GetDefaultUri (RingtoneType type) =>
		Android.Net.Uri.Parse ("content://settings/system/" + (type == RingtoneType.Ringtone ? "ringtone" : type == RingtoneType.Alarm ? "alarm_alert" : "notification_sound"));
}

public class MediaPlayer : Java.Lang.Object
{
	MediaPlayer (string name) { Name = name; }
	public string Name { get; }
	public bool IsPlaying { get; private set; }
	public static MediaPlayer? Create (Context? context, int resid) => Device.ResourceName (resid) is { } name ? new MediaPlayer (name) : null;
	public void Start () { IsPlaying = true; Screen.Show ("sound", Name); }
	public void Stop () => IsPlaying = false;
}

/// <summary>Reads the EXIF orientation tag of a JPEG (APP1 "Exif" segment, TIFF IFD0).</summary>
public class ExifInterface : Java.Lang.Object
{
	public const string TagOrientation = "Orientation";
	readonly int? orientation;

	public ExifInterface (Stream stream)
	{
		using var ms = new MemoryStream ();
		stream.CopyTo (ms);
		orientation = ReadOrientation (ms.ToArray ());
	}

	public int GetAttributeInt (string tag, int defaultValue) => tag == TagOrientation && orientation is int o ? o : defaultValue;

	static int? ReadOrientation (byte[] b)
	{
		for (int i = 2; i + 4 < b.Length && b [i] == 0xFF;) {
			int len = (b [i + 2] << 8) | b [i + 3];
			if (b [i + 1] == 0xE1 && i + 10 < b.Length && b [i + 4] == (byte) 'E' && b [i + 5] == (byte) 'x') {
				int t = i + 10;
				bool le = b [t] == (byte) 'I';
				int U16 (int p) => le ? b [p] | (b [p + 1] << 8) : (b [p] << 8) | b [p + 1];
				int ifd = t + (le ? b [t + 4] | (b [t + 5] << 8) : (b [t + 6] << 8) | b [t + 7]);
				for (int n = 0, count = U16 (ifd); n < count && ifd + 2 + n * 12 + 10 < b.Length; n++) {
					int e = ifd + 2 + n * 12;
					if (U16 (e) == 0x0112)
						return U16 (e + 8);
				}
				return null;
			}
			i += 2 + len;
		}
		return null;
	}
}
