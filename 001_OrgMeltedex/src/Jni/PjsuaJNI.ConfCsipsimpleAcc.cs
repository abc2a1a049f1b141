/*
 * Lets C# call a set of static Java methods on PjsuaJNI through JNI, returning each Java result
 * unchanged. Every wrapper follows one path. It builds a stack buffer of JniArgumentValue slots
 * sized to the JNI descriptor and fills the slots in parameter order. It then calls the
 * Invoke*Method variant that matches the descriptor's return letter on the shared
 * _members.StaticMethods table. Object parameters cross as their JNI handle, or a zero handle when
 * null, and are kept reachable until the call returns. Array parameters are copied into fresh Java
 * arrays before the call and copied back into the caller's managed arrays afterwards.
 */
using System;
using Java.Interop;

namespace Org.Meltedex.Jni;

public partial class PjsuaJNI : global::Java.Lang.Object
{
		/// <summary>
		/// The Register attribute binds this wrapper to the Java name codec_vp8_set_arguments with
		/// descriptor (JJJJ)I, meaning four longs in and an int out. This descriptor and the one
		/// inside __id below must agree, letter for letter.
		/// </summary>
		[global::Android.Runtime.Register ("codec_vp8_set_arguments", "(JJJJ)I", "")]
		public static unsafe int Codec_vp8_set_arguments (long p0, long p1, long p2, long p3)
		{
			// The id joins the Java method name and its JNI descriptor with a dot, and _members
			// resolves the static method from it. Because it is a plain string, a mismatch with
			// the Java side is not caught when compiling, only when the call is made.
			const string __id = "codec_vp8_set_arguments.(JJJJ)I";
			try {
				// One slot per J in the descriptor, so four. The buffer lives on this call's
				// stack, so it needs no pinning or freeing, and it must not be kept past the
				// return.
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [4];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue (p1);
				__p_0 [2] = new JniArgumentValue (p2);
				__p_0 [3] = new JniArgumentValue (p3);
				// Only primitives are passed, so there is nothing to release or keep alive
				// afterwards. The Java int comes back as is, and this wrapper does not interpret
				// it.
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Descriptor (I)J: one int in, one long out.
		/// </summary>
		[global::Android.Runtime.Register ("codecs_get_id", "(I)J", "")]
		public static unsafe long Codecs_get_id (int p0)
		{
			const string __id = "codecs_get_id.(I)J";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [1];
				__p_0 [0] = new JniArgumentValue (p0);
				// The Invoke variant must match the descriptor's return letter: J here, so the
				// Int64 form, whose long result is returned untouched.
				long __result = _members.StaticMethods.InvokeInt64Method (__id, __p_0);
				return __result;
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("codecs_get_nbr", "()I", "")]
		public static unsafe int Codecs_get_nbr ()
		{
			const string __id = "codecs_get_nbr.()I";
			try {
				// With an empty argument list, ()I, no buffer is allocated and null is passed
				// where the argument pointer would go.
				int __result = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Same shape as Codecs_get_id but bound to a separate Java method, codecs_vid_get_id. The
		/// two wrappers share no code, so an edit to one does not carry over to the other.
		/// </summary>
		[global::Android.Runtime.Register ("codecs_vid_get_id", "(I)J", "")]
		public static unsafe long Codecs_vid_get_id (int p0)
		{
			const string __id = "codecs_vid_get_id.(I)J";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [1];
				__p_0 [0] = new JniArgumentValue (p0);
				long __result = _members.StaticMethods.InvokeInt64Method (__id, __p_0);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Parameterless like Codecs_get_nbr, bound to codecs_vid_get_nbr.
		/// </summary>
		[global::Android.Runtime.Register ("codecs_vid_get_nbr", "()I", "")]
		public static unsafe int Codecs_vid_get_nbr ()
		{
			const string __id = "codecs_vid_get_nbr.()I";
			try {
				int __result = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __result;
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("conf_add_port", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjmedia_port;[I)I", "")]
		public static unsafe int Conf_add_port (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjmedia_port p3, int[] p4)
		{
			const string __id = "conf_add_port.(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjmedia_port;[I)I";
			// NewArray copies p4 into a new Java int array before the try. The local reference it
			// returns is used for the whole call and released in the finally block.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [5];
				__p_0 [0] = new JniArgumentValue (p0);
				// Only the raw handle goes into the buffer. A null wrapper becomes a zero handle,
				// which the Java method receives as null.
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				__p_0 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Java copy is passed, not p4 itself, so anything the Java side writes lands
				// in that copy until the finally block copies it back.
				__p_0 [4] = new JniArgumentValue (native_p4);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
				// Copy-back and release happen only when the caller supplied an array. They also
				// run when the call throws, so p4 ends holding the Java array's contents either
				// way. For example, passing new int[1] lets the Java side place a value in element
				// 0 that the caller then reads from p4[0].
				if (p4 != null) {
					if (p4 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						// This frees the local reference made by NewArray. Without it, references
						// from repeated calls on the same thread would pile up until control
						// returns to Java.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				// The buffer holds only p1's and p3's handles, not the wrappers. These KeepAlive
				// calls keep the wrappers reachable until after the Java call, so a collection
				// mid-call cannot release the Java objects the handles point to.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}
		
		/// <summary>
		/// Descriptor (IF)I: an int and a float in, an int out. p1 travels as a 32-bit float and is
		/// not widened to double.
		/// </summary>
		[global::Android.Runtime.Register ("conf_adjust_rx_level", "(IF)I", "")]
		public static unsafe int Conf_adjust_rx_level (int p0, float p1)
		{
			const string __id = "conf_adjust_rx_level.(IF)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue (p1);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("conf_adjust_tx_level", "(IF)I", "")]
		public static unsafe int Conf_adjust_tx_level (int p0, float p1)
		{
			const string __id = "conf_adjust_tx_level.(IF)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue (p1);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Slot order follows parameter order: p0 fills slot 0 and p1 slot 1. Swapping the
		/// arguments would call the Java method with its two ints reversed.
		/// </summary>
		[global::Android.Runtime.Register ("conf_connect", "(II)I", "")]
		public static unsafe int Conf_connect (int p0, int p1)
		{
			const string __id = "conf_connect.(II)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue (p1);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Same two-int layout as Conf_connect, bound to conf_disconnect.
		/// </summary>
		[global::Android.Runtime.Register ("conf_disconnect", "(II)I", "")]
		public static unsafe int Conf_disconnect (int p0, int p1)
		{
			const string __id = "conf_disconnect.(II)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue (p1);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Takes nothing and returns a Java long; as with the other parameterless wrappers, no
		/// buffer is built.
		/// </summary>
		[global::Android.Runtime.Register ("conf_get_active_ports", "()J", "")]
		public static unsafe long Conf_get_active_ports ()
		{
			const string __id = "conf_get_active_ports.()J";
			try {
				long __result = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Parameterless long getter bound to conf_get_max_ports, built the same way as
		/// Conf_get_active_ports.
		/// </summary>
		[global::Android.Runtime.Register ("conf_get_max_ports", "()J", "")]
		public static unsafe long Conf_get_max_ports ()
		{
			const string __id = "conf_get_max_ports.()J";
			try {
				long __result = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Descriptor (I J pjsua_conf_port_info)I. The Java method receives the same Java object
		/// that p2 wraps, not a copy of it.
		/// </summary>
		[global::Android.Runtime.Register ("conf_get_port_info", "(IJLorg/meltedex/jni/pjsua_conf_port_info;)I", "")]
		public static unsafe int Conf_get_port_info (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_conf_port_info p2)
		{
			const string __id = "conf_get_port_info.(IJLorg/meltedex/jni/pjsua_conf_port_info;)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue (p1);
				__p_0 [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
				// Only p2 needs KeepAlive; p0 and p1 are primitives copied into the buffer by
				// value.
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Descriptor (I[J[J)I: an int and two long arrays in, an int out. Each array is handled
		/// like p4 in Conf_add_port.
		/// </summary>
		[global::Android.Runtime.Register ("conf_get_signal_level", "(I[J[J)I", "")]
		public static unsafe int Conf_get_signal_level (int p0, long[] p1, long[] p2)
		{
			const string __id = "conf_get_signal_level.(I[J[J)I";
			// Both Java arrays are made before the try, in parameter order.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue (native_p1);
				__p_0 [2] = new JniArgumentValue (native_p2);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
				// Each array is copied back and released on its own. Passing null for one still
				// returns the other's contents, e.g. p1 null and p2 = new long[1] still fills
				// p2[0] from the Java side.
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Single int in, int out, bound to conf_remove_port.
		/// </summary>
		[global::Android.Runtime.Register ("conf_remove_port", "(I)I", "")]
		public static unsafe int Conf_remove_port (int p0)
		{
			const string __id = "conf_remove_port.(I)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [1];
				__p_0 [0] = new JniArgumentValue (p0);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// V in the descriptor selects InvokeVoidMethod; there is no return value to pass back.
		/// </summary>
		[global::Android.Runtime.Register ("config_default", "(JLorg/meltedex/jni/pjsua_config;)V", "")]
		public static unsafe void Config_default (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			const string __id = "config_default.(JLorg/meltedex/jni/pjsua_config;)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				// Keeps p1's wrapper, and so the Java object behind its handle, alive until the
				// void call has finished.
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// The descriptor alternates long and object three times (J L J L J L). Slots 0, 2 and 4
		/// take the longs p0, p2 and p4; slots 1, 3 and 5 take the handles of p1, p3 and p5.
		/// </summary>
		[global::Android.Runtime.Register ("config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsua_config;)V", "")]
		public static unsafe void Config_dup (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_config p5)
		{
			const string __id = "config_dup.(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsua_config;)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [6];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				__p_0 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__p_0 [4] = new JniArgumentValue (p4);
				__p_0 [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				// All three object wrappers are kept reachable until the call ends, since the
				// buffer carries only their handles.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}
		
		/// <summary>
		/// No arguments, int result, bound to the Java method create.
		/// </summary>
		[global::Android.Runtime.Register ("create", "()I", "")]
		public static unsafe int Create ()
		{
			const string __id = "create.()I";
			try {
				int __result = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __result;
			} finally {
			}
		}
		
		/// <summary>
		/// Void call taking a long and a csipsimple_acc_config handle, with p1 kept alive until it
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_acc_config_default", "(JLorg/meltedex/jni/csipsimple_acc_config;)V", "")]
		public static unsafe void Csipsimple_acc_config_default (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1)
		{
			const string __id = "csipsimple_acc_config_default.(JLorg/meltedex/jni/csipsimple_acc_config;)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Returns the Java long unchanged. No value is cached on this side, so each call crosses
		/// into Java again.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_acc_config_p_preferred_identity_get", "(JLorg/meltedex/jni/csipsimple_acc_config;)J", "")]
		public static unsafe long Csipsimple_acc_config_p_preferred_identity_get (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1)
		{
			const string __id = "csipsimple_acc_config_p_preferred_identity_get.(JLorg/meltedex/jni/csipsimple_acc_config;)J";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				long __result = _members.StaticMethods.InvokeInt64Method (__id, __p_0);
				return __result;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Four slots: the long p0, the handle of p1, the long p2, and the handle of the pj_str_t
		/// p3. Both wrappers are kept alive afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_acc_config_p_preferred_identity_set", "(JLorg/meltedex/jni/csipsimple_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Csipsimple_acc_config_p_preferred_identity_set (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			const string __id = "csipsimple_acc_config_p_preferred_identity_set.(JLorg/meltedex/jni/csipsimple_acc_config;JLorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [4];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				__p_0 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
		
		/// <summary>
		/// Read half of a get/set pair over the same csipsimple_acc_config object; the Java int is
		/// returned untouched.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_acc_config_use_zrtp_get", "(JLorg/meltedex/jni/csipsimple_acc_config;)I", "")]
		public static unsafe int Csipsimple_acc_config_use_zrtp_get (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1)
		{
			const string __id = "csipsimple_acc_config_use_zrtp_get.(JLorg/meltedex/jni/csipsimple_acc_config;)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Write half of the pair: the int p2 goes in slot 2, after the object handle, and nothing
		/// is returned.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_acc_config_use_zrtp_set", "(JLorg/meltedex/jni/csipsimple_acc_config;I)V", "")]
		public static unsafe void Csipsimple_acc_config_use_zrtp_set (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1, int p2)
		{
			const string __id = "csipsimple_acc_config_use_zrtp_set.(JLorg/meltedex/jni/csipsimple_acc_config;I)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// The csipsimple_config wrappers that follow come in get/set pairs. Each getter passes a
		/// long and the config handle and returns a Java int or long; each setter adds the new
		/// value as the third slot.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_ack_user_agent_header_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_ack_user_agent_header_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			const string __id = "csipsimple_config_ack_user_agent_header_get.(JLorg/meltedex/jni/csipsimple_config;)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter for the same field read by Csipsimple_config_ack_user_agent_header_get; the int
		/// p2 is passed by value in slot 2.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_ack_user_agent_header_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_ack_user_agent_header_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			const string __id = "csipsimple_config_ack_user_agent_header_set.(JLorg/meltedex/jni/csipsimple_config;I)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Int getter over csipsimple_config, shaped like
		/// Csipsimple_config_ack_user_agent_header_get.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_add_bandwidth_tias_in_sdp_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_add_bandwidth_tias_in_sdp_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			const string __id = "csipsimple_config_add_bandwidth_tias_in_sdp_get.(JLorg/meltedex/jni/csipsimple_config;)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Int setter paired with the getter above.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_add_bandwidth_tias_in_sdp_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_add_bandwidth_tias_in_sdp_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			const string __id = "csipsimple_config_add_bandwidth_tias_in_sdp_set.(JLorg/meltedex/jni/csipsimple_config;I)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Int getter, same shape as the other csipsimple_config getters.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_allow_port_in_fromto_hdr_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_allow_port_in_fromto_hdr_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			const string __id = "csipsimple_config_allow_port_in_fromto_hdr_get.(JLorg/meltedex/jni/csipsimple_config;)I";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __p_0);
				return __result;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Int setter paired with the getter above.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_allow_port_in_fromto_hdr_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_allow_port_in_fromto_hdr_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			const string __id = "csipsimple_config_allow_port_in_fromto_hdr_set.(JLorg/meltedex/jni/csipsimple_config;I)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Unlike the int getters above, this count comes back as a Java long (J), so it uses
		/// InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_apk_list_count_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_apk_list_count_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			const string __id = "csipsimple_config_apk_list_count_get.(JLorg/meltedex/jni/csipsimple_config;)J";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				long __result = _members.StaticMethods.InvokeInt64Method (__id, __p_0);
				return __result;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// The new count is a long in slot 2. Nothing here checks it against the length of the
		/// array passed to Csipsimple_config_apk_list_set; count and list are separate calls.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_apk_list_count_set", "(JLorg/meltedex/jni/csipsimple_config;J)V", "")]
		public static unsafe void Csipsimple_config_apk_list_count_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2)
		{
			const string __id = "csipsimple_config_apk_list_count_set.(JLorg/meltedex/jni/csipsimple_config;J)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Descriptor ending in [J: the Java method returns a long array object instead of a
		/// primitive.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_apk_list_get", "(JLorg/meltedex/jni/csipsimple_config;)[J", "")]
		public static unsafe long[] Csipsimple_config_apk_list_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			const string __id = "csipsimple_config_apk_list_get.(JLorg/meltedex/jni/csipsimple_config;)[J";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeObjectMethod returns a reference to the Java array, which GetArray
				// converts on the next line.
				var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __p_0);
				// GetArray copies the Java array into a new managed long[]. TransferLocalRef hands
				// it the local reference to release, so the caller gets a copy, and writing to it
				// does not change the Java array.
				return (long[]) global::Android.Runtime.JNIEnv.GetArray (__rsval.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Passes p2 as a new Java long array, following the same steps as the array parameters of
		/// Conf_add_port.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_apk_list_set", "(JLorg/meltedex/jni/csipsimple_config;[J)V", "")]
		public static unsafe void Csipsimple_config_apk_list_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long[] p2)
		{
			const string __id = "csipsimple_config_apk_list_set.(JLorg/meltedex/jni/csipsimple_config;[J)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				// Although this is a setter, p2 is still copied back after the call, so any change
				// the Java side makes to the array it received overwrites the caller's elements.
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Long getter; the Java method's descriptor returns J for this field.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_audio_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_audio_implementation_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			const string __id = "csipsimple_config_audio_implementation_get.(JLorg/meltedex/jni/csipsimple_config;)J";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				long __result = _members.StaticMethods.InvokeInt64Method (__id, __p_0);
				return __result;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter whose new value arrives as a long plus a dynamic_factory handle, in slots 2 and
		/// 3. Both p1 and p3 are kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_audio_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", "")]
		public static unsafe void Csipsimple_config_audio_implementation_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Dynamic_factory p3)
		{
			const string __id = "csipsimple_config_audio_implementation_set.(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [4];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				__p_0 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
		
		/// <summary>
		/// The cpu_list count and list wrappers repeat the apk_list pattern. Count and array are
		/// read and written by separate calls, so nothing here keeps them consistent.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_cpu_list_count_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_cpu_list_count_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			const string __id = "csipsimple_config_cpu_list_count_get.(JLorg/meltedex/jni/csipsimple_config;)J";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				long __result = _members.StaticMethods.InvokeInt64Method (__id, __p_0);
				return __result;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Long count in slot 2, written by value.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_cpu_list_count_set", "(JLorg/meltedex/jni/csipsimple_config;J)V", "")]
		public static unsafe void Csipsimple_config_cpu_list_count_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2)
		{
			const string __id = "csipsimple_config_cpu_list_count_set.(JLorg/meltedex/jni/csipsimple_config;J)V";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Returns a managed copy of the Java long array, built by GetArray exactly as in
		/// Csipsimple_config_apk_list_get.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_cpu_list_get", "(JLorg/meltedex/jni/csipsimple_config;)[J", "")]
		public static unsafe long[] Csipsimple_config_cpu_list_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			const string __id = "csipsimple_config_cpu_list_get.(JLorg/meltedex/jni/csipsimple_config;)[J";
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [2];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __p_0);
				return (long[]) global::Android.Runtime.JNIEnv.GetArray (__rsval.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Sends p2 as a new Java array and copies it back afterwards, like
		/// Csipsimple_config_apk_list_set.
		/// </summary>
		[global::Android.Runtime.Register ("csipsimple_config_cpu_list_set", "(JLorg/meltedex/jni/csipsimple_config;[J)V", "")]
		public static unsafe void Csipsimple_config_cpu_list_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long[] p2)
		{
			const string __id = "csipsimple_config_cpu_list_set.(JLorg/meltedex/jni/csipsimple_config;[J)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __p_0 = stackalloc JniArgumentValue [3];
				__p_0 [0] = new JniArgumentValue (p0);
				__p_0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p_0 [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __p_0);
			} finally {
				// Copy-back and release of the Java copy happen only when p2 was given, and run
				// even if the call throws.
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
}
