/*
 * Exposes the call_* operations of a Java class as static C# methods by invoking same-named static
 * Java methods through JNI. Each method builds a "name.signature" key that matches its Register
 * attribute and packs its arguments into a stack-allocated JniArgumentValue array in signature
 * order. It then invokes the method through the shared _members.StaticMethods accessor and
 * converts the result back to C#. Wrapped Java objects travel as their handles, and null travels
 * as a zero handle. Strings and arrays become fresh Java local references that are released in
 * finally blocks, arrays are copied back after the call, and GC.KeepAlive holds managed peers
 * until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

public partial class Pjsua : global::Java.Lang.Object, global::Org.Meltedex.Jni.IPjsuaConstants
{
	/// <summary>
	/// Binds this method to the Java static method call_answer with JNI signature (int, long,
	/// pj_str_t, pjsua_msg_data) returning int. This signature must stay identical to the one
	/// inside __id below, or the lookup and the registration disagree.
	/// </summary>
	[global::Android.Runtime.Register ("call_answer", "(IJLorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Call_answer (int call_id, long code, global::Org.Meltedex.Jni.Pj_str_t reason, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
	{
		// The lookup key is the Java name, a dot, then the JNI signature, so overloads with the
		// same Java name still resolve to distinct methods.
		const string __id = "call_answer.(IJLorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I";

		try {
			// One slot per Java parameter. JNI matches arguments by position, so swapping two
			// slots would hand values to the wrong Java parameters without any error.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (call_id);
			// The signature declares code as J (long), so a C# long is passed; a value such as 200
			// simply widens.
			__args [1] = new JniArgumentValue (code);
			// A null reason becomes IntPtr.Zero, which Java receives as null. The cast to
			// Java.Lang.Object is only there to reach the Handle property.
			__args [2] = new JniArgumentValue ((reason == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			__args [3] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			// The Java int result is returned as is; this layer does not interpret it as success
			// or failure.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Without KeepAlive, reason could become unreachable once its Handle had been read,
			// and a collection during the call could release the Java reference it wraps.
			global::System.GC.KeepAlive (reason);
			global::System.GC.KeepAlive (msg_data);
		}
	}

	/// <summary>
	/// Same as Call_answer plus a call-setting object, but opt comes second, before code, matching
	/// the "(ILorg/meltedex/jni/pjsua_call_setting;J..." order of the signature.
	/// </summary>
	[global::Android.Runtime.Register ("call_answer2", "(ILorg/meltedex/jni/pjsua_call_setting;JLorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Call_answer2 (int call_id, global::Org.Meltedex.Jni.Pjsua_call_setting opt, long code, global::Org.Meltedex.Jni.Pj_str_t reason, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
	{
		const string __id = "call_answer2.(ILorg/meltedex/jni/pjsua_call_setting;JLorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I";

		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (call_id);
			// opt may be null and is then passed as a Java null, like the other object arguments.
			__args [1] = new JniArgumentValue ((opt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
			__args [2] = new JniArgumentValue (code);
			__args [3] = new JniArgumentValue ((reason == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			__args [4] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Each object argument read for its handle gets its own KeepAlive; code is a value and
			// needs none.
			global::System.GC.KeepAlive (opt);
			global::System.GC.KeepAlive (reason);
			global::System.GC.KeepAlive (msg_data);
		}
	}

	/// <summary>
	/// Passes the digits wrapper by handle, with call_id as a plain int.
	/// </summary>
	[global::Android.Runtime.Register ("call_dial_dtmf", "(ILorg/meltedex/jni/pj_str_t;)I", "")]
	public static unsafe int Call_dial_dtmf (int call_id, global::Org.Meltedex.Jni.Pj_str_t digits)
	{
		const string __id = "call_dial_dtmf.(ILorg/meltedex/jni/pj_str_t;)I";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((digits == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) digits).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (digits);
		}
	}

	/// <summary>
	/// First of two call_dump overloads. This one returns a pj_str_t wrapper instead of writing
	/// into a buffer.
	/// </summary>
	[global::Android.Runtime.Register ("call_dump", "(IILjava/lang/String;)Lorg/meltedex/jni/pj_str_t;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pj_str_t Call_dump (int call_id, int with_media, string indent)
	{
		const string __id = "call_dump.(IILjava/lang/String;)Lorg/meltedex/jni/pj_str_t;";
		// indent is turned into a new Java string local reference before the try, so the finally
		// below can always delete it, even when the invocation throws.
		IntPtr native_indent = global::Android.Runtime.JNIEnv.NewString (indent);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (with_media);
			__args [2] = new JniArgumentValue (native_indent);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which is why no
			// DeleteLocalRef follows for it. A zero handle yields null, and this overload carries
			// no null-forgiving operator, so callers should expect a possible null.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indent);
		}
	}

	/// <summary>
	/// Second call_dump overload. It has the same Java name but a signature with a string buffer
	/// and a long maxlen, and because __id embeds that signature, the lookup cannot pick the other
	/// overload.
	/// </summary>
	[global::Android.Runtime.Register ("call_dump", "(IILjava/lang/String;JLjava/lang/String;)I", "")]
	public static unsafe int Call_dump (int call_id, int with_media, string buffer, long maxlen, string indent)
	{
		const string __id = "call_dump.(IILjava/lang/String;JLjava/lang/String;)I";
		// buffer and indent each get their own Java string local reference, and the finally
		// releases both.
		IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewString (buffer);
		IntPtr native_indent = global::Android.Runtime.JNIEnv.NewString (indent);
		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (with_media);
			__args [2] = new JniArgumentValue (native_buffer);
			__args [3] = new JniArgumentValue (maxlen);
			__args [4] = new JniArgumentValue (native_indent);
			// Unlike the first overload, this one returns the Java int result rather than an
			// object.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Local references are limited per JNI frame, so each one is deleted here instead of
			// waiting for the frame to end.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indent);
		}
	}

	/// <summary>
	/// Only value arguments are passed, so nothing needs KeepAlive and the finally stays empty.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_conf_port", "(I)I", "")]
	public static unsafe int Call_get_conf_port (int call_id)
	{
		const string __id = "call_get_conf_port.(I)I";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Declared with return type J, so the result is read through InvokeInt64Method as a C# long.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_count", "()J", "")]
	public static unsafe long Call_get_count ()
	{
		const string __id = "call_get_count.()J";

		try {
			// No parameters, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// info is passed as a reference to the same Java object, not a copy, so anything the Java side
	/// stores in it can be read through this wrapper after the call.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_info", "(ILorg/meltedex/jni/pjsua_call_info;)I", "")]
	public static unsafe int Call_get_info (int call_id, global::Org.Meltedex.Jni.Pjsua_call_info info)
	{
		const string __id = "call_get_info.(ILorg/meltedex/jni/pjsua_call_info;)I";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (info);
		}
	}

	/// <summary>
	/// Same shape as Call_get_count: no arguments and a long result.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_max_count", "()J", "")]
	public static unsafe long Call_get_max_count ()
	{
		const string __id = "call_get_max_count.()J";

		try {
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// med_idx is a long (J), and the SWIG pointer wrapper t is passed by handle like any other
	/// Java object.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_med_transport_info", "(IJLorg/meltedex/jni/SWIGTYPE_p_pjmedia_transport_info;)I", "")]
	public static unsafe int Call_get_med_transport_info (int call_id, long med_idx, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_transport_info t)
	{
		const string __id = "call_get_med_transport_info.(IJLorg/meltedex/jni/SWIGTYPE_p_pjmedia_transport_info;)I";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (med_idx);
			__args [2] = new JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (t);
		}
	}

	/// <summary>
	/// p_type is a wrapper passed by handle; whatever the Java side writes is reached through that
	/// same object.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_rem_nat_type", "(ILorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)I", "")]
	public static unsafe int Call_get_rem_nat_type (int call_id, global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_nat_type p_type)
	{
		const string __id = "call_get_rem_nat_type.(ILorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)I";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((p_type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p_type).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p_type);
		}
	}

	/// <summary>
	/// Same argument layout as Call_get_med_transport_info: call_id, a long index, then a result
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_stream_info", "(IJLorg/meltedex/jni/pjsua_stream_info;)I", "")]
	public static unsafe int Call_get_stream_info (int call_id, long med_idx, global::Org.Meltedex.Jni.Pjsua_stream_info psi)
	{
		const string __id = "call_get_stream_info.(IJLorg/meltedex/jni/pjsua_stream_info;)I";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (med_idx);
			__args [2] = new JniArgumentValue ((psi == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) psi).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (psi);
		}
	}

	/// <summary>
	/// Same layout again, this time with a stream statistics object as the third argument.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_stream_stat", "(IJLorg/meltedex/jni/pjsua_stream_stat;)I", "")]
	public static unsafe int Call_get_stream_stat (int call_id, long med_idx, global::Org.Meltedex.Jni.Pjsua_stream_stat stat)
	{
		const string __id = "call_get_stream_stat.(IJLorg/meltedex/jni/pjsua_stream_stat;)I";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (med_idx);
			__args [2] = new JniArgumentValue ((stat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stat).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (stat);
		}
	}

	/// <summary>
	/// Returns a Java byte array ([B), read here through InvokeObjectMethod.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_user_data", "(I)[B", "")]
	public static unsafe byte[] Call_get_user_data (int call_id)
	{
		const string __id = "call_get_user_data.(I)[B";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// JNIEnv.GetArray turns the returned array handle into a managed byte[].
			// TransferLocalRef passes ownership of the local reference to that conversion, so it
			// is not deleted here.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	/// <summary>
	/// A single int in and a single int out; the value is returned without checks.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_vid_stream_idx", "(I)I", "")]
	public static unsafe int Call_get_vid_stream_idx (int call_id)
	{
		const string __id = "call_get_vid_stream_idx.(I)I";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same shape as Call_get_vid_stream_idx, but bound to a different Java method.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_vid_stream_local_wnd_id", "(I)I", "")]
	public static unsafe int Call_get_vid_stream_local_wnd_id (int call_id)
	{
		const string __id = "call_get_vid_stream_local_wnd_id.(I)I";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same shape again, bound to call_get_vid_stream_remote_wnd_id.
	/// </summary>
	[global::Android.Runtime.Register ("call_get_vid_stream_remote_wnd_id", "(I)I", "")]
	public static unsafe int Call_get_vid_stream_remote_wnd_id (int call_id)
	{
		const string __id = "call_get_vid_stream_remote_wnd_id.(I)I";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Has the same signature shape as call_answer (int, long, pj_str_t, pjsua_msg_data), so the
	/// same marshaling pattern applies.
	/// </summary>
	[global::Android.Runtime.Register ("call_hangup", "(IJLorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Call_hangup (int call_id, long code, global::Org.Meltedex.Jni.Pj_str_t reason, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
	{
		const string __id = "call_hangup.(IJLorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I";

		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (code);
			__args [2] = new JniArgumentValue ((reason == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			__args [3] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// The two object arguments are kept alive until the call ends.
			global::System.GC.KeepAlive (reason);
			global::System.GC.KeepAlive (msg_data);
		}
	}

	/// <summary>
	/// Bound to a Java method with signature ()V, so no arguments are passed and no result is
	/// returned.
	/// </summary>
	[global::Android.Runtime.Register ("call_hangup_all", "()V", "")]
	public static unsafe void Call_hangup_all ()
	{
		const string __id = "call_hangup_all.()V";

		try {
			// InvokeVoidMethod matches the V return type; using another Invoke variant would not
			// match the bound signature.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("call_has_media", "(I)I", "")]
	public static unsafe int Call_has_media (int call_id)
	{
		const string __id = "call_has_media.(I)I";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same int-for-flag shape as Call_has_media.
	/// </summary>
	[global::Android.Runtime.Register ("call_is_active", "(I)I", "")]
	public static unsafe int Call_is_active (int call_id)
	{
		const string __id = "call_is_active.(I)I";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// The widest method here, with six arguments. user_data and p_call_id are Java arrays ([B and
	/// [I) rather than wrapped objects.
	/// </summary>
	[global::Android.Runtime.Register ("call_make_call", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_call_setting;[BLorg/meltedex/jni/pjsua_msg_data;[I)I", "")]
	public static unsafe int Call_make_call (int acc_id, global::Org.Meltedex.Jni.Pj_str_t dst_uri, global::Org.Meltedex.Jni.Pjsua_call_setting opt, byte[] user_data, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data, int[] p_call_id)
	{
		const string __id = "call_make_call.(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_call_setting;[BLorg/meltedex/jni/pjsua_msg_data;[I)I";
		// Both arrays are built as Java arrays before the try, so the finally can copy them back
		// and release them.
		IntPtr native_user_data = global::Android.Runtime.JNIEnv.NewArray (user_data);
		IntPtr native_p_call_id = global::Android.Runtime.JNIEnv.NewArray (p_call_id);
		try {
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (acc_id);
			__args [1] = new JniArgumentValue ((dst_uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dst_uri).Handle);
			__args [2] = new JniArgumentValue ((opt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
			__args [3] = new JniArgumentValue (native_user_data);
			__args [4] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			// p_call_id acts as an output slot. Pass for example new int[1] and read index 0 after
			// the call to see what the Java method stored there.
			__args [5] = new JniArgumentValue (native_p_call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// The null check skips copy-back and release when the caller gave no array, since
			// there is no managed array to fill.
			if (user_data != null) {
				// The Java user_data array is copied back so that any change made on the Java side
				// also reaches the caller's array.
				global::Android.Runtime.JNIEnv.CopyArray (native_user_data, user_data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_user_data);
			}
			if (p_call_id != null) {
				// This copy-back is what makes values written into p_call_id visible to C#.
				// Without it, the caller's int[] would keep its old contents.
				global::Android.Runtime.JNIEnv.CopyArray (native_p_call_id, p_call_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p_call_id);
			}
			// KeepAlive also covers the managed arrays, so they stay reachable until the copy-back
			// above has finished.
			global::System.GC.KeepAlive (dst_uri);
			global::System.GC.KeepAlive (opt);
			global::System.GC.KeepAlive (user_data);
			global::System.GC.KeepAlive (msg_data);
			global::System.GC.KeepAlive (p_call_id);
		}
	}

	/// <summary>
	/// Takes a call-info wrapper instead of a call_id, plus an index and a media-type wrapper, and
	/// returns a JNI boolean (Z).
	/// </summary>
	[global::Android.Runtime.Register ("call_media_is_accessible", "(Lorg/meltedex/jni/pjsua_call_info;ILorg/meltedex/jni/pjmedia_type;)Z", "")]
	public static unsafe bool Call_media_is_accessible (global::Org.Meltedex.Jni.Pjsua_call_info ci, int idx, global::Org.Meltedex.Jni.Pjmedia_type requiredType)
	{
		const string __id = "call_media_is_accessible.(Lorg/meltedex/jni/pjsua_call_info;ILorg/meltedex/jni/pjmedia_type;)Z";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ci == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ci).Handle);
			__args [1] = new JniArgumentValue (idx);
			__args [2] = new JniArgumentValue ((requiredType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requiredType).Handle);
			// The Z return is read with InvokeBooleanMethod, giving a C# bool directly.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (ci);
			global::System.GC.KeepAlive (requiredType);
		}
	}

	/// <summary>
	/// cmd is a wrapper object passed by handle; a null cmd arrives in Java as null.
	/// </summary>
	[global::Android.Runtime.Register ("call_process_redirect", "(ILorg/meltedex/jni/pjsip_redirect_op;)I", "")]
	public static unsafe int Call_process_redirect (int call_id, global::Org.Meltedex.Jni.Pjsip_redirect_op cmd)
	{
		const string __id = "call_process_redirect.(ILorg/meltedex/jni/pjsip_redirect_op;)I";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((cmd == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (cmd);
		}
	}

	/// <summary>
	/// Passes two plain ints, so no handles need keeping alive.
	/// </summary>
	[global::Android.Runtime.Register ("call_recording_connect_port", "(II)I", "")]
	public static unsafe int Call_recording_connect_port (int call_id, int port_id)
	{
		const string __id = "call_recording_connect_port.(II)I";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (port_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// file is a pj_str_t wrapper, while stereo is an int rather than a bool because the signature
	/// says I.
	/// </summary>
	[global::Android.Runtime.Register ("call_recording_start", "(ILorg/meltedex/jni/pj_str_t;I)I", "")]
	public static unsafe int Call_recording_start (int call_id, global::Org.Meltedex.Jni.Pj_str_t file, int stereo)
	{
		const string __id = "call_recording_start.(ILorg/meltedex/jni/pj_str_t;I)I";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((file == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			__args [2] = new JniArgumentValue (stereo);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (file);
		}
	}

	/// <summary>
	/// The recording status is returned as the raw Java int.
	/// </summary>
	[global::Android.Runtime.Register ("call_recording_status", "(I)I", "")]
	public static unsafe int Call_recording_status (int call_id)
	{
		const string __id = "call_recording_status.(I)I";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same single-int shape as Call_recording_status.
	/// </summary>
	[global::Android.Runtime.Register ("call_recording_stop", "(I)I", "")]
	public static unsafe int Call_recording_stop (int call_id)
	{
		const string __id = "call_recording_stop.(I)I";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// options is a long (J) and travels unchanged as the second argument.
	/// </summary>
	[global::Android.Runtime.Register ("call_reinvite", "(IJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Call_reinvite (int call_id, long options, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
	{
		const string __id = "call_reinvite.(IJLorg/meltedex/jni/pjsua_msg_data;)I";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (options);
			__args [2] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (msg_data);
		}
	}

	/// <summary>
	/// Has the same argument order as Call_reinvite but a call-setting object in place of the long
	/// options.
	/// </summary>
	[global::Android.Runtime.Register ("call_reinvite2", "(ILorg/meltedex/jni/pjsua_call_setting;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Call_reinvite2 (int call_id, global::Org.Meltedex.Jni.Pjsua_call_setting opt, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
	{
		const string __id = "call_reinvite2.(ILorg/meltedex/jni/pjsua_call_setting;Lorg/meltedex/jni/pjsua_msg_data;)I";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((opt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
			__args [2] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (opt);
			global::System.GC.KeepAlive (msg_data);
		}
	}

	/// <summary>
	/// Returns a SWIG pointer wrapper built from the returned handle. The two pj_str_t arguments
	/// hname and token are passed by handle.
	/// </summary>
	[global::Android.Runtime.Register ("call_remote_has_cap", "(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)Lorg/meltedex/jni/SWIGTYPE_p_pjsip_dialog_cap_status;", "")]
	public static unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_dialog_cap_status Call_remote_has_cap (int call_id, int htype, global::Org.Meltedex.Jni.Pj_str_t hname, global::Org.Meltedex.Jni.Pj_str_t token)
	{
		const string __id = "call_remote_has_cap.(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)Lorg/meltedex/jni/SWIGTYPE_p_pjsip_dialog_cap_status;";

		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (htype);
			__args [2] = new JniArgumentValue ((hname == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hname).Handle);
			__args [3] = new JniArgumentValue ((token == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The trailing ! only silences nullable warnings. A zero handle from Java still
			// produces null at run time.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_dialog_cap_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (hname);
			global::System.GC.KeepAlive (token);
		}
	}

	/// <summary>
	/// Takes only call_id and returns a pj_str_t wrapper built the same way as in
	/// Call_remote_has_cap.
	/// </summary>
	[global::Android.Runtime.Register ("call_secure_info", "(I)Lorg/meltedex/jni/pj_str_t;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pj_str_t Call_secure_info (int call_id)
	{
		const string __id = "call_secure_info.(I)Lorg/meltedex/jni/pj_str_t;";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (call_id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef again gives the new wrapper ownership of the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Three object arguments plus a trailing byte array. user_data follows the same build,
	/// copy-back and release pattern as in Call_make_call.
	/// </summary>
	[global::Android.Runtime.Register ("call_send_im", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[B)I", "")]
	public static unsafe int Call_send_im (int call_id, global::Org.Meltedex.Jni.Pj_str_t mime_type, global::Org.Meltedex.Jni.Pj_str_t content, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data, byte[] user_data)
	{
		const string __id = "call_send_im.(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[B)I";
		// The Java array is created before the try so that the finally can always release it.
		IntPtr native_user_data = global::Android.Runtime.JNIEnv.NewArray (user_data);
		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((mime_type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mime_type).Handle);
			__args [2] = new JniArgumentValue ((content == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			__args [3] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			__args [4] = new JniArgumentValue (native_user_data);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// The copy-back runs only for a non-null user_data, mirroring Call_make_call.
			if (user_data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_user_data, user_data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_user_data);
			}
			global::System.GC.KeepAlive (mime_type);
			global::System.GC.KeepAlive (content);
			global::System.GC.KeepAlive (msg_data);
			global::System.GC.KeepAlive (user_data);
		}
	}

	/// <summary>
	/// method is a pj_str_t wrapper, passed by handle like msg_data.
	/// </summary>
	[global::Android.Runtime.Register ("call_send_request", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Call_send_request (int call_id, global::Org.Meltedex.Jni.Pj_str_t method, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
	{
		const string __id = "call_send_request.(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((method == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
			__args [2] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (method);
			global::System.GC.KeepAlive (msg_data);
		}
	}

	/// <summary>
	/// is_typing is an int (I) in the signature, not a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("call_send_typing_ind", "(IILorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Call_send_typing_ind (int call_id, int is_typing, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
	{
		const string __id = "call_send_typing_ind.(IILorg/meltedex/jni/pjsua_msg_data;)I";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (is_typing);
			__args [2] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (msg_data);
		}
	}

	/// <summary>
	/// Only msg_data needs KeepAlive, since call_id is a value.
	/// </summary>
	[global::Android.Runtime.Register ("call_set_hold", "(ILorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Call_set_hold (int call_id, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
	{
		const string __id = "call_set_hold.(ILorg/meltedex/jni/pjsua_msg_data;)I";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (msg_data);
		}
	}

	/// <summary>
	/// Sends a managed byte[] to Java as [B; the counterpart of Call_get_user_data, which reads a
	/// byte array back.
	/// </summary>
	[global::Android.Runtime.Register ("call_set_user_data", "(I[B)I", "")]
	public static unsafe int Call_set_user_data (int call_id, byte[] user_data)
	{
		const string __id = "call_set_user_data.(I[B)I";
		// The Java array is built from user_data before the try, so the finally can release its
		// local reference.
		IntPtr native_user_data = global::Android.Runtime.JNIEnv.NewArray (user_data);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (native_user_data);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			if (user_data != null) {
				// The copy-back runs even though this call only stores data, so any Java-side
				// change to the array would still reach the caller's byte[].
				global::Android.Runtime.JNIEnv.CopyArray (native_user_data, user_data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_user_data);
			}
			global::System.GC.KeepAlive (user_data);
		}
	}
}
