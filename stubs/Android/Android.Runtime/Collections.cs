// Stand-in for Android.Runtime's Java collection wrappers: java.util lists and maps cross the bridge as IList / IDictionary.
using System.Collections;
using Java.Interop.Bridge;

namespace Android.Runtime;

public class JavaList<T> : List<T>
{
	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var v = Handles.Get (handle) as IList;
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Handles.Delete (handle);
		if (v == null)
			return null;
		var list = new JavaList<T> ();
		foreach (var e in v)
			list.Add ((T) Handles.ToManaged (e, typeof (T))!);
		return list;
	}

	public static IntPtr ToLocalJniHandle (IList<T>? items)
		=> items == null ? IntPtr.Zero : Handles.Add (items.Select (e => Handles.ToJavaValue (e)).ToList ());
}

public class JavaArray<T> : List<T>
{
	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
	public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaList<T>.ToLocalJniHandle (items);
}

public class JavaDictionary : Hashtable
{
	public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var v = Handles.Get (handle) as IDictionary;
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Handles.Delete (handle);
		if (v == null)
			return null;
		var d = new JavaDictionary ();
		foreach (DictionaryEntry e in v)
			d [Handles.ToManaged (e.Key, typeof (object))!] = Handles.ToManaged (e.Value, typeof (object));
		return d;
	}
}

public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
{
	public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var v = Handles.Get (handle) as IDictionary;
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Handles.Delete (handle);
		if (v == null)
			return null;
		var d = new JavaDictionary<K, V> ();
		foreach (DictionaryEntry e in v)
			d [(K) Handles.ToManaged (e.Key, typeof (K))!] = (V) Handles.ToManaged (e.Value, typeof (V))!;
		return d;
	}
}

public static class CharSequence
{
	public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => JNIEnv.NewString (value?.ToString ());
}
