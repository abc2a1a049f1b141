#pragma warning disable CA1416 // This call site is reachable on: 'android' 23.0 and later. 'JniPeerMembers.StaticMethods.InvokeVoidMethod(string, JniArgumentValue*)' is unsupported on: 'android' 21.0 and later

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this method to a Java method name and JNI descriptor. Read
		/// left to right, "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsip_cred_info;)V"
		/// gives long, object, long, object and a void return. That is why four argument slots are
		/// used and InvokeVoidMethod is called.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_cred_info_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsip_cred_info;)V", "")]
		public static unsafe void Pjsua_config_cred_info_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long p2, global::Org.Meltedex.Jni.Pjsip_cred_info? p3)
		{
			// The key is the Java method name, a dot, then the same descriptor as in Register. If
			// either half drifts from the Java side, the static method lookup will not find the
			// method.
			const string __id = "pjsua_config_cred_info_set.(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsip_cred_info;)V";
			try {
				// The slots live on the stack for this call only. Their count and order must match
				// the descriptor's parameters exactly: index 0 is p0, 1 is p1, 2 is p2 and 3 is
				// p3.
				JniArgumentValue* __w = stackalloc JniArgumentValue [4];
				__w [0] = new JniArgumentValue (p0);
				// A null wrapper is sent as a null JNI reference (IntPtr.Zero) rather than being
				// rejected here; what happens with that null is decided on the Java side.
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				__w [3] = new JniArgumentValue ((object?) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// A Java exception raised by the callee surfaces from this call, and the finally
				// block still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				// Only the Handle was passed to Java, so without KeepAlive the wrapper objects
				// could become unreachable and be collected before the Java call finished. Plain
				// long arguments need no such guard.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Reads an int (descriptor return I) for the given long and object pair. The value is
		/// returned exactly as Java produced it, with no conversion to bool or an enum.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_enable_unsolicited_mwi_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_enable_unsolicited_mwi_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_enable_unsolicited_mwi_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt32Method is chosen because the descriptor ends in I; the Invoke variant
				// must always agree with the descriptor's return letter.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Setter counterpart of the getter above. The descriptor "(J...;I)V" yields three slots,
		/// with the int value in slot 2 and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_enable_unsolicited_mwi_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_enable_unsolicited_mwi_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_enable_unsolicited_mwi_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same int-getter shape as the other I-returning readers: two slots, InvokeInt32Method,
		/// and only p1 kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_force_lr_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_force_lr_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_force_lr_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three-slot int setter. p2 is passed through unchanged, and this wrapper does no range
		/// checking of it.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_force_lr_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_force_lr_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_force_lr_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads an int value. A null p1 is still forwarded as a null reference rather than
		/// rejected here.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_hangup_forked_call_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_hangup_forked_call_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_hangup_forked_call_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter with the same slot layout as the other setters. Nothing is returned to
		/// confirm the write; the matching getter reads the value back.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_hangup_forked_call_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_hangup_forked_call_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_hangup_forked_call_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Unlike the int readers, this descriptor returns J, so the result is a 64-bit long read
		/// through InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_max_calls_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_max_calls_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_max_calls_get.(JLorg/meltedex/jni/pjsua_config;)J";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Invoke variant has to agree with the J return letter; an Int32 variant here
				// would not match the descriptor.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Long setter: the descriptor "(J...;J)V" puts a 64-bit value in slot 2, so callers pass a
		/// long, not an int.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_max_calls_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public static unsafe void Pjsua_config_max_calls_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long p2)
		{
			const string __id = "pjsua_config_max_calls_set.(JLorg/meltedex/jni/pjsua_config;J)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a long read from Java. This wrapper does not check the value against the length
		/// of the array returned by Pjsua_config_nameserver_get.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_nameserver_count_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_nameserver_count_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_nameserver_count_get.(JLorg/meltedex/jni/pjsua_config;)J";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Writes only the long value. This wrapper itself does not touch the array written by
		/// Pjsua_config_nameserver_set.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_nameserver_count_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public static unsafe void Pjsua_config_nameserver_count_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long p2)
		{
			const string __id = "pjsua_config_nameserver_count_set.(JLorg/meltedex/jni/pjsua_config;J)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor return [J means a Java long array. It comes back as an object reference
		/// and is copied into a new managed long[].
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_nameserver_get", "(JLorg/meltedex/jni/pjsua_config;)[J", "")]
		public static unsafe long[] Pjsua_config_nameserver_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_nameserver_get.(JLorg/meltedex/jni/pjsua_config;)[J";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeObjectMethod hands back a JniObjectReference that holds a local reference
				// to the Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				// TransferLocalRef gives ownership of that local reference to GetArray, which
				// releases it after copying. Because the elements are copied, later changes to the
				// returned managed array do not reach Java.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Array setter: p2 is copied into a new Java long array before the call and, when
		/// non-null, copied back afterwards, so p2 acts as an in-out buffer.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_nameserver_set", "(JLorg/meltedex/jni/pjsua_config;[J)V", "")]
		public static unsafe void Pjsua_config_nameserver_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long[]? p2)
		{
			const string __id = "pjsua_config_nameserver_set.(JLorg/meltedex/jni/pjsua_config;[J)V";
			// The Java array is created before the try block so that the finally block can see
			// native_p2.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java array's local reference occupies slot 2, matching the [J parameter.
				__w [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				// Copy-back and deletion run only for a non-null p2. For example, with p2 = {5, 7}
				// a two-element Java array is sent, and after the call p2 holds whatever values
				// Java left in it.
				if (p2 != null) {
					// CopyArray writes the Java array's contents back into p2 in place, so the
					// caller sees any changes Java made to the elements.
					JNIEnv.CopyArray (native_p2, p2);
					// Deleting the local reference frees its slot in the JNI local reference
					// table. It must come after CopyArray, which still reads from native_p2.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Int getter with the usual two-slot layout; the raw int from Java is returned without
		/// interpretation.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_nat_type_in_sdp_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_nat_type_in_sdp_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_nat_type_in_sdp_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter: p2 goes in slot 2 and the call returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_nat_type_in_sdp_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_nat_type_in_sdp_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_nat_type_in_sdp_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Long getter, read through InvokeInt64Method because the descriptor returns J. It does
		/// not check its value against the length returned by Pjsua_config_outbound_proxy_get.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_outbound_proxy_cnt_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_outbound_proxy_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_outbound_proxy_cnt_get.(JLorg/meltedex/jni/pjsua_config;)J";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Long setter. This wrapper writes only this value and does not itself touch the array
		/// from Pjsua_config_outbound_proxy_set.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_outbound_proxy_cnt_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public static unsafe void Pjsua_config_outbound_proxy_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long p2)
		{
			const string __id = "pjsua_config_outbound_proxy_cnt_set.(JLorg/meltedex/jni/pjsua_config;J)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same array-return path as Pjsua_config_nameserver_get: a [J result is copied into a
		/// fresh managed long[].
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_outbound_proxy_get", "(JLorg/meltedex/jni/pjsua_config;)[J", "")]
		public static unsafe long[] Pjsua_config_outbound_proxy_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_outbound_proxy_get.(JLorg/meltedex/jni/pjsua_config;)[J";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				// The local reference from the Java call is handed to GetArray with
				// TransferLocalRef, so no separate DeleteLocalRef is needed here.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same in-out array path as Pjsua_config_nameserver_set: a Java array is built from p2,
		/// passed in slot 2, then copied back and deleted when p2 is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_outbound_proxy_set", "(JLorg/meltedex/jni/pjsua_config;[J)V", "")]
		public static unsafe void Pjsua_config_outbound_proxy_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long[]? p2)
		{
			const string __id = "pjsua_config_outbound_proxy_set.(JLorg/meltedex/jni/pjsua_config;[J)V";
			// NewArray copies p2's elements at this point, so changes made to p2 after this line
			// are not part of the Java array that is sent.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				// Without the DeleteLocalRef inside this block, each call would leave a local
				// reference behind until the enclosing JNI frame ends. That matters when this
				// setter is called in a loop.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Int getter with two slots and InvokeInt32Method, as for the other I-returning readers.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_require_100rel_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_require_100rel_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_require_100rel_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter; the caller's int passes straight into slot 2 with no mapping.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_require_100rel_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_require_100rel_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_require_100rel_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int getter following the common pattern. Only p1 needs KeepAlive, since p0 is a plain
		/// long.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_srtp_optional_dup_offer_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_srtp_optional_dup_offer_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_srtp_optional_dup_offer_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter: three slots for long, object and int, and InvokeVoidMethod for the V return.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_srtp_optional_dup_offer_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_srtp_optional_dup_offer_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_srtp_optional_dup_offer_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int getter. A Java exception from the callee propagates out of InvokeInt32Method after
		/// the finally block has run.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_srtp_secure_signaling_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_srtp_secure_signaling_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_srtp_secure_signaling_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter of the standard three-slot shape, returning nothing.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_srtp_secure_signaling_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_srtp_secure_signaling_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_srtp_secure_signaling_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This getter returns a J long, while the matching setter takes a long plus a pj_str_t
		/// object, so reading and writing use different shapes for this field.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_domain_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_stun_domain_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_stun_domain_get.(JLorg/meltedex/jni/pjsua_config;)J";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is returned as a raw long; this wrapper does not turn it into a
				// Pj_str_t object.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor "(J...;JL.../pj_str_t;)V" gives four slots: long, config object, long,
		/// then the string object.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_domain_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_config_stun_domain_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
		{
			const string __id = "pjsua_config_stun_domain_set.(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V";
			try {
				// Four slots are needed here, against three in the int and long setters, because
				// the value is passed as a long plus an object.
				JniArgumentValue* __w = stackalloc JniArgumentValue [4];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				// A null p3 is sent as a null reference, the same way as p1.
				__w [3] = new JniArgumentValue ((object?) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
				// p3 is kept alive as well, since only its Handle went to Java.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same shape as Pjsua_config_stun_domain_get: a J return read through InvokeInt64Method
		/// and passed back raw.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_host_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_stun_host_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_stun_host_get.(JLorg/meltedex/jni/pjsua_config;)J";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same four-slot shape as Pjsua_config_stun_domain_set, with both objects guarded by
		/// KeepAlive in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_host_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_config_stun_host_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
		{
			const string __id = "pjsua_config_stun_host_set.(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [4];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				__w [3] = new JniArgumentValue ((object?) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Int getter with the standard two-slot layout.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_ignore_failure_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_stun_ignore_failure_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_stun_ignore_failure_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter; p2 is written as given, with no validation in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_ignore_failure_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_stun_ignore_failure_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_stun_ignore_failure_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int getter. p0 and p1 are forwarded together, and this wrapper does not check one
		/// against the other.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_map_use_stun2_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_stun_map_use_stun2_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_stun_map_use_stun2_get.(JLorg/meltedex/jni/pjsua_config;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int setter with the three-slot long, object, int layout.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_map_use_stun2_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_stun_map_use_stun2_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, int p2)
		{
			const string __id = "pjsua_config_stun_map_use_stun2_set.(JLorg/meltedex/jni/pjsua_config;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Long getter using InvokeInt64Method for the J return. It does not check the value
		/// against any array length.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_srv_cnt_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_stun_srv_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1)
		{
			const string __id = "pjsua_config_stun_srv_cnt_get.(JLorg/meltedex/jni/pjsua_config;)J";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __w);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Long setter: the 64-bit p2 goes in slot 2 and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_config_stun_srv_cnt_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public static unsafe void Pjsua_config_stun_srv_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_config? p1, long p2)
		{
			const string __id = "pjsua_config_stun_srv_cnt_set.(JLorg/meltedex/jni/pjsua_config;J)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [3];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__w [2] = new JniArgumentValue (p2);
				// As in every method here, p1 stays reachable through the finally block until the
				// Java call has returned.
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
