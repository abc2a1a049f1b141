/*
 * Forwards C# calls to Java static methods that read or write fields of pjsua_med_tp_state_info
 * and pjsua_media_config objects. There is a getter for most fields and usually a matching setter.
 * Each call fills a stack-allocated JNI argument array with a long, the Java handle of the wrapper
 * object (zero for null) and, for setters, the new value. It then invokes the static method
 * through _members.StaticMethods, using a "name.descriptor" key. A finally block keeps the wrapper
 * reachable until the Java call returns. The byte-array setter also copies its array into Java and
 * back again, and no method depends on another having run first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    public partial class PjsuaJNI : Java.Lang.Object
    {
        /// <summary>
        /// This is the only method here that marshals a managed array. The descriptor "(J…;[B)V"
        /// means a long, an object and a byte array go in, and nothing comes back.
        /// </summary>
        [Register("pjsua_med_tp_state_info_ext_info_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;[B)V", "")]
        public static unsafe void Pjsua_med_tp_state_info_ext_info_set(long p0, Pjsua_med_tp_state_info p1, byte[] p2)
        {
            // NewArray creates a Java byte array holding a copy of p2's bytes. The Java method
            // works on that copy, not on the managed array, so its writes reach p2 only through
            // the copy-back in finally.
            nint array = JNIEnv.NewArray(p2);
            try
            {
                // The three slots match the three parameters in the descriptor, in the same order.
                // The stackalloc buffer lives only for this call, which is enough because the
                // invoke returns before the method ends.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                // A null wrapper is passed as a zero handle, which JNI treats as a null reference.
                // The Java method decides what happens then, and nothing here throws for null.
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(array);
                // The key is the Java method name, a dot, then the same descriptor as in the
                // Register attribute. If the name, the descriptor or the argument layout drift
                // apart, the method lookup or the call fails at run time.
                _members.StaticMethods.InvokeVoidMethod("pjsua_med_tp_state_info_ext_info_set.(JLorg/meltedex/jni/pjsua_med_tp_state_info;[B)V", args);
            }
            finally
            {
                // The copy-back and the release run only for a non-null p2, so a null array skips
                // both. They sit in finally so the Java array is still released if the Java call
                // throws.
                if (p2 != null)
                {
                    // Copies the Java array back over p2 so the caller sees any bytes the Java
                    // method changed. For example, a 4-byte p2 leaves holding whatever 4 bytes
                    // were in the Java copy when the call ended.
                    JNIEnv.CopyArray(array, p2);
                    // Frees the local reference that NewArray created, so repeated calls do not
                    // pile up JNI local references until the thread returns to Java.
                    JNIEnv.DeleteLocalRef(array);
                }
                // Keeps p1 reachable until the call is over. Without this, the wrapper could be
                // collected after its Handle was read, and its Java peer could be released while
                // Java still uses that handle.
                GC.KeepAlive(p1);
                // Keeps p2 reachable across the call and the copy-back, for the same reason.
                GC.KeepAlive(p2);
            }
        }

        [Register("pjsua_med_tp_state_info_med_idx_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)J", "")]
        public static unsafe long Pjsua_med_tp_state_info_med_idx_get(long p0, Pjsua_med_tp_state_info p1)
        {
            // The try/finally exists only so that GC.KeepAlive runs whether the Java call returns
            // or throws. No exception is caught, so Java failures reach the caller.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // The Java long is returned unchanged, with no range check or conversion.
                return _members.StaticMethods.InvokeInt64Method("pjsua_med_tp_state_info_med_idx_get.(JLorg/meltedex/jni/pjsua_med_tp_state_info;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The setter form of the field above. The new value p2 goes in the third slot as a long,
        /// matching the trailing J before ")V" in the descriptor.
        /// </summary>
        [Register("pjsua_med_tp_state_info_med_idx_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;J)V", "")]
        public static unsafe void Pjsua_med_tp_state_info_med_idx_set(long p0, Pjsua_med_tp_state_info p1, long p2)
        {
            try
            {
                // Setters need three argument slots and getters two. The slot count must equal the
                // number of parameters in the descriptor.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_med_tp_state_info_med_idx_set.(JLorg/meltedex/jni/pjsua_med_tp_state_info;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This field's descriptor ends in ")I", so the getter returns a 32-bit int through
        /// InvokeInt32Method.
        /// </summary>
        [Register("pjsua_med_tp_state_info_sip_err_code_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", "")]
        public static unsafe int Pjsua_med_tp_state_info_sip_err_code_get(long p0, Pjsua_med_tp_state_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // If the descriptor in the key said J while InvokeInt32Method was used, the return
                // would be read with the wrong width.
                return _members.StaticMethods.InvokeInt32Method("pjsua_med_tp_state_info_sip_err_code_get.(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [Register("pjsua_med_tp_state_info_sip_err_code_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", "")]
        public static unsafe void Pjsua_med_tp_state_info_sip_err_code_set(long p0, Pjsua_med_tp_state_info p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_med_tp_state_info_sip_err_code_set.(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int getter built the same way as the other int getters; only the method name in the
        /// key and the attribute changes.
        /// </summary>
        [Register("pjsua_med_tp_state_info_state_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", "")]
        public static unsafe int Pjsua_med_tp_state_info_state_get(long p0, Pjsua_med_tp_state_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_med_tp_state_info_state_get.(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", args);
            }
            finally
            {
                // As in every method here, p1 is kept alive after the call, so its Handle stays
                // valid while Java runs.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The int setter for the same field. The value is passed straight through with no range
        /// check, so any int reaches Java.
        /// </summary>
        [Register("pjsua_med_tp_state_info_state_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", "")]
        public static unsafe void Pjsua_med_tp_state_info_state_set(long p0, Pjsua_med_tp_state_info p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_med_tp_state_info_state_set.(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Another int getter on the pjsua_med_tp_state_info wrapper. Together with the methods
        /// above, it gives getter and setter pairs for the int and long fields of that type.
        /// </summary>
        [Register("pjsua_med_tp_state_info_status_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", "")]
        public static unsafe int Pjsua_med_tp_state_info_status_get(long p0, Pjsua_med_tp_state_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_med_tp_state_info_status_get.(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The last setter here for pjsua_med_tp_state_info. The methods from here down take a
        /// pjsua_media_config wrapper instead, and the descriptors name that class.
        /// </summary>
        [Register("pjsua_med_tp_state_info_status_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", "")]
        public static unsafe void Pjsua_med_tp_state_info_status_set(long p0, Pjsua_med_tp_state_info p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_med_tp_state_info_status_set.(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The same getter pattern for the pjsua_media_config wrapper. The descriptor's object type
        /// changes to pjsua_media_config, so passing the other wrapper type is rejected at compile
        /// time by the parameter type.
        /// </summary>
        [Register("pjsua_media_config_audio_frame_ptime_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
        public static unsafe long Pjsua_media_config_audio_frame_ptime_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // Returns the Java long as-is; a value wider than 32 bits survives because the
                // whole path is Int64.
                return _members.StaticMethods.InvokeInt64Method("pjsua_media_config_audio_frame_ptime_get.(JLorg/meltedex/jni/pjsua_media_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long setter: p2 takes the J slot, and InvokeVoidMethod is used because the descriptor
        /// ends in V.
        /// </summary>
        [Register("pjsua_media_config_audio_frame_ptime_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
        public static unsafe void Pjsua_media_config_audio_frame_ptime_set(long p0, Pjsua_media_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_audio_frame_ptime_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long getter; the pattern is the same as the other J getters, with only the name in the
        /// attribute and the key changed.
        /// </summary>
        [Register("pjsua_media_config_channel_count_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
        public static unsafe long Pjsua_media_config_channel_count_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_media_config_channel_count_get.(JLorg/meltedex/jni/pjsua_media_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Setter counterpart of the channel_count getter, with the same long width on both sides.
        /// </summary>
        [Register("pjsua_media_config_channel_count_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
        public static unsafe void Pjsua_media_config_channel_count_set(long p0, Pjsua_media_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_channel_count_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long getter. The name appears twice, in the attribute and in the key, and both must be
        /// renamed together.
        /// </summary>
        [Register("pjsua_media_config_clock_rate_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
        public static unsafe long Pjsua_media_config_clock_rate_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_media_config_clock_rate_get.(JLorg/meltedex/jni/pjsua_media_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long setter; the three slots are filled in descriptor order (J, object, J).
        /// </summary>
        [Register("pjsua_media_config_clock_rate_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
        public static unsafe void Pjsua_media_config_clock_rate_set(long p0, Pjsua_media_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_clock_rate_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long getter. The value is passed through as one long, with no splitting or masking
        /// here.
        /// </summary>
        [Register("pjsua_media_config_ec_options_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
        public static unsafe long Pjsua_media_config_ec_options_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_media_config_ec_options_get.(JLorg/meltedex/jni/pjsua_media_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long setter. Any long, including negative or zero, is forwarded without checking.
        /// </summary>
        [Register("pjsua_media_config_ec_options_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
        public static unsafe void Pjsua_media_config_ec_options_set(long p0, Pjsua_media_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_ec_options_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long getter following the J-return pattern.
        /// </summary>
        [Register("pjsua_media_config_ec_tail_len_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
        public static unsafe long Pjsua_media_config_ec_tail_len_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_media_config_ec_tail_len_get.(JLorg/meltedex/jni/pjsua_media_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long setter following the J-parameter, V-return pattern.
        /// </summary>
        [Register("pjsua_media_config_ec_tail_len_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
        public static unsafe void Pjsua_media_config_ec_tail_len_set(long p0, Pjsua_media_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_ec_tail_len_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int getter: the descriptor ends in ")I", so InvokeInt32Method is used. The int is
        /// returned as-is and not turned into a bool.
        /// </summary>
        [Register("pjsua_media_config_enable_ice_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
        public static unsafe int Pjsua_media_config_enable_ice_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_media_config_enable_ice_get.(JLorg/meltedex/jni/pjsua_media_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [Register("pjsua_media_config_enable_ice_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
        public static unsafe void Pjsua_media_config_enable_ice_set(long p0, Pjsua_media_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_enable_ice_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int getter built the same way as enable_ice_get.
        /// </summary>
        [Register("pjsua_media_config_enable_turn_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
        public static unsafe int Pjsua_media_config_enable_turn_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_media_config_enable_turn_get.(JLorg/meltedex/jni/pjsua_media_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int setter built the same way as enable_ice_set.
        /// </summary>
        [Register("pjsua_media_config_enable_turn_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
        public static unsafe void Pjsua_media_config_enable_turn_set(long p0, Pjsua_media_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_enable_turn_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int getter following the I-return pattern.
        /// </summary>
        [Register("pjsua_media_config_has_ioqueue_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
        public static unsafe int Pjsua_media_config_has_ioqueue_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_media_config_has_ioqueue_get.(JLorg/meltedex/jni/pjsua_media_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int setter; the descriptor "(J…;I)V" takes three arguments and returns nothing.
        /// </summary>
        [Register("pjsua_media_config_has_ioqueue_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
        public static unsafe void Pjsua_media_config_has_ioqueue_set(long p0, Pjsua_media_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_has_ioqueue_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int getter, so the count comes back as a 32-bit value.
        /// </summary>
        [Register("pjsua_media_config_ice_max_host_cands_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
        public static unsafe int Pjsua_media_config_ice_max_host_cands_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_media_config_ice_max_host_cands_get.(JLorg/meltedex/jni/pjsua_media_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int setter; a negative p2 is forwarded unchanged.
        /// </summary>
        [Register("pjsua_media_config_ice_max_host_cands_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
        public static unsafe void Pjsua_media_config_ice_max_host_cands_set(long p0, Pjsua_media_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_ice_max_host_cands_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int getter following the I-return pattern.
        /// </summary>
        [Register("pjsua_media_config_ice_no_rtcp_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
        public static unsafe int Pjsua_media_config_ice_no_rtcp_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_media_config_ice_no_rtcp_get.(JLorg/meltedex/jni/pjsua_media_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int setter following the I-parameter pattern.
        /// </summary>
        [Register("pjsua_media_config_ice_no_rtcp_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
        public static unsafe void Pjsua_media_config_ice_no_rtcp_set(long p0, Pjsua_media_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_ice_no_rtcp_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long getter; unlike the int fields near it, this one is read through InvokeInt64Method
        /// because its descriptor ends in J.
        /// </summary>
        [Register("pjsua_media_config_ice_opt_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
        public static unsafe long Pjsua_media_config_ice_opt_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_media_config_ice_opt_get.(JLorg/meltedex/jni/pjsua_media_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long setter; the trailing J in the descriptor matches the long p2.
        /// </summary>
        [Register("pjsua_media_config_ice_opt_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
        public static unsafe void Pjsua_media_config_ice_opt_set(long p0, Pjsua_media_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_ice_opt_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long getter following the J-return pattern.
        /// </summary>
        [Register("pjsua_media_config_ilbc_mode_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
        public static unsafe long Pjsua_media_config_ilbc_mode_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_media_config_ilbc_mode_get.(JLorg/meltedex/jni/pjsua_media_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A long setter following the J-parameter pattern.
        /// </summary>
        [Register("pjsua_media_config_ilbc_mode_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
        public static unsafe void Pjsua_media_config_ilbc_mode_set(long p0, Pjsua_media_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_ilbc_mode_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [Register("pjsua_media_config_jb_init_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
        public static unsafe int Pjsua_media_config_jb_init_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_media_config_jb_init_get.(JLorg/meltedex/jni/pjsua_media_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int setter for jb_init, passed through unchanged.
        /// </summary>
        [Register("pjsua_media_config_jb_init_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
        public static unsafe void Pjsua_media_config_jb_init_set(long p0, Pjsua_media_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_media_config_jb_init_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An int getter for jb_max; this field has only a getter in this part of the class.
        /// </summary>
        [Register("pjsua_media_config_jb_max_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
        public static unsafe int Pjsua_media_config_jb_max_get(long p0, Pjsua_media_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_media_config_jb_max_get.(JLorg/meltedex/jni/pjsua_media_config;)I", args);
            }
            finally
            {
                // This keep-alive ends the last bridge; like the others, it runs after the Java
                // call whether it returned or threw.
                GC.KeepAlive(p1);
            }
        }
    }
}
