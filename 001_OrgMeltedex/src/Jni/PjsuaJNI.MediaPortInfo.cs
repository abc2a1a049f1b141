/*
 * Exposes static Java methods of one Java class to managed code, each as a getter or setter for a
 * single field of a jitter-buffer state, media port, port info, rectangle size or RTCP statistics
 * object. Every method packs its arguments into a stack-allocated JNI argument array and calls the
 * Java static method through the class's `_members` lookup. It then keeps each managed peer alive
 * until the call returns. Getters return a Java long, int or String; setters return nothing. The
 * one String getter and setter also convert between managed and Java strings and release the local
 * references they create. No state is held between calls, so calls may come in any order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Meltedex.Jni {
    public partial class PjsuaJNI : Java.Lang.Object {
        /// <summary>
        /// The attribute maps this managed method to the Java method name and JNI signature. In
        /// `(JLorg/meltedex/jni/pjmedia_jb_state;)J`, the method takes a Java long and a
        /// `pjmedia_jb_state` object and returns a long. That signature must match the key passed
        /// to `InvokeInt64Method` below.
        /// </summary>
        [Register("pjmedia_jb_state_min_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_min_delay_get(long p0, Pjmedia_jb_state p1) {
            try {
                // The array length must equal the number of parameters in the JNI signature, which
                // is two here. The array lives on the stack only for this call, so no heap
                // allocation or cleanup is needed.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // `p0` is passed through unchanged as a Java `long` (`J`). No range check is made,
                // and any 64-bit value is accepted.
                args[0] = new JniArgumentValue(p0);
                // A null peer becomes `IntPtr.Zero`, so the Java method receives `null` for this
                // argument rather than the managed side throwing. Whatever Java does with a null
                // object then decides the outcome.
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // The key is the Java method name, a dot, then the JNI signature. The text before
                // the dot names the method and the rest selects the overload. It must stay
                // identical to the signature in the attribute, or the lookup fails at run time.
                return _members.StaticMethods.InvokeInt64Method("pjmedia_jb_state_min_delay_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", args);
            } finally {
                // `p1` is kept reachable until the Java call has returned. Otherwise the collector
                // could finalize the peer and release the JNI reference behind `p1.Handle` while
                // Java is still using it. Because it runs in `finally`, this also holds when the
                // Java method throws.
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Setter counterpart of the getter above. Its signature adds a trailing long `J` argument
        /// and returns void `V`, so it is invoked with `InvokeVoidMethod` and yields no value.
        /// </summary>
        [Register("pjmedia_jb_state_min_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_min_delay_set(long p0, Pjmedia_jb_state p1, long p2) {
            try {
                // There are three slots for the three JNI parameters: long, object, long. Adding a
                // parameter to the signature without enlarging this array would write past its
                // end.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // The value to store is passed as a Java long. For example,
                // `Pjmedia_jb_state_min_delay_set(x, s, 40)` fills the slots as `[x, s.Handle,
                // 40]`.
                args[2] = new JniArgumentValue(p2);
                // Nothing is returned, so a caller who needs to confirm the new value must read it
                // back with the matching getter.
                _members.StaticMethods.InvokeVoidMethod("pjmedia_jb_state_min_delay_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Same pattern as the min-delay getter, but for the `min_prefetch` field name. Only the
        /// Java method name in the attribute and key differs.
        /// </summary>
        [Register("pjmedia_jb_state_min_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_min_prefetch_get(long p0, Pjmedia_jb_state p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_jb_state_min_prefetch_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `min_prefetch` with the same three-slot layout as the other jitter-buffer
        /// setters. A null `p1` is sent as a Java null.
        /// </summary>
        [Register("pjmedia_jb_state_min_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_min_prefetch_set(long p0, Pjmedia_jb_state p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_jb_state_min_prefetch_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads `prefetch` as a Java long. The result is returned exactly as Java produced it,
        /// with no conversion or checking.
        /// </summary>
        [Register("pjmedia_jb_state_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_prefetch_get(long p0, Pjmedia_jb_state p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_jb_state_prefetch_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `prefetch`. Each call is independent, so it may be made before or after any other
        /// setter on the same object.
        /// </summary>
        [Register("pjmedia_jb_state_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_prefetch_set(long p0, Pjmedia_jb_state p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_jb_state_prefetch_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads `size`. As with the other getters, a null `p1` still reaches Java as a null object
        /// argument.
        /// </summary>
        [Register("pjmedia_jb_state_size_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_size_get(long p0, Pjmedia_jb_state p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_jb_state_size_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `size`. The value flows straight into the third JNI slot without validation, so
        /// negative or very large longs are passed as given.
        /// </summary>
        [Register("pjmedia_jb_state_size_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_size_set(long p0, Pjmedia_jb_state p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_jb_state_size_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// These port accessors take a `pjmedia_port` object, unlike the jitter-buffer ones above.
        /// This getter returns a long for the `get_clock_src` field.
        /// </summary>
        [Register("pjmedia_port_get_clock_src_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
        public static unsafe long Pjmedia_port_get_clock_src_get(long p0, Pjmedia_port p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_port_get_clock_src_get.(JLorg/meltedex/jni/pjmedia_port;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Stores a long into `get_clock_src`. It keeps the same `p0`, object, value argument order
        /// as every other setter here.
        /// </summary>
        [Register("pjmedia_port_get_clock_src_set", "(JLorg/meltedex/jni/pjmedia_port;J)V", "")]
        public static unsafe void Pjmedia_port_get_clock_src_set(long p0, Pjmedia_port p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_get_clock_src_set.(JLorg/meltedex/jni/pjmedia_port;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads the `get_frame` field of a port as a long. The object type in the signature is
        /// `pjmedia_port`, so the peer passed must wrap that Java class.
        /// </summary>
        [Register("pjmedia_port_get_frame_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
        public static unsafe long Pjmedia_port_get_frame_get(long p0, Pjmedia_port p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_port_get_frame_get.(JLorg/meltedex/jni/pjmedia_port;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `get_frame`. `p1` is the only managed peer among the arguments, so it is the only
        /// one needing `GC.KeepAlive`.
        /// </summary>
        [Register("pjmedia_port_get_frame_set", "(JLorg/meltedex/jni/pjmedia_port;J)V", "")]
        public static unsafe void Pjmedia_port_get_frame_set(long p0, Pjmedia_port p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_get_frame_set.(JLorg/meltedex/jni/pjmedia_port;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// This getter's signature ends in `I`, so Java returns a 32-bit int rather than a long.
        /// </summary>
        [Register("pjmedia_port_info_dir_get", "(JLorg/meltedex/jni/pjmedia_port_info;)I", "")]
        public static unsafe int Pjmedia_port_info_dir_get(long p0, Pjmedia_port_info p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // `InvokeInt32Method` is used because the return code is `I`. Calling the Int64
                // variant with this key would look up the wrong return type.
                return _members.StaticMethods.InvokeInt32Method("pjmedia_port_info_dir_get.(JLorg/meltedex/jni/pjmedia_port_info;)I", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Setter whose value is a 32-bit int, matching the `I` before `)V` in its signature.
        /// </summary>
        [Register("pjmedia_port_info_dir_set", "(JLorg/meltedex/jni/pjmedia_port_info;I)V", "")]
        public static unsafe void Pjmedia_port_info_dir_set(long p0, Pjmedia_port_info p1, int p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // The `int` overload of `JniArgumentValue` produces a JNI int argument, as the
                // signature's `I` requires.
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_info_dir_set.(JLorg/meltedex/jni/pjmedia_port_info;I)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads `fmt` of a port-info object as a Java long.
        /// </summary>
        [Register("pjmedia_port_info_fmt_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J", "")]
        public static unsafe long Pjmedia_port_info_fmt_get(long p0, Pjmedia_port_info p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_port_info_fmt_get.(JLorg/meltedex/jni/pjmedia_port_info;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `fmt` with a long value in the third slot.
        /// </summary>
        [Register("pjmedia_port_info_fmt_set", "(JLorg/meltedex/jni/pjmedia_port_info;J)V", "")]
        public static unsafe void Pjmedia_port_info_fmt_set(long p0, Pjmedia_port_info p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_info_fmt_set.(JLorg/meltedex/jni/pjmedia_port_info;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads the `info` field of a `pjmedia_port`, not of a port-info object, and returns it as
        /// a long.
        /// </summary>
        [Register("pjmedia_port_info_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
        public static unsafe long Pjmedia_port_info_get(long p0, Pjmedia_port p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_port_info_get.(JLorg/meltedex/jni/pjmedia_port;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads `name` from a port-info object as a long, not as a string. Text is only read
        /// through the String accessors further down.
        /// </summary>
        [Register("pjmedia_port_info_name_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J", "")]
        public static unsafe long Pjmedia_port_info_name_get(long p0, Pjmedia_port_info p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_port_info_name_get.(JLorg/meltedex/jni/pjmedia_port_info;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// This setter takes four JNI arguments: long, `pjmedia_port_info`, long and a `pj_str_t`
        /// object. Its signature therefore differs from the plain long setters.
        /// </summary>
        [Register("pjmedia_port_info_name_set", "(JLorg/meltedex/jni/pjmedia_port_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjmedia_port_info_name_set(long p0, Pjmedia_port_info p1, long p2, Pj_str_t p3) {
            try {
                // There are four slots, one for each parameter in the signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // The `pj_str_t` peer is converted the same way as `p1`: null becomes
                // `IntPtr.Zero`, and otherwise its handle is passed.
                args[3] = new JniArgumentValue(p3 is null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_info_name_set.(JLorg/meltedex/jni/pjmedia_port_info;JLorg/meltedex/jni/pj_str_t;)V", args);
            } finally {
                // Both object arguments need protecting, so each gets its own `KeepAlive`. Keeping
                // only `p1` would leave `p3`'s handle open to release mid-call.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// Sets a port's `info` from a `pjmedia_port_info` object. It uses the same four-argument
        /// shape as the name setter: long, object, long, object.
        /// </summary>
        [Register("pjmedia_port_info_set", "(JLorg/meltedex/jni/pjmedia_port;JLorg/meltedex/jni/pjmedia_port_info;)V", "")]
        public static unsafe void Pjmedia_port_info_set(long p0, Pjmedia_port p1, long p2, Pjmedia_port_info p3) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // The port-info peer goes in the last slot, after the second long. The slot order
                // must follow the signature's parameter order exactly.
                args[3] = new JniArgumentValue(p3 is null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_info_set.(JLorg/meltedex/jni/pjmedia_port;JLorg/meltedex/jni/pjmedia_port_info;)V", args);
            } finally {
                // Both peers are held until the Java call has returned, including when it throws.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// Reads `signature` of a port-info object as a Java long.
        /// </summary>
        [Register("pjmedia_port_info_signature_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J", "")]
        public static unsafe long Pjmedia_port_info_signature_get(long p0, Pjmedia_port_info p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_port_info_signature_get.(JLorg/meltedex/jni/pjmedia_port_info;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `signature`. The long is passed through unchanged.
        /// </summary>
        [Register("pjmedia_port_info_signature_set", "(JLorg/meltedex/jni/pjmedia_port_info;J)V", "")]
        public static unsafe void Pjmedia_port_info_signature_set(long p0, Pjmedia_port_info p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_info_signature_set.(JLorg/meltedex/jni/pjmedia_port_info;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads the port's `on_destroy` field as a long.
        /// </summary>
        [Register("pjmedia_port_on_destroy_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
        public static unsafe long Pjmedia_port_on_destroy_get(long p0, Pjmedia_port p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_port_on_destroy_get.(JLorg/meltedex/jni/pjmedia_port;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `on_destroy` with the usual long-value setter layout.
        /// </summary>
        [Register("pjmedia_port_on_destroy_set", "(JLorg/meltedex/jni/pjmedia_port;J)V", "")]
        public static unsafe void Pjmedia_port_on_destroy_set(long p0, Pjmedia_port p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_on_destroy_set.(JLorg/meltedex/jni/pjmedia_port;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads the port's `put_frame` field as a long.
        /// </summary>
        [Register("pjmedia_port_put_frame_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
        public static unsafe long Pjmedia_port_put_frame_get(long p0, Pjmedia_port p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_port_put_frame_get.(JLorg/meltedex/jni/pjmedia_port;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `put_frame`. Like all setters here, it returns nothing to confirm the write.
        /// </summary>
        [Register("pjmedia_port_put_frame_set", "(JLorg/meltedex/jni/pjmedia_port;J)V", "")]
        public static unsafe void Pjmedia_port_put_frame_set(long p0, Pjmedia_port p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_port_put_frame_set.(JLorg/meltedex/jni/pjmedia_port;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads the `h` field of a `pjmedia_rect_size` object as a long.
        /// </summary>
        [Register("pjmedia_rect_size_h_get", "(JLorg/meltedex/jni/pjmedia_rect_size;)J", "")]
        public static unsafe long Pjmedia_rect_size_h_get(long p0, Pjmedia_rect_size p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_rect_size_h_get.(JLorg/meltedex/jni/pjmedia_rect_size;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `h`. It follows the same three-slot layout as the other long setters.
        /// </summary>
        [Register("pjmedia_rect_size_h_set", "(JLorg/meltedex/jni/pjmedia_rect_size;J)V", "")]
        public static unsafe void Pjmedia_rect_size_h_set(long p0, Pjmedia_rect_size p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_rect_size_h_set.(JLorg/meltedex/jni/pjmedia_rect_size;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads the `w` field of a rectangle size as a long.
        /// </summary>
        [Register("pjmedia_rect_size_w_get", "(JLorg/meltedex/jni/pjmedia_rect_size;)J", "")]
        public static unsafe long Pjmedia_rect_size_w_get(long p0, Pjmedia_rect_size p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_rect_size_w_get.(JLorg/meltedex/jni/pjmedia_rect_size;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `w`. The order of calls relative to `h` does not matter, since each call is
        /// independent.
        /// </summary>
        [Register("pjmedia_rect_size_w_set", "(JLorg/meltedex/jni/pjmedia_rect_size;J)V", "")]
        public static unsafe void Pjmedia_rect_size_w_set(long p0, Pjmedia_rect_size p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_rect_size_w_set.(JLorg/meltedex/jni/pjmedia_rect_size;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Unlike the other getters, this one returns a Java String, as shown by the return type
        /// `Ljava/lang/String;`. It therefore goes through an object call and a string conversion.
        /// </summary>
        [Register("pjmedia_rtcp_stat_peer_sdes_buf__get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)Ljava/lang/String;", "")]
        public static unsafe string Pjmedia_rtcp_stat_peer_sdes_buf__get(long p0, Pjmedia_rtcp_stat p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // `InvokeObjectMethod` returns a JNI local reference to the Java string, or a null
                // reference if Java returned null.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("pjmedia_rtcp_stat_peer_sdes_buf__get.(JLorg/meltedex/jni/pjmedia_rtcp_stat;)Ljava/lang/String;", args);
                // `TransferLocalRef` hands the local reference to `GetString`, which copies the
                // characters into a managed string and then deletes the reference. This avoids a
                // separate delete step. A null reference yields a null managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// String setter. The managed string must become a Java string before it can be placed in
        /// the argument array.
        /// </summary>
        [Register("pjmedia_rtcp_stat_peer_sdes_buf__set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;Ljava/lang/String;)V", "")]
        public static unsafe void Pjmedia_rtcp_stat_peer_sdes_buf__set(long p0, Pjmedia_rtcp_stat p1, string p2) {
            // `NewString` is called before the `try`, so the `finally` always has the reference to
            // delete. A null `p2` gives `IntPtr.Zero`, which Java receives as a null String.
            IntPtr nativeValue = JNIEnv.NewString(p2);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // The third slot carries the Java string's local reference rather than a managed
                // object handle.
                args[2] = new JniArgumentValue(nativeValue);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_rtcp_stat_peer_sdes_buf__set.(JLorg/meltedex/jni/pjmedia_rtcp_stat;Ljava/lang/String;)V", args);
            } finally {
                // The local reference made by `NewString` is deleted once Java has returned.
                // Skipping this would let local references build up when the method is called many
                // times before control returns to Java.
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Reads `peer_sdes` of an RTCP statistics object as a long, separate from the String-typed
        /// `peer_sdes_buf_` accessors above.
        /// </summary>
        [Register("pjmedia_rtcp_stat_peer_sdes_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
        public static unsafe long Pjmedia_rtcp_stat_peer_sdes_get(long p0, Pjmedia_rtcp_stat p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("pjmedia_rtcp_stat_peer_sdes_get.(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Writes `peer_sdes` as a long value.
        /// </summary>
        [Register("pjmedia_rtcp_stat_peer_sdes_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", "")]
        public static unsafe void Pjmedia_rtcp_stat_peer_sdes_set(long p0, Pjmedia_rtcp_stat p1, long p2) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjmedia_rtcp_stat_peer_sdes_set.(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Read-only accessor for the last transmitted RTP sequence number. Its signature returns
        /// `I`, a 32-bit int, and no matching setter appears here.
        /// </summary>
        [Register("pjmedia_rtcp_stat_rtp_tx_last_seq_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)I", "")]
        public static unsafe int Pjmedia_rtcp_stat_rtp_tx_last_seq_get(long p0, Pjmedia_rtcp_stat p1) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : p1.Handle);
                // The Int32 call matches the `I` return code. The int Java returns is passed
                // straight back to the caller.
                return _members.StaticMethods.InvokeInt32Method("pjmedia_rtcp_stat_rtp_tx_last_seq_get.(JLorg/meltedex/jni/pjmedia_rtcp_stat;)I", args);
            } finally {
                GC.KeepAlive(p1);
            }
        }
    }
}
