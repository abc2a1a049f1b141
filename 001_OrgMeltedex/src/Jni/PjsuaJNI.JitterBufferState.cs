/*
 * Exposes static C# entry points that forward to static Java methods. Each one reads or writes one
 * field of a STUN resolve result, a NAT detect result's text, a time value or a jitter buffer
 * state, and one extra call takes and returns an int. Every wrapper packs its arguments into a
 * stack buffer of JniArgumentValue slots, calls the matching Invoke method on
 * _members.StaticMethods with a "name.descriptor" key, and converts any object result back into a
 * managed value. Object arguments travel only as their Java handles, with null sent as
 * IntPtr.Zero. A finally block keeps the managed wrappers reachable until the Java call has
 * returned.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Meltedex.Jni {
    public partial class PjsuaJNI : global::Java.Lang.Object {
        /// <summary>
        /// Every wrapper in this class follows one pattern, and several parts of it must agree: the
        /// Register name and descriptor, the stackalloc size, the order of __w_args, and the
        /// "name.descriptor" string passed to the invoke call. Here
        /// "(JLorg/meltedex/jni/pj_stun_resolve_result;I)V" means a long, an object and an int,
        /// with a void return. That is three slots, filled in that order. Changing any one of these
        /// on its own breaks the method lookup or the argument marshalling at run time.
        /// </summary>
        [Register ("pj_stun_resolve_result_status_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;I)V", "")]
        public static unsafe void Pj_stun_resolve_result_status_set (long p0, global::Org.Meltedex.Jni.Pj_stun_resolve_result p1, int p2)
        {
            // The try exists only so the finally can run GC.KeepAlive even when the Java call
            // throws. Nothing is caught, so an exception from the invoke still reaches the caller.
            try {
            // The buffer lives on this method's stack frame and disappears on return, so the
            // pointer must never be stored or handed to anything that outlives the call.
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            // Only the raw JNI handle of the Java peer goes into the slot, not the managed object.
            // A null p1 becomes IntPtr.Zero, which Java receives as a null reference. Null is not
            // rejected here, so what happens next is up to the Java method.
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pj_stun_resolve_result_status_set.(JLorg/meltedex/jni/pj_stun_resolve_result;I)V", __w_args);
            } finally {
                // Once its handle has been copied into the slot, nothing else in this method
                // references p1. Without this call the collector could finalize p1 and release its
                // handle while Java is still using it.
                GC.KeepAlive (p1);
            }
        }

        [Register ("pj_stun_resolve_result_status_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)I", "")]
        public static unsafe int Pj_stun_resolve_result_status_get (long p0, global::Org.Meltedex.Jni.Pj_stun_resolve_result p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The value is captured before the method returns. The finally still runs after the
            // return expression, so p1 stays alive through the whole Java call.
            int __result = _members.StaticMethods.InvokeInt32Method ("pj_stun_resolve_result_status_get.(JLorg/meltedex/jni/pj_stun_resolve_result;)I", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns the status text as a new managed string. The return type is string? because a
        /// null Java reference comes back as null.
        /// </summary>
        [Register ("pj_stun_nat_detect_result_status_text_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)Ljava/lang/String;", "")]
        public static unsafe string? Pj_stun_nat_detect_result_status_text_get (long p0, global::Org.Meltedex.Jni.Pj_stun_nat_detect_result p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // InvokeObjectMethod yields a JniObjectReference that holds a local reference to the
            // Java string. Only its Handle is passed on.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("pj_stun_nat_detect_result_status_text_get.(JLorg/meltedex/jni/pj_stun_nat_detect_result;)Ljava/lang/String;", __w_args);
                // TransferLocalRef gives GetString ownership of that local reference: it copies
                // the characters into a .NET string and releases the reference. As a result, this
                // method leaves no local reference behind after each call.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The setter for the status text cannot pass a managed string directly. It first creates a
        /// Java string, passes that handle, and deletes it afterwards.
        /// </summary>
        [Register ("pj_stun_nat_detect_result_status_text_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;Ljava/lang/String;)V", "")]
        public static unsafe void Pj_stun_nat_detect_result_status_text_set (long p0, global::Org.Meltedex.Jni.Pj_stun_nat_detect_result p1, string? p2)
        {
            // NewString runs before the try. If creating the Java string fails, the finally never
            // runs and there is no reference to delete. Once it succeeds, the finally owns that
            // reference.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The third slot carries the new Java string's handle rather than p2 itself, matching
            // the Ljava/lang/String; entry in the descriptor.
            __w_args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod ("pj_stun_nat_detect_result_status_text_set.(JLorg/meltedex/jni/pj_stun_nat_detect_result;Ljava/lang/String;)V", __w_args);
            } finally {
                // Releasing the local reference right after the call means repeated calls from the
                // same thread do not pile up entries in the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p2);
                // p2 needs no KeepAlive here because the Java call used its own copy, which
                // native_p2 referenced.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This time-value field is declared I, a 32-bit int. The jitter buffer fields below are
        /// declared J, a 64-bit long. A C# parameter type that disagrees with its descriptor letter
        /// would put the wrong width into the slot.
        /// </summary>
        [Register ("pj_time_val_msec_set", "(JLorg/meltedex/jni/pj_time_val;I)V", "")]
        public static unsafe void Pj_time_val_msec_set (long p0, global::Org.Meltedex.Jni.Pj_time_val p1, int p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pj_time_val_msec_set.(JLorg/meltedex/jni/pj_time_val;I)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Mirrors the setter above with two slots and no value slot. Example: if the Java method
        /// returns 250, InvokeInt32Method hands back 250 unchanged.
        /// </summary>
        [Register ("pj_time_val_msec_get", "(JLorg/meltedex/jni/pj_time_val;)I", "")]
        public static unsafe int Pj_time_val_msec_get (long p0, global::Org.Meltedex.Jni.Pj_time_val p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The integer result needs no ownership handling, unlike the string and array getters,
            // because a primitive return creates no local reference.
            int __result = _members.StaticMethods.InvokeInt32Method ("pj_time_val_msec_get.(JLorg/meltedex/jni/pj_time_val;)I", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same three-slot shape as the msec setter; only the name part of the lookup key differs.
        /// Keep the Register name and the key prefix identical, or the lookup will not find the
        /// method.
        /// </summary>
        [Register ("pj_time_val_sec_set", "(JLorg/meltedex/jni/pj_time_val;I)V", "")]
        public static unsafe void Pj_time_val_sec_set (long p0, global::Org.Meltedex.Jni.Pj_time_val p1, int p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pj_time_val_sec_set.(JLorg/meltedex/jni/pj_time_val;I)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Both time getters have identical bodies apart from the key. Copying one to add a field
        /// requires changing both the Register attribute and the key string together.
        /// </summary>
        [Register ("pj_time_val_sec_get", "(JLorg/meltedex/jni/pj_time_val;)I", "")]
        public static unsafe int Pj_time_val_sec_get (long p0, global::Org.Meltedex.Jni.Pj_time_val p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            int __result = _members.StaticMethods.InvokeInt32Method ("pj_time_val_sec_get.(JLorg/meltedex/jni/pj_time_val;)I", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The jitter buffer getters all end in J. They therefore call InvokeInt64Method and return
        /// a C# long, so the full 64-bit Java value comes back without truncation.
        /// </summary>
        [Register ("pjmedia_jb_state_lost_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_lost_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // InvokeInt64Method must match the J return. Using the Int32 variant with this
            // descriptor would not match the key and would read the wrong width.
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_lost_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The jitter buffer setters take p2 as a long for the J slot. A value such as 5000000000,
        /// which does not fit in an int, is passed through intact.
        /// </summary>
        [Register ("pjmedia_jb_state_lost_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_lost_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // JniArgumentValue has a constructor per primitive type. Because p2 is a long here,
            // the 64-bit overload fills the slot, which is what the J in the descriptor requires.
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_lost_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same two-slot getter pattern as the lost field. Only the field name in the attribute and
        /// the key changes.
        /// </summary>
        [Register ("pjmedia_jb_state_empty_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_empty_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_empty_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Setter counterpart of the empty getter. Its descriptor
        /// "(JLorg/meltedex/jni/pjmedia_jb_state;J)V" has three parameter letters, so the buffer
        /// has three slots.
        /// </summary>
        [Register ("pjmedia_jb_state_empty_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_empty_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_empty_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads the frame_size field as a long. Any value the Java method returns is passed
        /// straight through, with no range check here.
        /// </summary>
        [Register ("pjmedia_jb_state_frame_size_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_frame_size_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_frame_size_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Writes frame_size. Negative or zero values are not filtered on this side; they reach the
        /// Java method as given.
        /// </summary>
        [Register ("pjmedia_jb_state_frame_size_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_frame_size_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_frame_size_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The getter for avg_burst follows the same two-slot J-returning pattern as the other
        /// jitter buffer getters.
        /// </summary>
        [Register ("pjmedia_jb_state_avg_burst_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_avg_burst_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_avg_burst_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The setter for avg_burst matches the other jitter buffer setters. The argument order in
        /// the buffer must follow the descriptor: the long first, then the state object, then the
        /// value.
        /// </summary>
        [Register ("pjmedia_jb_state_avg_burst_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_avg_burst_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_avg_burst_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads the burst field. Like every getter in this class, a null p1 is still sent, as a
        /// null reference.
        /// </summary>
        [Register ("pjmedia_jb_state_burst_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_burst_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_burst_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Writes the burst field. The managed Pjmedia_jb_state is never read on the C# side; only
        /// its Java handle reaches Java.
        /// </summary>
        [Register ("pjmedia_jb_state_burst_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_burst_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_burst_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads the discard field through InvokeInt64Method, matching the J return in the
        /// descriptor.
        /// </summary>
        [Register ("pjmedia_jb_state_discard_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_discard_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_discard_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Writes the discard field. The finally runs whether or not the Java method throws, so p1
        /// is kept alive in both cases.
        /// </summary>
        [Register ("pjmedia_jb_state_discard_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_discard_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_discard_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads avg_delay as a 64-bit value. The string key must repeat the Register descriptor
        /// exactly, because the lookup is done by that text.
        /// </summary>
        [Register ("pjmedia_jb_state_avg_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_avg_delay_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_avg_delay_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Writes avg_delay. There is no return value, and a failure on the Java side shows up only
        /// as an exception from InvokeVoidMethod.
        /// </summary>
        [Register ("pjmedia_jb_state_avg_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_avg_delay_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_avg_delay_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads dev_delay. It has the same shape as the other jitter buffer getters, so only the
        /// two name strings need to stay in sync with the Java method.
        /// </summary>
        [Register ("pjmedia_jb_state_dev_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_dev_delay_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_dev_delay_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Writes dev_delay using the three-slot long, object, long layout.
        /// </summary>
        [Register ("pjmedia_jb_state_dev_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_dev_delay_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_dev_delay_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads max_delay as a long from the Java static method of the same name.
        /// </summary>
        [Register ("pjmedia_jb_state_max_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_max_delay_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_max_delay_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Writes max_delay. As with the other setters, p2 is copied by value into the buffer
        /// before the call.
        /// </summary>
        [Register ("pjmedia_jb_state_max_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_max_delay_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_max_delay_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads max_prefetch. The long result is returned without any conversion.
        /// </summary>
        [Register ("pjmedia_jb_state_max_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_max_prefetch_get (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pjmedia_jb_state_max_prefetch_get.(JLorg/meltedex/jni/pjmedia_jb_state;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Writes max_prefetch, the last of the jitter buffer setters, with the same slot order and
        /// KeepAlive as the rest.
        /// </summary>
        [Register ("pjmedia_jb_state_max_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_max_prefetch_set (long p0, global::Org.Meltedex.Jni.Pjmedia_jb_state p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pjmedia_jb_state_max_prefetch_set.(JLorg/meltedex/jni/pjmedia_jb_state;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes and returns only an int, so its descriptor "(I)I" gives a single slot and an
        /// InvokeInt32Method call.
        /// </summary>
        [Register ("pj_timer_fire", "(I)I", "")]
        public static unsafe int Pj_timer_fire (int p0)
        {
            // The finally is empty because there is no object argument to keep alive. The try adds
            // no behavior here.
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [1];
            __w_args [0] = new JniArgumentValue (p0);
            // No handle is involved, so this wrapper neither creates nor releases any Java
            // reference.
            int __result = _members.StaticMethods.InvokeInt32Method ("pj_timer_fire.(I)I", __w_args);
                return __result;
            } finally {
            }
        }

        /// <summary>
        /// The addr field is returned as a long rather than as a wrapper object, because the
        /// descriptor's return letter is J.
        /// </summary>
        [Register ("pj_stun_resolve_result_addr_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)J", "")]
        public static unsafe long Pj_stun_resolve_result_addr_get (long p0, global::Org.Meltedex.Jni.Pj_stun_resolve_result p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            long __result = _members.StaticMethods.InvokeInt64Method ("pj_stun_resolve_result_addr_get.(JLorg/meltedex/jni/pj_stun_resolve_result;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Writes addr as a plain long value in the third slot.
        /// </summary>
        [Register ("pj_stun_resolve_result_addr_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;J)V", "")]
        public static unsafe void Pj_stun_resolve_result_addr_set (long p0, global::Org.Meltedex.Jni.Pj_stun_resolve_result p1, long p2)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("pj_stun_resolve_result_addr_set.(JLorg/meltedex/jni/pj_stun_resolve_result;J)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The name field is likewise read back as a long through InvokeInt64Method, not as a
        /// string.
        /// </summary>
        [Register ("pj_stun_resolve_result_name_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)J", "")]
        public static unsafe long Pj_stun_resolve_result_name_get (long p0, global::Org.Meltedex.Jni.Pj_stun_resolve_result p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // As with addr, the result is a primitive, so there is no local reference to transfer
            // or delete.
            long __result = _members.StaticMethods.InvokeInt64Method ("pj_stun_resolve_result_name_get.(JLorg/meltedex/jni/pj_stun_resolve_result;)J", __w_args);
                return __result;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The descriptor
        /// "(JLorg/meltedex/jni/pj_stun_resolve_result;JLorg/meltedex/jni/pj_str_t;)V" lists four
        /// parameters: long, object, long, object. That is why this method allocates four slots and
        /// fills them in exactly that order.
        /// </summary>
        [Register ("pj_stun_resolve_result_name_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pj_stun_resolve_result_name_set (long p0, global::Org.Meltedex.Jni.Pj_stun_resolve_result p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            try {
            // Four slots are needed here instead of three, because this setter passes both a long
            // and a Pj_str_t object along with the usual two leading arguments.
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [4];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (p2);
            // p3 is handled like p1: its Java handle is sent, or IntPtr.Zero when it is null.
            __w_args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("pj_stun_resolve_result_name_set.(JLorg/meltedex/jni/pj_stun_resolve_result;JLorg/meltedex/jni/pj_str_t;)V", __w_args);
            } finally {
                GC.KeepAlive (p1);
                // Both object arguments are passed only as handles, so each needs its own
                // KeepAlive. Dropping either one would let that wrapper be collected during the
                // call.
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Returns the token as a managed byte array. The declared type is byte[]? because a null
        /// Java array comes back as null.
        /// </summary>
        [Register ("pj_stun_resolve_result_token_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)[B", "")]
        public static unsafe byte[]? Pj_stun_resolve_result_token_get (long p0, global::Org.Meltedex.Jni.Pj_stun_resolve_result p1)
        {
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [2];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The [B return is an object type in JNI, so this getter uses InvokeObjectMethod and
            // receives a local reference to a Java byte array.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("pj_stun_resolve_result_token_get.(JLorg/meltedex/jni/pj_stun_resolve_result;)[B", __w_args);
                // GetArray with typeof(byte) copies the Java array's contents into a new managed
                // byte[]. TransferLocalRef makes it release the local reference afterwards. Later
                // changes to the returned array do not reach Java.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sends a managed byte array to Java and, after the call, copies the Java array's contents
        /// back into p2.
        /// </summary>
        [Register ("pj_stun_resolve_result_token_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;[B)V", "")]
        public static unsafe void Pj_stun_resolve_result_token_set (long p0, global::Org.Meltedex.Jni.Pj_stun_resolve_result p1, byte[]? p2)
        {
            // NewArray creates a Java byte array holding a copy of p2's bytes. It runs before the
            // try, so if it fails there is nothing for the finally to clean up.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
            JniArgumentValue* __w_args = stackalloc JniArgumentValue [3];
            __w_args [0] = new JniArgumentValue (p0);
            __w_args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __w_args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod ("pj_stun_resolve_result_token_set.(JLorg/meltedex/jni/pj_stun_resolve_result;[B)V", __w_args);
            } finally {
                // The copy-back and the delete are guarded by the null check, so with a null p2
                // neither step runs.
                if (p2 != null) {
                    // This copies the Java array back into p2, so any bytes the Java method wrote
                    // into the array it received become visible to the caller in p2. The copy only
                    // happens after the call, including when the call threw, because it sits in
                    // the finally.
                    JNIEnv.CopyArray (native_p2, p2);
                    // The delete must come after CopyArray, because the copy reads through
                    // native_p2. Releasing the reference first would leave nothing valid to copy
                    // from.
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p1);
                // p2 is kept reachable until after the copy-back has written into it.
                GC.KeepAlive (p2);
            }
        }
    }
}
