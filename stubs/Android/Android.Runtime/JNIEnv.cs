// Stand-in for Android.Runtime.JNIEnv: strings and arrays live in the bridge's handle table (Java.Interop/Bridge.cs).
using System.Collections;
using Java.Interop.Bridge;

namespace Android.Runtime;

public static class JNIEnv
{
	public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Handles.Add (text);

	public static string? GetString (IntPtr value, JniHandleOwnership transfer)
	{
		var v = Handles.Get (value);
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Handles.Delete (value);
		return v?.ToString ();
	}

	public static void DeleteLocalRef (IntPtr handle) => Handles.Delete (handle);

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

	// The Java side gets its own array (primitives and strings copied; peers as what the Java side sees).
	public static IntPtr NewArray<T> (T[]? array)
	{
		if (array == null)
			return IntPtr.Zero;
		if (typeof (T).IsPrimitive || typeof (T) == typeof (string))
			return Handles.Add (array.Clone ());
		return Handles.Add (Array.ConvertAll (array, e => Handles.ToJavaValue (e)));
	}

	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		var v = Handles.Get (array_ptr) as IList;
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Handles.Delete (array_ptr);
		return v == null ? null : (Array?) Handles.ToManaged (v, element_type.MakeArrayType ());
	}

	public static void CopyArray<T> (IntPtr src, T[] dest)
	{
		if (Handles.Get (src) is IList list)
			for (int i = 0; i < dest.Length && i < list.Count; i++)
				dest [i] = (T) Handles.ToManaged (list [i], typeof (T))!;
	}

	public static void CopyArray<T> (T[] src, IntPtr dest)
	{
		if (Handles.Get (dest) is IList list)
			for (int i = 0; i < src.Length && i < list.Count; i++)
				list [i] = typeof (T).IsPrimitive || typeof (T) == typeof (string) ? src [i] : Handles.ToJavaValue (src [i]);
	}

	public static string GetJniName (Type type)
		=> (Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false) as RegisterAttribute)?.Name
			?? type.FullName!.Replace ('.', '/');
}
