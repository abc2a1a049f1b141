/*
 * Calls a set of Java static methods from managed code, one C# wrapper per method, marshalling
 * arguments through JNI and handing back the Java result. Every wrapper follows the same path: it
 * names its Java target with a name-plus-signature key, fills a stack-allocated JniArgumentValue
 * buffer, and invokes through the shared _members.StaticMethods accessor. It then cleans up in a
 * finally block that runs on success and on exception alike. Managed arrays are copied into new
 * Java arrays before the call and copied back afterwards, so whatever the Java side writes into
 * them reaches the caller's array. Object arguments travel as their Java handle, or a zero handle
 * for null, and are kept reachable until the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

partial class Pjsua
{
	/// <summary>
	/// The Register attribute binds this wrapper to the Java name and JNI signature:
	/// "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_void__void;[BJ)I" reads as an object, a byte array and a
	/// long in, an int out.
	/// </summary>
	[Register("pjsua_schedule_timer2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_void__void;[BJ)I", "")]
	public static unsafe int Pjsua_schedule_timer2(SWIGTYPE_p_f_p_void__void cb, byte[] user_data, long msec_delay)
	{
		// The key is the Java method name, a dot, then the exact JNI signature. If either part
		// differs from the Java declaration, the static method lookup cannot resolve it.
		const string __id = "pjsua_schedule_timer2.(Lorg/meltedex/jni/SWIGTYPE_p_f_p_void__void;[BJ)I";
		// Creates a Java byte array as a local reference holding a copy of user_data. Java reads
		// this copy, not the managed array, until the copy-back in the finally block.
		IntPtr native_user_data = JNIEnv.NewArray(user_data);
		try {
			// The buffer holds one slot per Java parameter, and slots must be filled in signature
			// order, because JNI matches arguments by position only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Casting to Java.Lang.Object exposes the peer's Handle; a null cb is sent as
			// IntPtr.Zero, which the Java side receives as null.
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			__args [1] = new JniArgumentValue (native_user_data);
			// msec_delay goes across as a Java long, matching the J in the signature.
			__args [2] = new JniArgumentValue (msec_delay);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Copy-back and release happen only for a non-null managed array. CopyArray writes the
			// Java array's current contents over user_data, then DeleteLocalRef frees the
			// reference so repeated calls do not pile up local references.
			if (user_data != null) {
				JNIEnv.CopyArray (native_user_data, user_data);
				JNIEnv.DeleteLocalRef (native_user_data);
			}
			// KeepAlive holds the managed peers reachable up to this point, so they cannot be
			// collected while Java is still using their handles during the call.
			GC.KeepAlive (cb);
			GC.KeepAlive (user_data);
		}
	}

	/// <summary>
	/// Takes p_id as an int array that serves as an output slot. For example, a caller passing new
	/// int[1] sees in p_id[0], after return, whatever Java stored at index 0, while the method's
	/// int result comes back separately.
	/// </summary>
	[Register("player_create", "(Lorg/meltedex/jni/pj_str_t;J[I)I", "")]
	public static unsafe int Player_create(Pj_str_t filename, long options, int[] p_id)
	{
		const string __id = "player_create.(Lorg/meltedex/jni/pj_str_t;J[I)I";
		// The Java copy of p_id is built before the call; the copy-back below brings any element
		// Java changed into the caller's array.
		IntPtr native_p_id = JNIEnv.NewArray(p_id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((filename == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filename).Handle);
			__args [1] = new JniArgumentValue (options);
			__args [2] = new JniArgumentValue (native_p_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			if (p_id != null) {
				JNIEnv.CopyArray (native_p_id, p_id);
				JNIEnv.DeleteLocalRef (native_p_id);
			}
			GC.KeepAlive (filename);
			GC.KeepAlive (p_id);
		}
	}

	/// <summary>
	/// Only a primitive is passed, so nothing is created before the call and the finally block has
	/// nothing to release.
	/// </summary>
	[Register("player_destroy", "(I)I", "")]
	public static unsafe int Player_destroy(int id)
	{
		const string __id = "player_destroy.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	[Register("player_get_conf_port", "(I)I", "")]
	public static unsafe int Player_get_conf_port(int id)
	{
		const string __id = "player_get_conf_port.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Unlike Player_create, there is no array here: p_port is passed by handle, so any output has
	/// to travel through the wrapped object itself.
	/// </summary>
	[Register("player_get_port", "(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I", "")]
	public static unsafe int Player_get_port(int id, SWIGTYPE_p_p_pjmedia_port p_port)
	{
		const string __id = "player_get_port.(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue ((p_port == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p_port).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (p_port);
		}
	}

	/// <summary>
	/// samples is sent as a Java long, per the IJ in the signature.
	/// </summary>
	[Register("player_set_pos", "(IJ)I", "")]
	public static unsafe int Player_set_pos(int id, long samples)
	{
		const string __id = "player_set_pos.(IJ)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (samples);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// file_count is passed exactly as given and is not derived from file_names.Length.
	/// </summary>
	[Register("playlist_create", "([Lorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;J[I)I", "")]
	public static unsafe int Playlist_create(Pj_str_t[] file_names, long file_count, Pj_str_t label, long options, int[] p_id)
	{
		const string __id = "playlist_create.([Lorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;J[I)I";
		// Builds a Java object array holding the handles of each Pj_str_t; after the call,
		// CopyArray refreshes the managed elements from that array.
		IntPtr native_file_names = JNIEnv.NewArray (file_names);
		// Each array gets its own Java copy and its own null check in the finally block, so a null
		// file_names does not stop p_id from being copied back, and the reverse.
		IntPtr native_p_id = JNIEnv.NewArray(p_id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_file_names);
			__args [1] = new JniArgumentValue (file_count);
			__args [2] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
			__args [3] = new JniArgumentValue (options);
			__args [4] = new JniArgumentValue (native_p_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			if (file_names != null) {
				JNIEnv.CopyArray (native_file_names, file_names);
				JNIEnv.DeleteLocalRef (native_file_names);
			}
			if (p_id != null) {
				JNIEnv.CopyArray (native_p_id, p_id);
				JNIEnv.DeleteLocalRef (native_p_id);
			}
			GC.KeepAlive (file_names);
			GC.KeepAlive (label);
			GC.KeepAlive (p_id);
		}
	}

	/// <summary>
	/// Returns an object rather than a status int, so the result has to be wrapped into a managed
	/// peer.
	/// </summary>
	[Register("pool_create", "(Ljava/lang/String;JJ)Lorg/meltedex/jni/pj_pool_t;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pj_pool_t Pool_create(string name, long init_size, long increment)
	{
		const string __id = "pool_create.(Ljava/lang/String;JJ)Lorg/meltedex/jni/pj_pool_t;";
		// NewString makes a Java string local reference from name; it is released in the finally
		// block whichever way the call ends.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (init_size);
			__args [2] = new JniArgumentValue (increment);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the new Pj_pool_t wrapper,
			// which then owns it. The ! only silences the compiler's null warning and adds no
			// runtime check.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_pool_t>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The finally block runs after the return value above has been built, so the string
			// reference is deleted once the wrapper exists.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Sends two parallel arrays plus a separate count; count is forwarded unchanged and is not
	/// checked against either array's length.
	/// </summary>
	[Register("populate_header_list", "(Lorg/meltedex/jni/pjsua_acc_config;I[Lorg/meltedex/jni/pj_str_t;[Lorg/meltedex/jni/pj_str_t;)V", "")]
	public static unsafe void Populate_header_list(Pjsua_acc_config acc_cfg, int count, Pj_str_t[] headers, Pj_str_t[] values)
	{
		const string __id = "populate_header_list.(Lorg/meltedex/jni/pjsua_acc_config;I[Lorg/meltedex/jni/pj_str_t;[Lorg/meltedex/jni/pj_str_t;)V";
		IntPtr native_headers = JNIEnv.NewArray (headers);
		IntPtr native_values = JNIEnv.NewArray (values);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((acc_cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acc_cfg).Handle);
			__args [1] = new JniArgumentValue (count);
			__args [2] = new JniArgumentValue (native_headers);
			__args [3] = new JniArgumentValue (native_values);
			// Uses the void invoker, matching the V return in the signature; nothing is read back
			// except the copied arrays.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			if (headers != null) {
				JNIEnv.CopyArray (native_headers, headers);
				JNIEnv.DeleteLocalRef (native_headers);
			}
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
			GC.KeepAlive (acc_cfg);
			GC.KeepAlive (headers);
			GC.KeepAlive (values);
		}
	}

	/// <summary>
	/// Passes verbose as a Java int; no objects or arrays are involved, so there is no cleanup.
	/// </summary>
	[Register("pres_dump", "(I)V", "")]
	public static unsafe void Pres_dump(int verbose)
	{
		const string __id = "pres_dump.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (verbose);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}

	[Register("pres_notify", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsua_srv_pres;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pjsua_msg_data;)I", "")]
	public static unsafe int Pres_notify(int acc_id, SWIGTYPE_p_pjsua_srv_pres srv_pres, SWIGTYPE_p_pjsip_evsub_state state, Pj_str_t state_str, Pj_str_t reason, int with_body, Pjsua_msg_data msg_data)
	{
		const string __id = "pres_notify.(ILorg/meltedex/jni/SWIGTYPE_p_pjsua_srv_pres;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pjsua_msg_data;)I";
		try {
			// Seven slots for seven Java parameters; with_body is a Java int (I), not a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (acc_id);
			__args [1] = new JniArgumentValue ((srv_pres == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srv_pres).Handle);
			__args [2] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [3] = new JniArgumentValue ((state_str == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state_str).Handle);
			__args [4] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			__args [5] = new JniArgumentValue (with_body);
			__args [6] = new JniArgumentValue ((msg_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Each object argument is kept alive individually, since any of them may be in use on
			// the Java side during the call.
			GC.KeepAlive (srv_pres);
			GC.KeepAlive (state);
			GC.KeepAlive (state_str);
			GC.KeepAlive (reason);
			GC.KeepAlive (msg_data);
		}
	}

	[Register("reconfigure_logging", "(Lorg/meltedex/jni/pjsua_logging_config;)I", "")]
	public static unsafe int Reconfigure_logging(Pjsua_logging_config c)
	{
		const string __id = "reconfigure_logging.(Lorg/meltedex/jni/pjsua_logging_config;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The name c is used as it stands; a null c goes across as a zero handle.
			__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (c);
		}
	}

	/// <summary>
	/// Carries two arrays, enc_param as bytes and p_id as ints, each copied in before the call and
	/// back out after it.
	/// </summary>
	[Register("recorder_create", "(Lorg/meltedex/jni/pj_str_t;J[BIJ[I)I", "")]
	public static unsafe int Recorder_create(Pj_str_t filename, long enc_type, byte[] enc_param, int max_size, long options, int[] p_id)
	{
		const string __id = "recorder_create.(Lorg/meltedex/jni/pj_str_t;J[BIJ[I)I";
		IntPtr native_enc_param = JNIEnv.NewArray(enc_param);
		IntPtr native_p_id = JNIEnv.NewArray(p_id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((filename == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filename).Handle);
			__args [1] = new JniArgumentValue (enc_type);
			__args [2] = new JniArgumentValue (native_enc_param);
			// max_size is a Java int, while enc_type and options are longs; the order follows
			// "(Lorg/meltedex/jni/pj_str_t;J[BIJ[I)I".
			__args [3] = new JniArgumentValue (max_size);
			__args [4] = new JniArgumentValue (options);
			__args [5] = new JniArgumentValue (native_p_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// enc_param is copied back as well as p_id, so any bytes Java alters in its copy
			// overwrite the caller's array.
			if (enc_param != null) {
				JNIEnv.CopyArray (native_enc_param, enc_param);
				JNIEnv.DeleteLocalRef (native_enc_param);
			}
			if (p_id != null) {
				JNIEnv.CopyArray (native_p_id, p_id);
				JNIEnv.DeleteLocalRef (native_p_id);
			}
			GC.KeepAlive (filename);
			GC.KeepAlive (enc_param);
			GC.KeepAlive (p_id);
		}
	}

	/// <summary>
	/// Same shape as Player_destroy: a single int in, an int out, no cleanup.
	/// </summary>
	[Register("recorder_destroy", "(I)I", "")]
	public static unsafe int Recorder_destroy(int id)
	{
		const string __id = "recorder_destroy.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	[Register("recorder_get_conf_port", "(I)I", "")]
	public static unsafe int Recorder_get_conf_port(int id)
	{
		const string __id = "recorder_get_conf_port.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Mirrors Player_get_port, with output through the p_port wrapper rather than an array.
	/// </summary>
	[Register("recorder_get_port", "(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I", "")]
	public static unsafe int Recorder_get_port(int id, SWIGTYPE_p_p_pjmedia_port p_port)
	{
		const string __id = "recorder_get_port.(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue ((p_port == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p_port).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (p_port);
		}
	}

	[Register("refresh_video_devices", "()Z", "")]
	public static unsafe bool Refresh_video_devices()
	{
		const string __id = "refresh_video_devices.()Z";
		try {
			// With no parameters, null is passed instead of an argument buffer; Z in the signature
			// makes the result a bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// token goes across as a byte array and is copied back; cb is passed by handle only.
	/// </summary>
	[Register("resolve_stun_servers", "(J[Lorg/meltedex/jni/pj_str_t;I[BLorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void;)I", "")]
	public static unsafe int Resolve_stun_servers(long count, Pj_str_t[] srv, int wait, byte[] token, SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void cb)
	{
		const string __id = "resolve_stun_servers.(J[Lorg/meltedex/jni/pj_str_t;I[BLorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void;)I";
		IntPtr native_srv = JNIEnv.NewArray (srv);
		IntPtr native_token = JNIEnv.NewArray(token);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// count is a Java long forwarded as given, independent of srv.Length.
			__args [0] = new JniArgumentValue (count);
			__args [1] = new JniArgumentValue (native_srv);
			__args [2] = new JniArgumentValue (wait);
			__args [3] = new JniArgumentValue (native_token);
			__args [4] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			if (srv != null) {
				JNIEnv.CopyArray (native_srv, srv);
				JNIEnv.DeleteLocalRef (native_srv);
			}
			if (token != null) {
				JNIEnv.CopyArray (native_token, token);
				JNIEnv.DeleteLocalRef (native_token);
			}
			GC.KeepAlive (srv);
			GC.KeepAlive (token);
			GC.KeepAlive (cb);
		}
	}

	[Register("schedule_timer", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_timer_entry;Lorg/meltedex/jni/pj_time_val;)I", "")]
	public static unsafe int Schedule_timer(SWIGTYPE_p_pj_timer_entry entry, Pj_time_val delay)
	{
		const string __id = "schedule_timer.(Lorg/meltedex/jni/SWIGTYPE_p_pj_timer_entry;Lorg/meltedex/jni/pj_time_val;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments are object handles; a null delay is sent as a zero handle, not as a
			// zero time value.
			__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
			__args [1] = new JniArgumentValue ((delay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (entry);
			GC.KeepAlive (delay);
		}
	}

	[Register("send_dtmf_info", "(ILorg/meltedex/jni/pj_str_t;)I", "")]
	public static unsafe int Send_dtmf_info(int current_call, Pj_str_t digits)
	{
		const string __id = "send_dtmf_info.(ILorg/meltedex/jni/pj_str_t;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (current_call);
			// current_call is a plain int, and digits is passed by its peer handle.
			__args [1] = new JniArgumentValue ((digits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) digits).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (digits);
		}
	}

	/// <summary>
	/// Hands the Callback peer's handle to Java. KeepAlive below covers only the span of this call.
	/// </summary>
	[Register("setCallbackObject", "(Lorg/meltedex/jni/Callback;)V", "")]
	public static unsafe void SetCallbackObject(Callback callback)
	{
		const string __id = "setCallbackObject.(Lorg/meltedex/jni/Callback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			GC.KeepAlive (callback);
		}
	}

	/// <summary>
	/// Same shape as SetCallbackObject, for a ZrtpCallback peer.
	/// </summary>
	[Register("setZrtpCallbackObject", "(Lorg/meltedex/jni/ZrtpCallback;)V", "")]
	public static unsafe void SetZrtpCallbackObject(ZrtpCallback callback)
	{
		const string __id = "setZrtpCallbackObject.(Lorg/meltedex/jni/ZrtpCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			GC.KeepAlive (callback);
		}
	}

	[Register("set_current_call", "(I)Z", "")]
	public static unsafe bool Set_current_call(int callId)
	{
		const string __id = "set_current_call.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callId);
			// The Java boolean result is returned directly as bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Both values are forwarded as Java longs, in order tail_ms then options.
	/// </summary>
	[Register("set_ec", "(JJ)I", "")]
	public static unsafe int Set_ec(long tail_ms, long options)
	{
		const string __id = "set_ec.(JJ)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tail_ms);
			__args [1] = new JniArgumentValue (options);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// callback is a long value, not an object: a number is passed and there is no handle to keep
	/// alive.
	/// </summary>
	[Register("set_media_playback_processing", "(J)V", "")]
	public static unsafe void Set_media_playback_processing(long callback)
	{
		const string __id = "set_media_playback_processing.(J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}

	/// <summary>
	/// Two long values in order, protect first and unprotect second, with no objects to release.
	/// </summary>
	[Register("set_media_protection_callback", "(JJ)V", "")]
	public static unsafe void Set_media_protection_callback(long protect_callback, long unprotect_callback)
	{
		const string __id = "set_media_protection_callback.(JJ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (protect_callback);
			__args [1] = new JniArgumentValue (unprotect_callback);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}

	[Register("set_media_record_processing", "(J)V", "")]
	public static unsafe void Set_media_record_processing(long callback)
	{
		const string __id = "set_media_record_processing.(J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}

	/// <summary>
	/// The return type is nullable, unlike Pool_create, because this wrapper makes no non-null
	/// claim about the Java result.
	/// </summary>
	[Register("set_no_snd_dev", "()Lorg/meltedex/jni/pjmedia_port;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjmedia_port? Set_no_snd_dev()
	{
		const string __id = "set_no_snd_dev.()Lorg/meltedex/jni/pjmedia_port;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// A zero handle from Java yields a null wrapper; otherwise the wrapper takes ownership
			// of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[Register("set_null_snd_dev", "()I", "")]
	public static unsafe int Set_null_snd_dev()
	{
		const string __id = "set_null_snd_dev.()I";
		try {
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// capture_dev and playback_dev are sent in that order as Java ints.
	/// </summary>
	[Register("set_snd_dev", "(II)I", "")]
	public static unsafe int Set_snd_dev(int capture_dev, int playback_dev)
	{
		const string __id = "set_snd_dev.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (capture_dev);
			__args [1] = new JniArgumentValue (playback_dev);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Four object handles in signature order; any null argument arrives in Java as null.
	/// </summary>
	[Register("set_turn_credentials", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_media_config;)I", "")]
	public static unsafe int Set_turn_credentials(Pj_str_t username, Pj_str_t password, Pj_str_t realm, Pjsua_media_config media_cfg)
	{
		const string __id = "set_turn_credentials.(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_media_config;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((username == null) ? IntPtr.Zero : ((global::Java.Lang.Object) username).Handle);
			__args [1] = new JniArgumentValue ((password == null) ? IntPtr.Zero : ((global::Java.Lang.Object) password).Handle);
			__args [2] = new JniArgumentValue ((realm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) realm).Handle);
			__args [3] = new JniArgumentValue ((media_cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media_cfg).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (username);
			GC.KeepAlive (password);
			GC.KeepAlive (realm);
			GC.KeepAlive (media_cfg);
		}
	}

	/// <summary>
	/// mode is forwarded as a Java int with no cleanup.
	/// </summary>
	[Register("set_video_capture_content_mode", "(I)V", "")]
	public static unsafe void Set_video_capture_content_mode(int mode)
	{
		const string __id = "set_video_capture_content_mode.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}

	/// <summary>
	/// surface is typed as a plain Java object, matching Ljava/lang/Object; in the signature, so
	/// any Java peer can be passed.
	/// </summary>
	[Register("set_video_window", "(ILjava/lang/Object;)Z", "")]
	public static unsafe bool Set_video_window(int index, global::Java.Lang.Object surface)
	{
		const string __id = "set_video_window.(ILjava/lang/Object;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (surface);
		}
	}

	[Register("snd_get_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_cap;[B)I", "")]
	public static unsafe int Snd_get_setting(SWIGTYPE_p_pjmedia_aud_dev_cap cap, byte[] pval)
	{
		const string __id = "snd_get_setting.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_cap;[B)I";
		// pval is both input and output: Java receives a copy, and the copy-back writes Java's
		// bytes into the caller's array.
		IntPtr native_pval = JNIEnv.NewArray(pval);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cap).Handle);
			__args [1] = new JniArgumentValue (native_pval);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			if (pval != null) {
				JNIEnv.CopyArray (native_pval, pval);
				JNIEnv.DeleteLocalRef (native_pval);
			}
			GC.KeepAlive (cap);
			GC.KeepAlive (pval);
		}
	}

	[Register("snd_is_active", "()I", "")]
	public static unsafe int Snd_is_active()
	{
		const string __id = "snd_is_active.()I";
		try {
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same marshalling as Snd_get_setting plus an int keep; pval is still copied back after the
	/// call.
	/// </summary>
	[Register("snd_set_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_cap;[BI)I", "")]
	public static unsafe int Snd_set_setting(SWIGTYPE_p_pjmedia_aud_dev_cap cap, byte[] pval, int keep)
	{
		const string __id = "snd_set_setting.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_cap;[BI)I";
		IntPtr native_pval = JNIEnv.NewArray(pval);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((cap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cap).Handle);
			__args [1] = new JniArgumentValue (native_pval);
			__args [2] = new JniArgumentValue (keep);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			if (pval != null) {
				JNIEnv.CopyArray (native_pval, pval);
				JNIEnv.DeleteLocalRef (native_pval);
			}
			GC.KeepAlive (cap);
			GC.KeepAlive (pval);
		}
	}

	[Register("start", "()I", "")]
	public static unsafe int Start()
	{
		// Takes no parameters and passes null for the argument buffer.
		const string __id = "start.()I";
		try {
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		} finally {
		}
	}

	[Register("start_video_preview", "(IZLjava/lang/Object;)Z", "")]
	public static unsafe bool Start_video_preview(int index, bool start, global::Java.Lang.Object surface)
	{
		const string __id = "start_video_preview.(IZLjava/lang/Object;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (index);
			// start goes across as a Java boolean (Z), between the int index and the surface
			// handle.
			__args [1] = new JniArgumentValue (start);
			__args [2] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (surface);
		}
	}

}
