// Stand-in for the JVM behind Java.Interop: a handle table and dispatch of JNI calls to Java-side classes written in C#.
// - Java-side classes (stubs/RalvotraEngine) register with JavaBridge.Register(new JavaClass("org/x/Y") { ... }).
// - Ids: methods "name.(sig)ret" in Methods (instance: first arg the JavaObject; static: null); static fields "NAME.Lsig;" in
//   StaticFields; constructors "(sig)V" in Constructors. Instance field ids ("name.Z") go to Methods: get (this, []), set
//   (this, [value]); a static field set goes to Methods (null, [value]).
// - An instance call looks in the object's own Java class first, then in the binding's declaring class; each with its
//   registered superclasses (JavaClass.Super). No entry: Java.Lang.Throwable "no Java side for org/x/Y.name.(sig)".
// - `new` of a bound class creates the Java side through its Constructors (none: Throwable); C#-made peers (listeners,
//   Context, implementors) get a handle of their own and no Java side.
// - Values crossing: int/long/bool/short/float/double/char/byte boxed, strings as System.String, arrays as .NET arrays,
//   java.util lists/maps as IList/IDictionary, Java-side objects as JavaObject, C#-made peers as the Java.Lang.Object itself.
// - GetObject<T> gives one C# peer per JavaObject (the bound class registered under its Java name, else T or T's Invoker).
// - JavaBridge.Callback calls a C# peer's [Register]ed method through JavaBridge.Post (the main looper), or at once if unset.
using System.Collections;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop.Bridge;

public class JavaClass
{
	public JavaClass (string jniName) { JniName = jniName; }
	public string JniName { get; }
	/// <summary>JNI name of the superclass whose members this class inherits (optional).</summary>
	public string? Super { get; set; }
	public Dictionary<string, Func<JavaObject?, object?[], object?>> Methods { get; } = new ();
	public Dictionary<string, Func<object?>> StaticFields { get; } = new ();
	public Dictionary<string, Action<JavaObject, object?[]>> Constructors { get; } = new ();
	public JavaObject NewObject (object? state = null) => new JavaObject (this, state);
}

public class JavaObject
{
	internal JavaObject (JavaClass cls, object? state)
	{
		Class = cls;
		State = state;
		Handle = Handles.Add (this);
	}
	public JavaClass Class { get; }
	public object? State { get; set; }
	public IntPtr Handle { get; }
	public override string ToString () => $"{Class.JniName}@{Handle}";
}

public static class JavaBridge
{
	static readonly Dictionary<string, JavaClass> classes = new ();

	public static void Register (JavaClass cls) { lock (classes) classes [cls.JniName] = cls; }
	public static bool IsRegistered (string jniName) { lock (classes) return classes.ContainsKey (jniName); }
	public static Action<Action>? Post { get; set; }

	internal static JavaClass? Find (string jniName) { lock (classes) return classes.GetValueOrDefault (jniName); }

	public static void Callback (object target, string nameAndSignature, params object?[] args)
	{
		var method = FindRegistered (target.GetType (), nameAndSignature)
			?? throw new Java.Lang.Throwable ($"no C# method for {target.GetType ().FullName}.{nameAndSignature}");
		var ps = method.GetParameters ();
		var values = new object? [ps.Length];
		for (int i = 0; i < ps.Length; i++)
			values [i] = Handles.ToManaged (i < args.Length ? args [i] : null, ps [i].ParameterType);
		Action run = () => {
			try { method.Invoke (target, values); }
			catch (TargetInvocationException e) when (e.InnerException != null) { ExceptionDispatchInfo.Capture (e.InnerException).Throw (); }
		};
		if (Post is { } post) post (run); else run ();
	}

	static MethodInfo? FindRegistered (Type type, string id)
	{
		bool Match (MethodInfo m)
		{
			var r = m.GetCustomAttribute<RegisterAttribute> (false);
			return r != null && r.Name + "." + r.Signature == id;
		}
		foreach (var iface in type.GetInterfaces ())
			foreach (var m in iface.GetMethods ())
				if (Match (m))
					return m;
		for (var t = type; t != null; t = t.BaseType)
			foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				if (Match (m))
					return m;
		return null;
	}

