/*
 * Exposes the static Java methods of the pjsuaJNI class as typed C# static methods, each passing
 * its arguments through JNI and returning the Java result as it comes back. Every wrapper follows
 * the same sequence. It names the target by a "name.descriptor" id and packs the arguments into a
 * stack-allocated JniArgumentValue block in descriptor order. It then calls through
 * _members.StaticMethods and releases or syncs JNI resources in a finally block. Managed arrays
 * are copied into new Java arrays before the call and copied back afterwards, so writes made on
 * the Java side reach the caller's array. Strings become Java strings that are deleted after the
 * call, and object peers are passed by Handle and kept alive with GC.KeepAlive until the call
 * ends.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
	public partial class PjsuaJNI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='resolve_stun_servers' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("resolve_stun_servers", "(J[JI[BJ)I", "")]
		public unsafe static int Resolve_stun_servers (long p0, long[] p1, int p2, byte[] p3, long p4)
		{
			// The id joins the Java method name and its JNI descriptor with a dot. "(J[JI[BJ)I"
			// reads as long, long[], int, byte[], long, returning int, and it must match the Java
			// declaration exactly for the method to resolve.
			const string __id = "resolve_stun_servers.(J[JI[BJ)I";
			// There are five slots, one per descriptor parameter, filled in descriptor order.
			// stackalloc keeps the block on the stack, so the pointer is only valid inside this
			// method and must not be stored.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// NewArray builds a Java long[] holding a copy of p1's elements. The Java method works
			// on that copy, not on the managed array, until the copy-back in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			try {
				// Any values the Java method writes into the two arrays are not yet visible in p1
				// or p3 when this returns. They appear only after the finally block runs.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copy-back sits in finally, so it also runs if the Java call throws. A null
				// managed array is skipped because there is nothing to copy into.
				if (p1 != null) {
					// CopyArray writes the Java array's current contents back into p1, which is
					// how results returned through the array reach the caller. It must run before
					// DeleteLocalRef, because the reference cannot be read after it is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Freeing the local reference here keeps repeated calls on one thread from
					// piling up JNI local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Same copy-back and release as for p1, here for the byte[] argument. For example,
				// an 8-byte buffer passed in comes back holding whatever the Java method left in
				// those 8 bytes.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Both arrays are kept reachable until after their copy-backs have finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='schedule_timer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pj_time_val']]"
		[global::Android.Runtime.Register ("schedule_timer", "(JJLorg/meltedex/jni/pj_time_val;)I", "")]
		public unsafe static int Schedule_timer (long p0, long p1, global::Org.Meltedex.Jni.Pj_time_val p2)
		{
			// "(JJLorg/meltedex/jni/pj_time_val;)I" takes two longs and a pj_time_val object, and
			// returns int.
			const string __id = "schedule_timer.(JJLorg/meltedex/jni/pj_time_val;)I";
			// Three slots in descriptor order: the two longs first, then the object reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// A null p2 is sent as IntPtr.Zero, which Java receives as a null reference. Otherwise
			// the peer's Handle, its JNI reference to the Java object, is passed.
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p2 reachable until the Java call has returned, so its Handle stays valid
				// while Java is using it.
				GC.KeepAlive (p2);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='send_dtmf_info' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("send_dtmf_info", "(IJLorg/meltedex/jni/pj_str_t;)I", "")]
		public unsafe static int Send_dtmf_info (int p0, long p1, global::Org.Meltedex.Jni.Pj_str_t p2)
		{
			// "(IJLorg/meltedex/jni/pj_str_t;)I" takes an int, a long and a pj_str_t object, and
			// returns int.
			const string __id = "send_dtmf_info.(IJLorg/meltedex/jni/pj_str_t;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Slot order mirrors the descriptor: the int goes in slot 0, then the long in slot 1.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The pj_str_t peer goes in as its Handle, or as a null reference when p2 is null; the
			// code performs no null check of its own.
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// p2 is kept alive only until the end of this call.
				GC.KeepAlive (p2);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='setCallbackObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.Callback']]"
		[global::Android.Runtime.Register ("setCallbackObject", "(JLorg/meltedex/jni/Callback;)V", "")]
		public unsafe static void SetCallbackObject (long p0, global::Org.Meltedex.Jni.Callback p1)
		{
			// "(JLorg/meltedex/jni/Callback;)V" takes a long and a Callback object with no return
			// value, which is why InvokeVoidMethod is used below.
			const string __id = "setCallbackObject.(JLorg/meltedex/jni/Callback;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Passing a null p1 hands Java a null Callback reference; the wrapper does not reject
			// it.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// GC.KeepAlive only extends p1's lifetime to this point. If the callback object
				// must outlive the call on the C# side, the caller has to hold its own reference.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='setZrtpCallbackObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.ZrtpCallback']]"
		[global::Android.Runtime.Register ("setZrtpCallbackObject", "(JLorg/meltedex/jni/ZrtpCallback;)V", "")]
		public unsafe static void SetZrtpCallbackObject (long p0, global::Org.Meltedex.Jni.ZrtpCallback p1)
		{
			// Same shape as SetCallbackObject, except that the object parameter is typed
			// org/meltedex/jni/ZrtpCallback in the descriptor, so a Callback peer would not match.
			const string __id = "setZrtpCallbackObject.(JLorg/meltedex/jni/ZrtpCallback;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The ZrtpCallback peer is passed by Handle, or as IntPtr.Zero when p1 is null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the ZrtpCallback peer reachable for the duration of the call only.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_current_call' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("set_current_call", "(I)Z", "")]
		public unsafe static bool Set_current_call (int p0)
		{
			// "(I)Z" takes one int and returns a Java boolean, which InvokeBooleanMethod maps to a
			// C# bool.
			const string __id = "set_current_call.(I)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The finally block is empty because only a primitive was passed, so there is no local
			// reference or peer to release.
			try {
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_ec' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("set_ec", "(JJ)I", "")]
		public unsafe static int Set_ec (long p0, long p1)
		{
			// "(JJ)I" takes two longs and returns an int.
			const string __id = "set_ec.(JJ)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				// The int from Java is returned without any interpretation or range check here.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_media_playback_processing' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("set_media_playback_processing", "(J)V", "")]
		public unsafe static void Set_media_playback_processing (long p0)
		{
			// "(J)V" takes a single long and returns nothing.
			const string __id = "set_media_playback_processing.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_media_protection_callback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("set_media_protection_callback", "(JJ)V", "")]
		public unsafe static void Set_media_protection_callback (long p0, long p1)
		{
			// Both arguments are plain longs, so unlike SetCallbackObject there is no Handle to
			// pass and nothing to keep alive.
			const string __id = "set_media_protection_callback.(JJ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_media_record_processing' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("set_media_record_processing", "(J)V", "")]
		public unsafe static void Set_media_record_processing (long p0)
		{
			// Uses the same (J)V descriptor as Set_media_playback_processing; only the Java method
			// name in the id differs.
			const string __id = "set_media_record_processing.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_no_snd_dev' and count(parameter)=0]"
		[global::Android.Runtime.Register ("set_no_snd_dev", "()J", "")]
		public unsafe static long Set_no_snd_dev ()
		{
			// "()J" takes no parameters and returns a long.
			const string __id = "set_no_snd_dev.()J";
			try {
				// With no parameters, null is passed in place of an argument pointer and no
				// stackalloc block is made.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_null_snd_dev' and count(parameter)=0]"
		[global::Android.Runtime.Register ("set_null_snd_dev", "()I", "")]
		public unsafe static int Set_null_snd_dev ()
		{
			// "()I" is parameterless like Set_no_snd_dev, but it returns an int rather than a
			// long.
			const string __id = "set_null_snd_dev.()I";
			try {
				// The int result is read with InvokeInt32Method; no argument block is needed.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_snd_dev' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("set_snd_dev", "(II)I", "")]
		public unsafe static int Set_snd_dev (int p0, int p1)
		{
			// "(II)I" takes two ints and returns an int.
			const string __id = "set_snd_dev.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// p0 fills slot 0 and p1 fills slot 1. Swapping them would still compile and run but
			// would hand the values to the wrong Java parameters.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_turn_credentials' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t'] and parameter[5][@type='long'] and parameter[6][@type='org.meltedex.jni.pj_str_t'] and parameter[7][@type='long'] and parameter[8][@type='org.meltedex.jni.pjsua_media_config']]"
		[global::Android.Runtime.Register ("set_turn_credentials", "(JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Set_turn_credentials (long p0, global::Org.Meltedex.Jni.Pj_str_t p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3, long p4, global::Org.Meltedex.Jni.Pj_str_t p5, long p6, global::Org.Meltedex.Jni.Pjsua_media_config p7)
		{
			// Eight parameters alternating long and object: three pj_str_t objects and one
			// pjsua_media_config, each preceded by a long, returning int.
			const string __id = "set_turn_credentials.(JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_media_config;)I";
			// The slot count must equal the eight descriptor parameters, with longs at the even
			// indexes and objects at the odd ones.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Each object argument is its peer's Handle or IntPtr.Zero for null, so any of the
			// four may be null on its own.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new global::Java.Interop.JniArgumentValue (p6);
			__args [7] = new global::Java.Interop.JniArgumentValue ((object) p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// All four object peers stay alive until the call returns; the long arguments need
				// no such step.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_video_capture_content_mode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("set_video_capture_content_mode", "(I)V", "")]
		public unsafe static void Set_video_capture_content_mode (int p0)
		{
			// "(I)V" takes one int and returns nothing.
			const string __id = "set_video_capture_content_mode.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='set_video_window' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("set_video_window", "(ILjava/lang/Object;)Z", "")]
		public unsafe static bool Set_video_window (int p0, global::Java.Lang.Object p1)
		{
			// The second parameter is declared as java.lang.Object, so any Java.Lang.Object peer,
			// or null, can be passed.
			const string __id = "set_video_window.(ILjava/lang/Object;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The object goes in as its Handle, or as IntPtr.Zero for null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the object peer reachable until the boolean result has come back.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='snd_get_setting' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("snd_get_setting", "(J[B)I", "")]
		public unsafe static int Snd_get_setting (long p0, byte[] p1)
		{
			// "(J[B)I" takes a long and a byte[] and returns an int.
			const string __id = "snd_get_setting.(J[B)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The Java byte[] is a copy with p1's length. The Java side cannot grow it, so the
			// caller must size p1 before the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					// Copies the Java byte[] back into p1 so that bytes the Java method wrote
					// become visible to the caller; this happens before the reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// p1 is kept reachable until after its copy-back.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='snd_is_active' and count(parameter)=0]"
		[global::Android.Runtime.Register ("snd_is_active", "()I", "")]
		public unsafe static int Snd_is_active ()
		{
			// "()I" is parameterless; its int result is returned as an int, not converted to bool.
			const string __id = "snd_is_active.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='snd_set_setting' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("snd_set_setting", "(J[BI)I", "")]
		public unsafe static int Snd_set_setting (long p0, byte[] p1, int p2)
		{
			// "(J[BI)I" takes a long, a byte[] and an int, so the trailing int occupies slot 2
			// after the array.
			const string __id = "snd_set_setting.(J[BI)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// p1's bytes are copied into a new Java byte[] before the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// p1 is copied back here as well. Whatever the Java array holds after the call,
				// changed or not, overwrites p1's contents.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()I", "")]
		public unsafe static int Start ()
		{
			// "()I" takes no arguments and returns an int.
			const string __id = "start.()I";
			try {
				// No argument block is built, so null stands in for the argument pointer.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='start_video_preview' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("start_video_preview", "(IZLjava/lang/Object;)Z", "")]
		public unsafe static bool Start_video_preview (int p0, bool p1, global::Java.Lang.Object p2)
		{
			// "(IZLjava/lang/Object;)Z" takes an int, a boolean and an Object, and returns a
			// boolean.
			const string __id = "start_video_preview.(IZLjava/lang/Object;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The C# bool goes into slot 1 as a JNI boolean, matching the Z in the descriptor.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The Object argument is passed by Handle, or as a null reference when p2 is null.
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			try {
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the object peer alive until the boolean result has been read.
				GC.KeepAlive (p2);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='stop_sending_audio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("stop_sending_audio", "(II)Z", "")]
		public unsafe static bool Stop_sending_audio (int p0, int p1)
		{
			// "(II)Z" takes two ints and returns a boolean.
			const string __id = "stop_sending_audio.(II)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				// The boolean comes back through InvokeBooleanMethod; nothing needs releasing
				// afterwards.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='strerror' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("strerror", "(Ljava/lang/String;I)V", "")]
		public unsafe static void Strerror (string? p0, int p1)
		{
			// "(Ljava/lang/String;I)V" takes a String and an int and returns nothing.
			const string __id = "strerror.(Ljava/lang/String;I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// NewString converts p0 into a new Java string local reference, which the finally
			// block deletes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The delete sits in finally so the string reference is freed whether or not the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='switch_video_camera' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("switch_video_camera", "(IZ)Z", "")]
		public unsafe static bool Switch_video_camera (int p0, bool p1)
		{
			// "(IZ)Z" takes an int and a boolean and returns a boolean.
			const string __id = "switch_video_camera.(IZ)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='transport_close' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("transport_close", "(II)I", "")]
		public unsafe static int Transport_close (int p0, int p1)
		{
			// "(II)I" takes two ints and returns an int.
			const string __id = "transport_close.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='transport_config_default' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_config']]"
		[global::Android.Runtime.Register ("transport_config_default", "(JLorg/meltedex/jni/pjsua_transport_config;)V", "")]
		public unsafe static void Transport_config_default (long p0, global::Org.Meltedex.Jni.Pjsua_transport_config p1)
		{
			// "(JLorg/meltedex/jni/pjsua_transport_config;)V" takes a long and a transport config
			// object and returns nothing.
			const string __id = "transport_config_default.(JLorg/meltedex/jni/pjsua_transport_config;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The config peer is passed by Handle, or as IntPtr.Zero when p1 is null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the config object alive until the void call has returned.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='transport_config_dup' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_transport_config'] and parameter[5][@type='long'] and parameter[6][@type='org.meltedex.jni.pjsua_transport_config']]"
		[global::Android.Runtime.Register ("transport_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsua_transport_config;)V", "")]
		public unsafe static void Transport_config_dup (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_transport_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_transport_config p5)
		{
			// Six parameters form three long/object pairs: one pj_pool_t and two
			// pjsua_transport_config objects, with no return value.
			const string __id = "transport_config_dup.(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsua_transport_config;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Each of the three objects at odd indexes is passed by Handle, or as a null reference
			// for null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three object peers are kept reachable until the call has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='transport_create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pjsua_transport_config'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("transport_create", "(IJLorg/meltedex/jni/pjsua_transport_config;[I)I", "")]
		public unsafe static int Transport_create (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_transport_config p2, int[]? p3)
		{
			// "(IJLorg/meltedex/jni/pjsua_transport_config;[I)I" takes an int, a long, a config
			// object and an int[], and returns an int.
			const string __id = "transport_create.(IJLorg/meltedex/jni/pjsua_transport_config;[I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// p3 is declared nullable. When it is null, the finally block skips both the copy-back
			// and the release for it.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (p3 != null) {
					// Copy-back is the only path by which a value written into the int[] by Java
					// reaches the caller. With p3 = new int[1], p3[0] afterwards holds whatever
					// Java stored at index 0.
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// The config object and the array are both kept reachable past the call and the
				// copy-back.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='transport_get_info' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.Register ("transport_get_info", "(IJLorg/meltedex/jni/pjsua_transport_info;)I", "")]
		public unsafe static int Transport_get_info (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_transport_info p2)
		{
			// "(IJLorg/meltedex/jni/pjsua_transport_info;)I" takes an int, a long and a transport
			// info object, and returns an int.
			const string __id = "transport_get_info.(IJLorg/meltedex/jni/pjsua_transport_info;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The info object is passed by Handle. Any data the Java side places in it goes into
			// that Java object, not into a copied array.
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the info peer alive until the call returns.
				GC.KeepAlive (p2);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='transport_register' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("transport_register", "(J[I)I", "")]
		public unsafe static int Transport_register (long p0, int[]? p1)
		{
			// "(J[I)I" takes a long and a nullable int[] and returns an int.
			const string __id = "transport_register.(J[I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A non-null p1 is copied into a new Java int[] of the same length.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					// Values written into the Java int[] are copied back into p1 before its local
					// reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='transport_set_enable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("transport_set_enable", "(II)I", "")]
		public unsafe static int Transport_set_enable (int p0, int p1)
		{
			// "(II)I" takes two ints and returns an int; there is nothing to clean up afterwards.
			const string __id = "transport_set_enable.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='turn_config_dup' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_turn_config'] and parameter[5][@type='long'] and parameter[6][@type='org.meltedex.jni.pjsua_turn_config']]"
		[global::Android.Runtime.Register ("turn_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pjsua_turn_config;)V", "")]
		public unsafe static void Turn_config_dup (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_turn_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_turn_config p5)
		{
			// Same layout as Transport_config_dup, but the two config objects are
			// pjsua_turn_config, so transport configs will not match this descriptor.
			const string __id = "turn_config_dup.(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pjsua_turn_config;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The pool, source and destination objects each go in as a Handle or as a null
			// reference.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The three object peers stay alive until the void call completes.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='turn_config_from_media_config' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_turn_config'] and parameter[5][@type='long'] and parameter[6][@type='org.meltedex.jni.pjsua_media_config']]"
		[global::Android.Runtime.Register ("turn_config_from_media_config", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pjsua_media_config;)V", "")]
		public unsafe static void Turn_config_from_media_config (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_turn_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_media_config p5)
		{
			// Three long/object pairs: a pj_pool_t, a pjsua_turn_config and then a
			// pjsua_media_config, with no return value.
			const string __id = "turn_config_from_media_config.(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pjsua_media_config;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Object slots are filled by Handle, with IntPtr.Zero for any null argument.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three object peers are kept reachable through the call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='update_transport' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("update_transport", "(JLorg/meltedex/jni/pj_str_t;)I", "")]
		public unsafe static int Update_transport (long p0, global::Org.Meltedex.Jni.Pj_str_t p1)
		{
			// "(JLorg/meltedex/jni/pj_str_t;)I" takes a long and a pj_str_t object and returns an
			// int.
			const string __id = "update_transport.(JLorg/meltedex/jni/pj_str_t;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the pj_str_t peer alive until the int result is back.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='verify_sip_url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("verify_sip_url", "(Ljava/lang/String;)I", "")]
		public unsafe static int Verify_sip_url (string? p0)
		{
			// "(Ljava/lang/String;)I" takes a single String and returns an int.
			const string __id = "verify_sip_url.(Ljava/lang/String;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// p0 is nullable; it is converted to a Java string local reference for the duration of
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The string reference is deleted in finally so it does not leak when the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='verify_url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("verify_url", "(Ljava/lang/String;)I", "")]
		public unsafe static int Verify_url (string? p0)
		{
			// Same String-to-int shape as Verify_sip_url, bound to the Java method verify_url
			// instead.
			const string __id = "verify_url.(Ljava/lang/String;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Converts p0 to a Java string reference that lives only until the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Releases the Java string whatever the outcome of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='vid_codec_get_param' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("vid_codec_get_param", "(JLorg/meltedex/jni/pj_str_t;J)I", "")]
		public unsafe static int Vid_codec_get_param (long p0, global::Org.Meltedex.Jni.Pj_str_t p1, long p2)
		{
			// "(JLorg/meltedex/jni/pj_str_t;J)I" takes a long, a pj_str_t and a long, and returns
			// an int. The object sits between the two longs, so it takes slot 1.
			const string __id = "vid_codec_get_param.(JLorg/meltedex/jni/pj_str_t;J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The pj_str_t goes in slot 1 as a Handle, or as a null reference.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the pj_str_t peer alive until the call returns.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='vid_codec_set_param' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("vid_codec_set_param", "(JLorg/meltedex/jni/pj_str_t;J)I", "")]
		public unsafe static int Vid_codec_set_param (long p0, global::Org.Meltedex.Jni.Pj_str_t p1, long p2)
		{
			// Has exactly the same descriptor as Vid_codec_get_param; only the method name in the
			// id tells the two apart.
			const string __id = "vid_codec_set_param.(JLorg/meltedex/jni/pj_str_t;J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Slot 1 holds the pj_str_t Handle, and the trailing long follows in slot 2.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The pj_str_t peer is kept reachable only until the call ends.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='vid_codec_set_priority' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='short']]"
		[global::Android.Runtime.Register ("vid_codec_set_priority", "(JLorg/meltedex/jni/pj_str_t;S)I", "")]
		public unsafe static int Vid_codec_set_priority (long p0, global::Org.Meltedex.Jni.Pj_str_t p1, short p2)
		{
			// The last parameter is a Java short (S), so p2 is a C# short and only values from
			// -32768 to 32767 can be passed.
			const string __id = "vid_codec_set_priority.(JLorg/meltedex/jni/pj_str_t;S)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The short overload of JniArgumentValue carries p2 as a JNI short, matching the S in
			// the descriptor.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the pj_str_t peer alive for the duration of the call.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='vid_dev_count' and count(parameter)=0]"
		[global::Android.Runtime.Register ("vid_dev_count", "()J", "")]
		public unsafe static long Vid_dev_count ()
		{
			// "()J" takes no arguments and returns a long, read with InvokeInt64Method.
			const string __id = "vid_dev_count.()J";
			try {
				// null replaces the argument pointer because there are no parameters.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='vid_dev_get_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("vid_dev_get_info", "(JJ)I", "")]
		public unsafe static int Vid_dev_get_info (long p0, long p1)
		{
			// "(JJ)I" takes two longs and returns an int; neither is a Java object, so the finally
			// block has nothing to do.
			const string __id = "vid_dev_get_info.(JJ)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='vid_dev_get_setting' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("vid_dev_get_setting", "(JJ[B)I", "")]
		public unsafe static int Vid_dev_get_setting (long p0, long p1, byte[] p2)
		{
			// "(JJ[B)I" takes two longs and a byte[] and returns an int; the array occupies the
			// last slot.
			const string __id = "vid_dev_get_setting.(JJ[B)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// p2 is copied into a new Java byte[] of the same length, which the Java side works on
			// during the call.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					// Copies the Java byte[] back into p2 so that bytes written by Java reach the
					// caller; this must come before the reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p2 reachable until after the copy-back has finished.
				GC.KeepAlive (p2);
			}
		}
	}
}
