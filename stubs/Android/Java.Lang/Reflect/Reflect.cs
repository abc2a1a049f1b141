// Stand-in for java.lang.reflect: a method found by Class.GetMethod, invoked on the C# object.
namespace Java.Lang.Reflect;

public sealed class Method : Java.Lang.Object
{
	readonly System.Reflection.MethodInfo method;
	internal Method (System.Reflection.MethodInfo method) { this.method = method; }
	public string Name => method.Name;

	public Java.Lang.Object? Invoke (Java.Lang.Object? obj, params Java.Lang.Object?[]? args)
	{
		try {
			return method.Invoke (obj, args?.Cast<object?> ().ToArray ()) switch {
				null => null,
				bool b => new Java.Lang.Boolean (b),
				int i => new Java.Lang.Integer (i),
				long l => new Java.Lang.Long (l),
				string s => new Java.Lang.String (s),
				Java.Lang.Object o => o,
				var other => throw new IllegalAccessException ("not a Java value: " + other),
			};
		} catch (System.Reflection.TargetInvocationException e) {
			throw new InvocationTargetException (e.InnerException);
		}
	}
}

public class InvocationTargetException : ReflectiveOperationException
{
	public InvocationTargetException (System.Exception? inner) : base (inner?.Message) { }
}
