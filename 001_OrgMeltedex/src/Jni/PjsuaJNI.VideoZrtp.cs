/*
 * Exposes static Java methods of the class org/meltedex/jni/pjsuaJNI to managed code, covering the
 * video device, preview and window calls and the get/set accessors on zrtp_state_info objects.
 * Every wrapper follows the same path: it packs its arguments into a stack-allocated
 * JniArgumentValue buffer in signature order, then asks the shared _members table to invoke the
 * Java method by its name and JNI signature, and returns the int, long or nothing that comes back.
 * Managed arrays are copied into new Java arrays before the call and copied back afterwards, so
 * changes the Java side makes to them are visible to the caller. Object arguments travel as their
 * JNI handle, or as IntPtr.Zero for null. The wrappers hold no state of their own besides
 * _members, so they can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table that resolves and caches the Java static methods named in the calls
		/// below against the class org/meltedex/jni/pjsuaJNI; every wrapper in this partial class
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsuaJNI", typeof (PjsuaJNI));

		/// <summary>
		/// The Register attribute pairs this managed method with the Java name and JNI signature
		/// (long, long, byte[], int returning int); the same name and signature are repeated in the
		/// invoke string below, and a change to one without the other makes the runtime lookup
		/// fail.
		/// </summary>
		[Register ("vid_dev_set_setting", "(JJ[BI)I", "")]
		public static unsafe int Vid_dev_set_setting (long p0, long p1, byte[] p2, int p3)
		{
			// A Java byte[] is created from the managed array before the call, because JNI cannot
			// pass managed memory directly; it is created before the try block so the finally can
			// release it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four slots, one per parameter in the order of the JNI signature; the buffer
				// lives only for this call, so nothing outside the method may hold on to it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// The key has the form "name.(signature)return", and this is what _members uses to
				// find and cache the Java method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_dev_set_setting.(JJ[BI)I", __args);
				return __rm;
			} finally {
				// After the call, including when it throws, the Java array's contents are copied
				// back into p2 so that any bytes the Java side wrote become visible to the caller;
				// the local reference is then deleted so it is not held until the thread returns
				// to Java. Both steps run only when the managed array is non-null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p2 reachable until the call and the copy-back have finished.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes a long, a pjsua_codec_info peer and a long[] whose Java copy is written back into
		/// the managed array after the call; the int result comes straight from the Java method.
		/// </summary>
		[Register ("vid_enum_codecs", "(JLorg/meltedex/jni/pjsua_codec_info;[J)I", "")]
		public static unsafe int Vid_enum_codecs (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info? p1, long[]? p2)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null peer is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// peer's JNI handle is passed, and the cast to the same type leaves the handle
				// unchanged.
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsua_codec_info) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_enum_codecs.(JLorg/meltedex/jni/pjsua_codec_info;[J)I", __args);
				return __rm;
			} finally {
				if (p2 != null) {
					// Copying the Java long[] back into p2 is what lets the caller read entries
					// that the Java side filled in; without this step the managed array would keep
					// its old values.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps both the peer and the array reachable until the call returns, so the
				// peer's handle is not released while Java still uses it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		/// <summary>
		/// Same array round trip as Vid_enum_codecs, with a single long[] and no object argument.
		/// </summary>
		[Register ("vid_enum_devs", "(J[J)I", "")]
		public static unsafe int Vid_enum_devs (long p0, long[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_enum_devs.(J[J)I", __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two arrays, an int[] and a long[], are each copied to Java before the call and handled
		/// separately afterwards.
		/// </summary>
		[Register ("vid_enum_wins", "([I[J)I", "")]
		public static unsafe int Vid_enum_wins (int[]? p0, long[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_enum_wins.([I[J)I", __args);
				return __rm;
			} finally {
				// Each array is copied back and released on its own, so a null in one of them does
				// not stop the other from being copied back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Primitive arguments only: no Java references are created, so the finally has nothing to
		/// release and nothing needs to be kept alive.
		/// </summary>
		[Register ("vid_preview_get_win", "(J)I", "")]
		public static unsafe int Vid_preview_get_win (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_preview_get_win.(J)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same shape and signature as Vid_preview_get_win; the only difference is which Java
		/// method is called.
		/// </summary>
		[Register ("vid_preview_get_win_hack", "(J)I", "")]
		public static unsafe int Vid_preview_get_win_hack (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_preview_get_win_hack.(J)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards one long and returns the Java method's int result unchanged.
		/// </summary>
		[Register ("vid_preview_has_native", "(J)I", "")]
		public static unsafe int Vid_preview_has_native (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_preview_has_native.(J)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The signature returns V (void), so InvokeVoidMethod is used and the method returns
		/// nothing; p1 is passed by handle, and the Java side can change that object itself.
		/// </summary>
		[Register ("vid_preview_param_default", "(JLorg/meltedex/jni/pjsua_vid_preview_param;)V", "")]
		public static unsafe void Vid_preview_param_default (long p0, global::Org.Meltedex.Jni.Pjsua_vid_preview_param? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsua_vid_preview_param) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("vid_preview_param_default.(JLorg/meltedex/jni/pjsua_vid_preview_param;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two longs and a pjsua_vid_preview_param peer, which may be null and is then sent as a
		/// Java null.
		/// </summary>
		[Register ("vid_preview_start", "(JJLorg/meltedex/jni/pjsua_vid_preview_param;)I", "")]
		public static unsafe int Vid_preview_start (long p0, long p1, global::Org.Meltedex.Jni.Pjsua_vid_preview_param? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object?) p2 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsua_vid_preview_param) p2).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_preview_start.(JJLorg/meltedex/jni/pjsua_vid_preview_param;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Primitive-only call with the same one-long shape as Vid_preview_get_win.
		/// </summary>
		[Register ("vid_preview_stop", "(J)I", "")]
		public static unsafe int Vid_preview_stop (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_preview_stop.(J)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The signature accepts any java.lang.Object, so any bound Java object can be passed here;
		/// its handle is sent as is, and null becomes a Java null.
		/// </summary>
		[Register ("vid_set_android_capturer", "(Ljava/lang/Object;)I", "")]
		public static unsafe int Vid_set_android_capturer (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_set_android_capturer.(Ljava/lang/Object;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// An int together with an arbitrary Java object, passed by handle; the object is kept
		/// alive until the call returns.
		/// </summary>
		[Register ("vid_set_android_renderer", "(ILjava/lang/Object;)I", "")]
		public static unsafe int Vid_set_android_renderer (int p0, global::Java.Lang.Object? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_set_android_renderer.(ILjava/lang/Object;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two ints passed straight through; there are no references to manage.
		/// </summary>
		[Register ("vid_set_capturer_rotation", "(II)I", "")]
		public static unsafe int Vid_set_capturer_rotation (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_set_capturer_rotation.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Three ints passed straight through in signature order.
		/// </summary>
		[Register ("vid_set_video_rotation", "(III)I", "")]
		public static unsafe int Vid_set_video_rotation (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_set_video_rotation.(III)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two ints forwarded unchanged, with the int result returned to the caller.
		/// </summary>
		[Register ("vid_switch_cap_dev", "(II)I", "")]
		public static unsafe int Vid_switch_cap_dev (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_switch_cap_dev.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The pjsua_vid_win_info peer is passed by handle, so whatever the Java side does to it
		/// happens to the caller's object itself and is not a copy.
		/// </summary>
		[Register ("vid_win_get_info", "(IJLorg/meltedex/jni/pjsua_vid_win_info;)I", "")]
		public static unsafe int Vid_win_get_info (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_vid_win_info? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object?) p2 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsua_vid_win_info) p2).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_win_get_info.(IJLorg/meltedex/jni/pjsua_vid_win_info;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Two ints forwarded unchanged.
		/// </summary>
		[Register ("vid_win_rotate", "(II)I", "")]
		public static unsafe int Vid_win_rotate (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_win_rotate.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same (int, int) signature as Vid_win_rotate, bound to a different Java method.
		/// </summary>
		[Register ("vid_win_rotate_preview", "(II)I", "")]
		public static unsafe int Vid_win_rotate_preview (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_win_rotate_preview.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// An int and a long, matching the signature (IJ)I.
		/// </summary>
		[Register ("vid_win_set_pos", "(IJ)I", "")]
		public static unsafe int Vid_win_set_pos (int p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_win_set_pos.(IJ)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two ints forwarded unchanged, with the int result returned.
		/// </summary>
		[Register ("vid_win_set_show", "(II)I", "")]
		public static unsafe int Vid_win_set_show (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_win_set_show.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The pjmedia_rect_size peer goes by handle and a null becomes IntPtr.Zero; the peer is
		/// kept alive until the call completes.
		/// </summary>
		[Register ("vid_win_set_size", "(IJLorg/meltedex/jni/pjmedia_rect_size;)I", "")]
		public static unsafe int Vid_win_set_size (int p0, long p1, global::Org.Meltedex.Jni.Pjmedia_rect_size? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object?) p2 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjmedia_rect_size) p2).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_win_set_size.(IJLorg/meltedex/jni/pjmedia_rect_size;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		[Register ("vid_win_set_win", "(IJ)I", "")]
		public static unsafe int Vid_win_set_win (int p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("vid_win_set_win.(IJ)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The zrtp_state_info accessors below all take a long and a zrtp_state_info peer and
		/// forward both unchanged; getters return the Java result, and setters add the new value as
		/// the last argument and return nothing.
		/// </summary>
		[Register ("zrtp_state_info_call_id_get", "(JLorg/meltedex/jni/zrtp_state_info;)I", "")]
		public static unsafe int Zrtp_state_info_call_id_get (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("zrtp_state_info_call_id_get.(JLorg/meltedex/jni/zrtp_state_info;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Void setter: the int value is the third argument, after the long and the peer.
		/// </summary>
		[Register ("zrtp_state_info_call_id_set", "(JLorg/meltedex/jni/zrtp_state_info;I)V", "")]
		public static unsafe void Zrtp_state_info_call_id_set (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("zrtp_state_info_call_id_set.(JLorg/meltedex/jni/zrtp_state_info;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The signature returns J (long), so InvokeInt64Method is used and the full 64-bit value
		/// reaches the caller.
		/// </summary>
		[Register ("zrtp_state_info_cipher_get", "(JLorg/meltedex/jni/zrtp_state_info;)J", "")]
		public static unsafe long Zrtp_state_info_cipher_get (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("zrtp_state_info_cipher_get.(JLorg/meltedex/jni/zrtp_state_info;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two peers are passed, the zrtp_state_info and a pj_str_t, each by handle or as null, so
		/// both are kept alive until the call returns.
		/// </summary>
		[Register ("zrtp_state_info_cipher_set", "(JLorg/meltedex/jni/zrtp_state_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Zrtp_state_info_cipher_set (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((object?) p3 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("zrtp_state_info_cipher_set.(JLorg/meltedex/jni/zrtp_state_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Returns a Java long through InvokeInt64Method, with the same arguments as the cipher
		/// getter.
		/// </summary>
		[Register ("zrtp_state_info_sas_get", "(JLorg/meltedex/jni/zrtp_state_info;)J", "")]
		public static unsafe long Zrtp_state_info_sas_get (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("zrtp_state_info_sas_get.(JLorg/meltedex/jni/zrtp_state_info;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same four-argument shape as the cipher setter, with the pj_str_t peer last.
		/// </summary>
		[Register ("zrtp_state_info_sas_set", "(JLorg/meltedex/jni/zrtp_state_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Zrtp_state_info_sas_set (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((object?) p3 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("zrtp_state_info_sas_set.(JLorg/meltedex/jni/zrtp_state_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Int getter on the same long and peer pair.
		/// </summary>
		[Register ("zrtp_state_info_sas_verified_get", "(JLorg/meltedex/jni/zrtp_state_info;)I", "")]
		public static unsafe int Zrtp_state_info_sas_verified_get (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("zrtp_state_info_sas_verified_get.(JLorg/meltedex/jni/zrtp_state_info;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter: the value goes third, after the long and the peer.
		/// </summary>
		[Register ("zrtp_state_info_sas_verified_set", "(JLorg/meltedex/jni/zrtp_state_info;I)V", "")]
		public static unsafe void Zrtp_state_info_sas_verified_set (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("zrtp_state_info_sas_verified_set.(JLorg/meltedex/jni/zrtp_state_info;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int getter with the same argument layout as the other zrtp_state_info getters.
		/// </summary>
		[Register ("zrtp_state_info_secure_get", "(JLorg/meltedex/jni/zrtp_state_info;)I", "")]
		public static unsafe int Zrtp_state_info_secure_get (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("zrtp_state_info_secure_get.(JLorg/meltedex/jni/zrtp_state_info;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter with the same layout as the sas_verified setter, bound to a different Java
		/// method.
		/// </summary>
		[Register ("zrtp_state_info_secure_set", "(JLorg/meltedex/jni/zrtp_state_info;I)V", "")]
		public static unsafe void Zrtp_state_info_secure_set (long p0, global::Org.Meltedex.Jni.Zrtp_state_info? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Zrtp_state_info) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("zrtp_state_info_secure_set.(JLorg/meltedex/jni/zrtp_state_info;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
	} /* org.meltedex.jni.pjsuaJNI */
}
