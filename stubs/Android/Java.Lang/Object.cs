// Stand-in for Java.Lang.Object and the java.lang types the binding names; peers live in the bridge's handle table.
using Android.Runtime;
using Java.Interop;
using Java.Interop.Bridge;

namespace Java.Lang;

[Register ("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IJavaPeerable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
	IntPtr handle;

	public Object () { SetHandle (Handles.Add (this), JniHandleOwnership.DoNotTransfer); }

	public Object (IntPtr handle, JniHandleOwnership transfer)
	{
		// A C# subclass of no bound type makes its own peer; bound types create their Java side (StartCreateInstance) when handle is zero.
		if (handle == IntPtr.Zero && !GetType ().IsDefined (typeof (RegisterAttribute), false))
			handle = Handles.Add (this);
		SetHandle (handle, transfer);
	}

	public IntPtr Handle => handle;
	/// <summary>The object's Java class (for a C# type: its Java name as the device knows it).</summary>
	public Class Class => Class.FromType (GetType ());
	public JniObjectReference PeerReference => new (handle);
	public virtual JniPeerMembers JniPeerMembers => _members;
	protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
	protected virtual Type ThresholdType => typeof (Object);

	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		handle = value;
		Handles.Attach (value, this);
	}

	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class?
		=> (T?) Handles.GetObject (handle, typeof (T));
	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class?
		=> (T?) Handles.GetObject (handle, typeof (T));
	public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type)
		=> Handles.GetObject (handle, type ?? typeof (Object));

	public void Dispose () { Dispose (true); GC.SuppressFinalize (this); }

	// Unboxing as Mono.Android offers it.
	public static explicit operator bool (Object value) => ((Boolean) value).BooleanValue ();
	public static explicit operator int (Object value) => ((Integer) value).IntValue ();
	public static explicit operator long (Object value) => ((Long) value).LongValue ();
	public static explicit operator string? (Object? value) => value?.ToString ();
	protected virtual void Dispose (bool disposing) { }
}

[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract class Enum : Object
{
	protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	public override string? ToString () => Handles.Get (Handle) is JavaObject jo ? jo.State?.ToString () ?? jo.ToString () : base.ToString ();
}

public class Throwable : System.Exception
{
	public Throwable () { }
	public void PrintStackTrace () => Console.Error.WriteLine (this);
	public Throwable (string? message) : base (message) { }
	public Throwable (string? message, System.Exception? inner) : base (message, inner) { }
}

public class Exception : Throwable
{
	public Exception () { }
	public Exception (string? message) : base (message) { }
}

public interface ICharSequence : IJavaObject, IJavaPeerable { }

public interface IRunnable : IJavaObject, IJavaPeerable
{
	void Run ();
}

[Register ("java/lang/String", DoNotGenerateAcw = true)]
public sealed class String : Object, ICharSequence
{
	readonly string value;
	public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { this.value = value; }
	internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = Handles.Get (handle) as string ?? ""; }
	public override string ToString () => value;
}

// Boxed primitives: the Java side sees the plain value.
[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Object
{
	readonly int value;
	public Integer (int value) : base (Handles.Add (value), JniHandleOwnership.DoNotTransfer) { this.value = value; }
	public int IntValue () => value;
	public override string ToString () => value.ToString ();
}

[Register ("java/lang/Long", DoNotGenerateAcw = true)]
public sealed class Long : Object
{
	readonly long value;
	public Long (long value) : base (Handles.Add (value), JniHandleOwnership.DoNotTransfer) { this.value = value; }
	public long LongValue () => value;
	public override string ToString () => value.ToString ();
}

[Register ("java/lang/Float", DoNotGenerateAcw = true)]
public sealed class Float : Object
{
	readonly float value;
	public Float (float value) : base (Handles.Add (value), JniHandleOwnership.DoNotTransfer) { this.value = value; }
	public float FloatValue () => value;
	public override string ToString () => value.ToString ();
}

[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
public sealed class Boolean : Object
{
	readonly bool value;
	public Boolean (bool value) : base (Handles.Add (value), JniHandleOwnership.DoNotTransfer) { this.value = value; }
	public bool BooleanValue () => value;
	public override string ToString () => value.ToString ();
}

[Register ("java/lang/Class", DoNotGenerateAcw = true)]
public sealed class Class : Object
{
	internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { Name = ""; }
	Class (System.Type type) { Type = type; Name = Android.Host.Device.JavaName (type); }
	public static Class FromType (System.Type type) => new (type);
	public System.Type? Type { get; }
	public string Name { get; }
	/// <summary>A public method by its Java name (camelCase of the C# method), or NoSuchMethodException.</summary>
	public Reflect.Method GetMethod (string name, params Class[]? parameterTypes)
	{
		var m = Type?.GetMethods ().FirstOrDefault (m => string.Equals (m.Name, name, StringComparison.OrdinalIgnoreCase)
			|| string.Equals (m.Name, "Get" + name, StringComparison.OrdinalIgnoreCase));
		return m == null ? throw new NoSuchMethodException (name) : new Reflect.Method (m);
	}
	public override string ToString () => "class " + Name;
}

public class RuntimeException : Exception
{
	public RuntimeException () { }
	public RuntimeException (string? message) : base (message) { }
}

public class ReflectiveOperationException : Exception
{
	public ReflectiveOperationException () { }
	public ReflectiveOperationException (string? message) : base (message) { }
}

public class NoSuchMethodException : ReflectiveOperationException
{
	public NoSuchMethodException (string? message) : base (message) { }
}

public class IllegalAccessException : ReflectiveOperationException
{
	public IllegalAccessException (string? message) : base (message) { }
}

public class Error : Throwable
{
	public Error (string? message) : base (message) { }
}

public class OutOfMemoryError : Error
{
	public OutOfMemoryError (string? message) : base (message) { }
}
