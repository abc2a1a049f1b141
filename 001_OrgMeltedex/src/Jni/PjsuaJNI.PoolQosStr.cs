/*
 * Exposes static C# methods that forward to Java static methods of the same names, covering two
 * statistics readers plus get/set pairs on pool, string, QoS and NAT-detection wrapper objects.
 * Every method follows one path. It packs its arguments into a stack-allocated JniArgumentValue
 * array and turns any wrapper object into its JNI handle or a null reference. It then invokes the
 * Java method through the shared _members.StaticMethods, using a "name.(descriptor)" key, and
 * converts the result back to a managed value. Strings and byte arrays are copied into new Java
 * objects for the call, and their local references are released afterwards; wrapper arguments are
 * kept reachable with GC.KeepAlive until the call returns. The methods hold no state of their own,
 * so they can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{

    public partial class PjsuaJNI : Java.Lang.Object
    {
        /// <summary>
        /// Passes one 64-bit value to the Java method of the same name and returns its 64-bit (J)
        /// result unchanged. The one-slot args array matches the single J in "(J)J", so adding a
        /// parameter means growing the array, the descriptor and the Register signature together.
        /// </summary>
        [Register("pj_math_stat_get_max", "(J)J", "")]
        public static unsafe long Pj_math_stat_get_max(long jarg1)
        {
            // stackalloc places the argument block in this method's stack frame, so it needs no
            // freeing. It stays valid only until the method returns, which is long enough for the
            // synchronous JNI call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(jarg1);
            // The key must be the Java method name, a dot, then its exact JNI descriptor. A typo
            // here compiles fine and only fails when the runtime looks up the method.
            long ret = _members.StaticMethods.InvokeInt64Method("pj_math_stat_get_max.(J)J", args);
            return ret;
        }

        /// <summary>
        /// Same shape as Pj_math_stat_get_max, differing only in the Java method it names. Neither
        /// takes a wrapper object, so neither needs a try/finally or GC.KeepAlive.
        /// </summary>
        [Register("pj_math_stat_get_min", "(J)J", "")]
        public static unsafe long Pj_math_stat_get_min(long jarg1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(jarg1);
            long ret = _members.StaticMethods.InvokeInt64Method("pj_math_stat_get_min.(J)J", args);
            return ret;
        }

        /// <summary>
        /// Sends a 64-bit value and a pool wrapper to Java and returns nothing. The try/finally
        /// exists only to keep the wrapper alive through the call, including when the invocation
        /// throws.
        /// </summary>
        [Register("pj_pool_release", "(JLorg/meltedex/jni/pj_pool_t;)V", "")]
        public static unsafe void Pj_pool_release(long jarg1, Pj_pool_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                // A null wrapper becomes IntPtr.Zero, which Java receives as a null object
                // reference. Nothing on the managed side rejects null, so handling it is up to the
                // Java method.
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                _members.StaticMethods.InvokeVoidMethod("pj_pool_release.(JLorg/meltedex/jni/pj_pool_t;)V", args);
            }
            finally
            {
                // Reading jarg2.Handle is the last managed use of the wrapper. Without this call,
                // the GC could collect the wrapper and its finalizer could release the handle
                // while Java is still using it. Placing the call in finally keeps that guarantee
                // on exception paths too.
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Getter paired with Pj_pool_t_block_list_set: it sends the value and pool wrapper and
        /// returns Java's 64-bit result as received.
        /// </summary>
        [Register("pj_pool_t_block_list_get", "(JLorg/meltedex/jni/pj_pool_t;)J", "")]
        public static unsafe long Pj_pool_t_block_list_get(long jarg1, Pj_pool_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                // InvokeInt64Method matches the trailing J of the descriptor; the Invoke variant
                // and the return letter must always change together.
                long ret = _members.StaticMethods.InvokeInt64Method("pj_pool_t_block_list_get.(JLorg/meltedex/jni/pj_pool_t;)J", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Setter taking a third 64-bit value. Array slots are positional and must follow the
        /// descriptor order (J, object, J), because JNI does not match arguments by name.
        /// </summary>
        [Register("pj_pool_t_block_list_set", "(JLorg/meltedex/jni/pj_pool_t;J)V", "")]
        public static unsafe void Pj_pool_t_block_list_set(long jarg1, Pj_pool_t jarg2, long jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_pool_t_block_list_set.(JLorg/meltedex/jni/pj_pool_t;J)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Reads the callback value through Java and hands the long back exactly as received, so it
        /// can be passed unchanged to Pj_pool_t_callback_set.
        /// </summary>
        [Register("pj_pool_t_callback_get", "(JLorg/meltedex/jni/pj_pool_t;)J", "")]
        public static unsafe long Pj_pool_t_callback_get(long jarg1, Pj_pool_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                long ret = _members.StaticMethods.InvokeInt64Method("pj_pool_t_callback_get.(JLorg/meltedex/jni/pj_pool_t;)J", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Writes jarg3 through the Java callback setter; no result comes back to the caller.
        /// </summary>
        [Register("pj_pool_t_callback_set", "(JLorg/meltedex/jni/pj_pool_t;J)V", "")]
        public static unsafe void Pj_pool_t_callback_set(long jarg1, Pj_pool_t jarg2, long jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_pool_t_callback_set.(JLorg/meltedex/jni/pj_pool_t;J)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Capacity getter. The 64-bit Java result is returned with no range check here, so a
        /// negative value would reach the caller as is.
        /// </summary>
        [Register("pj_pool_t_capacity_get", "(JLorg/meltedex/jni/pj_pool_t;)J", "")]
        public static unsafe long Pj_pool_t_capacity_get(long jarg1, Pj_pool_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                long ret = _members.StaticMethods.InvokeInt64Method("pj_pool_t_capacity_get.(JLorg/meltedex/jni/pj_pool_t;)J", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Capacity setter. jarg3 goes to Java as given, with no validation in this wrapper.
        /// </summary>
        [Register("pj_pool_t_capacity_set", "(JLorg/meltedex/jni/pj_pool_t;J)V", "")]
        public static unsafe void Pj_pool_t_capacity_set(long jarg1, Pj_pool_t jarg2, long jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_pool_t_capacity_set.(JLorg/meltedex/jni/pj_pool_t;J)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// The [B return in the descriptor is why this uses InvokeObjectMethod followed by a typed
        /// array conversion, rather than a primitive Invoke call.
        /// </summary>
        [Register("pj_pool_t_factory_data_get", "(JLorg/meltedex/jni/pj_pool_t;)[B", "")]
        public static unsafe byte[] Pj_pool_t_factory_data_get(long jarg1, Pj_pool_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                JniObjectReference ret = _members.StaticMethods.InvokeObjectMethod("pj_pool_t_factory_data_get.(JLorg/meltedex/jni/pj_pool_t;)[B", args);
                // GetArray copies the Java array's elements into a new managed byte[]. Passing
                // TransferLocalRef hands it the local reference to release, so nothing is left in
                // the JNI local table. Later edits to the returned array do not reach Java.
                return (byte[])JNIEnv.GetArray(ret.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Sends a byte array to Java, then copies the Java array back into jarg3, so any bytes the
        /// Java method changed show up in the caller's array. For example, if Java sets element 0
        /// to 7, jarg3[0] is 7 on return.
        /// </summary>
        [Register("pj_pool_t_factory_data_set", "(JLorg/meltedex/jni/pj_pool_t;[B)V", "")]
        public static unsafe void Pj_pool_t_factory_data_set(long jarg1, Pj_pool_t jarg2, byte[] jarg3)
        {
            // Created before the try, so if building the Java copy throws, the finally block never
            // runs against a reference that was not made.
            IntPtr jarg3_array = JNIEnv.NewArray(jarg3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3_array);
                _members.StaticMethods.InvokeVoidMethod("pj_pool_t_factory_data_set.(JLorg/meltedex/jni/pj_pool_t;[B)V", args);
            }
            finally
            {
                // With a null jarg3 there is no managed array to copy into, so both the copy-back
                // and the reference release are skipped.
                if (jarg3 != null)
                {
                    // The copy-back must come before DeleteLocalRef, because the Java array cannot
                    // be read through a deleted reference.
                    JNIEnv.CopyArray(jarg3_array, jarg3);
                    JNIEnv.DeleteLocalRef(jarg3_array);
                }
                GC.KeepAlive(jarg2);
                GC.KeepAlive(jarg3);
            }
        }

        /// <summary>
        /// Factory getter, using the same 64-bit round trip as the other pool accessors.
        /// </summary>
        [Register("pj_pool_t_factory_get", "(JLorg/meltedex/jni/pj_pool_t;)J", "")]
        public static unsafe long Pj_pool_t_factory_get(long jarg1, Pj_pool_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                long ret = _members.StaticMethods.InvokeInt64Method("pj_pool_t_factory_get.(JLorg/meltedex/jni/pj_pool_t;)J", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Factory setter; jarg3 is sent unchanged as the third, 64-bit argument.
        /// </summary>
        [Register("pj_pool_t_factory_set", "(JLorg/meltedex/jni/pj_pool_t;J)V", "")]
        public static unsafe void Pj_pool_t_factory_set(long jarg1, Pj_pool_t jarg2, long jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_pool_t_factory_set.(JLorg/meltedex/jni/pj_pool_t;J)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Reads the increment size from Java as a 64-bit value, with no conversion on the managed
        /// side.
        /// </summary>
        [Register("pj_pool_t_increment_size_get", "(JLorg/meltedex/jni/pj_pool_t;)J", "")]
        public static unsafe long Pj_pool_t_increment_size_get(long jarg1, Pj_pool_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                long ret = _members.StaticMethods.InvokeInt64Method("pj_pool_t_increment_size_get.(JLorg/meltedex/jni/pj_pool_t;)J", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Writes the increment size; like the other pool setters, it leaves any checking of the
        /// value to Java.
        /// </summary>
        [Register("pj_pool_t_increment_size_set", "(JLorg/meltedex/jni/pj_pool_t;J)V", "")]
        public static unsafe void Pj_pool_t_increment_size_set(long jarg1, Pj_pool_t jarg2, long jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_pool_t_increment_size_set.(JLorg/meltedex/jni/pj_pool_t;J)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Returns Java's string as a managed string.
        /// </summary>
        [Register("pj_pool_t_obj_name_get", "(JLorg/meltedex/jni/pj_pool_t;)Ljava/lang/String;", "")]
        public static unsafe string Pj_pool_t_obj_name_get(long jarg1, Pj_pool_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                JniObjectReference ret = _members.StaticMethods.InvokeObjectMethod("pj_pool_t_obj_name_get.(JLorg/meltedex/jni/pj_pool_t;)Ljava/lang/String;", args);
                // GetString with TransferLocalRef converts the text and releases the local
                // reference in one step. A null Java reference yields no text to convert.
                return JNIEnv.GetString(ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Builds a Java string from jarg3 for the duration of the call and deletes that local
        /// reference afterwards.
        /// </summary>
        [Register("pj_pool_t_obj_name_set", "(JLorg/meltedex/jni/pj_pool_t;Ljava/lang/String;)V", "")]
        public static unsafe void Pj_pool_t_obj_name_set(long jarg1, Pj_pool_t jarg2, string jarg3)
        {
            // This method owns the local reference created here. Deleting it in finally stops
            // repeated calls in a loop, or on a thread that never returns to Java, from filling
            // the JNI local reference table.
            IntPtr jarg3_str = JNIEnv.NewString(jarg3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3_str);
                _members.StaticMethods.InvokeVoidMethod("pj_pool_t_obj_name_set.(JLorg/meltedex/jni/pj_pool_t;Ljava/lang/String;)V", args);
            }
            finally
            {
                // Runs whether or not the invocation threw, so an exception still releases the
                // string reference.
                JNIEnv.DeleteLocalRef(jarg3_str);
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Takes a 64-bit value and a string wrapper and returns Java's string result. Unlike its
        /// neighbours, it is not one half of a get/set pair.
        /// </summary>
        [Register("pj_ptr_to_string", "(JLorg/meltedex/jni/pj_str_t;)Ljava/lang/String;", "")]
        public static unsafe string Pj_ptr_to_string(long jarg1, Pj_str_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                JniObjectReference ret = _members.StaticMethods.InvokeObjectMethod("pj_ptr_to_string.(JLorg/meltedex/jni/pj_str_t;)Ljava/lang/String;", args);
                // Same transfer-and-convert step as the other string getters, so no local
                // reference outlives the call.
                return JNIEnv.GetString(ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// The S descriptor maps to InvokeInt16Method, so the value arrives as a signed 16-bit
        /// short. A bit pattern with the top bit set reads as negative; for example, 0x8000 becomes
        /// -32768.
        /// </summary>
        [Register("pj_qos_params_dscp_val_get", "(JLorg/meltedex/jni/pj_qos_params;)S", "")]
        public static unsafe short Pj_qos_params_dscp_val_get(long jarg1, Pj_qos_params jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                short ret = _members.StaticMethods.InvokeInt16Method("pj_qos_params_dscp_val_get.(JLorg/meltedex/jni/pj_qos_params;)S", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// DSCP setter. The short is placed in the third slot, matching the S at the end of the
        /// argument list.
        /// </summary>
        [Register("pj_qos_params_dscp_val_set", "(JLorg/meltedex/jni/pj_qos_params;S)V", "")]
        public static unsafe void Pj_qos_params_dscp_val_set(long jarg1, Pj_qos_params jarg2, short jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_qos_params_dscp_val_set.(JLorg/meltedex/jni/pj_qos_params;S)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Flags getter, with the same signed 16-bit conversion as the DSCP getter.
        /// </summary>
        [Register("pj_qos_params_flags_get", "(JLorg/meltedex/jni/pj_qos_params;)S", "")]
        public static unsafe short Pj_qos_params_flags_get(long jarg1, Pj_qos_params jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                short ret = _members.StaticMethods.InvokeInt16Method("pj_qos_params_flags_get.(JLorg/meltedex/jni/pj_qos_params;)S", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Flags setter; the short is passed through unchanged.
        /// </summary>
        [Register("pj_qos_params_flags_set", "(JLorg/meltedex/jni/pj_qos_params;S)V", "")]
        public static unsafe void Pj_qos_params_flags_set(long jarg1, Pj_qos_params jarg2, short jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_qos_params_flags_set.(JLorg/meltedex/jni/pj_qos_params;S)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Socket-priority getter, returning a short through InvokeInt16Method.
        /// </summary>
        [Register("pj_qos_params_so_prio_get", "(JLorg/meltedex/jni/pj_qos_params;)S", "")]
        public static unsafe short Pj_qos_params_so_prio_get(long jarg1, Pj_qos_params jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                short ret = _members.StaticMethods.InvokeInt16Method("pj_qos_params_so_prio_get.(JLorg/meltedex/jni/pj_qos_params;)S", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Socket-priority setter, mirroring the other short-valued QoS setters.
        /// </summary>
        [Register("pj_qos_params_so_prio_set", "(JLorg/meltedex/jni/pj_qos_params;S)V", "")]
        public static unsafe void Pj_qos_params_so_prio_set(long jarg1, Pj_qos_params jarg2, short jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_qos_params_so_prio_set.(JLorg/meltedex/jni/pj_qos_params;S)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Unlike the other QoS accessors here, this one uses J rather than S. It therefore goes
        /// through InvokeInt64Method and returns a long, and swapping the types would break the
        /// method lookup.
        /// </summary>
        [Register("pj_qos_params_wmm_prio_get", "(JLorg/meltedex/jni/pj_qos_params;)J", "")]
        public static unsafe long Pj_qos_params_wmm_prio_get(long jarg1, Pj_qos_params jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                long ret = _members.StaticMethods.InvokeInt64Method("pj_qos_params_wmm_prio_get.(JLorg/meltedex/jni/pj_qos_params;)J", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Setter paired with the getter above; jarg3 is a long to match the J in its descriptor.
        /// </summary>
        [Register("pj_qos_params_wmm_prio_set", "(JLorg/meltedex/jni/pj_qos_params;J)V", "")]
        public static unsafe void Pj_qos_params_wmm_prio_set(long jarg1, Pj_qos_params jarg2, long jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_qos_params_wmm_prio_set.(JLorg/meltedex/jni/pj_qos_params;J)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// The only method here without a leading long or wrapper. It turns jarg1 into a Java
        /// string and returns Java's 64-bit result to the caller unchanged.
        /// </summary>
        [Register("pj_str_copy", "(Ljava/lang/String;)J", "")]
        public static unsafe long Pj_str_copy(string jarg1)
        {
            IntPtr jarg1_str = JNIEnv.NewString(jarg1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(jarg1_str);
                long ret = _members.StaticMethods.InvokeInt64Method("pj_str_copy.(Ljava/lang/String;)J", args);
                return ret;
            }
            finally
            {
                // No wrapper object is involved, so releasing the string reference is the only
                // cleanup needed.
                JNIEnv.DeleteLocalRef(jarg1_str);
            }
        }

        /// <summary>
        /// Reads a string from the string wrapper through Java and converts it to a managed string.
        /// </summary>
        [Register("pj_str_t_ptr_get", "(JLorg/meltedex/jni/pj_str_t;)Ljava/lang/String;", "")]
        public static unsafe string Pj_str_t_ptr_get(long jarg1, Pj_str_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                JniObjectReference ret = _members.StaticMethods.InvokeObjectMethod("pj_str_t_ptr_get.(JLorg/meltedex/jni/pj_str_t;)Ljava/lang/String;", args);
                return JNIEnv.GetString(ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Sends jarg3 as a new Java string, releasing that reference once the call finishes.
        /// </summary>
        [Register("pj_str_t_ptr_set", "(JLorg/meltedex/jni/pj_str_t;Ljava/lang/String;)V", "")]
        public static unsafe void Pj_str_t_ptr_set(long jarg1, Pj_str_t jarg2, string jarg3)
        {
            IntPtr jarg3_str = JNIEnv.NewString(jarg3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3_str);
                _members.StaticMethods.InvokeVoidMethod("pj_str_t_ptr_set.(JLorg/meltedex/jni/pj_str_t;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jarg3_str);
                GC.KeepAlive(jarg2);
            }
        }

        [Register("pj_str_t_slen_get", "(JLorg/meltedex/jni/pj_str_t;)I", "")]
        public static unsafe int Pj_str_t_slen_get(long jarg1, Pj_str_t jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                int ret = _members.StaticMethods.InvokeInt32Method("pj_str_t_slen_get.(JLorg/meltedex/jni/pj_str_t;)I", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Length setter taking an int, placed in the third slot to match the trailing I.
        /// </summary>
        [Register("pj_str_t_slen_set", "(JLorg/meltedex/jni/pj_str_t;I)V", "")]
        public static unsafe void Pj_str_t_slen_set(long jarg1, Pj_str_t jarg2, int jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_str_t_slen_set.(JLorg/meltedex/jni/pj_str_t;I)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Reads the NAT type value as a 64-bit long.
        /// </summary>
        [Register("pj_stun_nat_detect_result_nat_type_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)J", "")]
        public static unsafe long Pj_stun_nat_detect_result_nat_type_get(long jarg1, Pj_stun_nat_detect_result jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                long ret = _members.StaticMethods.InvokeInt64Method("pj_stun_nat_detect_result_nat_type_get.(JLorg/meltedex/jni/pj_stun_nat_detect_result;)J", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Returns the NAT type name from Java as a managed string, using the same conversion as
        /// the other string getters.
        /// </summary>
        [Register("pj_stun_nat_detect_result_nat_type_name_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)Ljava/lang/String;", "")]
        public static unsafe string Pj_stun_nat_detect_result_nat_type_name_get(long jarg1, Pj_stun_nat_detect_result jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                JniObjectReference ret = _members.StaticMethods.InvokeObjectMethod("pj_stun_nat_detect_result_nat_type_name_get.(JLorg/meltedex/jni/pj_stun_nat_detect_result;)Ljava/lang/String;", args);
                return JNIEnv.GetString(ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Sends a new Java string built from jarg3 and deletes it in finally.
        /// </summary>
        [Register("pj_stun_nat_detect_result_nat_type_name_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;Ljava/lang/String;)V", "")]
        public static unsafe void Pj_stun_nat_detect_result_nat_type_name_set(long jarg1, Pj_stun_nat_detect_result jarg2, string jarg3)
        {
            IntPtr jarg3_str = JNIEnv.NewString(jarg3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3_str);
                _members.StaticMethods.InvokeVoidMethod("pj_stun_nat_detect_result_nat_type_name_set.(JLorg/meltedex/jni/pj_stun_nat_detect_result;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jarg3_str);
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Writes the NAT type as a 64-bit value; it pairs with the getter that also uses J.
        /// </summary>
        [Register("pj_stun_nat_detect_result_nat_type_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;J)V", "")]
        public static unsafe void Pj_stun_nat_detect_result_nat_type_set(long jarg1, Pj_stun_nat_detect_result jarg2, long jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_stun_nat_detect_result_nat_type_set.(JLorg/meltedex/jni/pj_stun_nat_detect_result;J)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        [Register("pj_stun_nat_detect_result_status_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)I", "")]
        public static unsafe int Pj_stun_nat_detect_result_status_get(long jarg1, Pj_stun_nat_detect_result jarg2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                int ret = _members.StaticMethods.InvokeInt32Method("pj_stun_nat_detect_result_status_get.(JLorg/meltedex/jni/pj_stun_nat_detect_result;)I", args);
                return ret;
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }

        /// <summary>
        /// Status setter, passing the int as the third argument; it is the last of the get/set
        /// pairs here.
        /// </summary>
        [Register("pj_stun_nat_detect_result_status_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;I)V", "")]
        public static unsafe void Pj_stun_nat_detect_result_status_set(long jarg1, Pj_stun_nat_detect_result jarg2, int jarg3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(jarg1);
                args[1] = new JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
                args[2] = new JniArgumentValue(jarg3);
                _members.StaticMethods.InvokeVoidMethod("pj_stun_nat_detect_result_status_set.(JLorg/meltedex/jni/pj_stun_nat_detect_result;I)V", args);
            }
            finally
            {
                GC.KeepAlive(jarg2);
            }
        }
    }

}
