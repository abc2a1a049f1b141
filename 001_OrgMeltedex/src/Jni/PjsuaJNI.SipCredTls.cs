/*
 * Forwards static C# calls to static methods of a Java class through JNI. The calls come in get
 * and set pairs for several Java wrapper types: pjrpid_element, pjsip_cred_info, pjsip_event,
 * pjsip_timer_setting and pjsip_tls_setting, plus two getters with no parameters. Each method that
 * has arguments packs them into a stack-allocated JniArgumentValue array, in the order its
 * Register signature lists them, turning wrapper objects into their JNI handles and null into a
 * zero handle. It then calls _members.StaticMethods with a "name.signature" key. Getters hand back
 * the Java long or int unchanged, and setters return nothing. A finally block keeps every object
 * argument reachable until the Java call has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Meltedex.Jni
{
    public partial class PjsuaJNI : global::Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute binds this method to the Java static method pjrpid_element_id_get
        /// with the JNI signature (JLorg/meltedex/jni/pjrpid_element;)J. Read it left to right: J
        /// is a long parameter, "L...;" is an object parameter of that Java class, and the J after
        /// the closing parenthesis is a long return value. Together these match long p0,
        /// Pjrpid_element p1 and the long result.
        /// </summary>
        [Register("pjrpid_element_id_get", "(JLorg/meltedex/jni/pjrpid_element;)J", "")]
        public static unsafe long Pjrpid_element_id_get(long p0, global::Org.Meltedex.Jni.Pjrpid_element p1)
        {
            // The try exists only so that the finally below runs even when the Java call throws.
            // There is no catch, so any exception raised during the call still reaches the caller.
            try
            {
                // There is one slot per parameter in the signature, two here. stackalloc puts the
                // array on this method's frame, so no heap allocation happens, and the pointer is
                // valid only until the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // p0 goes across as a plain 64-bit JNI long; this code neither checks nor
                // interprets its value.
                __args[0] = new JniArgumentValue(p0);
                // A null p1 becomes IntPtr.Zero, which JNI treats as a null object reference, so
                // no managed NullReferenceException is thrown here. Any other p1 contributes its
                // Handle, the JNI reference of its Java peer.
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjrpid_element)p1).Handle);
                // The key is the Java method name, a dot, then the signature. It must equal the
                // Register name and signature exactly, or the method cannot be resolved when
                // called. InvokeInt64Method runs the static method and yields its long result.
                var __rm = _members.StaticMethods.InvokeInt64Method("pjrpid_element_id_get.(JLorg/meltedex/jni/pjrpid_element;)J", __args);
                return __rm;
            }
            finally
            {
                // Reading Handle does not keep p1 referenced. Without KeepAlive the collector
                // could reclaim the wrapper, and with it the Java reference behind the handle,
                // while Java is still using that handle. KeepAlive with a null p1 does nothing.
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// The signature lists two long-and-object pairs and ends in V, a void return. p2 and p3
        /// form the second pair after p0 and p1, and they are packed in that order.
        /// </summary>
        [Register("pjrpid_element_id_set", "(JLorg/meltedex/jni/pjrpid_element;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjrpid_element_id_set(long p0, global::Org.Meltedex.Jni.Pjrpid_element p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try
            {
                // There are four slots, filled in the signature's order: long, object, long,
                // object. JNI reads arguments by position, so swapping any two indices would hand
                // Java values of the wrong kind.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjrpid_element)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                // p3 gets the same null-to-zero conversion as p1, so a null Pj_str_t reaches Java
                // as a null reference.
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t)p3).Handle);
                _members.StaticMethods.InvokeVoidMethod("pjrpid_element_id_set.(JLorg/meltedex/jni/pjrpid_element;JLorg/meltedex/jni/pj_str_t;)V", __args);
            }
            finally
            {
                // Both object arguments are kept alive past the call. The long arguments need no
                // such step because their values were already copied into the argument array.
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p3);
            }
        }


        /// <summary>
        /// This has the same shape as Pjrpid_element_id_get; only the Java method name in the
        /// attribute and in the key string differs. The two must be changed together.
        /// </summary>
        [Register("pjrpid_element_note_get", "(JLorg/meltedex/jni/pjrpid_element;)J", "")]
        public static unsafe long Pjrpid_element_note_get(long p0, global::Org.Meltedex.Jni.Pjrpid_element p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjrpid_element)p1).Handle);
                // The long comes back exactly as Java returned it; no wrapper object is built from
                // it here.
                var __rm = _members.StaticMethods.InvokeInt64Method("pjrpid_element_note_get.(JLorg/meltedex/jni/pjrpid_element;)J", __args);
                return __rm;
            }
            finally
            {
                // This keeps the wrapper, and so its handle, alive until InvokeInt64Method has
                // finished.
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This setter has the same four-argument layout as Pjrpid_element_id_set. The only objects
        /// needing KeepAlive are p1 and p3.
        /// </summary>
        [Register("pjrpid_element_note_set", "(JLorg/meltedex/jni/pjrpid_element;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjrpid_element_note_set(long p0, global::Org.Meltedex.Jni.Pjrpid_element p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjrpid_element)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t)p3).Handle);
                // This is a void invocation. The method has no result of its own beyond whatever
                // effect the Java call has.
                _members.StaticMethods.InvokeVoidMethod("pjrpid_element_note_set.(JLorg/meltedex/jni/pjrpid_element;JLorg/meltedex/jni/pj_str_t;)V", __args);
            }
            finally
            {
                // Dropping either KeepAlive would let that wrapper be collected while its raw
                // handle is still being passed into Java.
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p3);
            }
        }


        [Register("pjrpid_element_type_get", "(JLorg/meltedex/jni/pjrpid_element;)J", "")]
        public static unsafe long Pjrpid_element_type_get(long p0, global::Org.Meltedex.Jni.Pjrpid_element p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjrpid_element)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjrpid_element_type_get.(JLorg/meltedex/jni/pjrpid_element;)J", __args);
                return __rm;
            }
            finally
            {
                // Only p1 carries a JNI handle here, so it is the only value kept alive.
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// The signature ends in J)V, so the third parameter is a plain long rather than a
        /// long-and-object pair. That is why three slots suffice and only p1 needs KeepAlive.
        /// </summary>
        [Register("pjrpid_element_type_set", "(JLorg/meltedex/jni/pjrpid_element;J)V", "")]
        public static unsafe void Pjrpid_element_type_set(long p0, global::Org.Meltedex.Jni.Pjrpid_element p1, long p2)
        {
            try
            {
                // There are three slots for the three signature parameters; the array length must
                // equal the parameter count.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjrpid_element)p1).Handle);
                // p2 is stored directly as a Java long, so every C# long value maps to the same
                // value in Java.
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjrpid_element_type_set.(JLorg/meltedex/jni/pjrpid_element;J)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This reads a field of a Pjsip_cred_info wrapper. It uses the same two-argument
        /// long-return pattern as the pjrpid_element getters.
        /// </summary>
        [Register("pjsip_cred_info_data_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J", "")]
        public static unsafe long Pjsip_cred_info_data_get(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_cred_info_data_get.(JLorg/meltedex/jni/pjsip_cred_info;)J", __args);
                // The result is returned unchanged.
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This setter takes p2 and p3 as a long-and-object pair, just like the other setters in
        /// this file whose signature ends in pj_str_t.
        /// </summary>
        [Register("pjsip_cred_info_data_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsip_cred_info_data_set(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t)p3).Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsip_cred_info_data_set.(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
                // p3 is kept alive because its Handle, not the object itself, is all that went
                // into the argument array.
                global::System.GC.KeepAlive(p3);
            }
        }


        [Register("pjsip_cred_info_data_type_get", "(JLorg/meltedex/jni/pjsip_cred_info;)I", "")]
        public static unsafe int Pjsip_cred_info_data_type_get(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                // The Int32 invoke returns a C# int. Java int and C# int are both 32-bit signed,
                // so the value arrives unchanged.
                var __rm = _members.StaticMethods.InvokeInt32Method("pjsip_cred_info_data_type_get.(JLorg/meltedex/jni/pjsip_cred_info;)I", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        [Register("pjsip_cred_info_data_type_set", "(JLorg/meltedex/jni/pjsip_cred_info;I)V", "")]
        public static unsafe void Pjsip_cred_info_data_type_set(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, int p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsip_cred_info_data_type_set.(JLorg/meltedex/jni/pjsip_cred_info;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This getter follows the same two-argument long-return pattern. Only the Java method name
        /// changes.
        /// </summary>
        [Register("pjsip_cred_info_realm_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J", "")]
        public static unsafe long Pjsip_cred_info_realm_get(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_cred_info_realm_get.(JLorg/meltedex/jni/pjsip_cred_info;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This is a four-argument setter with the long, object, long, object layout, so both p1
        /// and p3 are kept alive.
        /// </summary>
        [Register("pjsip_cred_info_realm_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsip_cred_info_realm_set(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t)p3).Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsip_cred_info_realm_set.(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p3);
            }
        }


        /// <summary>
        /// This is the same getter pattern, bound to pjsip_cred_info_scheme_get.
        /// </summary>
        [Register("pjsip_cred_info_scheme_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J", "")]
        public static unsafe long Pjsip_cred_info_scheme_get(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_cred_info_scheme_get.(JLorg/meltedex/jni/pjsip_cred_info;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This is the same setter pattern, bound to pjsip_cred_info_scheme_set. Its key string
        /// must stay identical to the attribute's name and signature.
        /// </summary>
        [Register("pjsip_cred_info_scheme_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsip_cred_info_scheme_set(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t)p3).Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsip_cred_info_scheme_set.(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p3);
            }
        }


        /// <summary>
        /// This is the same getter pattern, bound to pjsip_cred_info_username_get.
        /// </summary>
        [Register("pjsip_cred_info_username_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J", "")]
        public static unsafe long Pjsip_cred_info_username_get(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_cred_info_username_get.(JLorg/meltedex/jni/pjsip_cred_info;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This is the same setter pattern, bound to pjsip_cred_info_username_set.
        /// </summary>
        [Register("pjsip_cred_info_username_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsip_cred_info_username_set(long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_cred_info)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t)p3).Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsip_cred_info_username_set.(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p3);
            }
        }


        /// <summary>
        /// This reads from a Pjsip_event wrapper and returns an int (I), so it pairs with
        /// InvokeInt32Method.
        /// </summary>
        [Register("pjsip_event_type_get", "(JLorg/meltedex/jni/pjsip_event;)I", "")]
        public static unsafe int Pjsip_event_type_get(long p0, global::Org.Meltedex.Jni.Pjsip_event p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_event)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method("pjsip_event_type_get.(JLorg/meltedex/jni/pjsip_event;)I", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This setter sends a 32-bit int third argument, like Pjsip_cred_info_data_type_set.
        /// </summary>
        [Register("pjsip_event_type_set", "(JLorg/meltedex/jni/pjsip_event;I)V", "")]
        public static unsafe void Pjsip_event_type_set(long p0, global::Org.Meltedex.Jni.Pjsip_event p1, int p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_event)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsip_event_type_set.(JLorg/meltedex/jni/pjsip_event;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// The signature ()J means no parameters and a long return, so no argument array is built.
        /// </summary>
        [Register("pjsip_info_method_get", "()J", "")]
        public static unsafe long Pjsip_info_method_get()
        {
            // The finally block is empty because there is no object argument to keep alive.
            try
            {
                // Passing null as the argument pointer is how a call with no arguments is made.
                // The long result is returned unchanged.
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_info_method_get.()J", null);
                return __rm;
            }
            finally
            {
            }
        }


        /// <summary>
        /// This is another parameterless long getter, differing from Pjsip_info_method_get only in
        /// the Java method name.
        /// </summary>
        [Register("pjsip_message_method_get", "()J", "")]
        public static unsafe long Pjsip_message_method_get()
        {
            try
            {
                // As above, null is passed for the empty argument list.
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_message_method_get.()J", null);
                return __rm;
            }
            finally
            {
            }
        }


        /// <summary>
        /// This reads a field of a Pjsip_timer_setting wrapper and returns the Java long as is.
        /// </summary>
        [Register("pjsip_timer_setting_min_se_get", "(JLorg/meltedex/jni/pjsip_timer_setting;)J", "")]
        public static unsafe long Pjsip_timer_setting_min_se_get(long p0, global::Org.Meltedex.Jni.Pjsip_timer_setting p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_timer_setting)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_timer_setting_min_se_get.(JLorg/meltedex/jni/pjsip_timer_setting;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// The signature ends in J)V, so the new value is one plain long p2 and only p1 needs
        /// KeepAlive.
        /// </summary>
        [Register("pjsip_timer_setting_min_se_set", "(JLorg/meltedex/jni/pjsip_timer_setting;J)V", "")]
        public static unsafe void Pjsip_timer_setting_min_se_set(long p0, global::Org.Meltedex.Jni.Pjsip_timer_setting p1, long p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_timer_setting)p1).Handle);
                // p2 is copied into the third slot as a Java long.
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsip_timer_setting_min_se_set.(JLorg/meltedex/jni/pjsip_timer_setting;J)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This is the same long getter pattern, bound to pjsip_timer_setting_sess_expires_get.
        /// </summary>
        [Register("pjsip_timer_setting_sess_expires_get", "(JLorg/meltedex/jni/pjsip_timer_setting;)J", "")]
        public static unsafe long Pjsip_timer_setting_sess_expires_get(long p0, global::Org.Meltedex.Jni.Pjsip_timer_setting p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_timer_setting)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_timer_setting_sess_expires_get.(JLorg/meltedex/jni/pjsip_timer_setting;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This is the same long setter pattern as Pjsip_timer_setting_min_se_set.
        /// </summary>
        [Register("pjsip_timer_setting_sess_expires_set", "(JLorg/meltedex/jni/pjsip_timer_setting;J)V", "")]
        public static unsafe void Pjsip_timer_setting_sess_expires_set(long p0, global::Org.Meltedex.Jni.Pjsip_timer_setting p1, long p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_timer_setting)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsip_timer_setting_sess_expires_set.(JLorg/meltedex/jni/pjsip_timer_setting;J)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This reads a field of a Pjsip_tls_setting wrapper using the two-argument long-return
        /// pattern.
        /// </summary>
        [Register("pjsip_tls_setting_ca_list_file_get", "(JLorg/meltedex/jni/pjsip_tls_setting;)J", "")]
        public static unsafe long Pjsip_tls_setting_ca_list_file_get(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_tls_setting_ca_list_file_get.(JLorg/meltedex/jni/pjsip_tls_setting;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This setter passes a long-and-object pair in p2 and p3, so both p1 and p3 are kept alive
        /// in the finally block.
        /// </summary>
        [Register("pjsip_tls_setting_ca_list_file_set", "(JLorg/meltedex/jni/pjsip_tls_setting;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsip_tls_setting_ca_list_file_set(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t)p3).Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsip_tls_setting_ca_list_file_set.(JLorg/meltedex/jni/pjsip_tls_setting;JLorg/meltedex/jni/pj_str_t;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p3);
            }
        }


        /// <summary>
        /// This is the same getter pattern, bound to pjsip_tls_setting_cert_file_get.
        /// </summary>
        [Register("pjsip_tls_setting_cert_file_get", "(JLorg/meltedex/jni/pjsip_tls_setting;)J", "")]
        public static unsafe long Pjsip_tls_setting_cert_file_get(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_tls_setting_cert_file_get.(JLorg/meltedex/jni/pjsip_tls_setting;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This is the same setter pattern, bound to pjsip_tls_setting_cert_file_set.
        /// </summary>
        [Register("pjsip_tls_setting_cert_file_set", "(JLorg/meltedex/jni/pjsip_tls_setting;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsip_tls_setting_cert_file_set(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pj_str_t)p3).Handle);
                _members.StaticMethods.InvokeVoidMethod("pjsip_tls_setting_cert_file_set.(JLorg/meltedex/jni/pjsip_tls_setting;JLorg/meltedex/jni/pj_str_t;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p3);
            }
        }


        /// <summary>
        /// This getter returns a long. Its setter further down takes a single long rather than a
        /// long-and-object pair.
        /// </summary>
        [Register("pjsip_tls_setting_ciphers_get", "(JLorg/meltedex/jni/pjsip_tls_setting;)J", "")]
        public static unsafe long Pjsip_tls_setting_ciphers_get(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_tls_setting_ciphers_get.(JLorg/meltedex/jni/pjsip_tls_setting;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This is the same long getter pattern, bound to pjsip_tls_setting_ciphers_num_get.
        /// </summary>
        [Register("pjsip_tls_setting_ciphers_num_get", "(JLorg/meltedex/jni/pjsip_tls_setting;)J", "")]
        public static unsafe long Pjsip_tls_setting_ciphers_num_get(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_tls_setting_ciphers_num_get.(JLorg/meltedex/jni/pjsip_tls_setting;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// The signature ends in J)V, so the count travels as one plain long p2.
        /// </summary>
        [Register("pjsip_tls_setting_ciphers_num_set", "(JLorg/meltedex/jni/pjsip_tls_setting;J)V", "")]
        public static unsafe void Pjsip_tls_setting_ciphers_num_set(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1, long p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsip_tls_setting_ciphers_num_set.(JLorg/meltedex/jni/pjsip_tls_setting;J)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// Unlike the pj_str_t setters above, this takes its value as one long p2. There is no
        /// second object to convert or keep alive.
        /// </summary>
        [Register("pjsip_tls_setting_ciphers_set", "(JLorg/meltedex/jni/pjsip_tls_setting;J)V", "")]
        public static unsafe void Pjsip_tls_setting_ciphers_set(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1, long p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsip_tls_setting_ciphers_set.(JLorg/meltedex/jni/pjsip_tls_setting;J)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This returns a 32-bit int (I) via InvokeInt32Method rather than a long.
        /// </summary>
        [Register("pjsip_tls_setting_method_get", "(JLorg/meltedex/jni/pjsip_tls_setting;)I", "")]
        public static unsafe int Pjsip_tls_setting_method_get(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method("pjsip_tls_setting_method_get.(JLorg/meltedex/jni/pjsip_tls_setting;)I", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// The signature ends in I)V, so p2 is passed as a Java int, from -2147483648 to
        /// 2147483647.
        /// </summary>
        [Register("pjsip_tls_setting_method_set", "(JLorg/meltedex/jni/pjsip_tls_setting;I)V", "")]
        public static unsafe void Pjsip_tls_setting_method_set(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1, int p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("pjsip_tls_setting_method_set.(JLorg/meltedex/jni/pjsip_tls_setting;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// This getter returns the long from Java without interpreting it, following the same
        /// two-argument pattern as the other getters.
        /// </summary>
        [Register("pjsip_tls_setting_password_get", "(JLorg/meltedex/jni/pjsip_tls_setting;)J", "")]
        public static unsafe long Pjsip_tls_setting_password_get(long p0, global::Org.Meltedex.Jni.Pjsip_tls_setting p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Org.Meltedex.Jni.Pjsip_tls_setting)p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("pjsip_tls_setting_password_get.(JLorg/meltedex/jni/pjsip_tls_setting;)J", __args);
                return __rm;
            }
            finally
            {
                // p1 is kept alive only for the duration of this call; nothing here holds it once
                // the method returns.
                global::System.GC.KeepAlive(p1);
            }
        }
    }
}
