// Stand-in for Java.Interop's member access (JniPeerMembers and friends): every call goes to the bridge (Bridge.cs).
using System.Runtime.InteropServices;
using Java.Interop.Bridge;

namespace Java.Interop;

public interface IJavaPeerable : IDisposable
{
	JniObjectReference PeerReference { get; }
}

public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

public struct JniObjectReference
{
	public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; Type = type; }
	public IntPtr Handle { get; }
	public JniObjectReferenceType Type { get; }
	public bool IsValid => Handle != IntPtr.Zero;
}

[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] bool z;
	[FieldOffset (0)] sbyte b;
	[FieldOffset (0)] char c;
	[FieldOffset (0)] short s;
	[FieldOffset (0)] int i;
	[FieldOffset (0)] long j;
	[FieldOffset (0)] float f;
	[FieldOffset (0)] double d;
	[FieldOffset (0)] IntPtr l;

	public JniArgumentValue (bool value) { this = default; z = value; }
	public JniArgumentValue (sbyte value) { this = default; b = value; }
	public JniArgumentValue (char value) { this = default; c = value; }
	public JniArgumentValue (short value) { this = default; s = value; }
	public JniArgumentValue (int value) { this = default; i = value; }
	public JniArgumentValue (long value) { this = default; j = value; }
	public JniArgumentValue (float value) { this = default; f = value; }
	public JniArgumentValue (double value) { this = default; d = value; }
	public JniArgumentValue (IntPtr value) { this = default; l = value; }
	public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
	public JniArgumentValue (IJavaPeerable? value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }

	// Reads the value as the Java side sees it, by JNI type letter.
	internal object? ToJava (char type) => type switch {
		'Z' => z, 'B' => (byte) b, 'C' => c, 'S' => s, 'I' => i, 'J' => j, 'F' => f, 'D' => d,
		_ => Handles.ToJava (l),
	};
}

// Lets generated code pass `null` where no unsafe context exists.
public readonly unsafe struct JniArgumentValuePtr
{
	readonly JniArgumentValue* p;
	JniArgumentValuePtr (JniArgumentValue* p) { this.p = p; }
	public static implicit operator JniArgumentValuePtr (JniArgumentValue* p) => new (p);

	// Converts the arguments after the signature's parameter list ("name.(IJ)V" or "(IJ)V").
	internal static object?[] Read (string id, JniArgumentValuePtr? args)
	{
		int start = id.IndexOf ('(') + 1, end = id.IndexOf (')');
		var types = new List<char> ();
		for (int k = start; k < end; k++) {
			char t = id [k];
			if (t == '[') {
				while (id [k] == '[')
					k++;
				if (id [k] == 'L')
					k = id.IndexOf (';', k);
				t = 'L';
			} else if (t == 'L')
				k = id.IndexOf (';', k);
			types.Add (t);
		}
		var values = new object? [types.Count];
		if (args is { } a && a.p != null)
			for (int k = 0; k < values.Length; k++)
				values [k] = a.p [k].ToJava (types [k]);
		return values;
	}
}

public class JniType
{
	internal JniType (string name) { Name = name; PeerReference = new JniObjectReference (Handles.Add (this), JniObjectReferenceType.Global); }
	public string Name { get; }
	public JniObjectReference PeerReference { get; }
}

public class JniPeerMembers
{
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		jniPeerType = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		InstanceFields = new JniInstanceFields (this);
		StaticFields = new JniStaticFields (this);
	}
	readonly Lazy<JniType> jniPeerType;
	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniType JniPeerType => jniPeerType.Value;
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniInstanceFields InstanceFields { get; }
	public JniStaticFields StaticFields { get; }
}

static class Conv
{
	internal static JniObjectReference Ref (object? v) => new (Handles.FromJava (v));
	internal static T To<T> (object? v) => v == null ? default! : (T) Convert.ChangeType (v, typeof (T));
}

public sealed class JniInstanceMethods
{
	readonly JniPeerMembers m;
	internal JniInstanceMethods (JniPeerMembers members) { m = members; }
	object? Call (string id, IJavaPeerable self, JniArgumentValuePtr? args) => JavaBridge.Invoke (m.JniPeerTypeName, id, self, JniArgumentValuePtr.Read (id, args));

