// Stand-in for Android.Hardware sensors (Mono.Android): a sensor manager with a proximity sensor whose readings the host
// (or a test) feeds with SensorManager.Report.
using Android.Runtime;

namespace Android.Hardware;

public enum SensorType { Accelerometer = 1, Light = 5, Proximity = 8 }
public enum SensorDelay { Fastest = 0, Game = 1, Ui = 2, Normal = 3 }
public enum SensorStatus { NoContact = -1, Unreliable = 0, AccuracyLow = 1, AccuracyMedium = 2, AccuracyHigh = 3 }

public sealed class Sensor : Java.Lang.Object
{
	internal Sensor (SensorType type, float maximumRange) { Type = type; MaximumRange = maximumRange; }
	public SensorType Type { get; }
	public float MaximumRange { get; }
}

public sealed class SensorEvent : Java.Lang.Object
{
	internal SensorEvent (Sensor sensor, float[] values) { Sensor = sensor; Values = values; }
	public Sensor Sensor { get; }
	public IList<float> Values { get; }
}

public interface ISensorEventListener : IJavaObject
{
	void OnAccuracyChanged (Sensor? sensor, [GeneratedEnum] SensorStatus accuracy);
	void OnSensorChanged (SensorEvent? e);
}

public sealed class SensorManager : Java.Lang.Object
{
	readonly Dictionary<SensorType, Sensor> sensors = new () { [SensorType.Proximity] = new Sensor (SensorType.Proximity, 5f) };
	readonly List<(ISensorEventListener Listener, Sensor Sensor)> listeners = new ();

	internal SensorManager () { }
	public Sensor? GetDefaultSensor (SensorType type) => sensors.GetValueOrDefault (type);
	public int ListenerCount { get { lock (listeners) return listeners.Count; } }

	public bool RegisterListener (ISensorEventListener? listener, Sensor? sensor, SensorDelay samplingPeriod)
	{
		if (listener == null || sensor == null) return false;
		lock (listeners) listeners.Add ((listener, sensor));
		return true;
	}

	public void UnregisterListener (ISensorEventListener? listener) { lock (listeners) listeners.RemoveAll (l => l.Listener == listener); }

	/// <summary>The sensor reads a value (e.g. proximity 0 = near): registered listeners get it on the main looper.</summary>
	public void Report (SensorType type, params float[] values)
	{
		(ISensorEventListener, Sensor)[] targets;
		lock (listeners) targets = listeners.Where (l => l.Sensor.Type == type).ToArray ();
		foreach (var (listener, sensor) in targets)
			Android.Host.MainLooper.Post (() => listener.OnSensorChanged (new SensorEvent (sensor, values)));
	}
}
