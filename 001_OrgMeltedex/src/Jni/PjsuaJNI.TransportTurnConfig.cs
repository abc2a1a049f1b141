using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    public partial class PjsuaJNI : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute binds this method to the Java name and JNI descriptor it lists.
        /// The descriptor (JLorg/meltedex/jni/pjsua_transport_config;J)V reads as a long, an object
        /// of that class, another long and a void return, and the args array below must follow
        /// exactly that shape.
        /// </summary>
        [Register("pjsua_transport_config_port_set", "(JLorg/meltedex/jni/pjsua_transport_config;J)V", "")]
        public static unsafe void Pjsua_transport_config_port_set(long p0, Pjsua_transport_config p1, long p2)
        {
            // The try/finally only guarantees that the KeepAlive in the finally block runs whether
            // the Java call returns or throws. Nothing is caught, so any exception from the call
            // reaches the caller unchanged.
            try
            {
                // There is one slot per parameter in the descriptor, so three here. The block
                // lives on this method's stack frame and is gone on return, so the pointer must
                // never be stored anywhere that outlives the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A C# long crosses as a Java long (J) unchanged. For example, calling with p0 = 5
                // and p2 = 7 puts 5 in slot 0 and 7 in slot 2, with the wrapper's handle between
                // them.
                args[0] = new JniArgumentValue(p0);
                // A managed wrapper cannot cross JNI itself, so its Handle is passed. A null
                // wrapper becomes IntPtr.Zero, which the Java side sees as a null object; this
                // method does not throw for it.
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // The lookup key is the Java method name, a dot, then the same descriptor as in
                // the Register attribute. A change to one must be mirrored in the other, or the
                // call targets a different or nonexistent method.
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_config_port_set.(JLorg/meltedex/jni/pjsua_transport_config;J)V", args);
            }
            finally
            {
                // After Handle is read, nothing else in this method refers to p1. Without this
                // call the collector could finalize the wrapper and release its Java reference
                // while the call is still in progress.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This is the getter shape: a long and the config wrapper go in, and a long comes out. The
        /// J after the closing parenthesis is why InvokeInt64Method is used, and its result is
        /// returned without conversion.
        /// </summary>
        [Register("pjsua_transport_config_public_addr_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J", "")]
        public static unsafe long Pjsua_transport_config_public_addr_get(long p0, Pjsua_transport_config p1)
        {
            try
            {
                // Two slots match the two descriptor parameters, since getters carry no value
                // slot.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_config_public_addr_get.(JLorg/meltedex/jni/pjsua_transport_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This setter passes its value twice: as the long p2 and as the Pj_str_t wrapper p3. The
        /// descriptor therefore lists four parameters, and both wrappers need keeping alive.
        /// </summary>
        [Register("pjsua_transport_config_public_addr_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_transport_config_public_addr_set(long p0, Pjsua_transport_config p1, long p2, Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // p3 gets the same null handling as p1, so a null Pj_str_t is sent as IntPtr.Zero
                // whatever p2 holds.
                args[3] = new JniArgumentValue(p3 is null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_config_public_addr_set.(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_str_t;)V", args);
            }
            finally
            {
                // Both wrappers whose handles went into args are kept alive. The long arguments
                // need no such call because they were copied into the array as plain values.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// This has the same two-slot getter shape as the public address getter and differs only in
        /// the Java method named. The long it yields is returned as is.
        /// </summary>
        [Register("pjsua_transport_config_qos_params_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J", "")]
        public static unsafe long Pjsua_transport_config_qos_params_get(long p0, Pjsua_transport_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_config_qos_params_get.(JLorg/meltedex/jni/pjsua_transport_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This is a four-slot setter like the public address setter, but the object value is a
        /// Pj_qos_params wrapper. The descriptor's last L entry names the pj_qos_params Java class
        /// to match that C# type.
        /// </summary>
        [Register("pjsua_transport_config_qos_params_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_qos_params;)V", "")]
        public static unsafe void Pjsua_transport_config_qos_params_set(long p0, Pjsua_transport_config p1, long p2, Pj_qos_params p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 is null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_config_qos_params_set.(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_qos_params;)V", args);
            }
            finally
            {
                // Both p1 and p3 supplied handles, so both stay reachable until InvokeVoidMethod
                // has returned.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Unlike the neighbouring getters, this descriptor ends in I. The value therefore comes
        /// back through InvokeInt32Method as an int rather than a long.
        /// </summary>
        [Register("pjsua_transport_config_qos_type_get", "(JLorg/meltedex/jni/pjsua_transport_config;)I", "")]
        public static unsafe int Pjsua_transport_config_qos_type_get(long p0, Pjsua_transport_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_transport_config_qos_type_get.(JLorg/meltedex/jni/pjsua_transport_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [Register("pjsua_transport_config_qos_type_set", "(JLorg/meltedex/jni/pjsua_transport_config;I)V", "")]
        public static unsafe void Pjsua_transport_config_qos_type_set(long p0, Pjsua_transport_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_config_qos_type_set.(JLorg/meltedex/jni/pjsua_transport_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This is a long getter on the transport config. A null p1 is not rejected here but
        /// forwarded as IntPtr.Zero, so the outcome for it depends on the Java method.
        /// </summary>
        [Register("pjsua_transport_config_tls_setting_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J", "")]
        public static unsafe long Pjsua_transport_config_tls_setting_get(long p0, Pjsua_transport_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_config_tls_setting_get.(JLorg/meltedex/jni/pjsua_transport_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This four-slot setter takes a Pjsip_tls_setting wrapper as its object value. The slots
        /// are matched to descriptor entries by position only, so the order p0, p1, p2, p3 in args
        /// must follow the descriptor.
        /// </summary>
        [Register("pjsua_transport_config_tls_setting_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsip_tls_setting;)V", "")]
        public static unsafe void Pjsua_transport_config_tls_setting_set(long p0, Pjsua_transport_config p1, long p2, Pjsip_tls_setting p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 is null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_config_tls_setting_set.(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsip_tls_setting;)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                // p3 is kept alive alongside p1, because its handle occupies slot 3 for the
                // duration of the call.
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The transport info accessors start here. The wrapper type becomes Pjsua_transport_info
        /// and the descriptor's L entry changes with it, but the marshalling matches the config
        /// accessors above.
        /// </summary>
        [Register("pjsua_transport_info_addr_len_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
        public static unsafe long Pjsua_transport_info_addr_len_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_info_addr_len_get.(JLorg/meltedex/jni/pjsua_transport_info;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This setter carries the new value as a long in slot 2. The Java method returns void, so
        /// InvokeVoidMethod is used and the method has no result.
        /// </summary>
        [Register("pjsua_transport_info_addr_len_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
        public static unsafe void Pjsua_transport_info_addr_len_set(long p0, Pjsua_transport_info p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_addr_len_set.(JLorg/meltedex/jni/pjsua_transport_info;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The flag value comes back as a long and is returned without masking or conversion, so
        /// every bit the Java method yields reaches the caller.
        /// </summary>
        [Register("pjsua_transport_info_flag_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
        public static unsafe long Pjsua_transport_info_flag_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_info_flag_get.(JLorg/meltedex/jni/pjsua_transport_info;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// p2 is written as a Java long with no range check on this side. A negative or very large
        /// value is forwarded exactly as given.
        /// </summary>
        [Register("pjsua_transport_info_flag_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
        public static unsafe void Pjsua_transport_info_flag_set(long p0, Pjsua_transport_info p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_flag_set.(JLorg/meltedex/jni/pjsua_transport_info;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [Register("pjsua_transport_info_id_get", "(JLorg/meltedex/jni/pjsua_transport_info;)I", "")]
        public static unsafe int Pjsua_transport_info_id_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_transport_info_id_get.(JLorg/meltedex/jni/pjsua_transport_info;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This is the int setter paired with the id getter above, with slot 2 holding the int
        /// value.
        /// </summary>
        [Register("pjsua_transport_info_id_set", "(JLorg/meltedex/jni/pjsua_transport_info;I)V", "")]
        public static unsafe void Pjsua_transport_info_id_set(long p0, Pjsua_transport_info p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_id_set.(JLorg/meltedex/jni/pjsua_transport_info;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This long getter pairs with the four-argument setter that follows, which sends its value
        /// as both a long and a Pj_str_t wrapper.
        /// </summary>
        [Register("pjsua_transport_info_info_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
        public static unsafe long Pjsua_transport_info_info_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_info_info_get.(JLorg/meltedex/jni/pjsua_transport_info;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// As with the public address and type name setters, the value goes as a long in slot 2 and
        /// a wrapper handle in slot 3. A null p3 becomes IntPtr.Zero.
        /// </summary>
        [Register("pjsua_transport_info_info_set", "(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_transport_info_info_set(long p0, Pjsua_transport_info p1, long p2, Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 is null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_info_set.(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// This getter uses the same two-slot layout as the other info getters, and the long is
        /// returned as yielded.
        /// </summary>
        [Register("pjsua_transport_info_local_addr_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
        public static unsafe long Pjsua_transport_info_local_addr_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_info_local_addr_get.(JLorg/meltedex/jni/pjsua_transport_info;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Unlike the info setter above it, the value here is only a long with no wrapper. That is
        /// why the finally block keeps just p1 alive.
        /// </summary>
        [Register("pjsua_transport_info_local_addr_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
        public static unsafe void Pjsua_transport_info_local_addr_set(long p0, Pjsua_transport_info p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_local_addr_set.(JLorg/meltedex/jni/pjsua_transport_info;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This long getter has the same shape as the local address getter, differing only in the
        /// Java method it names.
        /// </summary>
        [Register("pjsua_transport_info_local_name_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
        public static unsafe long Pjsua_transport_info_local_name_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_info_local_name_get.(JLorg/meltedex/jni/pjsua_transport_info;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This long-only setter has three slots and one wrapper, matching the local address
        /// setter.
        /// </summary>
        [Register("pjsua_transport_info_local_name_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
        public static unsafe void Pjsua_transport_info_local_name_set(long p0, Pjsua_transport_info p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_local_name_set.(JLorg/meltedex/jni/pjsua_transport_info;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This is an int getter, whereas the type name getter below returns a long. Each uses the
        /// invoke call that matches its own descriptor.
        /// </summary>
        [Register("pjsua_transport_info_type_get", "(JLorg/meltedex/jni/pjsua_transport_info;)I", "")]
        public static unsafe int Pjsua_transport_info_type_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_transport_info_type_get.(JLorg/meltedex/jni/pjsua_transport_info;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This long getter is paired with the four-argument type name setter below.
        /// </summary>
        [Register("pjsua_transport_info_type_name_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
        public static unsafe long Pjsua_transport_info_type_name_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_info_type_name_get.(JLorg/meltedex/jni/pjsua_transport_info;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The value travels as a long and a Pj_str_t wrapper. p3 is reduced to its handle or
        /// IntPtr.Zero just like p1.
        /// </summary>
        [Register("pjsua_transport_info_type_name_set", "(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_transport_info_type_name_set(long p0, Pjsua_transport_info p1, long p2, Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 is null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_type_name_set.(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V", args);
            }
            finally
            {
                // Both wrappers passed by handle are held until the call returns.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// This int setter pairs with the int type getter above, so slot 2 carries a Java int.
        /// </summary>
        [Register("pjsua_transport_info_type_set", "(JLorg/meltedex/jni/pjsua_transport_info;I)V", "")]
        public static unsafe void Pjsua_transport_info_type_set(long p0, Pjsua_transport_info p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_type_set.(JLorg/meltedex/jni/pjsua_transport_info;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This long getter returns the value straight from InvokeInt64Method.
        /// </summary>
        [Register("pjsua_transport_info_usage_count_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
        public static unsafe long Pjsua_transport_info_usage_count_get(long p0, Pjsua_transport_info p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_transport_info_usage_count_get.(JLorg/meltedex/jni/pjsua_transport_info;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This long setter forwards p2 as given, with no check for negative values.
        /// </summary>
        [Register("pjsua_transport_info_usage_count_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
        public static unsafe void Pjsua_transport_info_usage_count_set(long p0, Pjsua_transport_info p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_transport_info_usage_count_set.(JLorg/meltedex/jni/pjsua_transport_info;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The TURN config accessors follow, using a Pjsua_turn_config wrapper. This getter returns
        /// an int because its descriptor ends in I.
        /// </summary>
        [Register("pjsua_turn_config_enable_turn_get", "(JLorg/meltedex/jni/pjsua_turn_config;)I", "")]
        public static unsafe int Pjsua_turn_config_enable_turn_get(long p0, Pjsua_turn_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("pjsua_turn_config_enable_turn_get.(JLorg/meltedex/jni/pjsua_turn_config;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This int setter is the counterpart of the getter above. A null p1 is forwarded as
        /// IntPtr.Zero like everywhere else in this class.
        /// </summary>
        [Register("pjsua_turn_config_enable_turn_set", "(JLorg/meltedex/jni/pjsua_turn_config;I)V", "")]
        public static unsafe void Pjsua_turn_config_enable_turn_set(long p0, Pjsua_turn_config p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_turn_config_enable_turn_set.(JLorg/meltedex/jni/pjsua_turn_config;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This long getter has the same two-slot layout as the transport accessors, with only the
        /// wrapper type and Java name differing.
        /// </summary>
        [Register("pjsua_turn_config_turn_auth_cred_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J", "")]
        public static unsafe long Pjsua_turn_config_turn_auth_cred_get(long p0, Pjsua_turn_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_turn_config_turn_auth_cred_get.(JLorg/meltedex/jni/pjsua_turn_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Here the value is a plain long with no wrapper, so only p1 needs keeping alive after the
        /// call.
        /// </summary>
        [Register("pjsua_turn_config_turn_auth_cred_set", "(JLorg/meltedex/jni/pjsua_turn_config;J)V", "")]
        public static unsafe void Pjsua_turn_config_turn_auth_cred_set(long p0, Pjsua_turn_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_turn_config_turn_auth_cred_set.(JLorg/meltedex/jni/pjsua_turn_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The connection type crosses as a long (J), unlike the int enable flag, so
        /// InvokeInt64Method is used.
        /// </summary>
        [Register("pjsua_turn_config_turn_conn_type_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J", "")]
        public static unsafe long Pjsua_turn_config_turn_conn_type_get(long p0, Pjsua_turn_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_turn_config_turn_conn_type_get.(JLorg/meltedex/jni/pjsua_turn_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This setter takes the connection type as a long in slot 2, matching the long returned by
        /// the getter above.
        /// </summary>
        [Register("pjsua_turn_config_turn_conn_type_set", "(JLorg/meltedex/jni/pjsua_turn_config;J)V", "")]
        public static unsafe void Pjsua_turn_config_turn_conn_type_set(long p0, Pjsua_turn_config p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsua_turn_config_turn_conn_type_set.(JLorg/meltedex/jni/pjsua_turn_config;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This long getter returns the value straight from InvokeInt64Method, with p1 kept alive
        /// in the finally block like every other wrapper argument.
        /// </summary>
        [Register("pjsua_turn_config_turn_server_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J", "")]
        public static unsafe long Pjsua_turn_config_turn_server_get(long p0, Pjsua_turn_config p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjsua_turn_config_turn_server_get.(JLorg/meltedex/jni/pjsua_turn_config;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
    }
}
