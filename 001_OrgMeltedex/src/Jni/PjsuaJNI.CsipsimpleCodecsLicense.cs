/*
 * Wraps static Java methods of the bound PjsuaJNI class so C# code can call them. Apart from
 * Csipsimple_config_default, they come in _get and _set pairs that take a Csipsimple_config
 * wrapper. Every method follows the same path. It packs its arguments into a stack-allocated
 * JniArgumentValue buffer and turns each managed wrapper into its JNI handle, or IntPtr.Zero for
 * null. It then calls the Java method through the class's _members.StaticMethods by a
 * name-and-signature key and, for getters, converts the result back to a C# value. GC.KeepAlive
 * calls hold every wrapper argument reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : global::Java.Lang.Object
	{
		/// <summary>
		/// Sends p0 as a Java long and p1 as an object reference, and reads nothing back. The
		/// buffer has two entries because the signature lists exactly two arguments, J and
		/// Lorg/meltedex/jni/csipsimple_config;, and the final V marks a void result. The empty
		/// third RegisterAttribute argument means no connector method is named for this static
		/// member.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_default", "(JLorg/meltedex/jni/csipsimple_config;)V", "")]
		public static unsafe void Csipsimple_config_default (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			// stackalloc puts the argument buffer on the stack, so a call makes no managed
			// allocation and the memory is gone when the method returns. Its length has to match
			// the number of arguments in the JNI signature.
			var __params = stackalloc JniArgumentValue [2];
			__params [0] = new JniArgumentValue (p0);
			// A null p1 goes across as IntPtr.Zero, which Java sees as a null reference. A
			// non-null wrapper contributes the handle it already holds.
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The text before the dot is the Java method name and the text after it is the JNI
			// signature. The lookup uses this string, so a typo here surfaces as a failure at call
			// time, not at compile time.
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_default.(JLorg/meltedex/jni/csipsimple_config;)V", __params);
			// Without this, p1 could become unreachable right after its Handle was read, and its
			// peer could be collected while Java is still using that handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns an int because the signature ends in I, which routes the call through
		/// InvokeInt32Method. A jint is 32-bit like a C# int, so the value arrives unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_disable_rport_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_disable_rport_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			// The try/finally keeps p1 reachable until the result is returned, including when the
			// Java method throws and the exception passes to the caller.
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_config_disable_rport_get.(JLorg/meltedex/jni/csipsimple_config;)I", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_disable_rport_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_disable_rport_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			// This is the same JniArgumentValue type used elsewhere, only written with its
			// namespace prefix.
			var __params = stackalloc Java.Interop.JniArgumentValue [3];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// p2 is stored by value in the buffer, so Java receives a copy of the number and
			// cannot change the caller's variable.
			__params [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_disable_rport_set.(JLorg/meltedex/jni/csipsimple_config;I)V", __params);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Only the method name in the key and in RegisterAttribute differs from
		/// Csipsimple_config_disable_rport_get. A new getter of this shape needs both strings
		/// changed together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_disable_tcp_switch_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_disable_tcp_switch_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_config_disable_tcp_switch_get.(JLorg/meltedex/jni/csipsimple_config;)I", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// If p1 is null, the Java method still runs, with a null object reference. Whatever
		/// happens in that case is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_disable_tcp_switch_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_disable_tcp_switch_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			var __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_disable_tcp_switch_set.(JLorg/meltedex/jni/csipsimple_config;I)V", __params);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns a long because the signature ends in J, handled by InvokeInt64Method. Both jlong
		/// and C# long are 64-bit, so values such as 5000000000 pass through without narrowing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_aud_codecs_cnt_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_extra_aud_codecs_cnt_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("csipsimple_config_extra_aud_codecs_cnt_get.(JLorg/meltedex/jni/csipsimple_config;)J", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The J before )V makes p2 a 64-bit argument, so a count above int range reaches Java
		/// intact.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_aud_codecs_cnt_set", "(JLorg/meltedex/jni/csipsimple_config;J)V", "")]
		public static unsafe void Csipsimple_config_extra_aud_codecs_cnt_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2)
		{
			var __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_extra_aud_codecs_cnt_set.(JLorg/meltedex/jni/csipsimple_config;J)V", __params);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns a managed copy of a Java long[]. The object reference from InvokeObjectMethod is
		/// handed to JNIEnv.GetArray, which builds a new long[] from the Java array's elements.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_aud_codecs_get", "(JLorg/meltedex/jni/csipsimple_config;)[J", "")]
		public static unsafe long[] Csipsimple_config_extra_aud_codecs_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("csipsimple_config_extra_aud_codecs_get.(JLorg/meltedex/jni/csipsimple_config;)[J", __params);
				// TransferLocalRef gives the returned local reference to GetArray, which releases
				// it after copying, so repeated calls do not pile up local references. The cast is
				// needed because GetArray returns an untyped Array built for the element type
				// passed in.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends p2 as a Java long[] and afterwards copies the Java array's contents back into p2,
		/// so the managed array mirrors what the Java method left in it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_aud_codecs_set", "(JLorg/meltedex/jni/csipsimple_config;[J)V", "")]
		public static unsafe void Csipsimple_config_extra_aud_codecs_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long[] p2)
		{
			// NewArray creates a Java long[] holding p2's elements before the call. The Java
			// method works on that copy, never on p2 directly.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __params = stackalloc JniArgumentValue [3];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The buffer carries the Java array's handle, not the managed array. That is why
				// native_p2 is created before the try, so the finally block can reach it.
				__params [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_extra_aud_codecs_set.(JLorg/meltedex/jni/csipsimple_config;[J)V", __params);
			} finally {
				// The copy-back and release are skipped when p2 is null. For example, with p2 =
				// {7, 8, 9} and a Java method that sets index 0 to 1, CopyArray leaves p2 as {1,
				// 8, 9}. If Java changes nothing, p2 keeps its values.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// Deleting the local reference inside finally frees the Java array even when
					// the invocation threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p1);
			// p2 stays reachable through the copy-back in the finally block, not just through the
			// call itself.
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Same 64-bit getter shape as the audio count getter, with its own Java method key. The
		/// result is returned exactly as Java produced it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_vid_codecs_cnt_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_extra_vid_codecs_cnt_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("csipsimple_config_extra_vid_codecs_cnt_get.(JLorg/meltedex/jni/csipsimple_config;)J", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-argument long setter as the audio count setter. Only the Java method name
		/// differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_vid_codecs_cnt_set", "(JLorg/meltedex/jni/csipsimple_config;J)V", "")]
		public static unsafe void Csipsimple_config_extra_vid_codecs_cnt_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2)
		{
			var __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_extra_vid_codecs_cnt_set.(JLorg/meltedex/jni/csipsimple_config;J)V", __params);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Array getter built like Csipsimple_config_extra_aud_codecs_get. The returned long[] is a
		/// fresh managed copy, so editing it changes nothing on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_vid_codecs_destroy_get", "(JLorg/meltedex/jni/csipsimple_config;)[J", "")]
		public static unsafe long[] Csipsimple_config_extra_vid_codecs_destroy_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("csipsimple_config_extra_vid_codecs_destroy_get.(JLorg/meltedex/jni/csipsimple_config;)[J", __params);
				// A new managed array is built on every call, so two calls return two distinct
				// arrays even when their contents are equal.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Array setter with copy-back, like the audio variant. A caller that reuses p2 after the
		/// call sees any elements the Java method changed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_vid_codecs_destroy_set", "(JLorg/meltedex/jni/csipsimple_config;[J)V", "")]
		public static unsafe void Csipsimple_config_extra_vid_codecs_destroy_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long[] p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __params = stackalloc JniArgumentValue [3];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__params [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_extra_vid_codecs_destroy_set.(JLorg/meltedex/jni/csipsimple_config;[J)V", __params);
			} finally {
				// Same null guard as the other array setters. A null p2 skips both the copy-back
				// and the release.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Array getter with the same ownership transfer as the other long[] getters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_vid_codecs_get", "(JLorg/meltedex/jni/csipsimple_config;)[J", "")]
		public static unsafe long[] Csipsimple_config_extra_vid_codecs_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("csipsimple_config_extra_vid_codecs_get.(JLorg/meltedex/jni/csipsimple_config;)[J", __params);
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Array setter with copy-back into p2. Because of the copy-back, an array passed here can
		/// come back with different contents.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_extra_vid_codecs_set", "(JLorg/meltedex/jni/csipsimple_config;[J)V", "")]
		public static unsafe void Csipsimple_config_extra_vid_codecs_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long[] p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __params = stackalloc JniArgumentValue [3];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__params [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_extra_vid_codecs_set.(JLorg/meltedex/jni/csipsimple_config;[J)V", __params);
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Returns a plain long from a J-ending signature. Callers get only the number, not a
		/// wrapper object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_ffmpeg_recorder_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_ffmpeg_recorder_implementation_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("csipsimple_config_ffmpeg_recorder_implementation_get.(JLorg/meltedex/jni/csipsimple_config;)J", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four-argument setter: p2 goes as a Java long and p3 as a Dynamic_factory reference,
		/// matching J and Lorg/meltedex/jni/dynamic_factory; in the signature. That is why the
		/// buffer has four slots.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_ffmpeg_recorder_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", "")]
		public static unsafe void Csipsimple_config_ffmpeg_recorder_implementation_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Dynamic_factory p3)
		{
			var __params = stackalloc JniArgumentValue [4];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			// p3 gets the same null-to-IntPtr.Zero treatment as p1, and either may be null
			// independently of the other.
			__params [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_ffmpeg_recorder_implementation_set.(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", __params);
			GC.KeepAlive (p1);
			// Both wrapper arguments need their own KeepAlive, since each contributes a handle the
			// Java call uses. p2 is a plain value and needs none.
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Returns the long that the Java method produces, using the same 64-bit getter pattern as
		/// the other J-ending getters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_lic_key_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_lic_key_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("csipsimple_config_lic_key_get.(JLorg/meltedex/jni/csipsimple_config;)J", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same four-argument shape as the Dynamic_factory setters, but with a Pj_str_t wrapper as
		/// p3. Only the object type in the signature and in the parameter list differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_lic_key_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Csipsimple_config_lic_key_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			var __params = stackalloc JniArgumentValue [4];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			__params [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_lic_key_set.(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/pj_str_t;)V", __params);
			GC.KeepAlive (p1);
			// p3's handle is in the buffer, so p3 must stay reachable until the Java call returns,
			// just like p1.
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// 64-bit getter pairing with Csipsimple_config_lic_user_id_set below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_lic_user_id_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_lic_user_id_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("csipsimple_config_lic_user_id_get.(JLorg/meltedex/jni/csipsimple_config;)J", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes a long and a Pj_str_t like the lic_key setter. A null p3 is passed to Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_lic_user_id_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Csipsimple_config_lic_user_id_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			var __params = stackalloc JniArgumentValue [4];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			__params [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_lic_user_id_set.(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/pj_str_t;)V", __params);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// 64-bit getter with the same try/finally keep-alive pattern as the other getters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_null_video_capture_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_null_video_capture_implementation_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("csipsimple_config_null_video_capture_implementation_get.(JLorg/meltedex/jni/csipsimple_config;)J", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Dynamic_factory setter laid out exactly like the ffmpeg one. The argument order p0, p1,
		/// p2, p3 has to follow the signature order J, csipsimple_config, J, dynamic_factory.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_null_video_capture_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", "")]
		public static unsafe void Csipsimple_config_null_video_capture_implementation_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Dynamic_factory p3)
		{
			var __params = stackalloc JniArgumentValue [4];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			__params [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_null_video_capture_implementation_set.(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", __params);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// int getter whose method name is used exactly as spelled in the Java key. Correcting the
		/// spelling in only one of the two strings would break the lookup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_process_unhadled_invite_requests_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_process_unhadled_invite_requests_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_config_process_unhadled_invite_requests_get.(JLorg/meltedex/jni/csipsimple_config;)I", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// int setter with three arguments. The name spelling here must also match the Java
		/// declaration exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_process_unhadled_invite_requests_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_process_unhadled_invite_requests_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			var __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_process_unhadled_invite_requests_set.(JLorg/meltedex/jni/csipsimple_config;I)V", __params);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns the long that the Java method produces. It is a plain 64-bit value, not a string
		/// or a wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_storage_folder_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_storage_folder_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("csipsimple_config_storage_folder_get.(JLorg/meltedex/jni/csipsimple_config;)J", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Pj_str_t setter with four arguments. p3 is passed by handle and kept alive only for the
		/// duration of the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_storage_folder_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Csipsimple_config_storage_folder_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			var __params = stackalloc JniArgumentValue [4];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			__params [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_storage_folder_set.(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/pj_str_t;)V", __params);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// int getter. A jint result covers the full C# int range, negative values included,
		/// without conversion.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_tcp_keep_alive_interval_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_tcp_keep_alive_interval_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_config_tcp_keep_alive_interval_get.(JLorg/meltedex/jni/csipsimple_config;)I", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes p2 as a jint. A negative value such as -1 reaches Java unchanged, since both
		/// sides use 32-bit signed integers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_tcp_keep_alive_interval_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_tcp_keep_alive_interval_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			var __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_tcp_keep_alive_interval_set.(JLorg/meltedex/jni/csipsimple_config;I)V", __params);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// int getter with the same shape as the TCP keep-alive getter, differing only in the
		/// method key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_tls_keep_alive_interval_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_tls_keep_alive_interval_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_config_tls_keep_alive_interval_get.(JLorg/meltedex/jni/csipsimple_config;)I", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// int setter with the same shape as the TCP keep-alive setter, differing only in the
		/// method key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_tls_keep_alive_interval_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_tls_keep_alive_interval_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			var __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_tls_keep_alive_interval_set.(JLorg/meltedex/jni/csipsimple_config;I)V", __params);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// int getter using InvokeInt32Method. As in every getter here, p1 is kept alive in finally
		/// until the result is returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_tsx_btd_timeout_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_tsx_btd_timeout_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			try {
				var __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (p0);
				__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("csipsimple_config_tsx_btd_timeout_get.(JLorg/meltedex/jni/csipsimple_config;)I", __params);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("csipsimple_config_tsx_btd_timeout_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_tsx_btd_timeout_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			var __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (p0);
			__params [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__params [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("csipsimple_config_tsx_btd_timeout_set.(JLorg/meltedex/jni/csipsimple_config;I)V", __params);
			GC.KeepAlive (p1);
		}
	}
}
