/*
 * Exposes static Java getters and setters on account-configuration proxy objects to managed code
 * through JNI. Every wrapper follows one path: it packs its arguments into a stack-allocated
 * JniArgumentValue buffer, passes that buffer with a "name.descriptor" string to
 * _members.StaticMethods, and then returns the Java int or long unchanged, or nothing for setters.
 * Object arguments become their JNI handles, or IntPtr.Zero when null, and GC.KeepAlive keeps them
 * reachable until the call returns. The one array-taking setter copies a managed long[] into a
 * fresh Java array before the call, then copies it back and frees the local reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    public partial class PjsuaJNI : Java.Lang.Object
    {
        /// <summary>
        /// Register binds this method to the Java member of the same name. Its descriptor uses J
        /// for a Java long, L...; for an object, [J for a long array and V for void. It must match
        /// the encoded string passed to InvokeVoidMethod below, because the static method is looked
        /// up by exactly that name and signature pair.
        /// </summary>
        [Register("pjsua_acc_config_proxy_set", "(JLorg/meltedex/jni/pjsua_acc_config;[J)V", "")]
        public static unsafe void Pjsua_acc_config_proxy_set(long p0, Pjsua_acc_config p1, long[]? p2)
        {
            // NewArray creates a Java long[] holding a copy of the managed elements as a JNI local
            // reference. It sits before the try, so if it throws there is nothing to release yet.
            IntPtr intPtr2 = JNIEnv.NewArray(p2);
            try
            {
                // There are three slots, one per parameter in the descriptor (J, the config
                // object, [J), filled in descriptor order. Because stackalloc places the buffer on
                // this frame, it needs no freeing but is only valid during this call.
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                // A null config object is sent as a zero handle, which Java receives as null.
                // Otherwise the peer's JNI reference is passed.
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(intPtr2);
                // The encoded member is the Java method name, a dot, then its descriptor.
                // StaticMethods resolves the static method from that string and invokes it with
                // the filled buffer.
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_proxy_set.(JLorg/meltedex/jni/pjsua_acc_config;[J)V", intPtr);
            }
            finally
            {
                // Copy-back and release happen only for a non-null array argument, matching the
                // null case of the array passed to NewArray.
                if (p2 != null)
                {
                    // CopyArray copies the Java array's elements back into the managed array, so
                    // changes the Java method made become visible to the caller. For example, if
                    // Java wrote 5 into element 0, the caller's array holds 5 at index 0 after
                    // this returns.
                    JNIEnv.CopyArray(intPtr2, p2);
                    // The local reference is deleted only after the copy-back, since CopyArray
                    // still reads through it. Deleting it keeps local references from piling up
                    // when this wrapper is called repeatedly on the same thread.
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                // The handle was copied into the buffer as a raw value. KeepAlive keeps the peer
                // reachable up to this point, so collection of the peer cannot invalidate that
                // handle while Java is still using it.
                GC.KeepAlive((object?)p1);
                // The managed array must also stay reachable until the copy-back above has
                // finished writing into it.
                GC.KeepAlive((object?)p2);
            }
        }

        /// <summary>
        /// The descriptor ends in I, so the Java method returns an int through InvokeInt32Method.
        /// The value is handed back as is, with no conversion to bool.
        /// </summary>
        [Register("pjsua_acc_config_publish_enabled_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_publish_enabled_get(long p0, Pjsua_acc_config p1)
        {
            // The return inside the try still runs the finally afterwards, so KeepAlive executes
            // only once the Java call has produced its result.
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // If the Java method throws, the exception surfaces from this Invoke call instead
                // of a return value, and the finally still runs.
                int intPtr3 = _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_publish_enabled_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This setter passes its int third argument as a JNI jint in the third slot, so the buffer
        /// grows to three entries.
        /// </summary>
        [Register("pjsua_acc_config_publish_enabled_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_publish_enabled_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                // The descriptor ends in V, so InvokeVoidMethod is used and no value comes back
                // from Java.
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_publish_enabled_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The J return type routes the call through InvokeInt64Method. The 64-bit result is passed
        /// back without being interpreted here.
        /// </summary>
        [Register("pjsua_acc_config_publish_opt_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_publish_opt_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The long is read straight from the JNI return and is not wrapped in any managed
                // peer object.
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_publish_opt_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The third argument is a long, matching the J before the closing parenthesis in the
        /// descriptor. A mismatch between the parameter type and the descriptor would send the
        /// wrong argument width.
        /// </summary>
        [Register("pjsua_acc_config_publish_opt_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_publish_opt_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                // No result is read back, so the effect of this setter can only be observed
                // through a later getter call.
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_publish_opt_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This getter takes the same two leading arguments as its setter below, a long and the
        /// config peer, and returns a Java long.
        /// </summary>
        [Register("pjsua_acc_config_reg_delay_before_refresh_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_reg_delay_before_refresh_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The value comes back as a plain long, with no unit conversion applied on this
                // side.
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_reg_delay_before_refresh_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This setter has the same buffer layout as the other long setters: the two leading
        /// arguments, then the new long value in the third slot.
        /// </summary>
        [Register("pjsua_acc_config_reg_delay_before_refresh_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_reg_delay_before_refresh_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                // The descriptor in this string repeats the one in the Register attribute, and
                // both have to change together if the Java signature changes.
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_reg_delay_before_refresh_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This getter returns a long through InvokeInt64Method, following the same pattern as the
        /// getters above.
        /// </summary>
        [Register("pjsua_acc_config_reg_first_retry_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_reg_first_retry_interval_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_reg_first_retry_interval_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                // Only the config peer needs KeepAlive here, since the other argument is a
                // primitive copied into the buffer by value.
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This setter forwards its long value unchanged, so any range checks are left to the Java
        /// method.
        /// </summary>
        [Register("pjsua_acc_config_reg_first_retry_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_reg_first_retry_interval_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_reg_first_retry_interval_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// Although it reads a list, this getter returns a long rather than a collection, and
        /// callers receive only the raw Java long.
        /// </summary>
        [Register("pjsua_acc_config_reg_hdr_list_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_reg_hdr_list_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_reg_hdr_list_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The list is set by passing a long, not a managed collection, so nothing is copied or
        /// marshaled beyond the 64-bit value.
        /// </summary>
        [Register("pjsua_acc_config_reg_hdr_list_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_reg_hdr_list_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_reg_hdr_list_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This getter returns a long through the Int64 invoke path.
        /// </summary>
        [Register("pjsua_acc_config_reg_retry_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_reg_retry_interval_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_reg_retry_interval_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The third argument goes into the buffer as a jlong without any validation here.
        /// </summary>
        [Register("pjsua_acc_config_reg_retry_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_reg_retry_interval_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_reg_retry_interval_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This getter reads a long through InvokeInt64Method and returns it unchanged.
        /// </summary>
        [Register("pjsua_acc_config_reg_timeout_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_reg_timeout_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_reg_timeout_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The long value is forwarded unchanged in the third slot of the buffer.
        /// </summary>
        [Register("pjsua_acc_config_reg_timeout_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_reg_timeout_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_reg_timeout_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The getter's descriptor returns J, so it yields a long rather than a Pj_str_t peer. This
        /// differs from the setter below, which takes an extra Pj_str_t object.
        /// </summary>
        [Register("pjsua_acc_config_reg_uri_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_reg_uri_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_reg_uri_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This setter has four slots: the leading long, the config peer, a second long, and a
        /// Pj_str_t peer. Either object may be null, and a null object becomes a zero handle.
        /// </summary>
        [Register("pjsua_acc_config_reg_uri_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_acc_config_reg_uri_set(long p0, Pjsua_acc_config p1, long p2, Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[4];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                // The string object is passed by JNI handle only, so its contents are not copied
                // on the managed side.
                intPtr[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_reg_uri_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", intPtr);
            }
            finally
            {
                // Both object handles went into the buffer, so both peers are kept reachable until
                // the Java call returns.
                GC.KeepAlive((object?)p1);
                GC.KeepAlive((object?)p3);
            }
        }

        /// <summary>
        /// This getter returns a long through the Int64 invoke path.
        /// </summary>
        [Register("pjsua_acc_config_reg_use_proxy_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_reg_use_proxy_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_reg_use_proxy_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The new value travels as a jlong in the third slot of the buffer.
        /// </summary>
        [Register("pjsua_acc_config_reg_use_proxy_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_reg_use_proxy_set(long p0, Pjsua_acc_config p1, long p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_reg_use_proxy_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        [Register("pjsua_acc_config_register_on_acc_add_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_register_on_acc_add_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                int intPtr3 = _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_register_on_acc_add_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The int argument is passed as a JNI jint, and any non-zero or out-of-range value is
        /// forwarded untouched.
        /// </summary>
        [Register("pjsua_acc_config_register_on_acc_add_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_register_on_acc_add_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_register_on_acc_add_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This getter returns an int through InvokeInt32Method.
        /// </summary>
        [Register("pjsua_acc_config_require_100rel_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_require_100rel_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                int intPtr3 = _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_require_100rel_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The int value is forwarded unchanged in the third slot of the buffer.
        /// </summary>
        [Register("pjsua_acc_config_require_100rel_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_require_100rel_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_require_100rel_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This getter returns a long for a field that the setter below writes with a Pj_str_t
        /// object.
        /// </summary>
        [Register("pjsua_acc_config_rfc5626_instance_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_rfc5626_instance_id_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_rfc5626_instance_id_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This setter takes four arguments like the other string setters. The long is placed
        /// before the string object, following the descriptor's order.
        /// </summary>
        [Register("pjsua_acc_config_rfc5626_instance_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_acc_config_rfc5626_instance_id_set(long p0, Pjsua_acc_config p1, long p2, Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[4];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                intPtr[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_rfc5626_instance_id_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", intPtr);
            }
            finally
            {
                // The config peer and the string peer each contributed a handle, so both are kept
                // alive past the call.
                GC.KeepAlive((object?)p1);
                GC.KeepAlive((object?)p3);
            }
        }

        /// <summary>
        /// This getter returns a long through the Int64 invoke path, like the other string-field
        /// getters.
        /// </summary>
        [Register("pjsua_acc_config_rfc5626_reg_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_rfc5626_reg_id_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_rfc5626_reg_id_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This setter uses the same four-slot layout as the other Pj_str_t setters, and a null
        /// string object becomes a zero handle.
        /// </summary>
        [Register("pjsua_acc_config_rfc5626_reg_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_acc_config_rfc5626_reg_id_set(long p0, Pjsua_acc_config p1, long p2, Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[4];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                intPtr[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_rfc5626_reg_id_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
                GC.KeepAlive((object?)p3);
            }
        }

        /// <summary>
        /// This getter returns a long rather than a transport-config peer, even though the setter
        /// below takes a Pjsua_transport_config object.
        /// </summary>
        [Register("pjsua_acc_config_rtp_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_rtp_cfg_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                long intPtr3 = _members.StaticMethods.InvokeInt64Method("pjsua_acc_config_rtp_cfg_get.(JLorg/meltedex/jni/pjsua_acc_config;)J", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The fourth slot carries a Pjsua_transport_config handle, so the descriptor names that
        /// class instead of pj_str_t.
        /// </summary>
        [Register("pjsua_acc_config_rtp_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_transport_config;)V", "")]
        public static unsafe void Pjsua_acc_config_rtp_cfg_set(long p0, Pjsua_acc_config p1, long p2, Pjsua_transport_config p3)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[4];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                intPtr[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_rtp_cfg_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_transport_config;)V", intPtr);
            }
            finally
            {
                // Both object arguments are kept reachable until the Java method has returned.
                GC.KeepAlive((object?)p1);
                GC.KeepAlive((object?)p3);
            }
        }

        /// <summary>
        /// This getter returns a Java int through InvokeInt32Method.
        /// </summary>
        [Register("pjsua_acc_config_sip_stun_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_sip_stun_use_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                int intPtr3 = _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_sip_stun_use_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// The int value is passed through unchanged, so any check that it is one of the accepted
        /// values happens on the Java side or not at all.
        /// </summary>
        [Register("pjsua_acc_config_sip_stun_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_sip_stun_use_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_sip_stun_use_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This getter returns an int, using the same Int32 path as the other I-returning getters.
        /// </summary>
        [Register("pjsua_acc_config_srtp_optional_dup_offer_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_srtp_optional_dup_offer_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                int intPtr3 = _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_srtp_optional_dup_offer_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This setter is a three-slot int setter that returns nothing.
        /// </summary>
        [Register("pjsua_acc_config_srtp_optional_dup_offer_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_srtp_optional_dup_offer_set(long p0, Pjsua_acc_config p1, int p2)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                intPtr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_acc_config_srtp_optional_dup_offer_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V", intPtr);
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }

        /// <summary>
        /// This getter returns an int through the same try and finally shape, and KeepAlive on the
        /// config peer runs after the result is obtained.
        /// </summary>
        [Register("pjsua_acc_config_srtp_secure_signaling_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_srtp_secure_signaling_get(long p0, Pjsua_acc_config p1)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                int intPtr3 = _members.StaticMethods.InvokeInt32Method("pjsua_acc_config_srtp_secure_signaling_get.(JLorg/meltedex/jni/pjsua_acc_config;)I", intPtr);
                return intPtr3;
            }
            finally
            {
                GC.KeepAlive((object?)p1);
            }
        }
    }
}
