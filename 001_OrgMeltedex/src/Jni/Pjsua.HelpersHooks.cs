/*
 * Exposes static methods of the Java class org.meltedex.jni.pjsua to .NET code. Each wrapper packs
 * its arguments into a stack-allocated JniArgumentValue array and invokes the Java static method
 * named by a name-plus-JNI-descriptor string through the shared _members.StaticMethods table.
 * Managed peers travel as their JNI handles, with null sent as a zero handle, and GC.KeepAlive
 * holds them reachable until the call returns. Strings and arrays are first copied into new Java
 * local references that the finally blocks delete, and array contents are copied back afterwards.
 * Object results are wrapped by taking over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']"
    public partial class Pjsua : global::Java.Lang.Object, global::Org.Meltedex.Jni.IPjsuaConstants
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='handle_events' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("handle_events", "(J)I", "")]
        public static unsafe int Handle_events(long msec_timeout)
        {
            // The id is the Java method name, a dot, then its JNI descriptor. "(J)I" means one
            // Java long in and a Java int out, so msec_timeout travels as a 64-bit value.
            const string __id = "handle_events.(J)I";
            // Only a primitive is passed, so there is no local reference to delete and no peer to
            // keep alive, which is why the finally block is empty.
            try {
                // stackalloc puts the one argument slot on this method's stack with no heap
                // allocation. The pointer stays valid because the Java call is synchronous and
                // finishes before the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(msec_timeout);
                // Whatever int the Java method returns is passed straight back; this wrapper does
                // not interpret it or turn it into an exception.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='ice_config_dup' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config'] and parameter[3][@type='org.meltedex.jni.pjsua_ice_config']]"
        [Register("ice_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_ice_config;Lorg/meltedex/jni/pjsua_ice_config;)V", "")]
        public static unsafe void Ice_config_dup(global::Org.Meltedex.Jni.Pj_pool_t? pool, global::Org.Meltedex.Jni.Pjsua_ice_config? dst, global::Org.Meltedex.Jni.Pjsua_ice_config? src)
        {
            // Three object parameters (each "L...;" names a Java class) and a void result ("V").
            // JNI matches arguments by position, so slots must be filled in descriptor order:
            // pool, dst, src.
            const string __id = "ice_config_dup.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_ice_config;Lorg/meltedex/jni/pjsua_ice_config;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null pool becomes IntPtr.Zero, which Java receives as a null reference.
                // Otherwise the peer's existing Handle is passed, and no new JNI reference is
                // created for it.
                __args [0] = new JniArgumentValue((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
                __args [2] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // InvokeVoidMethod matches the trailing V. Nothing is returned, so any effect of
                // the call can only be seen through the objects passed in.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // KeepAlive keeps each peer reachable up to this point. Without it the garbage
                // collector could collect a peer once its Handle was read, and the peer's cleanup
                // could release the JNI reference while Java still uses it.
                GC.KeepAlive(pool);
                GC.KeepAlive(dst);
                GC.KeepAlive(src);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='ice_config_from_media_config' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config'] and parameter[3][@type='org.meltedex.jni.pjsua_media_config']]"
        [Register("ice_config_from_media_config", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_ice_config;Lorg/meltedex/jni/pjsua_media_config;)V", "")]
        public static unsafe void Ice_config_from_media_config(global::Org.Meltedex.Jni.Pj_pool_t? pool, global::Org.Meltedex.Jni.Pjsua_ice_config? dst, global::Org.Meltedex.Jni.Pjsua_media_config? src)
        {
            // Same shape as Ice_config_dup, but the third descriptor entry is pjsua_media_config.
            // The C# parameter type therefore requires src to be a Pjsua_media_config peer rather
            // than an ice config.
            const string __id = "ice_config_from_media_config.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_ice_config;Lorg/meltedex/jni/pjsua_media_config;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
                // Slots are filled in descriptor order (0 pool, 1 dst, 2 src); a null in any of
                // them reaches Java as a null reference, not as an error raised here.
                __args [2] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // The KeepAlive calls sit in finally, so they still run when the Java method
                // throws and the failure surfaces as a managed exception.
                GC.KeepAlive(pool);
                GC.KeepAlive(dst);
                GC.KeepAlive(src);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='im_send' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.pj_str_t'] and parameter[5][@type='org.meltedex.jni.pjsua_msg_data'] and parameter[6][@type='byte[]']]"
        [Register("im_send", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[B)I", "")]
        public static unsafe int Im_send(int acc_id, global::Org.Meltedex.Jni.Pj_str_t? to, global::Org.Meltedex.Jni.Pj_str_t? mime_type, global::Org.Meltedex.Jni.Pj_str_t? content, global::Org.Meltedex.Jni.Pjsua_msg_data? msg_data, byte[]? user_data)
        {
            // NewArray copies user_data into a new Java byte array and returns a local reference,
            // for example a 3-element array {1,2,3} becomes a Java byte[3] with the same values.
            // It runs before the try, so a failure here leaves nothing to clean up.
            IntPtr native_user_data = global::Android.Runtime.JNIEnv.NewArray(user_data);
            // Descriptor: an int, three pj_str_t objects, a pjsua_msg_data, and a byte array "[B",
            // returning an int.
            const string __id = "im_send.(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[B)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // acc_id is a plain int copied into slot 0 by value.
                __args [0] = new JniArgumentValue(acc_id);
                __args [1] = new JniArgumentValue((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
                __args [2] = new JniArgumentValue((mime_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mime_type).Handle);
                __args [3] = new JniArgumentValue((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                __args [4] = new JniArgumentValue((msg_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
                // Java receives the local reference to the copied array, not user_data itself, so
                // any changes it makes land in the copy first.
                __args [5] = new JniArgumentValue(native_user_data);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                // Copy-back and deletion happen only when user_data was non-null, the case in
                // which a Java array was made from it.
                if (user_data != null) {
                    // CopyArray writes the Java array's current bytes back into user_data, so any
                    // byte the Java method changed is visible to the caller. This runs even when
                    // the call throws.
                    global::Android.Runtime.JNIEnv.CopyArray(native_user_data, user_data);
                    // The local reference is deleted only after the copy-back; deleting it first
                    // would leave CopyArray reading an invalid reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_user_data);
                }
                // Every object argument and the managed array are kept alive until the call and
                // copy-back are done; acc_id needs nothing since it was copied by value.
                GC.KeepAlive(to);
                GC.KeepAlive(mime_type);
                GC.KeepAlive(content);
                GC.KeepAlive(msg_data);
                GC.KeepAlive(user_data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='im_typing' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='int'] and parameter[4][@type='org.meltedex.jni.pjsua_msg_data']]"
        [Register("im_typing", "(ILorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pjsua_msg_data;)I", "")]
        public static unsafe int Im_typing(int acc_id, global::Org.Meltedex.Jni.Pj_str_t? to, int is_typing, global::Org.Meltedex.Jni.Pjsua_msg_data? msg_data)
        {
            // Descriptor: acc_id int, to object, is_typing int, msg_data object, returning int.
            // is_typing is a Java int, not a boolean, so the caller picks the numeric value.
            const string __id = "im_typing.(ILorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pjsua_msg_data;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue(acc_id);
                __args [1] = new JniArgumentValue((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
                // is_typing goes through unchanged; no mapping to 0 or 1 is done here.
                __args [2] = new JniArgumentValue(is_typing);
                __args [3] = new JniArgumentValue((msg_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                // Only the two object arguments need KeepAlive; the ints already sit in the
                // argument slots.
                GC.KeepAlive(to);
                GC.KeepAlive(msg_data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='logging_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_logging_config']]"
        [Register("logging_config_default", "(Lorg/meltedex/jni/pjsua_logging_config;)V", "")]
        public static unsafe void Logging_config_default(global::Org.Meltedex.Jni.Pjsua_logging_config? cfg)
        {
            // One object in and no result. A null cfg is not rejected here; it reaches Java as a
            // null reference.
            const string __id = "logging_config_default.(Lorg/meltedex/jni/pjsua_logging_config;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // cfg stays reachable until Java has finished with its handle.
                GC.KeepAlive(cfg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='logging_config_dup' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config'] and parameter[3][@type='org.meltedex.jni.pjsua_logging_config']]"
        [Register("logging_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_logging_config;Lorg/meltedex/jni/pjsua_logging_config;)V", "")]
        public static unsafe void Logging_config_dup(global::Org.Meltedex.Jni.Pj_pool_t? pool, global::Org.Meltedex.Jni.Pjsua_logging_config? dst, global::Org.Meltedex.Jni.Pjsua_logging_config? src)
        {
            // Same three-slot pool, dst, src pattern as the ice config copy, with both configs
            // typed as Pjsua_logging_config.
            const string __id = "logging_config_dup.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_logging_config;Lorg/meltedex/jni/pjsua_logging_config;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
                __args [2] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // Void result, so the outcome can only be observed through dst or the other passed
                // objects.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // All three peers are held for the whole call, including the failure path.
                GC.KeepAlive(pool);
                GC.KeepAlive(dst);
                GC.KeepAlive(src);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='media_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_media_config']]"
        [Register("media_config_default", "(Lorg/meltedex/jni/pjsua_media_config;)V", "")]
        public static unsafe void Media_config_default(global::Org.Meltedex.Jni.Pjsua_media_config? cfg)
        {
            // Mirrors Logging_config_default but takes a Pjsua_media_config, the same type
            // Ice_config_from_media_config accepts as its source.
            const string __id = "media_config_default.(Lorg/meltedex/jni/pjsua_media_config;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // cfg must not be collected while Java uses its handle.
                GC.KeepAlive(cfg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='msg_data_clone' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_msg_data']]"
        [Register("msg_data_clone", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_msg_data;)Lorg/meltedex/jni/pjsua_msg_data;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pjsua_msg_data? Msg_data_clone(global::Org.Meltedex.Jni.Pj_pool_t? pool, global::Org.Meltedex.Jni.Pjsua_msg_data? rhs)
        {
            // The descriptor ends in an object type, so InvokeObjectMethod is used and returns a
            // JniObjectReference instead of a primitive.
            const string __id = "msg_data_clone.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_msg_data;)Lorg/meltedex/jni/pjsua_msg_data;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
                __args [1] = new JniArgumentValue((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands ownership of the returned local reference to GetObject,
                // which wraps it in a Pjsua_msg_data peer and releases the local reference, so
                // there is no DeleteLocalRef here. A zero handle yields null, matching the
                // nullable return type.
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both inputs stay reachable until the result has been wrapped.
                GC.KeepAlive(pool);
                GC.KeepAlive(rhs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='msg_data_init' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_msg_data']]"
        [Register("msg_data_init", "(Lorg/meltedex/jni/pjsua_msg_data;)V", "")]
        public static unsafe void Msg_data_init(global::Org.Meltedex.Jni.Pjsua_msg_data? msg_data)
        {
            // One object, void result; a null msg_data is passed as a Java null.
            const string __id = "msg_data_init.(Lorg/meltedex/jni/pjsua_msg_data;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((msg_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg_data).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // msg_data is held until Java returns.
                GC.KeepAlive(msg_data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='perror' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("perror", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
        public static unsafe void Perror(string? sender, string? title, int status)
        {
            // NewString builds Java strings from sender and title as local references. They are
            // made before the try, in argument order, so the finally can delete both.
            IntPtr native_sender = global::Android.Runtime.JNIEnv.NewString(sender);
            IntPtr native_title = global::Android.Runtime.JNIEnv.NewString(title);
            // Descriptor: two java.lang.String values and an int, no result.
            const string __id = "perror.(Ljava/lang/String;Ljava/lang/String;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_sender);
                __args [1] = new JniArgumentValue(native_title);
                // status is passed as a Java int unchanged.
                __args [2] = new JniArgumentValue(status);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // Both string local references are deleted whether or not the call throws. No
                // KeepAlive is needed because the strings were copied, not passed as peers.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sender);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_title);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pj_pool_release' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_pool_t']]"
        [Register("pj_pool_release", "(Lorg/meltedex/jni/pj_pool_t;)V", "")]
        public static unsafe void Pj_pool_release(global::Org.Meltedex.Jni.Pj_pool_t? pool)
        {
            // Passes the pool's handle and returns nothing. This wrapper neither disposes the
            // managed Pj_pool_t nor changes it afterwards.
            const string __id = "pj_pool_release.(Lorg/meltedex/jni/pj_pool_t;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // pool stays reachable for the duration of the call.
                GC.KeepAlive(pool);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pj_ptr_to_string' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
        [Register("pj_ptr_to_string", "(Lorg/meltedex/jni/pj_str_t;)Ljava/lang/String;", "")]
        public static unsafe string Pj_ptr_to_string(global::Org.Meltedex.Jni.Pj_str_t? str)
        {
            // Takes a pj_str_t object and returns java.lang.String. This goes in the opposite
            // direction from Pj_str_copy below.
            const string __id = "pj_ptr_to_string.(Lorg/meltedex/jni/pj_str_t;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((str == null) ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
                // The result comes back as an object reference and still has to be converted to a
                // .NET string.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetString copies the Java string into a .NET string. With TransferLocalRef it
                // also deletes the returned local reference, so nothing is left to free here.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // str is held until the Java method has read it.
                GC.KeepAlive(str);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pj_str_copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("pj_str_copy", "(Ljava/lang/String;)Lorg/meltedex/jni/pj_str_t;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pj_str_t? Pj_str_copy(string? str)
        {
            // str becomes a Java string local reference before the call; the finally deletes it
            // after the result has been wrapped.
            IntPtr native_str = global::Android.Runtime.JNIEnv.NewString(str);
            const string __id = "pj_str_copy.(Ljava/lang/String;)Lorg/meltedex/jni/pj_str_t;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_str);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned reference is wrapped as a Pj_str_t peer, the type taken by Im_send,
                // Im_typing, the hook methods and Pj_ptr_to_string.
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument string is deleted here; ownership of the returned reference
                // already passed to GetObject.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_str);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pj_timer_fire' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("pj_timer_fire", "(I)I", "")]
        public static unsafe int Pj_timer_fire(int entry_id)
        {
            // "(I)I": one Java int in, one Java int out; entry_id goes by value.
            const string __id = "pj_timer_fire.(I)I";
            // Only a primitive is passed, so the finally has nothing to release.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(entry_id);
                // The int result is returned as-is.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pjmedia_tonegen_create2' and count(parameter)=8 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='org.meltedex.jni.pjmedia_port']]"
        [Register("pjmedia_tonegen_create2", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;JJJJJLorg/meltedex/jni/pjmedia_port;)I", "")]
        public static unsafe int Pjmedia_tonegen_create2(global::Org.Meltedex.Jni.Pj_pool_t? pool, global::Org.Meltedex.Jni.Pj_str_t? name, long clock_rate, long channel_count, long samples_per_frame, long bits_per_sample, long options, global::Org.Meltedex.Jni.Pjmedia_port? pp_port)
        {
            // Eight slots: pool and name objects, five Java longs (the five J's), then a
            // pjmedia_port object, returning int.
            const string __id = "pjmedia_tonegen_create2.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;JJJJJLorg/meltedex/jni/pjmedia_port;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
                __args [1] = new JniArgumentValue((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
                // The five numbers go as 64-bit longs in the order clock_rate, channel_count,
                // samples_per_frame, bits_per_sample, options. JNI cannot catch two of them being
                // swapped, since all are J. Example: 8000, 1, 160, 16, 0 land in slots 2 through
                // 6.
                __args [2] = new JniArgumentValue(clock_rate);
                __args [3] = new JniArgumentValue(channel_count);
                __args [4] = new JniArgumentValue(samples_per_frame);
                __args [5] = new JniArgumentValue(bits_per_sample);
                __args [6] = new JniArgumentValue(options);
                // pp_port is passed as an existing peer's handle. This wrapper returns only the
                // int and copies nothing back from pp_port itself.
                __args [7] = new JniArgumentValue((pp_port == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pp_port).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                // Only the object arguments need KeepAlive; the five longs were copied into their
                // slots.
                GC.KeepAlive(pool);
                GC.KeepAlive(name);
                GC.KeepAlive(pp_port);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pjmedia_tonegen_play' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.pjmedia_port'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pjmedia_tone_desc[]'] and parameter[4][@type='long']]"
        [Register("pjmedia_tonegen_play", "(Lorg/meltedex/jni/pjmedia_port;J[Lorg/meltedex/jni/pjmedia_tone_desc;J)I", "")]
        public static unsafe int Pjmedia_tonegen_play(global::Org.Meltedex.Jni.Pjmedia_port? tonegen, long count, global::Org.Meltedex.Jni.Pjmedia_tone_desc[]? tones, long options)
        {
            // NewArray makes a Java array of pjmedia_tone_desc references from the peers in tones.
            // It is created before the try so the finally can copy back and delete it.
            IntPtr native_tones = global::Android.Runtime.JNIEnv.NewArray(tones);
            const string __id = "pjmedia_tonegen_play.(Lorg/meltedex/jni/pjmedia_port;J[Lorg/meltedex/jni/pjmedia_tone_desc;J)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue((tonegen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tonegen).Handle);
                // count is passed separately and is not checked against tones.Length here. A count
                // of 3 with a 2-element array goes to Java unchanged.
                __args [1] = new JniArgumentValue(count);
                __args [2] = new JniArgumentValue(native_tones);
                __args [3] = new JniArgumentValue(options);
                // The int result is returned after the call; the array copy-back runs in finally
                // before the value reaches the caller.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                if (tones != null) {
                    // CopyArray writes the Java array's elements back into tones, so the managed
                    // array holds whatever the Java side left in each slot.
                    global::Android.Runtime.JNIEnv.CopyArray(native_tones, tones);
                    // The array's local reference is released only after the copy-back that reads
                    // it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tones);
                }
                // tonegen and the managed array stay reachable through the copy-back.
                GC.KeepAlive(tonegen);
                GC.KeepAlive(tones);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pjmedia_tonegen_play_digits' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.pjmedia_port'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pjmedia_tone_digit[]'] and parameter[4][@type='long']]"
        [Register("pjmedia_tonegen_play_digits", "(Lorg/meltedex/jni/pjmedia_port;J[Lorg/meltedex/jni/pjmedia_tone_digit;J)I", "")]
        public static unsafe int Pjmedia_tonegen_play_digits(global::Org.Meltedex.Jni.Pjmedia_port? tonegen, long count, global::Org.Meltedex.Jni.Pjmedia_tone_digit[]? digits, long options)
        {
            // Same pattern as Pjmedia_tonegen_play, with the array element type pjmedia_tone_digit
            // instead of pjmedia_tone_desc.
            IntPtr native_digits = global::Android.Runtime.JNIEnv.NewArray(digits);
            const string __id = "pjmedia_tonegen_play_digits.(Lorg/meltedex/jni/pjmedia_port;J[Lorg/meltedex/jni/pjmedia_tone_digit;J)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue((tonegen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tonegen).Handle);
                // As with tones, count is not compared with digits.Length before the call.
                __args [1] = new JniArgumentValue(count);
                __args [2] = new JniArgumentValue(native_digits);
                __args [3] = new JniArgumentValue(options);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                if (digits != null) {
                    // The copy-back and delete run only when digits was non-null, the case in
                    // which a Java array was built from it.
                    global::Android.Runtime.JNIEnv.CopyArray(native_digits, digits);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_digits);
                }
                // Both the port and the managed array are held until cleanup is done.
                GC.KeepAlive(tonegen);
                GC.KeepAlive(digits);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pjmedia_tonegen_rewind' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_port']]"
        [Register("pjmedia_tonegen_rewind", "(Lorg/meltedex/jni/pjmedia_port;)I", "")]
        public static unsafe int Pjmedia_tonegen_rewind(global::Org.Meltedex.Jni.Pjmedia_port? tonegen)
        {
            // One pjmedia_port in, int out; a null tonegen reaches Java as a null reference.
            const string __id = "pjmedia_tonegen_rewind.(Lorg/meltedex/jni/pjmedia_port;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((tonegen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tonegen).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                // tonegen is held until Java returns.
                GC.KeepAlive(tonegen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pjsua_pool_create' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("pjsua_pool_create", "(Ljava/lang/String;JJ)Lorg/meltedex/jni/pj_pool_t;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pj_pool_t? Pjsua_pool_create(string? name, long init_size, long increment)
        {
            // name becomes a Java string local reference before the try. init_size and increment
            // go as 64-bit longs in that order.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            const string __id = "pjsua_pool_create.(Ljava/lang/String;JJ)Lorg/meltedex/jni/pj_pool_t;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_name);
                __args [1] = new JniArgumentValue(init_size);
                __args [2] = new JniArgumentValue(increment);
                // The descriptor returns a pj_pool_t object, so the object-returning invoke is
                // used.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The new Pj_pool_t peer takes ownership of the returned reference. It is the type
                // accepted by the dup, clone, tonegen_create2 and Pj_pool_release methods in this
                // class.
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_pool_t>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The name string's local reference is freed once the result has been wrapped,
                // including when the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='jzrtp_SASRevoked' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("jzrtp_SASRevoked", "(I)V", "")]
        public static unsafe void Jzrtp_SASRevoked(int call_id)
        {
            // "(I)V": call_id goes by value and nothing comes back.
            const string __id = "jzrtp_SASRevoked.(I)V";
            // No objects or new references are involved, so the finally is empty.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(call_id);
                // Any result of the Java method is only visible through later calls, since this
                // one returns void.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='jzrtp_SASVerified' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("jzrtp_SASVerified", "(I)V", "")]
        public static unsafe void Jzrtp_SASVerified(int call_id)
        {
            // Same "(I)V" shape as Jzrtp_SASRevoked, differing only in the Java method name.
            const string __id = "jzrtp_SASVerified.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(call_id);
                // No value is returned to check.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='jzrtp_getInfoFromCall' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("jzrtp_getInfoFromCall", "(I)Lorg/meltedex/jni/zrtp_state_info;", "")]
        public static unsafe global::Org.Meltedex.Jni.Zrtp_state_info Jzrtp_getInfoFromCall(int call_id)
        {
            // Takes an int and returns a zrtp_state_info object.
            const string __id = "jzrtp_getInfoFromCall.(I)Lorg/meltedex/jni/zrtp_state_info;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(call_id);
                // Only call_id is passed, so there is nothing to keep alive.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef lets the new Zrtp_state_info peer own and release the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Zrtp_state_info>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='mobile_reg_handler_init' and count(parameter)=0]"
        [Register("mobile_reg_handler_init", "()I", "")]
        public static unsafe int Mobile_reg_handler_init()
        {
            // "()I": no arguments and an int result.
            const string __id = "mobile_reg_handler_init.()I";
            try {
                // With no arguments, null is passed instead of an argument array, so nothing is
                // stack-allocated.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='mobile_reg_handler_set_callback' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.MobileRegHandlerCallback']]"
        [Register("mobile_reg_handler_set_callback", "(Lorg/meltedex/jni/MobileRegHandlerCallback;)V", "")]
        public static unsafe void Mobile_reg_handler_set_callback(global::Org.Meltedex.Jni.MobileRegHandlerCallback? callback)
        {
            // callback is passed as its peer handle. It is not stored in any .NET field here, and
            // KeepAlive covers only the duration of this call.
            const string __id = "mobile_reg_handler_set_callback.(Lorg/meltedex/jni/MobileRegHandlerCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // callback stays reachable until the Java method has returned.
                GC.KeepAlive(callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='get_window_rect' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_event']]"
        [Register("get_window_rect", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)Lorg/meltedex/jni/pjmedia_rect_size;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pjmedia_rect_size Get_window_rect(global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_event? e)
        {
            // Takes an event object and returns a pjmedia_rect_size object, wrapped below.
            const string __id = "get_window_rect.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)Lorg/meltedex/jni/pjmedia_rect_size;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned reference is taken over by a new Pjmedia_rect_size peer.
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // e is held until the result has been produced.
                GC.KeepAlive(e);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='hook_sip_message_on_info_received' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
        [Register("hook_sip_message_on_info_received", "(IILorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Hook_sip_message_on_info_received(int acc_id, int call_id, global::Org.Meltedex.Jni.Pj_str_t? packet)
        {
            // Descriptor: two ints (acc_id, call_id), then a pj_str_t packet, with no result.
            const string __id = "hook_sip_message_on_info_received.(IILorg/meltedex/jni/pj_str_t;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(acc_id);
                __args [1] = new JniArgumentValue(call_id);
                __args [2] = new JniArgumentValue((packet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packet).Handle);
                // Void invoke; nothing to return.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // packet is the only object argument, so it is the only one kept alive.
                GC.KeepAlive(packet);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='hook_sip_message_on_update_received' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
        [Register("hook_sip_message_on_update_received", "(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Hook_sip_message_on_update_received(int acc_id, int call_id, global::Org.Meltedex.Jni.Pj_str_t? contact, global::Org.Meltedex.Jni.Pj_str_t? body)
        {
            // Two ints, then two pj_str_t objects (contact, body), void result. The two strings
            // must stay in this order because both have the same Java type.
            const string __id = "hook_sip_message_on_update_received.(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue(acc_id);
                __args [1] = new JniArgumentValue(call_id);
                __args [2] = new JniArgumentValue((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
                // A null body or contact reaches Java as a null reference.
                __args [3] = new JniArgumentValue((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // Both string peers are held until the call ends.
                GC.KeepAlive(contact);
                GC.KeepAlive(body);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='hook_sip_message_set_callback' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.HookSipMessagesCallback']]"
        [Register("hook_sip_message_set_callback", "(Lorg/meltedex/jni/HookSipMessagesCallback;)V", "")]
        public static unsafe void Hook_sip_message_set_callback(global::Org.Meltedex.Jni.HookSipMessagesCallback? callback)
        {
            // Same pattern as the mobile registration callback setter, with a
            // HookSipMessagesCallback peer.
            const string __id = "hook_sip_message_set_callback.(Lorg/meltedex/jni/HookSipMessagesCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // callback is kept alive only for this call.
                GC.KeepAlive(callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='is_fmt_change_event' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_event']]"
        [Register("is_fmt_change_event", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)Z", "")]
        public static unsafe bool Is_fmt_change_event(global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_event? e)
        {
            // "Z" in the descriptor is a Java boolean result.
            const string __id = "is_fmt_change_event.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // InvokeBooleanMethod returns the Java boolean as a C# bool, with no conversion
                // needed.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            } finally {
                // e is held until the Java method returns.
                GC.KeepAlive(e);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='join_all_calls_to_conf' and count(parameter)=0]"
        [Register("join_all_calls_to_conf", "()Z", "")]
        public static unsafe bool Join_all_calls_to_conf()
        {
            // "()Z": no arguments and a boolean result.
            const string __id = "join_all_calls_to_conf.()Z";
            try {
                // null stands in for the argument array because the method takes no parameters.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pj_math_stat_get_avg' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_math_stat']]"
        [Register("pj_math_stat_get_avg", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J", "")]
        public static unsafe long Pj_math_stat_get_avg(global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat? stat)
        {
            // "J" as the return type is a Java long, read with InvokeInt64Method.
            const string __id = "pj_math_stat_get_avg.(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((stat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stat).Handle);
                // The 64-bit result is returned as-is.
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                // stat stays reachable while Java reads it.
                GC.KeepAlive(stat);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pj_math_stat_get_max' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_math_stat']]"
        [Register("pj_math_stat_get_max", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J", "")]
        public static unsafe long Pj_math_stat_get_max(global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat? stat)
        {
            // Same descriptor shape as Pj_math_stat_get_avg; only the Java method name differs.
            const string __id = "pj_math_stat_get_max.(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((stat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stat).Handle);
                // The long result is passed straight back.
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                // stat is held until the call completes.
                GC.KeepAlive(stat);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='pj_math_stat_get_min' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_math_stat']]"
        [Register("pj_math_stat_get_min", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J", "")]
        public static unsafe long Pj_math_stat_get_min(global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat? stat)
        {
            // Third of the three stat readers, again taking the stat object and returning a Java
            // long.
            const string __id = "pj_math_stat_get_min.(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((stat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stat).Handle);
                // The result is returned with no range check or conversion.
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                // stat is kept alive through the call, including when it throws.
                GC.KeepAlive(stat);
            }
        }
    }
}
