/*
 * Exposes static methods of the Java class pjsua to managed code through Xamarin.Android bindings.
 * Each wrapper packs its arguments into a stack-allocated JniArgumentValue buffer, calls the Java
 * static method by its name and JNI signature, and converts the result back to a managed value.
 * Object arguments travel as raw JNI handles, with null sent as a zero handle. GC.KeepAlive holds
 * each wrapper object until the call has finished. Managed arrays are copied into new Java arrays
 * before the call and copied back afterwards, so values the Java side writes into them reach the
 * caller.
 */
namespace Org.Meltedex.Jni {

	/// <summary>
	/// <para>Generated to Jave class pjsua.</para>
	/// </summary>
	/// <java-name>
	/// org/meltedex/jni/pjsua
	/// </java-name>
	public partial class Pjsua {

		/// <summary>
		/// <para>Generated from csipsimple_init_acc_msg_data.</para>
		/// </summary>
		/// <java-name>
		/// csipsimple_init_acc_msg_data
		/// </java-name>
		[global::Android.Runtime.Register ("csipsimple_init_acc_msg_data", "(Lorg/meltedex/jni/pj_pool_t;ILorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Csipsimple_init_acc_msg_data (global::Org.Meltedex.Jni.Pj_pool_t pool, int acc_id, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data)
		{
			// The try block makes the finally below run even when the Java call throws, because a
			// Java exception comes back as a managed exception. The KeepAlive calls therefore
			// always follow the invocation.
			try {
				// The buffer lives on the stack and is freed when the method returns, so it needs
				// no cleanup. Its length of 3 must equal the number of parameters in the JNI
				// signature, and index i must hold the i-th parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null wrapper becomes IntPtr.Zero, which the Java side receives as null. The
				// cast to Java.Lang.Object reads the Handle of the underlying JNI reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((pool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (acc_id);
				__args [2] = new global::Java.Interop.JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
				// The key is the method name, a dot, then the JNI signature. Here it means
				// pj_pool_t, int, pjsua_msg_data, returning int (I). The Java method is looked up
				// by this exact text, so it must match the Register attribute and the Java
				// declaration.
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_init_acc_msg_data.(Lorg/meltedex/jni/pj_pool_t;ILorg/meltedex/jni/pjsua_msg_data;)I", __args);
				return __rm;
			} finally {
				// Once the handle has been copied into __args, nothing else refers to the wrapper,
				// so it could be collected and its JNI reference released while the call is
				// running. KeepAlive keeps it reachable until this point.
				global::System.GC.KeepAlive (pool);
				global::System.GC.KeepAlive (msg_data);
			}
		}

		/// <summary>
		/// <para>Generated from csipsimple_msg_data_add_string_hdr.</para>
		/// </summary>
		/// <java-name>
		/// csipsimple_msg_data_add_string_hdr
		/// </java-name>
		[global::Android.Runtime.Register ("csipsimple_msg_data_add_string_hdr", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_msg_data;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Csipsimple_msg_data_add_string_hdr (global::Org.Meltedex.Jni.Pj_pool_t pool, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data, global::Org.Meltedex.Jni.Pj_str_t hdr_name, global::Org.Meltedex.Jni.Pj_str_t hdr_value)
		{
			try {
				// Four slots, one for each object in the signature. All four are references, so
				// every null argument is sent as a zero handle rather than rejected here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((pool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((hdr_name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hdr_name).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((hdr_value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hdr_value).Handle);
				// The signature lists four object parameters and an int return. Their order must
				// match __args 0 to 3, otherwise the Java side would receive objects of the wrong
				// type.
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_msg_data_add_string_hdr.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_msg_data;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)I", __args);
				return __rm;
			} finally {
				// Every reference argument is kept alive here, in any order, because all of them
				// must still be reachable when the call returns.
				global::System.GC.KeepAlive (pool);
				global::System.GC.KeepAlive (msg_data);
				global::System.GC.KeepAlive (hdr_name);
				global::System.GC.KeepAlive (hdr_value);
			}
		}

		/// <summary>
		/// <para>Generated from csipsimple_set_acc_user_data.</para>
		/// </summary>
		/// <java-name>
		/// csipsimple_set_acc_user_data
		/// </java-name>
		[global::Android.Runtime.Register ("csipsimple_set_acc_user_data", "(Lorg/meltedex/jni/pjsua_acc_config;Lorg/meltedex/jni/csipsimple_acc_config;)I", "")]
		public static unsafe int Csipsimple_set_acc_user_data (global::Org.Meltedex.Jni.Pjsua_acc_config acc_cfg, global::Org.Meltedex.Jni.Csipsimple_acc_config css_acc_cfg)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// acc_cfg and css_acc_cfg are two different wrapper types, and the signature keeps
				// them in that order (pjsua_acc_config, then csipsimple_acc_config).
				__args [0] = new global::Java.Interop.JniArgumentValue ((acc_cfg == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) acc_cfg).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((css_acc_cfg == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) css_acc_cfg).Handle);
				// The int result is passed through unchanged. This wrapper gives it no meaning and
				// turns no value into an exception.
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_set_acc_user_data.(Lorg/meltedex/jni/pjsua_acc_config;Lorg/meltedex/jni/csipsimple_acc_config;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (acc_cfg);
				global::System.GC.KeepAlive (css_acc_cfg);
			}
		}

		/// <summary>
		/// <para>Generated from css_on_call_media_state.</para>
		/// </summary>
		/// <java-name>
		/// css_on_call_media_state
		/// </java-name>
		[global::Android.Runtime.Register ("css_on_call_media_state", "(I)V", "")]
		public static unsafe void Css_on_call_media_state (int call_id)
		{
			// There is no try/finally because the only argument is an int, passed by value, so no
			// wrapper needs to be kept alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (call_id);
			// A V (void) return uses InvokeVoidMethod, and nothing is returned to the caller.
			_members.StaticMethods.InvokeVoidMethod ("css_on_call_media_state.(I)V", __args);
		}

		/// <summary>
		/// <para>Generated from css_on_call_state.</para>
		/// </summary>
		/// <java-name>
		/// css_on_call_state
		/// </java-name>
		[global::Android.Runtime.Register ("css_on_call_state", "(ILorg/meltedex/jni/pjsip_event;I)V", "")]
		public static unsafe void Css_on_call_state (int call_id, global::Org.Meltedex.Jni.Pjsip_event e, int use_ringback_tone)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (call_id);
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (use_ringback_tone);
				_members.StaticMethods.InvokeVoidMethod ("css_on_call_state.(ILorg/meltedex/jni/pjsip_event;I)V", __args);
			} finally {
				// Only e is kept alive, because the two ints were copied into the buffer by value.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// <para>Generated from custom_notify_handler_init.</para>
		/// </summary>
		/// <java-name>
		/// custom_notify_handler_init
		/// </java-name>
		[global::Android.Runtime.Register ("custom_notify_handler_init", "()I", "")]
		public static unsafe int Custom_notify_handler_init ()
		{
			// The () signature takes no parameters, so null is passed instead of an argument
			// buffer.
			var __rm = _members.StaticMethods.InvokeInt32Method ("custom_notify_handler_init.()I", null);
			return __rm;
		}

		/// <summary>
		/// <para>Generated from custom_notify_handler_set_callback.</para>
		/// </summary>
		/// <java-name>
		/// custom_notify_handler_set_callback
		/// </java-name>
		[global::Android.Runtime.Register ("custom_notify_handler_set_callback", "(Lorg/meltedex/jni/CustomNotifyHandlerCallback;)V", "")]
		public static unsafe void Custom_notify_handler_set_callback (global::Org.Meltedex.Jni.CustomNotifyHandlerCallback callback)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The callback goes across as its JNI handle. KeepAlive below only keeps the
				// managed wrapper reachable until this call returns. Keeping it reachable after
				// that is up to whoever holds a reference to it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("custom_notify_handler_set_callback.(Lorg/meltedex/jni/CustomNotifyHandlerCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Generated from detect_nat_type.</para>
		/// </summary>
		/// <java-name>
		/// detect_nat_type
		/// </java-name>
		[global::Android.Runtime.Register ("detect_nat_type", "()I", "")]
		public static unsafe int Detect_nat_type ()
		{
			// This is a parameterless call returning I. The int is returned as the Java side
			// produced it.
			var __rm = _members.StaticMethods.InvokeInt32Method ("detect_nat_type.()I", null);
			return __rm;
		}

		/// <summary>
		/// <para>Generated from dump.</para>
		/// </summary>
		/// <java-name>
		/// dump
		/// </java-name>
		[global::Android.Runtime.Register ("dump", "(I)V", "")]
		public static unsafe void Dump (int detail)
		{
			// This is a single int argument with a void return. Like Css_on_call_media_state, it
			// needs no KeepAlive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (detail);
			_members.StaticMethods.InvokeVoidMethod ("dump.(I)V", __args);
		}

		/// <summary>
		/// <para>Generated from enum_accs.</para>
		/// </summary>
		/// <java-name>
		/// enum_accs
		/// </java-name>
		[global::Android.Runtime.Register ("enum_accs", "([I[J)I", "")]
		public static unsafe int Enum_accs (int[] ids, long[] count)
		{
			// NewArray creates a Java int[] and copies the current contents of ids into it. The
			// Java method works on that copy, not on the managed array itself.
			var native_ids = global::Android.Runtime.JNIEnv.NewArray (ids);
			// count is a long[] and maps to the JNI type [J. Its Java copy is made the same way,
			// so any length the caller chose, such as a one-element array, carries over.
			var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The argument slots take the Java array references themselves, not handles of wrapper
			// objects.
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ids);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_count);
			// The try starts only after both Java arrays exist, so the finally never sees an array
			// that was not created.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("enum_accs.([I[J)I", __args);
				return __rm;
			} finally {
				// After the call, the Java copy of ids is written back into the managed array. For
				// example, if the caller passes int[8] and the Java side fills three slots, those
				// three values appear in ids and the rest keep their old contents. The null check
				// skips both the copy and the release when no array was passed.
				if (ids != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ids, ids);
					// DeleteLocalRef frees the local reference made by NewArray. Local references
					// are a limited per-frame resource, and each enumeration call would otherwise
					// leave one behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				}
				if (count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				// The managed arrays are kept alive for the whole call, so the copy-back above
				// always has a live destination.
				global::System.GC.KeepAlive (ids);
				global::System.GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// <para>Generated from enum_aud_devs.</para>
		/// </summary>
		/// <java-name>
		/// enum_aud_devs
		/// </java-name>
		[global::Android.Runtime.Register ("enum_aud_devs", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_info;[J)I", "")]
		public static unsafe int Enum_aud_devs (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_aud_dev_info info, long[] count)
		{
			// Only count is an array here. info is an object wrapper passed by handle, so only
			// count gets the copy-back treatment.
			var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The SWIG pointer wrapper is passed by its handle like any other object, with null
			// sent as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_count);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("enum_aud_devs.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_info;[J)I", __args);
				return __rm;
			} finally {
				// count is copied back, so the caller reads the value the Java side stored there
				// from the same managed array it passed in.
				if (count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				// info has no array to copy back, but it is still kept alive because its handle
				// was used in the call.
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// <para>Generated from enum_buddies.</para>
		/// </summary>
		/// <java-name>
		/// enum_buddies
		/// </java-name>
		[global::Android.Runtime.Register ("enum_buddies", "([I[J)I", "")]
		public static unsafe int Enum_buddies (int[] ids, long[] count)
		{
			// This has the same shape as Enum_accs, with signature ([I[J)I: an int[] of ids and a
			// long[] count, both copied back after the call.
			var native_ids = global::Android.Runtime.JNIEnv.NewArray (ids);
			var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ids);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_count);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("enum_buddies.([I[J)I", __args);
				return __rm;
			} finally {
				// As in Enum_accs, the copy-back and release happen only for a non-null ids array.
				if (ids != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ids, ids);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				}
				if (count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				global::System.GC.KeepAlive (ids);
				global::System.GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// <para>Generated from enum_calls.</para>
		/// </summary>
		/// <java-name>
		/// enum_calls
		/// </java-name>
		[global::Android.Runtime.Register ("enum_calls", "([I[J)I", "")]
		public static unsafe int Enum_calls (int[] ids, long[] count)
		{
			// This matches Enum_buddies and Enum_accs except for the Java method it calls.
			var native_ids = global::Android.Runtime.JNIEnv.NewArray (ids);
			var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ids);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_count);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("enum_calls.([I[J)I", __args);
				return __rm;
			} finally {
				// Both arrays are copied back separately, so passing null for one still lets the
				// other receive its values.
				if (ids != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ids, ids);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				}
				if (count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				global::System.GC.KeepAlive (ids);
				global::System.GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// <para>Generated from enum_codecs.</para>
		/// </summary>
		/// <java-name>
		/// enum_codecs
		/// </java-name>
		[global::Android.Runtime.Register ("enum_codecs", "(Lorg/meltedex/jni/pjsua_codec_info;[J)I", "")]
		public static unsafe int Enum_codecs (global::Org.Meltedex.Jni.Pjsua_codec_info id, long[] count)
		{
			// id is a pjsua_codec_info object, not an array, so unlike the int-array enumerations
			// only count is copied and released.
			var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((id == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_count);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("enum_codecs.(Lorg/meltedex/jni/pjsua_codec_info;[J)I", __args);
				return __rm;
			} finally {
				// Values written into count on the Java side are copied back here. Any changes the
				// Java side makes to the object behind id are seen through that same wrapper, not
				// by copying.
				if (count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// <para>Generated from enum_conf_ports.</para>
		/// </summary>
		/// <java-name>
		/// enum_conf_ports
		/// </java-name>
		[global::Android.Runtime.Register ("enum_conf_ports", "([I[J)I", "")]
		public static unsafe int Enum_conf_ports (int[] id, long[] count)
		{
			// Despite its singular name, id is an int[] (type [I) and is handled exactly like ids
			// in the other enumerations.
			var native_id = global::Android.Runtime.JNIEnv.NewArray (id);
			var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_count);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("enum_conf_ports.([I[J)I", __args);
				return __rm;
			} finally {
				// The copy-back and release of the Java int array are skipped when id is null.
				if (id != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_id, id);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
				if (count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// <para>Generated from enum_snd_devs.</para>
		/// </summary>
		/// <java-name>
		/// enum_snd_devs
		/// </java-name>
		[global::Android.Runtime.Register ("enum_snd_devs", "(Lorg/meltedex/jni/pjmedia_snd_dev_info;[J)I", "")]
		public static unsafe int Enum_snd_devs (global::Org.Meltedex.Jni.Pjmedia_snd_dev_info info, long[] count)
		{
			// This mirrors Enum_aud_devs but takes a pjmedia_snd_dev_info wrapper as the first
			// argument.
			var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_count);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("enum_snd_devs.(Lorg/meltedex/jni/pjmedia_snd_dev_info;[J)I", __args);
				return __rm;
			} finally {
				// Only count is an array, so it is the only value copied back.
				if (count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// <para>Generated from enum_transports.</para>
		/// </summary>
		/// <java-name>
		/// enum_transports
		/// </java-name>
		[global::Android.Runtime.Register ("enum_transports", "([I[J)I", "")]
		public static unsafe int Enum_transports (int[] id, long[] count)
		{
			// This has the same layout as Enum_conf_ports, with signature ([I[J)I.
			var native_id = global::Android.Runtime.JNIEnv.NewArray (id);
			var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_count);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("enum_transports.([I[J)I", __args);
				return __rm;
			} finally {
				// Both arrays follow the same order of steps: copy back into the managed array,
				// then delete the local reference.
				if (id != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_id, id);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
				if (count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// <para>Generated from ev_notify.</para>
		/// </summary>
		/// <java-name>
		/// ev_notify
		/// </java-name>
		[global::Android.Runtime.Register ("ev_notify", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[BLorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Ev_notify (int acc_id, global::Org.Meltedex.Jni.Pj_str_t to, global::Org.Meltedex.Jni.Pj_str_t mime_type, global::Org.Meltedex.Jni.Pj_str_t content, global::Org.Meltedex.Jni.Pjsua_msg_data msg_data, byte[] user_data, global::Org.Meltedex.Jni.Pj_str_t e)
		{
			// user_data is a byte[] (type [B). Its contents are copied into a new Java byte array
			// before the call.
			var native_user_data = global::Android.Runtime.JNIEnv.NewArray (user_data);
			// There are seven slots. The int account id comes first, then the objects and the byte
			// array in the order they appear in the signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (acc_id);
			__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((mime_type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mime_type).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((content == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue ((msg_data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
			// The Java byte array reference goes in slot 5, between msg_data and e, exactly as [B
			// sits in the signature.
			__args [5] = new global::Java.Interop.JniArgumentValue (native_user_data);
			// e is the last parameter and is a pj_str_t wrapper, not an event. Null becomes a zero
			// handle.
			__args [6] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("ev_notify.(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[BLorg/meltedex/jni/pj_str_t;)I", __args);
				return __rm;
			} finally {
				// The byte array is copied back after the call like the other arrays in this
				// class, so bytes changed on the Java side replace the caller's contents.
				if (user_data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_user_data, user_data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_user_data);
				}
				// Every reference parameter is kept alive, including user_data, while acc_id,
				// being an int, needs nothing.
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (mime_type);
				global::System.GC.KeepAlive (content);
				global::System.GC.KeepAlive (msg_data);
				global::System.GC.KeepAlive (user_data);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// <para>Generated from get_buddy_count.</para>
		/// </summary>
		/// <java-name>
		/// get_buddy_count
		/// </java-name>
		[global::Android.Runtime.Register ("get_buddy_count", "()J", "")]
		public static unsafe long Get_buddy_count ()
		{
			// A J return is a 64-bit value, so InvokeInt64Method is used and the result keeps its
			// full range as a C# long.
			var __rm = _members.StaticMethods.InvokeInt64Method ("get_buddy_count.()J", null);
			return __rm;
		}

		/// <summary>
		/// <para>Generated from get_ec_tail.</para>
		/// </summary>
		/// <java-name>
		/// get_ec_tail
		/// </java-name>
		[global::Android.Runtime.Register ("get_ec_tail", "(Lorg/meltedex/jni/SWIGTYPE_p_unsigned_int;)I", "")]
		public static unsafe int Get_ec_tail (global::Org.Meltedex.Jni.SWIGTYPE_p_unsigned_int p_tail_ms)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p_tail_ms is a SWIG pointer wrapper and is passed by handle. The wrapper object
				// itself is not replaced by the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p_tail_ms == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p_tail_ms).Handle);
				// Only the int status is returned. Anything the Java side writes goes through the
				// object behind p_tail_ms, not into a managed array.
				var __rm = _members.StaticMethods.InvokeInt32Method ("get_ec_tail.(Lorg/meltedex/jni/SWIGTYPE_p_unsigned_int;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p_tail_ms);
			}
		}

		/// <summary>
		/// <para>Generated from get_error_message.</para>
		/// </summary>
		/// <java-name>
		/// get_error_message
		/// </java-name>
		[global::Android.Runtime.Register ("get_error_message", "(I)Lorg/meltedex/jni/pj_str_t;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_str_t Get_error_message (int status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// This takes an int argument and returns an object, so there is no reference argument
			// to keep alive.
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get_error_message.(I)Lorg/meltedex/jni/pj_str_t;", __args);
			// TransferLocalRef hands the local reference returned by the call to the new or
			// existing pj_str_t wrapper. That is why no DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Generated from get_event_status_code.</para>
		/// </summary>
		/// <java-name>
		/// get_event_status_code
		/// </java-name>
		[global::Android.Runtime.Register ("get_event_status_code", "(Lorg/meltedex/jni/pjsip_event;)I", "")]
		public static unsafe int Get_event_status_code (global::Org.Meltedex.Jni.Pjsip_event e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The event wrapper is passed by handle. The status is read on the Java side, not
				// in managed code.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// This has the same signature and return type as Get_status_code further down, and
				// calls a differently named Java method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("get_event_status_code.(Lorg/meltedex/jni/pjsip_event;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// <para>Generated from get_mc_val.</para>
		/// </summary>
		/// <java-name>
		/// get_mc_val
		/// </java-name>
		[global::Android.Runtime.Register ("get_mc_val", "()I", "")]
		public static unsafe int Get_mc_val ()
		{
			// This is a parameterless call with an int result passed through unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method ("get_mc_val.()I", null);
			return __rm;
		}

		/// <summary>
		/// <para>Generated from get_mult_check.</para>
		/// </summary>
		/// <java-name>
		/// get_mult_check
		/// </java-name>
		[global::Android.Runtime.Register ("get_mult_check", "()Z", "")]
		public static unsafe bool Get_mult_check ()
		{
			// A Z return is read with InvokeBooleanMethod and comes back as a C# bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("get_mult_check.()Z", null);
			return __rm;
		}

		/// <summary>
		/// <para>Generated from get_nat_type.</para>
		/// </summary>
		/// <java-name>
		/// get_nat_type
		/// </java-name>
		[global::Android.Runtime.Register ("get_nat_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)I", "")]
		public static unsafe int Get_nat_type (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_nat_type type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// type is a SWIG pointer wrapper passed by handle, and the int returned is the
				// method's only direct result.
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("get_nat_type.(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// <para>Generated from get_pjmedia_endpt.</para>
		/// </summary>
		/// <java-name>
		/// get_pjmedia_endpt
		/// </java-name>
		[global::Android.Runtime.Register ("get_pjmedia_endpt", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_endpt;", "")]
		public static unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_endpt Get_pjmedia_endpt ()
		{
			// This is a parameterless call returning an object, so null stands in for the argument
			// buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get_pjmedia_endpt.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_endpt;", null);
			// The returned local reference is wrapped as SWIGTYPE_p_pjmedia_endpt. Ownership of
			// the reference passes to the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_endpt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Generated from get_pjsip_endpt.</para>
		/// </summary>
		/// <java-name>
		/// get_pjsip_endpt
		/// </java-name>
		[global::Android.Runtime.Register ("get_pjsip_endpt", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_endpoint;", "")]
		public static unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_endpoint Get_pjsip_endpt ()
		{
			// This follows the same pattern as Get_pjmedia_endpt, with a SWIGTYPE_p_pjsip_endpoint
			// result.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get_pjsip_endpt.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_endpoint;", null);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_endpoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Generated from get_pool_factory.</para>
		/// </summary>
		/// <java-name>
		/// get_pool_factory
		/// </java-name>
		[global::Android.Runtime.Register ("get_pool_factory", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_factory;", "")]
		public static unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_factory Get_pool_factory ()
		{
			// This is the same parameterless object-returning pattern, here producing a
			// SWIGTYPE_p_pj_pool_factory wrapper.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get_pool_factory.()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_factory;", null);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Generated from get_raw_video_frame.</para>
		/// </summary>
		/// <java-name>
		/// get_raw_video_frame
		/// </java-name>
		[global::Android.Runtime.Register ("get_raw_video_frame", "(IZJI)Lorg/meltedex/jni/pjmedia_rect_size;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_rect_size Get_raw_video_frame (int index, bool capturer, long raw_pointer, int buf_len)
		{
			// All four arguments are primitives (I, Z, J, I), so the method needs no try/finally
			// or KeepAlive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			// A C# bool is passed as a JNI boolean (Z) in slot 1.
			__args [1] = new global::Java.Interop.JniArgumentValue (capturer);
			// raw_pointer is passed unchanged as a 64-bit J value. It is only a number, so nothing
			// here keeps any memory it may point to alive.
			__args [2] = new global::Java.Interop.JniArgumentValue (raw_pointer);
			__args [3] = new global::Java.Interop.JniArgumentValue (buf_len);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get_raw_video_frame.(IZJI)Lorg/meltedex/jni/pjmedia_rect_size;", __args);
			// The result is a pjmedia_rect_size wrapper that takes ownership of the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Generated from get_raw_video_frame_size.</para>
		/// </summary>
		/// <java-name>
		/// get_raw_video_frame_size
		/// </java-name>
		[global::Android.Runtime.Register ("get_raw_video_frame_size", "(IZ)Lorg/meltedex/jni/pjmedia_rect_size;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_rect_size Get_raw_video_frame_size (int index, bool capturer)
		{
			// Only the index and the capturer flag are passed, with signature (IZ).
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			__args [1] = new global::Java.Interop.JniArgumentValue (capturer);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get_raw_video_frame_size.(IZ)Lorg/meltedex/jni/pjmedia_rect_size;", __args);
			// The returned reference is wrapped as pjmedia_rect_size in the same way as in
			// Get_raw_video_frame.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Generated from get_rx_data_header.</para>
		/// </summary>
		/// <java-name>
		/// get_rx_data_header
		/// </java-name>
		[global::Android.Runtime.Register ("get_rx_data_header", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)Lorg/meltedex/jni/pj_str_t;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_str_t Get_rx_data_header (global::Org.Meltedex.Jni.Pj_str_t name, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data data)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The signature takes a pj_str_t name and a SWIGTYPE_p_pjsip_rx_data, and returns
				// a pj_str_t.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get_rx_data_header.(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)Lorg/meltedex/jni/pj_str_t;", __args);
				// The result is wrapped inside the try, so name and data stay alive until the
				// returned reference has been taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// <para>Generated from get_sip_data_from_event.</para>
		/// </summary>
		/// <java-name>
		/// get_sip_data_from_event
		/// </java-name>
		[global::Android.Runtime.Register ("get_sip_data_from_event", "(Lorg/meltedex/jni/pjsip_event;)Ljava/lang/String;", "")]
		public static unsafe string Get_sip_data_from_event (global::Org.Meltedex.Jni.Pjsip_event e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The Java method returns java.lang.String, shown in the signature as
				// Ljava/lang/String;.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get_sip_data_from_event.(Lorg/meltedex/jni/pjsip_event;)Ljava/lang/String;", __args);
				// GetString converts the Java string into a managed string and releases the local
				// reference, because TransferLocalRef hands it over.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// <para>Generated from get_sip_message.</para>
		/// </summary>
		/// <java-name>
		/// get_sip_message
		/// </java-name>
		[global::Android.Runtime.Register ("get_sip_message", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)Ljava/lang/String;", "")]
		public static unsafe string Get_sip_message (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data data)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get_sip_message.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)Ljava/lang/String;", __args);
				// This is the same string conversion as Get_sip_data_from_event, with the argument
				// being an rx_data pointer wrapper instead of an event.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// <para>Generated from get_snd_dev.</para>
		/// </summary>
		/// <java-name>
		/// get_snd_dev
		/// </java-name>
		[global::Android.Runtime.Register ("get_snd_dev", "([I[I)I", "")]
		public static unsafe int Get_snd_dev (int[] capture_dev, int[] playback_dev)
		{
			// Both parameters are int[] arrays (signature ([I[I)I). Each one is copied to Java
			// before the call and back afterwards.
			var native_capture_dev = global::Android.Runtime.JNIEnv.NewArray (capture_dev);
			// The second Java array is made separately, so capture_dev and playback_dev never
			// share storage on the Java side.
			var native_playback_dev = global::Android.Runtime.JNIEnv.NewArray (playback_dev);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_capture_dev);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_playback_dev);
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("get_snd_dev.([I[I)I", __args);
				return __rm;
			} finally {
				// Each array is copied back and released on its own, so passing a one-element
				// array for each lets the caller read both values after the call.
				if (capture_dev != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_capture_dev, capture_dev);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_capture_dev);
				}
				if (playback_dev != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_playback_dev, playback_dev);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_playback_dev);
				}
				// Both managed arrays are kept alive as copy-back destinations until the finally
				// completes.
				global::System.GC.KeepAlive (capture_dev);
				global::System.GC.KeepAlive (playback_dev);
			}
		}

		/// <summary>
		/// <para>Generated from get_state.</para>
		/// </summary>
		/// <java-name>
		/// get_state
		/// </java-name>
		[global::Android.Runtime.Register ("get_state", "()Lorg/meltedex/jni/pjsua_state;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_state Get_state ()
		{
			// This is a parameterless call returning a pjsua_state object.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get_state.()Lorg/meltedex/jni/pjsua_state;", null);
			// The pjsua_state wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_state> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Generated from get_status_code.</para>
		/// </summary>
		/// <java-name>
		/// get_status_code
		/// </java-name>
		[global::Android.Runtime.Register ("get_status_code", "(Lorg/meltedex/jni/pjsip_event;)I", "")]
		public static unsafe int Get_status_code (global::Org.Meltedex.Jni.Pjsip_event e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("get_status_code.(Lorg/meltedex/jni/pjsip_event;)I", __args);
				return __rm;
			} finally {
				// The event wrapper stays reachable until the call has returned.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// <para>Generated from get_tk_val.</para>
		/// </summary>
		/// <java-name>
		/// get_tk_val
		/// </java-name>
		[global::Android.Runtime.Register ("get_tk_val", "()Z", "")]
		public static unsafe bool Get_tk_val ()
		{
			// This is a parameterless Z call, read as a C# bool through InvokeBooleanMethod.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("get_tk_val.()Z", null);
			return __rm;
		}
	}
}
