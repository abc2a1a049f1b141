/*
 * Exposes static methods of the Java class org/meltedex/jni/pjsuaJNI to .NET as getters and
 * setters for fields of pjsua_acc_config, plus one reader that returns the proxy list as an array.
 * Every method follows the same path. It packs its arguments into a stack-allocated
 * JniArgumentValue array in the order of its JNI descriptor, replacing wrapper objects with their
 * Java handles (or a zero handle for null). It then calls the Java static method named by its __id
 * string through the class's _members.StaticMethods. Results come back as JNI long or int
 * primitives, or as a copied long array. Wrapper arguments are held alive with GC.KeepAlive until
 * the call has finished. No state is kept here beyond _members, and the code imposes no order
 * between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    [global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
    public partial class PjsuaJNI : global::Java.Lang.Object
    {
        /// <summary>
        /// The first attribute argument is the Java method name and the second is its JNI
        /// descriptor. Here the descriptor reads as parameters long, pjsua_acc_config, long and a
        /// void return. The empty third argument gives no connector, so nothing routes calls from
        /// Java back into this managed method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_cred_count_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_cred_count_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
        {
            // The text before the dot is the Java method name and the rest is the descriptor, both
            // used to find the static method on the Java class. If either part differs from the
            // Java side, the lookup fails when the method is first called, not at build time.
            const string __id = "pjsua_acc_config_cred_count_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V";
            try {
                // The array length of 3 must equal the parameter count in the descriptor. The
                // slots must follow the descriptor's order, because they are passed positionally.
                // stackalloc keeps the array on the stack, so it is freed on return with no heap
                // allocation; that is why the method is marked unsafe.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // The long is passed through unchanged as the JNI J argument. This code applies no
                // range or zero check.
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // A null wrapper becomes IntPtr.Zero, which Java sees as a null reference.
                // Otherwise the wrapper's current JNI handle is passed. The cast to
                // Java.Lang.Object is what exposes Handle for the binding type.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // With a V return, the void invoker is used and nothing is read back. A Java
                // exception raised by the call propagates out of this method, and the finally
                // block still runs.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Only the raw handle went into the argument array, so without this the wrapper
                // could be collected during the call and its Java reference released while Java
                // still reads it. Placing it in finally covers both the normal and the exception
                // path.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The descriptor's J return means the result is a 64-bit integer. It is read with
        /// InvokeInt64Method and handed back unchanged; this wrapper does not turn it into an
        /// object or check it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_cred_info_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_cred_info_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_cred_info_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                // Two slots match the two parameters, long then pjsua_acc_config. The array is
                // sized to the descriptor, so reusing it for another call shape would need a new
                // length.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The value is stored in a local before returning so the finally block can still
                // run KeepAlive after the call and before control leaves the method.
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This setter takes two objects, the config at position 1 and a pjsip_cred_info at
        /// position 3. Both are turned into handles and both need KeepAlive, as the descriptor
        /// lists four parameters in the order J, object, J, object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_cred_info_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_cred_info;)V", "")]
        public static unsafe void Pjsua_acc_config_cred_info_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pjsip_cred_info p3)
        {
            const string __id = "pjsua_acc_config_cred_info_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_cred_info;)V";
            try {
                // Four slots for the four descriptor parameters. Index 3 holds the second object
                // handle, so shifting an entry breaks the positional match with the Java
                // signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // The same null rule applies to the cred_info argument: a null wrapper is sent as
                // a zero handle, and the Java side decides what that means.
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both wrapper arguments stay reachable until the call returns. Dropping either
                // KeepAlive exposes that object's handle to early collection.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
            }
        }

        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_drop_calls_on_reg_fail_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_drop_calls_on_reg_fail_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_drop_calls_on_reg_fail_get.(JLorg/meltedex/jni/pjsua_acc_config;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The int is returned as produced by the Java call, with no mapping to bool or
                // enum in this wrapper.
                int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_drop_calls_on_reg_fail_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_drop_calls_on_reg_fail_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
        {
            const string __id = "pjsua_acc_config_drop_calls_on_reg_fail_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This is a J-returning getter for force_contact. The long result is given back as is;
        /// nothing here builds a Pj_str_t wrapper from it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_force_contact_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_force_contact_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_force_contact_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This setter follows the long, config, long, Pj_str_t shape. The string argument is a
        /// wrapper object, so it travels as a JNI handle and must be kept alive alongside the
        /// config.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_force_contact_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_acc_config_force_contact_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            const string __id = "pjsua_acc_config_force_contact_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // A null Pj_str_t wrapper becomes a zero handle here, exactly as the config
                // argument does one slot earlier.
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The order of these two KeepAlive calls does not matter. They only have to run
                // after InvokeVoidMethod has returned.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// This getter for ice_cfg has the same shape as the other J getters: two arguments in, one
        /// long out, and KeepAlive on the config.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ice_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_ice_cfg_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_ice_cfg_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The setter's fourth parameter is typed pjsua_ice_config in the descriptor. Passing a
        /// wrapper bound to another Java class still compiles only if the C# type matches, so the
        /// managed parameter type guards the call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ice_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_ice_config;)V", "")]
        public static unsafe void Pjsua_acc_config_ice_cfg_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pjsua_ice_config p3)
        {
            const string __id = "pjsua_acc_config_ice_cfg_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_ice_config;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // The ice config's handle goes in the last slot, matching the final L entry in the
                // descriptor.
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
            }
        }

        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ice_cfg_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_ice_cfg_use_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_ice_cfg_use_get.(JLorg/meltedex/jni/pjsua_acc_config;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This int setter for ice_cfg_use uses three slots: long, config handle, then the int
        /// value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ice_cfg_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_ice_cfg_use_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
        {
            const string __id = "pjsua_acc_config_ice_cfg_use_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This id getter returns a long through InvokeInt64Method. KeepAlive protects p1 only,
        /// since that is the sole object argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_id_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This setter uses the same long, config, long, Pj_str_t layout as force_contact_set. Only
        /// the Java method name in __id differs between the two.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_acc_config_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            const string __id = "pjsua_acc_config_id_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // As with the other string setters, the fourth slot carries the Pj_str_t handle,
                // or zero for null.
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// This int getter for ipv6_media_use follows the same two-argument, I-returning pattern as
        /// the other int getters in this class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ipv6_media_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_ipv6_media_use_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_ipv6_media_use_get.(JLorg/meltedex/jni/pjsua_acc_config;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This is the int setter paired with the getter above. The value is not validated before
        /// being handed to Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ipv6_media_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_ipv6_media_use_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
        {
            const string __id = "pjsua_acc_config_ipv6_media_use_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This getter for ka_data returns a 64-bit value; any conversion into a string wrapper is
        /// outside this method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ka_data_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_ka_data_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_ka_data_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This setter for ka_data takes a Pj_str_t in the fourth position. Its two object
        /// arguments are released to the collector only after the finally block ends.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ka_data_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_acc_config_ka_data_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            const string __id = "pjsua_acc_config_ka_data_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Here the getter's return descriptor is J, so the managed return type is long, even
        /// though interval-like fields elsewhere in this class are read as int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ka_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_ka_interval_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_ka_interval_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This long setter for ka_interval uses three slots: long, config handle, then the 64-bit
        /// value in the J position.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_ka_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_ka_interval_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
        {
            const string __id = "pjsua_acc_config_ka_interval_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The value is passed as a 64-bit JNI argument. A negative or zero value is
                // forwarded as is, because nothing here checks the range.
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The lock_codec getter returns a long read through the 64-bit invoker, using the same
        /// two-argument layout as the other J getters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_lock_codec_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_lock_codec_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_lock_codec_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The lock_codec setter sends its value as a J argument, so the managed parameter is a
        /// long rather than an int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_lock_codec_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_lock_codec_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
        {
            const string __id = "pjsua_acc_config_lock_codec_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This getter returns an int for media_stun_use. Its descriptor ends in I, which selects
        /// InvokeInt32Method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_media_stun_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_media_stun_use_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_media_stun_use_get.(JLorg/meltedex/jni/pjsua_acc_config;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This int setter passes the config handle at index 1 and the value at index 2, in the
        /// same order as the Java parameters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_media_stun_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_media_stun_use_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
        {
            const string __id = "pjsua_acc_config_media_stun_use_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This int getter for mwi_enabled hands back the raw 32-bit value, with no conversion to
        /// bool.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_mwi_enabled_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_mwi_enabled_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_mwi_enabled_get.(JLorg/meltedex/jni/pjsua_acc_config;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This int setter for mwi_enabled forwards the value without any conversion or check.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_mwi_enabled_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_mwi_enabled_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
        {
            const string __id = "pjsua_acc_config_mwi_enabled_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The mwi_expires getter is declared with a J return, so the value is read as a 64-bit
        /// integer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_mwi_expires_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_mwi_expires_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_mwi_expires_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This long setter for mwi_expires uses three arguments. As with ka_interval_set, the
        /// value is not clamped or checked.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_mwi_expires_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_mwi_expires_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
        {
            const string __id = "pjsua_acc_config_mwi_expires_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This getter for pidf_tuple_id returns a long from the 64-bit invoker, with KeepAlive
        /// covering only the config wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_pidf_tuple_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_pidf_tuple_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_pidf_tuple_id_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This setter takes a config and a Pj_str_t wrapper. Both handles are placed into the
        /// argument array and both wrappers are kept alive until the Java call returns.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_pidf_tuple_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_acc_config_pidf_tuple_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            const string __id = "pjsua_acc_config_pidf_tuple_id_set.(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// This int getter for priority returns the 32-bit result unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_priority_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
        public static unsafe int Pjsua_acc_config_priority_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_priority_get.(JLorg/meltedex/jni/pjsua_acc_config;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_priority_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
        public static unsafe void Pjsua_acc_config_priority_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
        {
            const string __id = "pjsua_acc_config_priority_set.(JLorg/meltedex/jni/pjsua_acc_config;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Although the name suggests a count, the descriptor returns J, so the caller receives a
        /// long, not an int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_proxy_cnt_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
        public static unsafe long Pjsua_acc_config_proxy_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_proxy_cnt_get.(JLorg/meltedex/jni/pjsua_acc_config;)J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This setter for proxy_cnt passes a long. Nothing here ties the stored count to the
        /// length of the array returned by Pjsua_acc_config_proxy_get.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_proxy_cnt_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
        public static unsafe void Pjsua_acc_config_proxy_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
        {
            const string __id = "pjsua_acc_config_proxy_cnt_set.(JLorg/meltedex/jni/pjsua_acc_config;J)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This is the only method in this class whose descriptor returns an array, [J, meaning a
        /// Java long array. It therefore uses the object invoker and converts the result into a
        /// managed long[] instead of returning a primitive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (@"pjsua_acc_config_proxy_get", "(JLorg/meltedex/jni/pjsua_acc_config;)[J", "")]
        public static unsafe long[] Pjsua_acc_config_proxy_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
        {
            const string __id = "pjsua_acc_config_proxy_get.(JLorg/meltedex/jni/pjsua_acc_config;)[J";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The result is a JNI object reference to the Java array, not the array contents.
                // It is still a Java-side object at this point.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetArray copies the Java long array's elements into a new managed long[].
                // TransferLocalRef hands ownership of the local reference to that call, so the
                // reference is released there and must not be used or freed again here. For
                // example, a three-element Java array becomes a managed long[3] with the same
                // values.
                return (long[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
            } finally {
                // The array reference is handled by GetArray above, so only the config wrapper
                // needs to be kept alive here.
                global::System.GC.KeepAlive (p1);
            }
        }
    }
}
