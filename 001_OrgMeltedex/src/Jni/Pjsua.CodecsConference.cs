/*
 * Exposes static members of the Java class pjsua to managed code. Each wrapper forwards its
 * arguments through JNI to the Java static method with the same name and descriptor, and returns
 * the Java result unchanged. Every wrapper follows one pattern: it packs primitives and object
 * handles into a stack-allocated JniArgumentValue block in the order of the Java signature, then
 * calls _members.StaticMethods with a "name.descriptor" id. Its finally block keeps reference
 * arguments alive and, for array arguments, copies the Java array back into the caller's array. A
 * null reference argument becomes IntPtr.Zero, so Java receives null rather than managed code
 * failing first. Results come back as raw int or long values, or as a Pj_str_t wrapper that takes
 * over a local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']"
	public partial class Pjsua : global::Java.Lang.Object, global::Org.Meltedex.Jni.IPjsuaConstants {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='call_set_vid_strm' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_call_vid_strm_op'] and parameter[3][@type='org.meltedex.jni.pjsua_call_vid_strm_op_param']]"
		[Register ("call_set_vid_strm", "(ILorg/meltedex/jni/pjsua_call_vid_strm_op;Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I", "")]
		public static unsafe int Call_set_vid_strm (int call_id, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op? op, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param? param)
		{
			const string __id = "call_set_vid_strm.(ILorg/meltedex/jni/pjsua_call_vid_strm_op;Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I";
			try {
				// stackalloc keeps the three-slot argument block in this frame with no heap
				// allocation. The pointer is valid only until the method returns, which is enough
				// because the invoke is synchronous. Slot order must follow the descriptor's
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (call_id);
				// A null wrapper is sent as IntPtr.Zero, a Java null. Otherwise the handle of the
				// existing Java object is passed, so Java works on that object and not on a copy.
				// The cast makes the compiler bind to Java.Lang.Object's Handle member.
				__args [1] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Blocks until the Java static method returns, then passes its int result back as
				// is, with no check or translation here. If the invoke throws, the finally block
				// still runs.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Only raw handles went into the argument block, so the managed wrappers are not
				// otherwise used after their handles are read. KeepAlive keeps op and param
				// reachable until the Java call has returned, so they cannot be finalized while
				// Java is still using their references.
				global::System.GC.KeepAlive (op);
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='call_setting_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_setting']]"
		[Register ("call_setting_default", "(Lorg/meltedex/jni/pjsua_call_setting;)V", "")]
		public static unsafe void Call_setting_default (global::Org.Meltedex.Jni.Pjsua_call_setting? opt)
		{
			// The descriptor (Lorg/.../pjsua_call_setting;)V takes one object and returns void,
			// which is why InvokeVoidMethod is used below instead of an Int32 variant.
			const string __id = "call_setting_default.(Lorg/meltedex/jni/pjsua_call_setting;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the handle of the very object opt wraps. Anything it writes into
				// that object is visible afterwards through opt itself, and nothing needs copying
				// back.
				__args [0] = new JniArgumentValue ((opt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (opt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='call_update' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pjsua_msg_data']]"
		[Register ("call_update", "(IJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Call_update (int call_id, long options, global::Org.Meltedex.Jni.Pjsua_msg_data? msg_data)
		{
			// J is Java's 64-bit long, which is why options is typed long. A value such as 1L <<
			// 40 crosses intact, whereas an int could hold no more than 2^31 - 1.
			const string __id = "call_update.(IJLorg/meltedex/jni/pjsua_msg_data;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (call_id);
				__args [1] = new JniArgumentValue (options);
				// msg_data is already a binding object, so its Handle is read without a cast. A
				// null msg_data still becomes IntPtr.Zero; whether Java accepts that is decided on
				// the Java side.
				__args [2] = new JniArgumentValue ((msg_data == null) ? IntPtr.Zero : msg_data.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (msg_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='call_update2' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_call_setting'] and parameter[3][@type='org.meltedex.jni.pjsua_msg_data']]"
		[Register ("call_update2", "(ILorg/meltedex/jni/pjsua_call_setting;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Call_update2 (int call_id, global::Org.Meltedex.Jni.Pjsua_call_setting? opt, global::Org.Meltedex.Jni.Pjsua_msg_data? msg_data)
		{
			// Same shape as Call_update, except the second slot carries an object
			// (pjsua_call_setting) instead of a long, as the L...; in the descriptor shows.
			const string __id = "call_update2.(ILorg/meltedex/jni/pjsua_call_setting;Lorg/meltedex/jni/pjsua_msg_data;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (call_id);
				__args [1] = new JniArgumentValue ((opt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
				__args [2] = new JniArgumentValue ((msg_data == null) ? IntPtr.Zero : msg_data.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Each reference argument passed by handle gets its own KeepAlive. Adding a
				// reference parameter to a wrapper means adding one here too.
				global::System.GC.KeepAlive (opt);
				global::System.GC.KeepAlive (msg_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='call_vid_stream_is_running' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pjmedia_dir']]"
		[Register ("call_vid_stream_is_running", "(IILorg/meltedex/jni/pjmedia_dir;)I", "")]
		public static unsafe int Call_vid_stream_is_running (int call_id, int med_idx, global::Org.Meltedex.Jni.Pjmedia_dir? dir)
		{
			const string __id = "call_vid_stream_is_running.(IILorg/meltedex/jni/pjmedia_dir;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (call_id);
				__args [1] = new JniArgumentValue (med_idx);
				__args [2] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (dir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='call_vid_strm_op_param_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_vid_strm_op_param']]"
		[Register ("call_vid_strm_op_param_default", "(Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)V", "")]
		public static unsafe void Call_vid_strm_op_param_default (global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param? param)
		{
			// A void-returning call with a single object parameter, so only one slot is allocated,
			// matching the one parameter in the descriptor.
			const string __id = "call_vid_strm_op_param_default.(Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : param.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='call_xfer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pjsua_msg_data']]"
		[Register ("call_xfer", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Call_xfer (int call_id, global::Org.Meltedex.Jni.Pj_str_t? dest, global::Org.Meltedex.Jni.Pjsua_msg_data? msg_data)
		{
			// The destination arrives as a Pj_str_t wrapper, not a .NET string. No conversion from
			// string happens here, so callers must already hold a Pj_str_t object.
			const string __id = "call_xfer.(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (call_id);
				__args [1] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : dest.Handle);
				__args [2] = new JniArgumentValue ((msg_data == null) ? IntPtr.Zero : msg_data.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (dest);
				global::System.GC.KeepAlive (msg_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='call_xfer_replaces' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_msg_data']]"
		[Register ("call_xfer_replaces", "(IIJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Call_xfer_replaces (int call_id, int dest_call_id, long options, global::Org.Meltedex.Jni.Pjsua_msg_data? msg_data)
		{
			const string __id = "call_xfer_replaces.(IIJLorg/meltedex/jni/pjsua_msg_data;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (call_id);
				__args [1] = new JniArgumentValue (dest_call_id);
				__args [2] = new JniArgumentValue (options);
				__args [3] = new JniArgumentValue ((msg_data == null) ? IntPtr.Zero : msg_data.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (msg_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='cancel_stun_resolution' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("cancel_stun_resolution", "([BI)I", "")]
		public static unsafe int Cancel_stun_resolution (byte[]? token, int notify_cb)
		{
			// [B is a Java byte[]. The array is marshalled by copying its contents, not by sharing
			// memory with the managed array.
			const string __id = "cancel_stun_resolution.([BI)I";
			// NewArray builds a Java byte[] holding a copy of token's current contents before the
			// try block starts. Anything Java writes lands only in that Java array until the
			// copy-back below.
			IntPtr native_token = JNIEnv.NewArray (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (notify_cb);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copy-back and cleanup happen only for a non-null managed array. With a 4-byte
				// token, for example, the four bytes of the Java copy are copied back into token's
				// four elements before the local reference is freed.
				if (token != null) {
					// CopyArray must come before DeleteLocalRef, because the copy reads through
					// native_token, and that handle is no longer usable once it is deleted.
					JNIEnv.CopyArray (native_token, token);
					JNIEnv.DeleteLocalRef  (native_token);
				}
				// Keeps the managed token reachable until the copy-back into it has finished.
				global::System.GC.KeepAlive (token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='cancel_timer' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_timer_entry']]"
		[Register ("cancel_timer", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_timer_entry;)V", "")]
		public static unsafe void Cancel_timer (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_timer_entry? entry)
		{
			// The SWIGTYPE_p_pj_timer_entry wrapper is passed by its handle like any other object;
			// this wrapper does nothing specific to its type.
			const string __id = "cancel_timer.(Lorg/meltedex/jni/SWIGTYPE_p_pj_timer_entry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : entry.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (entry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_get_param' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_codec_param']]"
		[Register ("codec_get_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_codec_param;)I", "")]
		public static unsafe int Codec_get_param (global::Org.Meltedex.Jni.Pj_str_t? codec_id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_codec_param? param)
		{
			// Both objects go by handle. The int result is returned unchanged, and the finally
			// block keeps both wrappers alive until Java has returned.
			const string __id = "codec_get_param.(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_codec_param;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((codec_id == null) ? IntPtr.Zero : codec_id.Handle);
				__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : param.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (codec_id);
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_h264_set_profile' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[Register ("codec_h264_set_profile", "(JJJJJJJ)I", "")]
		public static unsafe int Codec_h264_set_profile (long profile_id, long level_id, long width, long height, long fps, long avg_kbps, long max_kbps)
		{
			const string __id = "codec_h264_set_profile.(JJJJJJJ)I";
			// Every argument is a primitive, so there is nothing to keep alive and the finally
			// block has no work.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (profile_id);
				__args [1] = new JniArgumentValue (level_id);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (fps);
				__args [5] = new JniArgumentValue (avg_kbps);
				__args [6] = new JniArgumentValue (max_kbps);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_opus_enable_fec' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("codec_opus_enable_fec", "(Z)V", "")]
		public static unsafe void Codec_opus_enable_fec (bool enabled)
		{
			// Z is Java's boolean; the bool overload of JniArgumentValue encodes the C# bool to
			// match it.
			const string __id = "codec_opus_enable_fec.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_opus_set_custom_options' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("codec_opus_set_custom_options", "(IJJ)V", "")]
		public static unsafe void Codec_opus_set_custom_options (int custom_fmtp_enabled, long packet_loss, long codec_complexity)
		{
			// Under (IJJ)V, custom_fmtp_enabled is a Java int rather than a boolean, while
			// packet_loss and codec_complexity are longs. All three pass through unchanged.
			const string __id = "codec_opus_set_custom_options.(IJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (custom_fmtp_enabled);
				__args [1] = new JniArgumentValue (packet_loss);
				__args [2] = new JniArgumentValue (codec_complexity);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_opus_set_fmtp_args' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("codec_opus_set_fmtp_args", "(Lorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Codec_opus_set_fmtp_args (global::Org.Meltedex.Jni.Pj_str_t? fmtp)
		{
			// fmtp travels as a Pj_str_t handle, and a null becomes a Java null. The call returns
			// nothing, so the only outcome visible here is an exception.
			const string __id = "codec_opus_set_fmtp_args.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fmtp == null) ? IntPtr.Zero : fmtp.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (fmtp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_set_frames_per_packet' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='int']]"
		[Register ("codec_set_frames_per_packet", "(Lorg/meltedex/jni/pj_str_t;I)I", "")]
		public static unsafe int Codec_set_frames_per_packet (global::Org.Meltedex.Jni.Pj_str_t? codec_id, int frames_per_packet)
		{
			// Pairs a Pj_str_t codec key with an int count. frames_per_packet is forwarded as
			// given, so zero or negative values reach Java unchecked.
			const string __id = "codec_set_frames_per_packet.(Lorg/meltedex/jni/pj_str_t;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((codec_id == null) ? IntPtr.Zero : codec_id.Handle);
				__args [1] = new JniArgumentValue (frames_per_packet);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (codec_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_set_param' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_codec_param']]"
		[Register ("codec_set_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_codec_param;)I", "")]
		public static unsafe int Codec_set_param (global::Org.Meltedex.Jni.Pj_str_t? codec_id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_codec_param? param)
		{
			// Same argument layout and handle handling as Codec_get_param; only the Java method
			// name in the id and the Register attribute differs.
			const string __id = "codec_set_param.(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_codec_param;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((codec_id == null) ? IntPtr.Zero : codec_id.Handle);
				__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : param.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (codec_id);
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_set_priority' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='short']]"
		[Register ("codec_set_priority", "(Lorg/meltedex/jni/pj_str_t;S)I", "")]
		public static unsafe int Codec_set_priority (global::Org.Meltedex.Jni.Pj_str_t? codec_id, short priority)
		{
			// S is Java's short, so priority is a C# short and its range at this boundary is
			// -32768 to 32767.
			const string __id = "codec_set_priority.(Lorg/meltedex/jni/pj_str_t;S)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((codec_id == null) ? IntPtr.Zero : codec_id.Handle);
				__args [1] = new JniArgumentValue (priority);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (codec_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_vp8_set_arguments' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("codec_vp8_set_arguments", "(JJJJ)I", "")]
		public static unsafe int Codec_vp8_set_arguments (long width, long height, long avg_bps, long max_bps)
		{
			const string __id = "codec_vp8_set_arguments.(JJJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (avg_bps);
				__args [3] = new JniArgumentValue (max_bps);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codecs_get_id' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("codecs_get_id", "(I)Lorg/meltedex/jni/pj_str_t;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_str_t Codecs_get_id (int codec_id)
		{
			// The descriptor ends in Lorg/.../pj_str_t;, so the result is an object reference and
			// InvokeObjectMethod is used instead of an Int32 variant.
			const string __id = "codecs_get_id.(I)Lorg/meltedex/jni/pj_str_t;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (codec_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it, so __rm must not be deleted separately.
				// The ! only silences the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codecs_get_nbr' and count(parameter)=0]"
		[Register ("codecs_get_nbr", "()I", "")]
		public static unsafe int Codecs_get_nbr ()
		{
			// With no parameters, null is passed in place of an argument block, so no stackalloc
			// is needed.
			const string __id = "codecs_get_nbr.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codecs_vid_get_id' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("codecs_vid_get_id", "(I)Lorg/meltedex/jni/pj_str_t;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_str_t Codecs_vid_get_id (int codec_id)
		{
			// Same wrap-and-transfer return path as Codecs_get_id; only the Java method name
			// differs.
			const string __id = "codecs_vid_get_id.(I)Lorg/meltedex/jni/pj_str_t;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (codec_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codecs_vid_get_nbr' and count(parameter)=0]"
		[Register ("codecs_vid_get_nbr", "()I", "")]
		public static unsafe int Codecs_vid_get_nbr ()
		{
			// Same no-argument shape as Codecs_get_nbr, returning the Java int unchanged.
			const string __id = "codecs_vid_get_nbr.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_add_port' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjmedia_port'] and parameter[3][@type='int[]']]"
		[Register ("conf_add_port", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjmedia_port;[I)I", "")]
		public static unsafe int Conf_add_port (global::Org.Meltedex.Jni.Pj_pool_t? pool, global::Org.Meltedex.Jni.Pjmedia_port? port, int[]? p_id)
		{
			const string __id = "conf_add_port.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjmedia_port;[I)I";
			// NewArray runs before the try block, so it sits outside the cleanup. Once it has
			// returned, the finally block is responsible for deleting native_p_id.
			IntPtr native_p_id = JNIEnv.NewArray (p_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [1] = new JniArgumentValue ((port == null) ? IntPtr.Zero : ((global::Java.Lang.Object) port).Handle);
				__args [2] = new JniArgumentValue (native_p_id);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// For a one-element p_id such as {0}, whatever Java stores in element 0 is copied
				// back into p_id[0], and the caller reads it after the call returns.
				if (p_id != null) {
					JNIEnv.CopyArray (native_p_id, p_id);
					JNIEnv.DeleteLocalRef  (native_p_id);
				}
				// pool and port were passed as raw handles, so they are kept alive here together
				// with the managed p_id array.
				global::System.GC.KeepAlive (pool);
				global::System.GC.KeepAlive (port);
				global::System.GC.KeepAlive (p_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_adjust_rx_level' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("conf_adjust_rx_level", "(IF)I", "")]
		public static unsafe int Conf_adjust_rx_level (int slot, float level)
		{
			// F is Java's float. slot and level pass through unchanged, with no clamping or
			// validation in this wrapper.
			const string __id = "conf_adjust_rx_level.(IF)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (slot);
				__args [1] = new JniArgumentValue (level);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_adjust_tx_level' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("conf_adjust_tx_level", "(IF)I", "")]
		public static unsafe int Conf_adjust_tx_level (int slot, float level)
		{
			const string __id = "conf_adjust_tx_level.(IF)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (slot);
				__args [1] = new JniArgumentValue (level);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("conf_connect", "(II)I", "")]
		public static unsafe int Conf_connect (int source, int sink)
		{
			const string __id = "conf_connect.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (sink);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_disconnect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("conf_disconnect", "(II)I", "")]
		public static unsafe int Conf_disconnect (int source, int sink)
		{
			// Uses the same slot order as Conf_connect, so a pair given to Conf_connect can be
			// passed here in the same order.
			const string __id = "conf_disconnect.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (sink);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_get_active_ports' and count(parameter)=0]"
		[Register ("conf_get_active_ports", "()J", "")]
		public static unsafe long Conf_get_active_ports ()
		{
			// The J return type means InvokeInt64Method is used and the C# result is a long rather
			// than an int.
			const string __id = "conf_get_active_ports.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_get_max_ports' and count(parameter)=0]"
		[Register ("conf_get_max_ports", "()J", "")]
		public static unsafe long Conf_get_max_ports ()
		{
			// Another no-argument call with a long result, read the same way as
			// Conf_get_active_ports.
			const string __id = "conf_get_max_ports.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_get_port_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info']]"
		[Register ("conf_get_port_info", "(ILorg/meltedex/jni/pjsua_conf_port_info;)I", "")]
		public static unsafe int Conf_get_port_info (int port_id, global::Org.Meltedex.Jni.Pjsua_conf_port_info? info)
		{
			// info is passed by handle and Java works on that object directly, so there is no
			// copy-back step, unlike the array parameters elsewhere.
			const string __id = "conf_get_port_info.(ILorg/meltedex/jni/pjsua_conf_port_info;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (port_id);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : info.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_get_signal_level' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long[]'] and parameter[3][@type='long[]']]"
		[Register ("conf_get_signal_level", "(I[J[J)I", "")]
		public static unsafe int Conf_get_signal_level (int slot, long[]? tx_level, long[]? rx_level)
		{
			// Two [J parameters, each copied into its own new Java long[] before the call and
			// copied back after it.
			const string __id = "conf_get_signal_level.(I[J[J)I";
			// Each array gets its own Java copy, so tx_level and rx_level may differ in length,
			// and either may be null independently of the other.
			IntPtr native_tx_level = JNIEnv.NewArray (tx_level);
			IntPtr native_rx_level = JNIEnv.NewArray (rx_level);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (slot);
				__args [1] = new JniArgumentValue (native_tx_level);
				__args [2] = new JniArgumentValue (native_rx_level);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Each array is copied back and released separately, so passing null for one still
				// returns the other. For example, tx_level = new long[1] with rx_level = null
				// fills only tx_level[0].
				if (tx_level != null) {
					JNIEnv.CopyArray (native_tx_level, tx_level);
					JNIEnv.DeleteLocalRef  (native_tx_level);
				}
				if (rx_level != null) {
					JNIEnv.CopyArray (native_rx_level, rx_level);
					JNIEnv.DeleteLocalRef  (native_rx_level);
				}
				global::System.GC.KeepAlive (tx_level);
				global::System.GC.KeepAlive (rx_level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_remove_port' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("conf_remove_port", "(I)I", "")]
		public static unsafe int Conf_remove_port (int port_id)
		{
			// A single int slot; port_id is forwarded as given, and the int result is returned
			// unchanged.
			const string __id = "conf_remove_port.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (port_id);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_config']]"
		[Register ("config_default", "(Lorg/meltedex/jni/pjsua_config;)V", "")]
		public static unsafe void Config_default (global::Org.Meltedex.Jni.Pjsua_config? cfg)
		{
			// cfg is handed over by handle, and no result value comes back; any effect shows
			// through cfg's own Java object.
			const string __id = "config_default.(Lorg/meltedex/jni/pjsua_config;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : cfg.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (cfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='config_dup' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='org.meltedex.jni.pjsua_config']]"
		[Register ("config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_config;Lorg/meltedex/jni/pjsua_config;)V", "")]
		public static unsafe void Config_dup (global::Org.Meltedex.Jni.Pj_pool_t? pool, global::Org.Meltedex.Jni.Pjsua_config? dst, global::Org.Meltedex.Jni.Pjsua_config? src)
		{
			// Three object slots, in the order pool, dst, src. The descriptor cannot tell dst from
			// src, so this slot order alone decides which object is which on the Java side.
			const string __id = "config_dup.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_config;Lorg/meltedex/jni/pjsua_config;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (pool);
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()I", "")]
		public static unsafe int Create ()
		{
			// No arguments and an int result, the simplest call shape in this class.
			const string __id = "create.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_acc_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.csipsimple_acc_config']]"
		[Register ("csipsimple_acc_config_default", "(Lorg/meltedex/jni/csipsimple_acc_config;)V", "")]
		public static unsafe void Csipsimple_acc_config_default (global::Org.Meltedex.Jni.Csipsimple_acc_config? css_acc_cfg)
		{
			// One object slot holding the csipsimple_acc_config handle, with no result.
			const string __id = "csipsimple_acc_config_default.(Lorg/meltedex/jni/csipsimple_acc_config;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((css_acc_cfg == null) ? IntPtr.Zero : css_acc_cfg.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (css_acc_cfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_default", "(Lorg/meltedex/jni/csipsimple_config;)V", "")]
		public static unsafe void Csipsimple_config_default (global::Org.Meltedex.Jni.Csipsimple_config? css_cfg)
		{
			// Same single-object, void shape as Csipsimple_acc_config_default, using the
			// csipsimple_config type.
			const string __id = "csipsimple_config_default.(Lorg/meltedex/jni/csipsimple_config;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((css_cfg == null) ? IntPtr.Zero : css_cfg.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (css_cfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_destroy' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("csipsimple_destroy", "(J)I", "")]
		public static unsafe int Csipsimple_destroy (long flags)
		{
			// flags is a Java long, so the full 64-bit value crosses unchanged.
			const string __id = "csipsimple_destroy.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_init' and count(parameter)=5 and parameter[1][@type='org.meltedex.jni.pjsua_config'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config'] and parameter[3][@type='org.meltedex.jni.pjsua_media_config'] and parameter[4][@type='org.meltedex.jni.csipsimple_config'] and parameter[5][@type='java.lang.Object']]"
		[Register ("csipsimple_init", "(Lorg/meltedex/jni/pjsua_config;Lorg/meltedex/jni/pjsua_logging_config;Lorg/meltedex/jni/pjsua_media_config;Lorg/meltedex/jni/csipsimple_config;Ljava/lang/Object;)I", "")]
		public static unsafe int Csipsimple_init (global::Org.Meltedex.Jni.Pjsua_config? ua_cfg, global::Org.Meltedex.Jni.Pjsua_logging_config? log_cfg, global::Org.Meltedex.Jni.Pjsua_media_config? media_cfg, global::Org.Meltedex.Jni.Csipsimple_config? css_cfg, global::Java.Lang.Object? context)
		{
			// Five slots: four config wrappers and a plain java.lang.Object context, in the
			// descriptor's order.
			const string __id = "csipsimple_init.(Lorg/meltedex/jni/pjsua_config;Lorg/meltedex/jni/pjsua_logging_config;Lorg/meltedex/jni/pjsua_media_config;Lorg/meltedex/jni/csipsimple_config;Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((ua_cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ua_cfg).Handle);
				__args [1] = new JniArgumentValue ((log_cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) log_cfg).Handle);
				__args [2] = new JniArgumentValue ((media_cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media_cfg).Handle);
				__args [3] = new JniArgumentValue ((css_cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) css_cfg).Handle);
				// context is already declared as Java.Lang.Object, so its Handle is read without a
				// cast.
				__args [4] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// All five reference arguments are kept alive, so none of the configs or the
				// context can be collected while Java is still using their handles.
				global::System.GC.KeepAlive (ua_cfg);
				global::System.GC.KeepAlive (log_cfg);
				global::System.GC.KeepAlive (media_cfg);
				global::System.GC.KeepAlive (css_cfg);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