	public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValuePtr? parameters)
		=> new (JavaBridge.Create (m.JniPeerTypeName, constructorSignature, declaringType, JniArgumentValuePtr.Read (constructorSignature, parameters)));
	public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValuePtr? parameters) { }

	public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Call (encodedMember, self, parameters);
	public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.Ref (Call (encodedMember, self, parameters));
	public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<bool> (Call (encodedMember, self, parameters));
	public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<char> (Call (encodedMember, self, parameters));
	public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<short> (Call (encodedMember, self, parameters));
	public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<int> (Call (encodedMember, self, parameters));
	public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<long> (Call (encodedMember, self, parameters));
	public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<float> (Call (encodedMember, self, parameters));
	public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<double> (Call (encodedMember, self, parameters));

	public void InvokeAbstractVoidMethod (string uniqueId, IJavaPeerable self, JniArgumentValuePtr? parameters) => Call (uniqueId, self, parameters);
	public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.Ref (Call (encodedMember, self, parameters));
	public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<bool> (Call (encodedMember, self, parameters));
	public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<int> (Call (encodedMember, self, parameters));
	public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<long> (Call (encodedMember, self, parameters));
	public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<float> (Call (encodedMember, self, parameters));

	public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Call (encodedMember, self, parameters);
	public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePtr? parameters) => Conv.To<int> (Call (encodedMember, self, parameters));
}

public sealed class JniStaticMethods
{
	readonly JniPeerMembers m;
	internal JniStaticMethods (JniPeerMembers members) { m = members; }
	object? Call (string id, JniArgumentValuePtr? args) => JavaBridge.Invoke (m.JniPeerTypeName, id, null, JniArgumentValuePtr.Read (id, args));

	public void InvokeVoidMethod (string encodedMember, JniArgumentValuePtr? parameters) => Call (encodedMember, parameters);
	public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValuePtr? parameters) => Conv.Ref (Call (encodedMember, parameters));
	public bool InvokeBooleanMethod (string encodedMember, JniArgumentValuePtr? parameters) => Conv.To<bool> (Call (encodedMember, parameters));
	public char InvokeCharMethod (string encodedMember, JniArgumentValuePtr? parameters) => Conv.To<char> (Call (encodedMember, parameters));
	public short InvokeInt16Method (string encodedMember, JniArgumentValuePtr? parameters) => Conv.To<short> (Call (encodedMember, parameters));
	public int InvokeInt32Method (string encodedMember, JniArgumentValuePtr? parameters) => Conv.To<int> (Call (encodedMember, parameters));
	public long InvokeInt64Method (string encodedMember, JniArgumentValuePtr? parameters) => Conv.To<long> (Call (encodedMember, parameters));
	public float InvokeSingleMethod (string encodedMember, JniArgumentValuePtr? parameters) => Conv.To<float> (Call (encodedMember, parameters));
}

public sealed class JniInstanceFields
{
	readonly JniPeerMembers m;
	internal JniInstanceFields (JniPeerMembers members) { m = members; }
	object? Get (string id, IJavaPeerable self) => JavaBridge.Invoke (m.JniPeerTypeName, id, self, Array.Empty<object?> ());
	void Set (string id, IJavaPeerable self, object? value) => JavaBridge.Invoke (m.JniPeerTypeName, id, self, new [] { value });

	public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Conv.To<bool> (Get (encodedMember, self));
	public int GetInt32Value (string encodedMember, IJavaPeerable self) => Conv.To<int> (Get (encodedMember, self));
	public long GetInt64Value (string encodedMember, IJavaPeerable self) => Conv.To<long> (Get (encodedMember, self));
	public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Conv.Ref (Get (encodedMember, self));
	public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
	public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
	public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
	public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Handles.ToJava (value.Handle));
}

public sealed class JniStaticFields
{
	readonly JniPeerMembers m;
	internal JniStaticFields (JniPeerMembers members) { m = members; }
	object? Get (string id) => JavaBridge.GetStatic (m.JniPeerTypeName, id);
	void Set (string id, object? value) => JavaBridge.Invoke (m.JniPeerTypeName, id, null, new [] { value });

	public bool GetBooleanValue (string encodedMember) => Conv.To<bool> (Get (encodedMember));
	public int GetInt32Value (string encodedMember) => Conv.To<int> (Get (encodedMember));
	public long GetInt64Value (string encodedMember) => Conv.To<long> (Get (encodedMember));
	public JniObjectReference GetObjectValue (string encodedMember) => Conv.Ref (Get (encodedMember));
	public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
	public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
	public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, Handles.ToJava (value.Handle));
}

public static class EventHelper
{
	public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
			Action<TInterface> setListener, Action<TImplementor> add)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor impl) {
			impl = creator ();
			implementor = new WeakReference (impl, true);
			setListener (impl);
		}
		add (impl);
	}

	public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
			Action<TInterface> unsetListener, Action<TImplementor> remove)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor impl)
			return;
		remove (impl);
		if (empty (impl)) {
			unsetListener (impl);
			implementor = null;
			impl.Dispose ();
		}
	}
}
