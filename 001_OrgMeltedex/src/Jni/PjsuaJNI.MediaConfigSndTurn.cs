/*
 * Exposes static Java methods that read and write single fields of a pjsua_media_config object to
 * C#, as part of the PjsuaJNI class. Each method has the same shape. It packs its arguments into a
 * stack-allocated JniArgumentValue buffer and calls the Java static method through the shared
 * _members.StaticMethods accessor, using a "name.signature" key. Getters then return the int or
 * long that call produced. The pjsua_media_config argument travels as its JNI handle and is kept
 * reachable until the call ends. Most fields come as a get and set pair, and nothing in these
 * wrappers requires calls in a particular order.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni;

public partial class PjsuaJNI : global::Java.Lang.Object
{
    /// <summary>
    /// The Register attribute ties this method to a Java method name and JNI descriptor.
    /// "(JLorg/meltedex/jni/pjsua_media_config;)I" reads as a long, then a pjsua_media_config
    /// reference, returning an int. That is why the wrapper takes long and Pjsua_media_config and
    /// returns int. The empty third argument means no connector method is named.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_jb_max_pre_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
    public static unsafe int Pjsua_media_config_jb_max_pre_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        // The try/finally exists so the KeepAlive below runs whether the Java call returns
        // normally or throws. There is no catch, so any failure from the invocation reaches the
        // caller unchanged.
        try {
            // Two slots, one per Java parameter. stackalloc places them in this stack frame, so no
            // heap allocation happens per call. The pointer is valid only until the method
            // returns, which is why it goes straight to the invoke call and is never stored.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // p0 goes across as a Java long, matching the leading J in the descriptor, and is
            // passed through untouched.
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            // A null p1 becomes IntPtr.Zero, a JNI null reference, instead of throwing here.
            // Otherwise the managed peer's Handle, the JNI reference to the Java object, is what
            // the Java method receives.
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The lookup key is the Java name, a dot, then the descriptor, and it must match the
            // Register attribute exactly. InvokeInt32Method is chosen because the descriptor ends
            // in I.
            var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_media_config_jb_max_pre_get.(JLorg/meltedex/jni/pjsua_media_config;)I", __args);
            return __rm;
        } finally {
            // Reading Handle above does not keep p1 alive. Without this call the GC could treat p1
            // as unreachable once its handle is copied and collect it while Java is still using
            // that reference.
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Setter counterpart to the getter above. Its descriptor
    /// "(JLorg/meltedex/jni/pjsua_media_config;I)V" adds an int argument and returns void, so the
    /// buffer grows to three slots and nothing is returned.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_jb_max_pre_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
    public static unsafe void Pjsua_media_config_jb_max_pre_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
    {
        try {
            // Three slots for p0, p1 and p2, in descriptor order. The slot index has to follow
            // that order because JNI matches arguments by position, not by type.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            // InvokeVoidMethod is used because the descriptor ends in V. Whether the write took
            // effect can only be seen by reading the field back through a getter.
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_jb_max_pre_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes jb_max with the same int descriptor shape as jb_max_pre_set. The argument layout and
    /// KeepAlive handling are identical, and only the name in the two strings differs.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_jb_max_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
    public static unsafe void Pjsua_media_config_jb_max_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            // The key and the attribute must both name jb_max_set. If one of these methods is
            // copied and only one of the two strings is edited, the two no longer agree.
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_jb_max_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads jb_min_pre as an int, the same way Pjsua_media_config_jb_max_pre_get reads jb_max_pre.
    /// The value Java returns is handed back without conversion.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_jb_min_pre_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
    public static unsafe int Pjsua_media_config_jb_min_pre_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_media_config_jb_min_pre_get.(JLorg/meltedex/jni/pjsua_media_config;)I", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Pairs with the getter above through the same field name. Both take p0 and p1 in the same
    /// positions, so callers pass the same pair to read and to write.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_jb_min_pre_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
    public static unsafe void Pjsua_media_config_jb_min_pre_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_jb_min_pre_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Unlike the int fields above, max_media_ports uses descriptor J. The result is therefore a
    /// 64-bit long, and the call goes through InvokeInt64Method.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_max_media_ports_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_max_media_ports_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Worked case: "(JLorg/meltedex/jni/pjsua_media_config;)J" ends in J, so
            // InvokeInt64Method is the invoke variant whose return type matches this key.
            // InvokeInt32Method would not match the Java method's return type.
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_max_media_ports_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Setter for max_media_ports. p2 is a long here because the descriptor's third parameter is J,
    /// so values beyond the int range pass through without truncation in this wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_max_media_ports_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_max_media_ports_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Packs p2 as a 64-bit argument. A value such as 4294967296 stays intact here, since
            // this layer neither narrows nor validates it.
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_max_media_ports_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads no_smart_media_update as an int through InvokeInt32Method. The wrapper returns the raw
    /// int and does not interpret it as true or false.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_no_smart_media_update_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
    public static unsafe int Pjsua_media_config_no_smart_media_update_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_media_config_no_smart_media_update_get.(JLorg/meltedex/jni/pjsua_media_config;)I", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    [global::Android.Runtime.Register ("pjsua_media_config_no_smart_media_update_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
    public static unsafe void Pjsua_media_config_no_smart_media_update_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_no_smart_media_update_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads no_vad with the same int shape as the other int getters. Only the name in the
    /// attribute and the lookup key changes.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_no_vad_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
    public static unsafe int Pjsua_media_config_no_vad_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_media_config_no_vad_get.(JLorg/meltedex/jni/pjsua_media_config;)I", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes no_vad. As in the other setters, p1 is reduced to a handle before the call and kept
    /// alive in finally.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_no_vad_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
    public static unsafe void Pjsua_media_config_no_vad_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_no_vad_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// ptime comes back as a long because its descriptor ends in J. Callers that need an int must
    /// narrow it themselves.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_ptime_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_ptime_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_ptime_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Setter for ptime taking a long p2, matching the J third parameter. The argument count, and
    /// so the stackalloc size, stays at three.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_ptime_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_ptime_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_ptime_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads quality as a long via InvokeInt64Method. As with the other getters, an exception
    /// raised by the Java call propagates after the finally block has run.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_quality_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_quality_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_quality_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes quality. The order p0, p1, p2 in the buffer mirrors the descriptor
    /// "(JLorg/meltedex/jni/pjsua_media_config;J)V" from left to right.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_quality_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_quality_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_quality_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads rx_drop_pct as a long. The wrapper does not check that the result falls in any
    /// percentage range.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_rx_drop_pct_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_rx_drop_pct_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_rx_drop_pct_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes rx_drop_pct. p2 is passed through unchecked, so any limit on the value is not
    /// enforced in this wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_rx_drop_pct_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_rx_drop_pct_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_rx_drop_pct_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    [global::Android.Runtime.Register ("pjsua_media_config_snd_auto_close_time_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
    public static unsafe int Pjsua_media_config_snd_auto_close_time_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_media_config_snd_auto_close_time_get.(JLorg/meltedex/jni/pjsua_media_config;)I", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Setter for snd_auto_close_time with an int p2. Negative values are forwarded like any other
    /// int.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_snd_auto_close_time_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
    public static unsafe void Pjsua_media_config_snd_auto_close_time_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_snd_auto_close_time_set.(JLorg/meltedex/jni/pjsua_media_config;I)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// snd_clock_rate is read as a long. For example, a stored 16000 arrives as 16000L, since the J
    /// return carries the full 64-bit value.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_snd_clock_rate_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_snd_clock_rate_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_snd_clock_rate_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes snd_clock_rate as a long p2. The three-slot buffer layout matches the other long
    /// setters here, apart from turn_server_set, which needs four.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_snd_clock_rate_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_snd_clock_rate_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_snd_clock_rate_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads snd_play_latency. Like snd_rec_latency below, it uses descriptor J, so both latency
    /// values come back as long.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_snd_play_latency_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_snd_play_latency_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_snd_play_latency_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes snd_play_latency with a long p2. p1 must refer to the Java object whose field should
    /// change, since a null p1 still reaches Java, as a null reference.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_snd_play_latency_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_snd_play_latency_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_snd_play_latency_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads snd_rec_latency through the same long-returning path as snd_play_latency_get. The two
    /// differ only in the name used in the attribute and the lookup key.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_snd_rec_latency_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_snd_rec_latency_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_snd_rec_latency_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes snd_rec_latency. p2 is a long and is packed into the third slot before the void call.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_snd_rec_latency_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_snd_rec_latency_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_snd_rec_latency_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads thread_cnt as a long via InvokeInt64Method. The stack buffer has two slots because the
    /// getter descriptor lists two parameters.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_thread_cnt_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_thread_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_thread_cnt_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes thread_cnt. Because p2 is a long, an int count from the caller widens implicitly
    /// before it reaches this method.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_thread_cnt_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_thread_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_thread_cnt_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// turn_auth_cred is returned as a long rather than as a wrapper object, since the descriptor's
    /// return letter is J. This method creates no managed object for the result.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_turn_auth_cred_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_turn_auth_cred_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_turn_auth_cred_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes turn_auth_cred from a long p2, the same type the getter above returns. A value read
    /// there can therefore be passed straight back here.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_turn_auth_cred_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_turn_auth_cred_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_turn_auth_cred_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads turn_conn_type as a long, not as an enum. Any mapping to named values happens outside
    /// this wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_turn_conn_type_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_turn_conn_type_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_turn_conn_type_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes turn_conn_type. The long p2 is forwarded unchanged in the third argument slot.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_turn_conn_type_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_turn_conn_type_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_turn_conn_type_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads turn_server as a long through InvokeInt64Method. The setter below also takes a
    /// Pj_str_t, so the get and set shapes of this field differ.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_turn_server_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_turn_server_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_turn_server_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// This descriptor lists four parameters: long, pjsua_media_config, long and pj_str_t,
    /// returning void. It is the only method here that passes two object references.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_turn_server_set", "(JLorg/meltedex/jni/pjsua_media_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
    public static unsafe void Pjsua_media_config_turn_server_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
    {
        try {
            // Four slots, one for each descriptor parameter, in the same order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            // p3 follows the same null rule as p1: null becomes IntPtr.Zero, otherwise its Handle
            // is passed.
            __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_turn_server_set.(JLorg/meltedex/jni/pjsua_media_config;JLorg/meltedex/jni/pj_str_t;)V", __args);
        } finally {
            // Both object arguments need KeepAlive because each was reduced to a raw handle before
            // the call. Keeping only p1 alive would leave p3 free to be collected while Java still
            // uses its reference.
            global::System.GC.KeepAlive (p1);
            global::System.GC.KeepAlive (p3);
        }
    }

    /// <summary>
    /// Reads tx_drop_pct as a long. The call has the same shape as rx_drop_pct_get, with only the
    /// name changed.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_tx_drop_pct_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
    public static unsafe long Pjsua_media_config_tx_drop_pct_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_media_config_tx_drop_pct_get.(JLorg/meltedex/jni/pjsua_media_config;)J", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Writes tx_drop_pct from a long p2. As with rx_drop_pct_set, the value is not range-checked
    /// here.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_tx_drop_pct_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
    public static unsafe void Pjsua_media_config_tx_drop_pct_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("pjsua_media_config_tx_drop_pct_set.(JLorg/meltedex/jni/pjsua_media_config;J)V", __args);
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Reads vid_preview_enable_native. The descriptor ends in I, so the result goes through
    /// InvokeInt32Method and comes back as a plain int, not a bool.
    /// </summary>
    [global::Android.Runtime.Register ("pjsua_media_config_vid_preview_enable_native_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
    public static unsafe int Pjsua_media_config_vid_preview_enable_native_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The lookup key repeats the attribute's name and descriptor, so renaming the Java
            // method means updating both strings together.
            var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_media_config_vid_preview_enable_native_get.(JLorg/meltedex/jni/pjsua_media_config;)I", __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (p1);
        }
    }
}