	// Dispatch from JniPeerMembers: the object's own class first (virtual), then the declaring class; each with its superclasses.
	internal static object? Invoke (string className, string id, IJavaPeerable? self, object?[] args)
	{
		var jo = self == null ? null : Handles.Get (self.PeerReference.Handle) as JavaObject;
		if (self != null && jo == null)
			throw new Java.Lang.Throwable ($"no Java side for {className}.{id} (a {self.GetType ().Name} made in C#)");
		var fn = Lookup (jo?.Class.JniName, id) ?? Lookup (className, id)
			?? throw new Java.Lang.Throwable ($"no Java side for {jo?.Class.JniName ?? className}.{id}");
		return fn (jo, args);
	}

	static Func<JavaObject?, object?[], object?>? Lookup (string? className, string id)
	{
		for (var c = className == null ? null : Find (className); c != null; c = c.Super == null ? null : Find (c.Super))
			if (c.Methods.TryGetValue (id, out var fn))
				return fn;
		return null;
	}

	internal static object? GetStatic (string className, string id)
	{
		for (var c = Find (className); c != null; c = c.Super == null ? null : Find (c.Super))
			if (c.StaticFields.TryGetValue (id, out var fn))
				return fn ();
		throw new Java.Lang.Throwable ($"no Java side for {className}.{id}");
	}

	internal static IntPtr Create (string className, string signature, Type type, object?[] args)
	{
		var reg = type.GetCustomAttribute<RegisterAttribute> (false);
		var cls = (reg == null ? null : Find (reg.Name)) ?? Find (className);
		if (cls == null) {
			if (className == "java/lang/Object" || type != Handles.BoundType (type))
				return Handles.Add (null);  // a C#-only peer (listener implementation); SetHandle fills the slot
			throw new Java.Lang.Throwable ($"no Java side for {className}.<init>.{signature}");
		}
		for (var c = cls; c != null; c = c.Super == null ? null : Find (c.Super))
			if (c.Constructors.TryGetValue (signature, out var ctor)) {
				var obj = cls.NewObject ();
				ctor (obj, args);
				return obj.Handle;
			}
		throw new Java.Lang.Throwable ($"no Java side for {cls.JniName}.<init>.{signature}");
	}
}

// The handle table: handle -> JavaObject | Java.Lang.Object (C#-only peer) | string | Array | IList | IDictionary.
static class Handles
{
	static readonly Dictionary<IntPtr, object?> table = new ();
	static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new ();
	static long next;

	internal static IntPtr Add (object? value)
	{
		lock (table) {
			var h = (IntPtr) (++next * 8);
			table [h] = value;
			return h;
		}
	}

	internal static object? Get (IntPtr h) { lock (table) return h == IntPtr.Zero ? null : table.GetValueOrDefault (h); }

	internal static void Delete (IntPtr h)
	{
		lock (table)
			if (table.GetValueOrDefault (h) is string or Array or IList or IDictionary)
				table.Remove (h);
	}

	// A peer takes its handle: for a Java-side object it becomes that object's one C# peer.
	internal static void Attach (IntPtr h, Java.Lang.Object peer)
	{
		if (h == IntPtr.Zero)
			return;
		lock (table) {
			if (table.GetValueOrDefault (h) is { } e && e is not Java.Lang.Object)
				peers [h] = peer;
			else
				table [h] = peer;
		}
	}

	// The value the Java side sees for a handle.
	internal static object? ToJava (IntPtr h) => Get (h);

	// A handle for a value coming from the Java side.
	internal static IntPtr FromJava (object? v) => v switch {
		null => IntPtr.Zero,
		JavaObject jo => jo.Handle,
		Java.Lang.Object o => o.Handle,
		_ => Add (v),
	};

	// The innermost type carrying its own [Register]: the bound class a C# type stands for.
	internal static Type BoundType (Type t)
	{
		while (t.BaseType != null && !t.IsDefined (typeof (RegisterAttribute), false))
			t = t.BaseType;
		return t;
	}

