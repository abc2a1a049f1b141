/*
 * Exposes the Java enum pjmedia_type to managed code. Every static property, SwigToEnum, ValueOf
 * and Values call into the Java class through the shared _members cache and wrap the returned Java
 * reference in a managed peer. The constants are read from Java static fields on each access
 * rather than kept in managed fields, and conversion to and from int goes through the Java methods
 * swigToEnum and swigValue.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Org.Meltedex.Jni;

namespace Org.Meltedex.Jni
{
    /// <summary>
    /// The managed type is sealed and has only an internal handle constructor. Its values therefore
    /// come only from Java, through the constant properties, SwigToEnum, ValueOf or Values.
    /// </summary>
    [global::Android.Runtime.Register("org/meltedex/jni/pjmedia_type", DoNotGenerateAcw = true)]
    public sealed class Pjmedia_type : Java.Lang.Enum
    {
        /// <summary>
        /// Caches the Java class and the static field and method IDs, keyed by the name.signature
        /// strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjmedia_type", typeof(Pjmedia_type));

        /// <summary>
        /// Each constant property fetches the Java static field on every read. TransferLocalRef
        /// lets GetObject release the local reference after it finds or creates the managed peer.
        /// </summary>
        [Register("PJMEDIA_TYPE_APPLICATION")]
        public static Org.Meltedex.Jni.Pjmedia_type PjmediaTypeApplication => Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type>(_members.StaticFields.GetObjectValue("PJMEDIA_TYPE_APPLICATION.Lorg/meltedex/jni/pjmedia_type;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PJMEDIA_TYPE_AUDIO")]
        public static Org.Meltedex.Jni.Pjmedia_type PjmediaTypeAudio => Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type>(_members.StaticFields.GetObjectValue("PJMEDIA_TYPE_AUDIO.Lorg/meltedex/jni/pjmedia_type;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PJMEDIA_TYPE_NONE")]
        public static Org.Meltedex.Jni.Pjmedia_type PjmediaTypeNone => Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type>(_members.StaticFields.GetObjectValue("PJMEDIA_TYPE_NONE.Lorg/meltedex/jni/pjmedia_type;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PJMEDIA_TYPE_UNKNOWN")]
        public static Org.Meltedex.Jni.Pjmedia_type PjmediaTypeUnknown => Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type>(_members.StaticFields.GetObjectValue("PJMEDIA_TYPE_UNKNOWN.Lorg/meltedex/jni/pjmedia_type;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PJMEDIA_TYPE_VIDEO")]
        public static Org.Meltedex.Jni.Pjmedia_type PjmediaTypeVideo => Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type>(_members.StaticFields.GetObjectValue("PJMEDIA_TYPE_VIDEO.Lorg/meltedex/jni/pjmedia_type;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by GetObject to wrap a Java reference. No other code path constructs a value.
        /// </summary>
        internal Pjmedia_type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Maps an int back to a constant by calling the Java static swigToEnum. Whatever is
        /// returned or thrown for an int that matches no constant is decided on the Java side.
        /// </summary>
        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjmedia_type;", "")]
        public static unsafe Org.Meltedex.Jni.Pjmedia_type SwigToEnum(int swigValue)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(swigValue);
                var __rm = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/meltedex/jni/pjmedia_type;", __args);
                return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue()
        {
            const string __id = "swigValue.()I";

            try
            {
                // The managed class is sealed, so a nonvirtual call goes straight to the swigValue
                // declared in pjmedia_type.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
        //
        // Java method: <code>public static org.meltedex.jni.pjmedia_type valueOf(java.lang.String name)</code>.
        //
        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjmedia_type;", "")]

        public

         static unsafe Org.Meltedex.Jni.Pjmedia_type ValueOf(string name)
        {
            // The name is copied into a new Java string, whose local reference is deleted in
            // finally. Java's valueOf needs the exact constant name, for example
            // "PJMEDIA_TYPE_AUDIO", and throws IllegalArgumentException for any other.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjmedia_type;", __args);
                return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        //
        // Java method: <code>public static org.meltedex.jni.pjmedia_type[] values()</code>.
        //
        [Register("values", "()[Lorg/meltedex/jni/pjmedia_type;", "")]

        public

         static unsafe Org.Meltedex.Jni.Pjmedia_type[] Values()
        {
            try
            {
                // Java returns the constants in their declaration order, which need not match the
                // alphabetical order of the properties above. GetArray turns the Java array into
                // an array of managed peers.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lorg/meltedex/jni/pjmedia_type;", null);
                return (Org.Meltedex.Jni.Pjmedia_type[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Org.Meltedex.Jni.Pjmedia_type));
            }
            finally
            {
            }
        }
    }
}
