/*
 * Exposes a Java enum class to C# through JNI. Each static property reads one enum constant from
 * the Java class, and the static and instance methods forward calls to the Java methods of the
 * same name. All field and method lookups go through the single shared _members table, keyed by a
 * name plus a JNI signature string, so those strings must match the Java class exactly. Every Java
 * reference returned from a call is a local reference passed to GetObject or GetArray with
 * TransferLocalRef, so the managed side takes it over and releases it there.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Org.Meltedex.Jni {
    // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_status']"
    [global::Android.Runtime.Register("org/meltedex/jni/pjsua_buddy_status", DoNotGenerateAcw=true)]
    public sealed class Pjsua_buddy_status : global::Java.Lang.Enum {
        [Register ("PJSUA_BUDDY_STATUS_OFFLINE")]
        public static global::Org.Meltedex.Jni.Pjsua_buddy_status PjsuaBuddyStatusOffline {
            get {
                // The id is the Java field name, a dot, then its JNI type descriptor; if either
                // part differs from the Java field, the lookup fails at run time.
                var __id      = "PJSUA_BUDDY_STATUS_OFFLINE.Lorg/meltedex/jni/pjsua_buddy_status;";
                var __field   = _members.StaticFields.GetObjectValue (__id);
                // The trailing ! only silences the nullable warning; the result is wrapped as this
                // enum type from the raw field handle.
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_buddy_status> (__field.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        [Register ("PJSUA_BUDDY_STATUS_ONLINE")]
        public static global::Org.Meltedex.Jni.Pjsua_buddy_status PjsuaBuddyStatusOnline {
            get {
                var __id      = "PJSUA_BUDDY_STATUS_ONLINE.Lorg/meltedex/jni/pjsua_buddy_status;";
                var __field   = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_buddy_status> (__field.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        [Register ("PJSUA_BUDDY_STATUS_UNKNOWN")]
        public static global::Org.Meltedex.Jni.Pjsua_buddy_status PjsuaBuddyStatusUnknown {
            get {
                var __id      = "PJSUA_BUDDY_STATUS_UNKNOWN.Lorg/meltedex/jni/pjsua_buddy_status;";
                var __field   = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_buddy_status> (__field.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        /// <summary>
        /// This gives the same JNI class handle as ThresholdClass, for use by other code in the
        /// assembly.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            // which managed type this binding stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type? ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// GetObject uses this constructor to wrap an existing Java reference; transfer decides
        /// whether the wrapper takes ownership of it.
        /// </summary>
        internal Pjsua_buddy_status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_status']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_buddy_status;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pjsua_buddy_status SwigToEnum (int swigValue)
        {
            try {
                // This is a one-slot argument buffer on the stack, valid only for this call,
                // holding the int passed to the Java swigToEnum.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (swigValue);
                // The Java method maps the int to a constant. What an int with no matching
                // constant does is decided on the Java side.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_buddy_status;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_buddy_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_status']/method[@name='swigValue' and count(parameter)=0]"
        [Register ("swigValue", "()I", "")]
        public unsafe int SwigValue ()
        {
            try {
                // The call is nonvirtual with null arguments, so it runs exactly this class's
                // swigValue and returns its int unchanged.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_buddy_status;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pjsua_buddy_status ValueOf (string name)
        {
            // This creates a new Java string as a local reference. The finally block deletes it
            // whether the call returns or throws, because nothing else owns it.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // valueOf matches the exact constant name, such as "PJSUA_BUDDY_STATUS_ONLINE". On
                // a Java enum, an unknown name throws IllegalArgumentException, which surfaces as
                // a Java exception here.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_buddy_status;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_buddy_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_status']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lorg/meltedex/jni/pjsua_buddy_status;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pjsua_buddy_status[] Values ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_buddy_status;", null);
                // GetArray builds a new managed array of wrappers from the Java array and takes
                // ownership of the array reference.
                return (global::Org.Meltedex.Jni.Pjsua_buddy_status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_buddy_status));
            } finally {
            }
        }

        /// <summary>
        /// This is created once for the type. It caches the JNI class and resolves the members
        /// named by the id strings above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_buddy_status", typeof (Pjsua_buddy_status));
    }
}
