// Stand-in for Android.OS (Mono.Android): bundles, the build version, the power manager with its wake locks, and the binding's interfaces.
using Android.Runtime;
using Java.Interop;

namespace Android.OS;

public interface IBinder : IJavaObject, IJavaPeerable { }

public interface IInterface : IJavaObject, IJavaPeerable
{
	IBinder? AsBinder ();
}

public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

public interface IParcelable : IJavaObject, IJavaPeerable
{
	int DescribeContents ();
	void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
}

public interface IParcelableCreator : IJavaObject, IJavaPeerable { }

[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
public sealed class Parcel : Java.Lang.Object
{
	internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
public sealed class Bundle : Java.Lang.Object
{
	readonly Dictionary<string, object?> values = new ();

	public Bundle () { }
	public Bundle (Bundle other) { PutAll (other); }
	internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	public ICollection<string> KeySet () => values.Keys;
	public bool ContainsKey (string key) => values.ContainsKey (key);
	public object? Get (string key) => values.GetValueOrDefault (key);
	public void PutAll (Bundle other) { foreach (var kv in other.values) values [kv.Key] = kv.Value; }
	public void PutString (string key, string? value) => values [key] = value;
	public void PutInt (string key, int value) => values [key] = value;
	public void PutLong (string key, long value) => values [key] = value;
	public void PutBoolean (string key, bool value) => values [key] = value;
	public void PutIntArray (string key, int[]? value) => values [key] = value;
	public string? GetString (string key) => values.GetValueOrDefault (key) as string;
	public int GetInt (string key) => GetInt (key, 0);
	public int GetInt (string key, int defaultValue) => values.GetValueOrDefault (key) is int i ? i : defaultValue;
	public long GetLong (string key, long defaultValue = 0) => values.GetValueOrDefault (key) is long l ? l : defaultValue;
	public bool GetBoolean (string key, bool defaultValue = false) => values.GetValueOrDefault (key) is bool b ? b : defaultValue;
	public int[]? GetIntArray (string key) => values.GetValueOrDefault (key) as int[];
	public override string ToString () => "Bundle[{" + string.Join (", ", values.Select (kv => $"{kv.Key}={kv.Value}")) + "}]";
}

[Register ("android/os/Binder", DoNotGenerateAcw = true)]
public class Binder : Java.Lang.Object, IBinder
{
	public Binder () { }
	protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("android/os/Handler", DoNotGenerateAcw = true)]
public class Handler : Java.Lang.Object
{
	public Handler () { }
	protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

public enum BuildVersionCodes { O = 26, OMr1 = 27, Q = 29, Tiramisu = 33, UpsideDownCake = 34, VanillaIceCream = 35 }

public static class Build
{
	public static class VERSION
	{
		/// <summary>The device's API level (Android 15).</summary>
		public static BuildVersionCodes SdkInt => BuildVersionCodes.VanillaIceCream;
	}
}

public class RemoteException : Java.Lang.Exception
{
	public RemoteException () { }
	public RemoteException (string? message) : base (message) { }
}

[Flags]
public enum WakeLockFlags { Partial = 1, ScreenDim = 6, ScreenBright = 10, Full = 26, ProximityScreenOff = 32 }

public sealed class PowerManager : Java.Lang.Object
{
	internal PowerManager () { }
	public List<WakeLock> WakeLocks { get; } = new ();

	public WakeLock NewWakeLock (WakeLockFlags levelAndFlags, string? tag)
	{
		var wl = new WakeLock (levelAndFlags, tag);
		lock (WakeLocks) WakeLocks.Add (wl);
		return wl;
	}

	public sealed class WakeLock : Java.Lang.Object
	{
		internal WakeLock (WakeLockFlags flags, string? tag) { Flags = flags; Tag = tag; }
		public WakeLockFlags Flags { get; }
		public string? Tag { get; }
		public bool IsHeld { get; private set; }
		public void Acquire () => IsHeld = true;
		public void Release ()
		{
			if (!IsHeld) throw new Java.Lang.RuntimeException ("WakeLock under-locked " + Tag);
			IsHeld = false;
		}
	}
}

/// <summary>Counts down on the main looper: OnTick every interval, OnFinish at the end (unless cancelled).</summary>
public abstract class CountDownTimer : Java.Lang.Object
{
	readonly long millisInFuture, countDownInterval;
	int generation;

	protected CountDownTimer (long millisInFuture, long countDownInterval) { this.millisInFuture = millisInFuture; this.countDownInterval = countDownInterval; }

	public abstract void OnTick (long millisUntilFinished);
	public abstract void OnFinish ();

	public CountDownTimer Start ()
	{
		var run = Interlocked.Increment (ref generation);
		var end = DateTime.UtcNow.AddMilliseconds (millisInFuture);
		void Step ()
		{
			if (run != generation) return;
			var left = (long) (end - DateTime.UtcNow).TotalMilliseconds;
			if (left <= 0) { OnFinish (); return; }
			OnTick (left);
			Android.Host.MainLooper.PostDelayed (Step, TimeSpan.FromMilliseconds (Math.Min (left, Math.Max (1, countDownInterval))));
		}
		Android.Host.MainLooper.PostDelayed (Step, TimeSpan.FromMilliseconds (Math.Min (millisInFuture, Math.Max (1, countDownInterval))));
		return this;
	}

	public void Cancel () => Interlocked.Increment (ref generation);
}
