/*
 * Forwards C# calls to static Java methods, one wrapper per Java method, passing longs, shorts,
 * chars, ints, wrapper objects, strings and long arrays across JNI and returning each Java result
 * as the matching C# type. Every wrapper follows the same path. It packs its arguments into a
 * stack-allocated JniArgumentValue array in descriptor order, then dispatches through
 * _members.StaticMethods with a "name.descriptor" key. It returns the converted result, and in a
 * finally block it keeps wrapper objects reachable until the call is over. Strings and long arrays
 * become Java local references that the wrapper creates and deletes itself, and array contents are
 * copied back into the caller's array after the call.
 */
using System;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI
	{
		/// <summary>
		/// Register ties this method to the Java name and the JNI descriptor
		/// (JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V, which means a long, an object of that Java
		/// class and a long, returning void. This descriptor, the one in the invoke key, the slot
		/// count and the C# parameter list must stay in step with each other.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_snd_dev_info_default_samples_per_sec_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", "")]
		public static unsafe void Pjmedia_snd_dev_info_default_samples_per_sec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? p1, long p2)
		{
			// The try opens before any argument is packed, so the finally that keeps p1 alive
			// covers the whole call; no other cleanup is needed because only primitives and an
			// existing handle are passed.
			try {
				// There are three slots, one per descriptor argument in the order long, object,
				// long. Because stackalloc puts them on this method's stack, the pointer is valid
				// only until the method returns and must never be stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null wrapper is sent as a zero handle, which JNI delivers to Java as null. A
				// non-null wrapper contributes its current Java object handle, read through the
				// Java.Lang.Object cast.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The key is the Java method name, a dot, and the same descriptor as in Register.
				// It selects a static method, so no instance handle is passed.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_snd_dev_info_default_samples_per_sec_set.(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", __args);
			} finally {
				// KeepAlive holds p1's managed wrapper reachable until the call has returned, so a
				// collection cannot finalize it and release the Java object behind its Handle
				// while Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor ends in J, so Java returns a long that maps directly onto C# long with no
		/// conversion.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_snd_dev_info_input_count_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", "")]
		public static unsafe long Pjmedia_snd_dev_info_input_count_get (long p0, global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? p1)
		{
			try {
				// Two slots match the two descriptor arguments, a long and the
				// pjmedia_snd_dev_info object.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the J return type in the descriptor; another Invoke
				// method would read the wrong kind of result.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_snd_dev_info_input_count_get.(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", __args);
				// The value is returned as-is with no range check, so whatever Java reports,
				// negative values included, reaches the caller unchanged.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the setter counterpart of the input count getter; p2 goes to Java as a full
		/// 64-bit long without narrowing.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_snd_dev_info_input_count_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", "")]
		public static unsafe void Pjmedia_snd_dev_info_input_count_set (long p0, global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? p1, long p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// This is a void call, so nothing is read back; the only effect visible here is
				// whatever the Java method does with p2.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_snd_dev_info_input_count_set.(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor returns java.lang.String, so the result comes back as an object reference
		/// rather than a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_snd_dev_info_name_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)Ljava/lang/String;", "")]
		public static unsafe string? Pjmedia_snd_dev_info_name_get (long p0, global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeObjectMethod yields a reference to the Java string that still has to be
				// converted and released.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pjmedia_snd_dev_info_name_get.(JLorg/meltedex/jni/pjmedia_snd_dev_info;)Ljava/lang/String;", __args);
				// GetString builds a C# string from the Java string. TransferLocalRef hands
				// ownership of the local reference to GetString, which disposes of it, so the
				// caller gets a managed string and no JNI reference to free.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The setter takes a C# string, which has to become a Java string before it can cross JNI.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_snd_dev_info_name_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;Ljava/lang/String;)V", "")]
		public static unsafe void Pjmedia_snd_dev_info_name_set (long p0, global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? p1, string? p2)
		{
			// The Java string is created before the try so that it exists for the whole call; it
			// is a local reference owned by this method.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The slot carries the local reference to the new Java string rather than the C#
				// string itself.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_snd_dev_info_name_set.(JLorg/meltedex/jni/pjmedia_snd_dev_info;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the local reference in finally frees it whether the call returns or
				// throws; without this, repeated calls within one native frame would keep filling
				// the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as the input count getter: two arguments go in and one Java long comes out
		/// with no post-processing, so the two getters differ only in the Java method they name.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_snd_dev_info_output_count_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", "")]
		public static unsafe long Pjmedia_snd_dev_info_output_count_get (long p0, global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method again matches the J return in the descriptor.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_snd_dev_info_output_count_get.(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Setter partner of the output count getter, which passes p2 as a 64-bit long exactly as
		/// the input count setter does.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_snd_dev_info_output_count_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", "")]
		public static unsafe void Pjmedia_snd_dev_info_output_count_set (long p0, global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? p1, long p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_snd_dev_info_output_count_set.(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor ends in S, a Java short, which is signed 16-bit, so results always lie
		/// between -32768 and 32767.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_flags_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public static unsafe short Pjmedia_tone_desc_flags_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt16Method returns a C# short with the sign kept, so the all-ones 16-bit
				// pattern arrives as -1 rather than 65535.
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_desc_flags_get.(JLorg/meltedex/jni/pjmedia_tone_desc;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// p2 is a short, so callers holding an int must narrow it first; the Java side receives
		/// exactly the 16 bits passed here.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_flags_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public static unsafe void Pjmedia_tone_desc_flags_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The descriptor's final S before the return matches p2 being a short; changing
				// the parameter type without changing both descriptor strings would break the
				// lookup.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_desc_flags_set.(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The short result can be read as unsigned by casting to ushort; for example, -25536
		/// becomes 40000 (that is, -25536 + 65536).
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_freq1_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public static unsafe short Pjmedia_tone_desc_freq1_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_desc_freq1_get.(JLorg/meltedex/jni/pjmedia_tone_desc;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// An unchecked cast of an int such as 40000 to the short parameter gives -25536 (40000 −
		/// 65536), and that bit pattern is what Java receives.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_freq1_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public static unsafe void Pjmedia_tone_desc_freq1_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_desc_freq1_set.(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is identical in shape to the freq1 getter. The two differ only in the Java method
		/// name in Register and in the invoke key, so both strings must change when one is copied
		/// to make the other.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_freq2_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public static unsafe short Pjmedia_tone_desc_freq2_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_desc_freq2_get.(JLorg/meltedex/jni/pjmedia_tone_desc;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Setter for the freq2 Java method, which passes p2 as a signed 16-bit value like the
		/// other short setters.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_freq2_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public static unsafe void Pjmedia_tone_desc_freq2_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_desc_freq2_set.(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// It returns a Java short like the other tone descriptor getters, so values above 32767
		/// cannot come back as positive numbers.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_off_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public static unsafe short Pjmedia_tone_desc_off_msec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_desc_off_msec_get.(JLorg/meltedex/jni/pjmedia_tone_desc;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// p2 is limited to -32768..32767; a positive value larger than 32767 cannot be expressed
		/// through this parameter without wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_off_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public static unsafe void Pjmedia_tone_desc_off_msec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_desc_off_msec_set.(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This getter has the same pattern as off_msec but names the on_msec Java method, and its
		/// result is a signed short.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_on_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public static unsafe short Pjmedia_tone_desc_on_msec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_desc_on_msec_get.(JLorg/meltedex/jni/pjmedia_tone_desc;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The setter partner of the on_msec getter; the ordering rules are the same: pack the
		/// slots, invoke, then keep p1 alive in finally.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_on_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public static unsafe void Pjmedia_tone_desc_on_msec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_desc_on_msec_set.(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// It returns a Java short, so the caller sees the signed 16-bit value exactly as Java
		/// produced it.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_volume_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public static unsafe short Pjmedia_tone_desc_volume_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_desc_volume_get.(JLorg/meltedex/jni/pjmedia_tone_desc;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The volume setter is a signed 16-bit setter like the others, with p2 passed through
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_volume_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public static unsafe void Pjmedia_tone_desc_volume_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_desc_volume_set.(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor ends in C, a Java char, which is a 16-bit UTF-16 code unit and maps
		/// directly onto C# char.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_digit_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)C", "")]
		public static unsafe char Pjmedia_tone_digit_digit_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeCharMethod matches the C return type; the char comes back without any
				// encoding step.
				var __rm = _members.StaticMethods.InvokeCharMethod ("pjmedia_tone_digit_digit_get.(JLorg/meltedex/jni/pjmedia_tone_digit;)C", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// p2 travels as one UTF-16 code unit, so a character that needs a surrogate pair in C#
		/// cannot be passed as a single value here.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_digit_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;C)V", "")]
		public static unsafe void Pjmedia_tone_digit_digit_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit? p1, char p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_digit_digit_set.(JLorg/meltedex/jni/pjmedia_tone_digit;C)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This mirrors the tone descriptor off_msec getter, but p1 is a Pjmedia_tone_digit and the
		/// descriptor names that Java class, so a different static method is resolved.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_off_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S", "")]
		public static unsafe short Pjmedia_tone_digit_off_msec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_digit_off_msec_get.(JLorg/meltedex/jni/pjmedia_tone_digit;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the Pjmedia_tone_digit counterpart of the descriptor off_msec setter, which
		/// takes a short p2 with the same 16-bit range.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_off_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", "")]
		public static unsafe void Pjmedia_tone_digit_off_msec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_digit_off_msec_set.(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// It returns a signed short from the Java method named for the tone digit on_msec getter.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_on_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S", "")]
		public static unsafe short Pjmedia_tone_digit_on_msec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_digit_on_msec_get.(JLorg/meltedex/jni/pjmedia_tone_digit;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The setter takes a short p2 and a Pjmedia_tone_digit wrapper, which is sent as a zero
		/// handle when null.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_on_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", "")]
		public static unsafe void Pjmedia_tone_digit_on_msec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_digit_on_msec_set.(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The tone digit volume getter returns a short, read with InvokeInt16Method to match the S
		/// in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_volume_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S", "")]
		public static unsafe short Pjmedia_tone_digit_volume_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_digit_volume_get.(JLorg/meltedex/jni/pjmedia_tone_digit;)S", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The tone digit volume setter passes p2 as a 16-bit value, and only p1 needs a keep-alive
		/// because p0 and p2 are copied into the slots by value.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_volume_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", "")]
		public static unsafe void Pjmedia_tone_digit_volume_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit? p1, short p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_digit_volume_set.(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor lists ten arguments: a long, a pj_pool_t object, a long, a pj_str_t
		/// object, five longs and a pjmedia_port object, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tonegen_create2", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pj_str_t;JJJJJLorg/meltedex/jni/pjmedia_port;)I", "")]
		public static unsafe int Pjmedia_tonegen_create2 (long p0, global::Org.Meltedex.Jni.Pj_pool_t? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3, long p4, long p5, long p6, long p7, long p8, global::Org.Meltedex.Jni.Pjmedia_port? p9)
		{
			try {
				// The ten slots follow descriptor order, with the object arguments at indices 1, 3
				// and 9 and longs everywhere else.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Each object argument is checked for null on its own, so any of p1, p3 and p9 may
				// be null and reach Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (p8);
				__args [9] = new global::Java.Interop.JniArgumentValue ((p9 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				// The Int32 result is returned unchanged; this wrapper does not interpret it or
				// throw on any value.
				var __rm = _members.StaticMethods.InvokeInt32Method ("pjmedia_tonegen_create2.(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pj_str_t;JJJJJLorg/meltedex/jni/pjmedia_port;)I", __args);
				return __rm;
			} finally {
				// All three wrapper arguments are kept alive until after the call, while the seven
				// longs need nothing because their values were copied into the slots.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// The descriptor has a [J in fourth place, so Java receives a long[] there; the call
		/// returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tonegen_play", "(JLorg/meltedex/jni/pjmedia_port;J[JJ)I", "")]
		public static unsafe int Pjmedia_tonegen_play (long p0, global::Org.Meltedex.Jni.Pjmedia_port? p1, long p2, long[]? p3, long p4)
		{
			// Unlike most wrappers here, the slots are filled before the try, so the finally
			// covers only the invoke and the cleanup after it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// NewArray creates a Java long[] holding p3's elements and returns a local reference
			// to it; Java works on this array, not on p3 itself.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			// The try starts only once the Java array exists, so the finally always has a
			// reference it can copy from and delete.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("pjmedia_tonegen_play.(JLorg/meltedex/jni/pjmedia_port;J[JJ)I", __args);
				return __rm;
			} finally {
				// When p3 is null there is no managed array to copy into and nothing to delete, so
				// the block is skipped.
				if (p3 != null) {
					// CopyArray writes the Java array's elements back into p3, so anything Java
					// stored is visible to the caller; if Java set element 0 to 5, p3[0] is 5 on
					// return.
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					// The delete comes after the copy-back because copying from an already deleted
					// local reference would read an invalid handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				// KeepAlive on p3 keeps the managed array reachable through the copy-back.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The descriptor is the same as the play wrapper's apart from the Java method name, so
		/// argument handling, the copy-back and cleanup are identical.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tonegen_play_digits", "(JLorg/meltedex/jni/pjmedia_port;J[JJ)I", "")]
		public static unsafe int Pjmedia_tonegen_play_digits (long p0, global::Org.Meltedex.Jni.Pjmedia_port? p1, long p2, long[]? p3, long p4)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// A fresh Java long[] is built from p3's elements for this call alone and released
			// again in the finally.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("pjmedia_tonegen_play_digits.(JLorg/meltedex/jni/pjmedia_port;J[JJ)I", __args);
				return __rm;
			} finally {
				if (p3 != null) {
					// Elements Java wrote into its copy of the array are copied back into p3
					// before the Java array is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// It takes a long and a pjmedia_port object and returns a Java int with no
		/// post-processing.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tonegen_rewind", "(JLorg/meltedex/jni/pjmedia_port;)I", "")]
		public static unsafe int Pjmedia_tonegen_rewind (long p0, global::Org.Meltedex.Jni.Pjmedia_port? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("pjmedia_tonegen_rewind.(JLorg/meltedex/jni/pjmedia_port;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor returns I, a signed 32-bit Java int that maps directly onto C# int.
		/// </summary>
		[global::Android.Runtime.Register ("pjrpid_element_activity_get", "(JLorg/meltedex/jni/pjrpid_element;)I", "")]
		public static unsafe int Pjrpid_element_activity_get (long p0, global::Org.Meltedex.Jni.Pjrpid_element? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int comes back exactly as Java returned it; no mapping onto a C# enum
				// happens here.
				var __rm = _members.StaticMethods.InvokeInt32Method ("pjrpid_element_activity_get.(JLorg/meltedex/jni/pjrpid_element;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The setter takes an int p2, the full 32-bit range, and passes it to Java without
		/// narrowing.
		/// </summary>
		[global::Android.Runtime.Register ("pjrpid_element_activity_set", "(JLorg/meltedex/jni/pjrpid_element;I)V", "")]
		public static unsafe void Pjrpid_element_activity_set (long p0, global::Org.Meltedex.Jni.Pjrpid_element? p1, int p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// This is a void call: p2 goes to Java, and only p1's keep-alive follows in the
				// finally.
				_members.StaticMethods.InvokeVoidMethod ("pjrpid_element_activity_set.(JLorg/meltedex/jni/pjrpid_element;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
