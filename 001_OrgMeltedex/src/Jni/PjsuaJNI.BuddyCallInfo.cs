/*
 * Exposes static C# getters and setters for the fields of two Java-side record types,
 * pjsua_buddy_info and pjsua_call_info, by forwarding each one to the Java static method of the
 * same name through JNI. Every method packs the long p0 and the handle of wrapper p1 (zero when p1
 * is null), plus any value arguments, into a stack-allocated JniArgumentValue array. It then calls
 * _members.StaticMethods with a key made of the method name and its JNI signature. String setters
 * create a Java string and free it afterwards, and the string getter takes ownership of the
 * returned reference. The methods share no state other than _members, and this code does not
 * require them to be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Text;

namespace Org.Meltedex.Jni;
    public partial class PjsuaJNI : global::Java.Lang.Object {

        /// <summary>
        /// Sets the buf_ value of a pjsua_buddy_info by passing p0, the owner p1 and the .NET
        /// string p2 to Java. The Register name and descriptor must stay identical to the Java
        /// declaration: J is long, the L...; entries are object types, and V is a void return.
        /// </summary>
        [Register ("pjsua_buddy_info_buf__set", "(JLorg/meltedex/jni/pjsua_buddy_info;Ljava/lang/String;)V", "")]
        public static unsafe void Pjsua_buddy_info_buf__set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, string? p2)
        {
            // The Java string is created before the try block, so the finally block always has a
            // local reference to release. That reference is not owned by any managed wrapper, so
            // nothing else would free it.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // There are three slots, one for each parameter in the descriptor. stackalloc
                // keeps them off the managed heap, and their count and order must match the
                // descriptor's parameter list exactly.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                // A null wrapper becomes a zero handle, which JNI hands to Java as null. Any
                // handling of that null happens on the Java side, not here.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                // The lookup key is the Java method name, a dot, then its JNI signature. Changing
                // either half without changing the Java side makes the method lookup fail.
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_buf__set.(JLorg/meltedex/jni/pjsua_buddy_info;Ljava/lang/String;)V", __args);
            } finally {
                // Releasing in finally keeps the string reference from leaking when the Java call
                // throws. Leaked local references accumulate in the current thread's JNI local
                // reference table until the enclosing native frame returns.
                JNIEnv.DeleteLocalRef (native_p2);
                // Only p1's raw handle went into the argument array. Without KeepAlive, the
                // wrapper could become unreachable and be finalized while Java is still using that
                // handle.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads the contact value and returns the long from Java unchanged. No wrapper object is
        /// built here, so the caller decides how to interpret or wrap the number; for example, a 0
        /// from Java comes back as 0.
        /// </summary>
        [Register ("pjsua_buddy_info_contact_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
        public static unsafe long Pjsua_buddy_info_contact_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // InvokeInt64Method pairs with the trailing J in the descriptor. Each getter picks
                // its Invoke variant to match the declared Java return type.
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_buddy_info_contact_get.(JLorg/meltedex/jni/pjsua_buddy_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets contact by forwarding four values: p0, the owner p1, the long p2 and the pj_str_t
        /// wrapper p3. Nothing here ties p2 to p3; both reach Java exactly as given.
        /// </summary>
        [Register ("pjsua_buddy_info_contact_set", "(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_buddy_info_contact_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                // A null p3 is sent as a zero handle, just like a null p1, so Java receives null
                // for that parameter.
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_contact_set.(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            } finally {
                // Both wrappers whose handles were passed need KeepAlive; p2 is a plain long and
                // needs none.
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        [Register ("pjsua_buddy_info_id_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)I", "")]
        public static unsafe int Pjsua_buddy_info_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_buddy_info_id_get.(JLorg/meltedex/jni/pjsua_buddy_info;)I", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        [Register ("pjsua_buddy_info_id_set", "(JLorg/meltedex/jni/pjsua_buddy_info;I)V", "")]
        public static unsafe void Pjsua_buddy_info_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, int p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_id_set.(JLorg/meltedex/jni/pjsua_buddy_info;I)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads monitor_pres as an int. The bridge is the same as for the id getter; only the Java
        /// method name changes.
        /// </summary>
        [Register ("pjsua_buddy_info_monitor_pres_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)I", "")]
        public static unsafe int Pjsua_buddy_info_monitor_pres_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_buddy_info_monitor_pres_get.(JLorg/meltedex/jni/pjsua_buddy_info;)I", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets monitor_pres from an int. The value is passed through untouched, so any range rule
        /// belongs to the Java side.
        /// </summary>
        [Register ("pjsua_buddy_info_monitor_pres_set", "(JLorg/meltedex/jni/pjsua_buddy_info;I)V", "")]
        public static unsafe void Pjsua_buddy_info_monitor_pres_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, int p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_monitor_pres_set.(JLorg/meltedex/jni/pjsua_buddy_info;I)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads pres_status as a raw long; no pjsua-side wrapper object is created for it here.
        /// </summary>
        [Register ("pjsua_buddy_info_pres_status_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
        public static unsafe long Pjsua_buddy_info_pres_status_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_buddy_info_pres_status_get.(JLorg/meltedex/jni/pjsua_buddy_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets pres_status. Unlike contact_set, its descriptor ends in a bare J with no object
        /// parameter, so only three slots are needed and only p1 needs KeepAlive.
        /// </summary>
        [Register ("pjsua_buddy_info_pres_status_set", "(JLorg/meltedex/jni/pjsua_buddy_info;J)V", "")]
        public static unsafe void Pjsua_buddy_info_pres_status_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, long p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_pres_status_set.(JLorg/meltedex/jni/pjsua_buddy_info;J)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads rpid as a raw long returned straight from Java.
        /// </summary>
        [Register ("pjsua_buddy_info_rpid_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
        public static unsafe long Pjsua_buddy_info_rpid_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_buddy_info_rpid_get.(JLorg/meltedex/jni/pjsua_buddy_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets rpid. The value arrives as the long p2 and the Pjrpid_element wrapper p3, which are
        /// forwarded side by side the same way contact_set handles its pair.
        /// </summary>
        [Register ("pjsua_buddy_info_rpid_set", "(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pjrpid_element;)V", "")]
        public static unsafe void Pjsua_buddy_info_rpid_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, long p2, global::Org.Meltedex.Jni.Pjrpid_element? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_rpid_set.(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pjrpid_element;)V", __args);
            } finally {
                // Both object arguments are kept reachable until the Java call has returned or
                // thrown.
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Reads status as an int through InvokeInt32Method.
        /// </summary>
        [Register ("pjsua_buddy_info_status_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)I", "")]
        public static unsafe int Pjsua_buddy_info_status_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_buddy_info_status_get.(JLorg/meltedex/jni/pjsua_buddy_info;)I", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets status from an int; the value goes straight into the third slot.
        /// </summary>
        [Register ("pjsua_buddy_info_status_set", "(JLorg/meltedex/jni/pjsua_buddy_info;I)V", "")]
        public static unsafe void Pjsua_buddy_info_status_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, int p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_status_set.(JLorg/meltedex/jni/pjsua_buddy_info;I)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads status_text as a raw long; the caller gets the Java return value with no
        /// conversion.
        /// </summary>
        [Register ("pjsua_buddy_info_status_text_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
        public static unsafe long Pjsua_buddy_info_status_text_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_buddy_info_status_text_get.(JLorg/meltedex/jni/pjsua_buddy_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets status_text from a long plus a pj_str_t wrapper. As in the other four-slot setters,
        /// a null p3 travels as a zero handle.
        /// </summary>
        [Register ("pjsua_buddy_info_status_text_set", "(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_buddy_info_status_text_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_status_text_set.(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Reads sub_state as a raw long.
        /// </summary>
        [Register ("pjsua_buddy_info_sub_state_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
        public static unsafe long Pjsua_buddy_info_sub_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_buddy_info_sub_state_get.(JLorg/meltedex/jni/pjsua_buddy_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads sub_state_name. This is the only getter in this file that returns a string rather
        /// than a number, so its result has to be converted.
        /// </summary>
        [Register ("pjsua_buddy_info_sub_state_name_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)Ljava/lang/String;", "")]
        public static unsafe string? Pjsua_buddy_info_sub_state_name_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // InvokeObjectMethod returns a JNI object reference, not a .NET string, so the
                // result still needs converting on the next line.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("pjsua_buddy_info_sub_state_name_get.(JLorg/meltedex/jni/pjsua_buddy_info;)Ljava/lang/String;", __args);
                // TransferLocalRef hands ownership of the returned local reference to GetString,
                // which releases it after copying the text. That is why there is no DeleteLocalRef
                // here, and adding one would release the same reference twice.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets sub_state_name from a .NET string, using the same create-call-release sequence as
        /// the buf_ setter.
        /// </summary>
        [Register ("pjsua_buddy_info_sub_state_name_set", "(JLorg/meltedex/jni/pjsua_buddy_info;Ljava/lang/String;)V", "")]
        public static unsafe void Pjsua_buddy_info_sub_state_name_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, string? p2)
        {
            // This local string reference is freed in the finally block below, whatever the Java
            // call does.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_sub_state_name_set.(JLorg/meltedex/jni/pjsua_buddy_info;Ljava/lang/String;)V", __args);
            } finally {
                // The string reference is released before p1's KeepAlive, and neither step depends
                // on the other.
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets sub_state from a long. Its descriptor has three parameters, so three slots are
        /// used.
        /// </summary>
        [Register ("pjsua_buddy_info_sub_state_set", "(JLorg/meltedex/jni/pjsua_buddy_info;J)V", "")]
        public static unsafe void Pjsua_buddy_info_sub_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, long p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_sub_state_set.(JLorg/meltedex/jni/pjsua_buddy_info;J)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads sub_term_code as a raw long.
        /// </summary>
        [Register ("pjsua_buddy_info_sub_term_code_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
        public static unsafe long Pjsua_buddy_info_sub_term_code_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_buddy_info_sub_term_code_get.(JLorg/meltedex/jni/pjsua_buddy_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets sub_term_code from a long, passed through without checks.
        /// </summary>
        [Register ("pjsua_buddy_info_sub_term_code_set", "(JLorg/meltedex/jni/pjsua_buddy_info;J)V", "")]
        public static unsafe void Pjsua_buddy_info_sub_term_code_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, long p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_sub_term_code_set.(JLorg/meltedex/jni/pjsua_buddy_info;J)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads sub_term_reason as a raw long.
        /// </summary>
        [Register ("pjsua_buddy_info_sub_term_reason_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
        public static unsafe long Pjsua_buddy_info_sub_term_reason_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_buddy_info_sub_term_reason_get.(JLorg/meltedex/jni/pjsua_buddy_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets sub_term_reason from a long and a pj_str_t wrapper, with the same four-slot layout
        /// as the status_text setter.
        /// </summary>
        [Register ("pjsua_buddy_info_sub_term_reason_set", "(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_buddy_info_sub_term_reason_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_sub_term_reason_set.(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Reads uri as a raw long.
        /// </summary>
        [Register ("pjsua_buddy_info_uri_get", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
        public static unsafe long Pjsua_buddy_info_uri_get (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_buddy_info_uri_get.(JLorg/meltedex/jni/pjsua_buddy_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets uri from a long and a pj_str_t wrapper. Both object handles are protected by
        /// KeepAlive in the finally block.
        /// </summary>
        [Register ("pjsua_buddy_info_uri_set", "(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_buddy_info_uri_set (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_buddy_info_uri_set.(JLorg/meltedex/jni/pjsua_buddy_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// From here on the owner argument p1 is a Pjsua_call_info, and the descriptors name
        /// org/meltedex/jni/pjsua_call_info. This method reads acc_id as an int.
        /// </summary>
        [Register ("pjsua_call_info_acc_id_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
        public static unsafe int Pjsua_call_info_acc_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_call_info_acc_id_get.(JLorg/meltedex/jni/pjsua_call_info;)I", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets acc_id on a pjsua_call_info. The slot layout is identical to the buddy id setter;
        /// only the owner type and method name differ.
        /// </summary>
        [Register ("pjsua_call_info_acc_id_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
        public static unsafe void Pjsua_call_info_acc_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info? p1, int p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_call_info_acc_id_set.(JLorg/meltedex/jni/pjsua_call_info;I)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads call_id. Its descriptor returns J, so the value comes back as a raw long rather
        /// than a string.
        /// </summary>
        [Register ("pjsua_call_info_call_id_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
        public static unsafe long Pjsua_call_info_call_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_call_info_call_id_get.(JLorg/meltedex/jni/pjsua_call_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets call_id from a long and a pj_str_t wrapper, both forwarded to Java unchanged.
        /// </summary>
        [Register ("pjsua_call_info_call_id_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pjsua_call_info_call_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info? p1, long p2, global::Org.Meltedex.Jni.Pj_str_t? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_call_info_call_id_set.(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Reads conf_slot as an int.
        /// </summary>
        [Register ("pjsua_call_info_conf_slot_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
        public static unsafe int Pjsua_call_info_conf_slot_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("pjsua_call_info_conf_slot_get.(JLorg/meltedex/jni/pjsua_call_info;)I", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets conf_slot from an int; no range is checked here.
        /// </summary>
        [Register ("pjsua_call_info_conf_slot_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
        public static unsafe void Pjsua_call_info_conf_slot_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info? p1, int p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_call_info_conf_slot_set.(JLorg/meltedex/jni/pjsua_call_info;I)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads connect_duration as a raw long.
        /// </summary>
        [Register ("pjsua_call_info_connect_duration_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
        public static unsafe long Pjsua_call_info_connect_duration_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_call_info_connect_duration_get.(JLorg/meltedex/jni/pjsua_call_info;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sets connect_duration from a long and a pj_time_val wrapper. As in the other four-slot
        /// setters, either object argument may be null and is then sent as a zero handle.
        /// </summary>
        [Register ("pjsua_call_info_connect_duration_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_time_val;)V", "")]
        public static unsafe void Pjsua_call_info_connect_duration_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info? p1, long p2, global::Org.Meltedex.Jni.Pj_time_val? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("pjsua_call_info_connect_duration_set.(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_time_val;)V", __args);
            } finally {
                GC.KeepAlive (p1);
                // p3 is kept alive alongside p1 because both of their handles were placed in the
                // argument array.
                GC.KeepAlive (p3);
            }
        }
    }