	internal static object? GetObject (IntPtr h, Type type)
	{
		object? v;
		lock (table) {
			if (h == IntPtr.Zero || !table.TryGetValue (h, out v))
				return null;
			if (peers.TryGetValue (h, out var cached) && type.IsInstanceOfType (cached))
				return cached;
		}
		if (v is Java.Lang.Object own)
			return own;
		if (v is not JavaObject and not string)
			return ToManaged (v, type);
		if (v is string s && (type == typeof (string)))
			return s;
		var peerType = type;
		if (v is string)
			peerType = typeof (Java.Lang.String);
		else if (ManagedType (((JavaObject) v).Class.JniName) is { } bound && type.IsAssignableFrom (bound))
			peerType = bound;
		else if (type.IsInterface || type.IsAbstract) {
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = reg?.Connector is { Length: > 0 } c && c.Contains ("Invoker") ? c.Split (',') [0].Trim () : type.FullName + "Invoker";
			peerType = type.Assembly.GetType (name) ?? type.Assembly.GetType (type.FullName + "Invoker")
				?? (type.IsAssignableFrom (typeof (Java.Lang.Object)) ? typeof (Java.Lang.Object) : throw new InvalidCastException ($"no invoker for {type}"));
		}
		var peer = (Java.Lang.Object) Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
			new object [] { h, JniHandleOwnership.DoNotTransfer }, null)!;
		lock (table) {
			if (peers.TryGetValue (h, out var other) && type.IsInstanceOfType (other))
				return other;
			peers [h] = peer;
		}
		return peer;
	}

	static readonly Dictionary<string, Type?> bound = new ();

	// The concrete bound C# class of a Java class name (its [Register] name), if any.
	static Type? ManagedType (string jniName)
	{
		lock (bound) {
			if (bound.TryGetValue (jniName, out var t))
				return t;
			t = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.OfType<Type> ().ToArray (); } })
				.FirstOrDefault (x => !x.IsInterface && !x.IsAbstract && x.GetCustomAttribute<RegisterAttribute> (false)?.Name == jniName);
			return bound [jniName] = t;
		}
	}

	// Converts a Java-side value to the C# type a binding member or callback parameter expects.
	internal static object? ToManaged (object? v, Type type)
	{
		if (v == null)
			return type.IsValueType ? Activator.CreateInstance (type) : null;
		if (type.IsInstanceOfType (v) && v is not JavaObject)
			return v;
		switch (v) {
		case JavaObject jo:
			return GetObject (jo.Handle, type);
		case string s:
			return new Java.Lang.String (s);
		case long l when type.IsAssignableFrom (typeof (Java.Lang.Long)):
			return new Java.Lang.Long (l);
		case int i when type.IsAssignableFrom (typeof (Java.Lang.Integer)):
			return new Java.Lang.Integer (i);
		case bool b when type.IsAssignableFrom (typeof (Java.Lang.Boolean)):
			return new Java.Lang.Boolean (b);
		case float f when type.IsAssignableFrom (typeof (Java.Lang.Float)):
			return new Java.Lang.Float (f);
		case IList list when type.IsArray:
			var et = type.GetElementType ()!;
			var arr = Array.CreateInstance (et, list.Count);
			for (int i = 0; i < list.Count; i++)
				arr.SetValue (ToManaged (list [i], et), i);
			return arr;
		}
		if (type.IsPrimitive || type == typeof (decimal))
			return Convert.ChangeType (v, type);
		return v;
	}

	// Converts a C# value to what the Java side sees (peers of Java-side objects become the JavaObject).
	internal static object? ToJavaValue (object? v) => v switch {
		null => null,
		Java.Lang.String s => s.ToString (),
		Java.Lang.Long l => l.LongValue (),
		Java.Lang.Integer i => i.IntValue (),
		Java.Lang.Boolean b => b.BooleanValue (),
		Java.Lang.Float f => f.FloatValue (),
		Java.Lang.Object o => Get (o.Handle) ?? o,
		_ => v,
	};
}
