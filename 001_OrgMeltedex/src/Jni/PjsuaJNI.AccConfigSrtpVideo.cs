/*
 * Static JNI bindings let managed code read and write fields of a Java `pjsua_acc_config` object
 * by calling matching static methods on the Java side. Every method follows the same path. It
 * packs its arguments into a stack-allocated `JniArgumentValue` array, passes the wrapper's
 * `Handle` (or `IntPtr.Zero` for null), and invokes the Java method through the shared
 * `_members.StaticMethods`, looked up by a "name.descriptor" string. It then keeps the wrappers
 * reachable in a finally block. Getters return the Java result directly, except the byte-array
 * getter, which converts it. The byte-array setter also copies the Java array back into the
 * caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    public partial class PjsuaJNI : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this managed method to the Java static method of the same
        /// name and its JNI descriptor. Here `J`, `Lorg/meltedex/jni/pjsua_acc_config;` and `I` are
        /// long, object and int parameters, and `V` means a void return.
        /// </summary>
        [Register("pjsua_acc_config_srtp_secure_signaling_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_srtp_secure_signaling_set(long p0, Pjsua_acc_config p1, int p2)
        {
            // The try/finally makes sure the GC.KeepAlive calls below run even when the Java call
            // throws, so the wrapper stays reachable for the whole invocation.
            try
            {
                // There is one slot per parameter in the descriptor, in descriptor order: `(J L..;
                // I)` gives three slots for p0, p1 and p2. The count and order must match the
                // descriptor, or Java receives misaligned arguments.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                // A null wrapper is not rejected here. It is sent as `IntPtr.Zero`, which Java
                // sees as a null reference, so any null handling is left to the Java method.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // The lookup key is the Java method name, a dot, and the exact descriptor from the
                // Register attribute. If either part differs from the Java class, the method
                // cannot be resolved.
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_srtp_secure_signaling_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", args);
            }
            finally
            {
                // Once only `p1.Handle` has been read, the wrapper itself has no further use in
                // this method. Without this call it could be collected, and its Java peer
                // released, while Java is still using the handle.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Getters take only two arguments, the long and the config handle, so their descriptors
        /// end in the return type alone, here `J` for a 64-bit value.
        /// </summary>
        [Register("pjsua_acc_config_sub_hdr_list_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_sub_hdr_list_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The invoke method must match the descriptor's return type. `J` needs
                // `InvokeInt64Method`, and the Java long is returned unchanged with no conversion
                // on this side.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_sub_hdr_list_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Setters append the new value as a third argument after the same two leading arguments
        /// that the matching getter uses.
        /// </summary>
        [Register("pjsua_acc_config_sub_hdr_list_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_sub_hdr_list_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // p2 is a C# long, so the `JniArgumentValue` constructor stores it as a 64-bit
                // jlong, which matches the `J` in the descriptor.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_sub_hdr_list_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same two-argument getter shape; the 64-bit result is passed back exactly as Java returns
        /// it.
        /// </summary>
        [Register("pjsua_acc_config_timer_setting_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_timer_setting_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // No conversion or validation is applied to the value Java returns.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_timer_setting_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This setter takes a second Java object as well as a long, so four slots are needed:
        /// long, config handle, long, then the second object's handle, in that order.
        /// </summary>
        [Register("pjsua_acc_config_timer_setting_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_timer_setting;)V", "")]
        public static unsafe void Pjsua_acc_config_timer_setting_set(long p0, Pjsua_acc_config p1, long p2, Pjsip_timer_setting p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // The second wrapper is null-checked on its own, so either object can be null
                // independently and is then passed as a null reference.
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_timer_setting_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_timer_setting;)V", args);
            }
            finally
            {
                // Both wrappers had their handles taken, so both must stay reachable until the
                // Java call has returned.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// An `I` return in the descriptor means this getter yields a 32-bit int rather than a
        /// long.
        /// </summary>
        [Register("pjsua_acc_config_transport_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_transport_id_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // `InvokeInt32Method` is the variant for an `I` return type; using the Int64
                // variant here would not match the Java method's declared return.
                return _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_transport_id_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Setter for the int field read by the getter above; the value passes straight through
        /// without range checks.
        /// </summary>
        [Register("pjsua_acc_config_transport_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_transport_id_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // As an `int`, p2 is stored as a 32-bit jint; for example 1 is sent to Java as the
                // int 1, matching the `I` slot in the descriptor.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_transport_id_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Getter whose descriptor ends in `J`, so it returns the raw 64-bit value Java gives back.
        /// </summary>
        [Register("pjsua_acc_config_turn_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_turn_cfg_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The descriptor in this string must stay identical to the one in the Register
                // attribute above it.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_turn_cfg_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same four-slot layout as the other object-taking setter, here with a `pjsua_turn_config`
        /// wrapper as the last argument.
        /// </summary>
        [Register("pjsua_acc_config_turn_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_turn_config;)V", "")]
        public static unsafe void Pjsua_acc_config_turn_cfg_set(long p0, Pjsua_acc_config p1, long p2, Pjsua_turn_config p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // The fourth slot carries the second wrapper's handle, or a null reference when p3
                // is null.
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_turn_cfg_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_turn_config;)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                // p3 is kept alive for the same reason as p1, because its handle was passed across
                // the JNI boundary.
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Int getter: the `I` descriptor return maps to a C# int.
        /// </summary>
        [Register("pjsua_acc_config_turn_cfg_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_turn_cfg_use_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The Java int comes back as is, so values outside any range the caller expects
                // are not filtered here.
                return _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_turn_cfg_use_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int setter paired with the getter above; three slots are needed for long, handle and
        /// int.
        /// </summary>
        [Register("pjsua_acc_config_turn_cfg_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_turn_cfg_use_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The Java method resolves only if the name and descriptor in this string match,
                // including the trailing `V` for void.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_turn_cfg_use_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// 64-bit getter; the result is whatever long Java returns, with no unit conversion on this
        /// side.
        /// </summary>
        [Register("pjsua_acc_config_unpublish_max_wait_time_msec_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_unpublish_max_wait_time_msec_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // `InvokeInt64Method` is chosen to match the `J` return type.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_unpublish_max_wait_time_msec_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// 64-bit setter: p2 is passed as a jlong, so values beyond the int range survive
        /// unchanged.
        /// </summary>
        [Register("pjsua_acc_config_unpublish_max_wait_time_msec_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_unpublish_max_wait_time_msec_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The third slot holds p2 as a 64-bit value, matching the final `J` parameter in
                // the descriptor.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_unpublish_max_wait_time_msec_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Long-returning getter with the usual two-argument shape.
        /// </summary>
        [Register("pjsua_acc_config_unreg_timeout_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_unreg_timeout_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // Java's return value is passed straight back to the caller.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_unreg_timeout_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Long-valued setter with the same three-slot argument layout.
        /// </summary>
        [Register("pjsua_acc_config_unreg_timeout_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_unreg_timeout_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The invoke is void, so no result is read back and any outcome is visible only
                // through the matching getter.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_unreg_timeout_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This getter returns `J`, a 64-bit long, unlike the int-returning getters elsewhere in
        /// this group.
        /// </summary>
        [Register("pjsua_acc_config_use_rfc5626_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_use_rfc5626_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The return variant must stay Int64 to agree with the `J` at the end of the
                // descriptor.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_use_rfc5626_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The value is taken as a long because the descriptor's last parameter is `J`.
        /// </summary>
        [Register("pjsua_acc_config_use_rfc5626_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_use_rfc5626_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // p2 goes across as a 64-bit jlong.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_use_rfc5626_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int getter: the descriptor ends in `I`.
        /// </summary>
        [Register("pjsua_acc_config_use_srtp_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_use_srtp_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The Java int is returned without translation.
                return _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_use_srtp_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int setter paired with the getter above.
        /// </summary>
        [Register("pjsua_acc_config_use_srtp_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_use_srtp_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // p2 fills the `I` slot; a negative value such as -1 is passed through unchanged.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_use_srtp_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Another int getter with the same two-slot argument array.
        /// </summary>
        [Register("pjsua_acc_config_use_timer_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_use_timer_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The method key repeats the Register descriptor exactly.
                return _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_use_timer_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int setter; three slots match `(J L..; I)`.
        /// </summary>
        [Register("pjsua_acc_config_use_timer_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_use_timer_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The void invoke returns nothing, so any change is visible only through the
                // getter.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_use_timer_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A `[B` return means Java hands back a byte array, which needs an object invoke and a
        /// conversion step instead of a primitive return.
        /// </summary>
        [Register("pjsua_acc_config_user_data_get", "(JLorg/meltedex/jni/pjsua_acc_config;)[B", "")]
        public static unsafe byte[] Pjsua_acc_config_user_data_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // `InvokeObjectMethod` yields a JNI local reference to the Java byte[], not
                // managed data, so it has to be converted before it can be returned.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("pjsua_acc_config_user_data_get.(JLorg/meltedex/jni/pjsua_acc_config;)[B", args);
                // `GetArray` copies the Java array into a new managed array. `TransferLocalRef`
                // hands it the local reference to release, so no separate `DeleteLocalRef` is
                // needed. The `Array` result is cast to byte[].
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The byte-array setter has to build a Java array from the managed one before the call and
        /// sync it back afterwards.
        /// </summary>
        [Register("pjsua_acc_config_user_data_set", "(JLorg/meltedex/jni/pjsua_acc_config;[B)V", "")]
        public static unsafe void Pjsua_acc_config_user_data_set(long p0, Pjsua_acc_config p1, byte[] p2)
        {
            // The Java array is created before the try so its reference is in scope for the
            // finally block. If creation throws, there is nothing to release yet.
            IntPtr array = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The slot carries the Java array's reference, not the managed byte[]; Java works
                // on that copy.
                args[2] = new JniArgumentValue(array);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_user_data_set.(JLorg/meltedex/jni/pjsua_acc_config;[B)V", args);
            }
            finally
            {
                // Copy-back and release happen only when a managed array was supplied; for a null
                // p2 both are skipped.
                if (p2 != null)
                {
                    // Any bytes Java changed in its copy are written back into the caller's array.
                    // For example, a 4-byte p2 receives the 4 bytes the Java array holds after the
                    // call. This runs even if the call threw.
                    JNIEnv.CopyArray(array, p2);
                    // The local reference is released explicitly because, unlike the getter, no
                    // `TransferLocalRef` conversion took ownership of it. Leaving it would use up
                    // an entry in the JNI local reference table.
                    JNIEnv.DeleteLocalRef(array);
                }
                // p1 must outlive the call because its handle was passed to Java.
                GC.KeepAlive(p1);
                // This keeps the managed array reachable until the copy-back above has finished.
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// 64-bit getter; the long from Java is returned as is.
        /// </summary>
        [Register("pjsua_acc_config_vid_cap_dev_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_vid_cap_dev_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The Int64 invoke matches the `J` return.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_vid_cap_dev_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Long setter paired with the getter above.
        /// </summary>
        [Register("pjsua_acc_config_vid_cap_dev_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_vid_cap_dev_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // p2 fills the final `J` slot.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_vid_cap_dev_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int getter; the descriptor return is `I`.
        /// </summary>
        [Register("pjsua_acc_config_vid_in_auto_show_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_vid_in_auto_show_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The Java int is returned unchanged.
                return _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_vid_in_auto_show_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int setter with the usual three-slot layout.
        /// </summary>
        [Register("pjsua_acc_config_vid_in_auto_show_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_vid_in_auto_show_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // p2 is sent as a 32-bit jint.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_vid_in_auto_show_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int-returning getter with the same shape as the other int getters.
        /// </summary>
        [Register("pjsua_acc_config_vid_out_auto_transmit_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_vid_out_auto_transmit_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // `InvokeInt32Method` matches the trailing `I` of the descriptor.
                return _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_vid_out_auto_transmit_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int setter paired with the getter above.
        /// </summary>
        [Register("pjsua_acc_config_vid_out_auto_transmit_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_vid_out_auto_transmit_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // p2 is passed through with no check on its value.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_vid_out_auto_transmit_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Long getter: the descriptor's trailing `J` selects a 64-bit result.
        /// </summary>
        [Register("pjsua_acc_config_vid_rend_dev_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_vid_rend_dev_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The value Java returns is handed back without change.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_vid_rend_dev_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Long setter with the same three-slot layout as the other long setters.
        /// </summary>
        [Register("pjsua_acc_config_vid_rend_dev_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_vid_rend_dev_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // The key string must match the Register descriptor, or the method cannot be
                // found.
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_vid_rend_dev_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Long getter; as with the other `J` getters, the result is returned raw.
        /// </summary>
        [Register("pjsua_acc_config_vid_stream_rc_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_vid_stream_rc_cfg_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // Int64 invoke for a `J` return.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_vid_stream_rc_cfg_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Long setter paired with the getter above.
        /// </summary>
        [Register("pjsua_acc_config_vid_stream_rc_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_vid_stream_rc_cfg_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // p2 travels as a 64-bit jlong in the third slot.
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_vid_stream_rc_cfg_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Long getter, the only member here without a matching setter.
        /// </summary>
        [Register("pjsua_acc_config_vid_stream_sk_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_vid_stream_sk_cfg_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The `J` return again calls for `InvokeInt64Method`.
                return _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_vid_stream_sk_cfg_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", args);
            }
            finally
            {
                // This is still needed, because p1's handle was passed to Java even though the
                // method only reads a value.
                GC.KeepAlive(p1);
            }
        }
    }
}
