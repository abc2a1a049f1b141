/*
 * Exposes a Java enum class with a single constant, PJSUA_INVALID_ID, to .NET. The class can also
 * turn an int or a name back into that constant, read a constant's int, and list all constants.
 * Every member reaches Java through the shared _members table, using keys made of a member name
 * and its JNI signature. Results come back as managed wrappers that take over the returned local
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsua_invalid_id_const_", DoNotGenerateAcw = true)]
    public sealed class Pjsua_invalid_id_const_ : Java.Lang.Enum
    {
        /// <summary>
        /// This is the one lookup table for the class. Static and instance calls alike find their
        /// Java field or method through it by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjsua_invalid_id_const_", typeof(Pjsua_invalid_id_const_));

        [Register("PJSUA_INVALID_ID")]
        public static Pjsua_invalid_id_const_ PjsuaInvalidId
        {
            get
            {
                // The getter fetches the static field from Java on each read instead of caching
                // it. GetObject with TransferLocalRef then frees the local reference it is given.
                var field = _members.StaticFields.GetObjectValue("PJSUA_INVALID_ID.Lorg/meltedex/jni/pjsua_invalid_id_const_;");
                return Java.Lang.Object.GetObject<Pjsua_invalid_id_const_>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// This constructor is used when the runtime wraps an existing Java object. Ownership of
        /// javaReference follows transfer.
        /// </summary>
        internal Pjsua_invalid_id_const_(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_invalid_id_const_;", "")]
        public static unsafe Pjsua_invalid_id_const_ SwigToEnum(int swigValue)
        {
            // A single stack slot holds the int argument for the "(I)" signature. It is valid only
            // during this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(swigValue);
            var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/meltedex/jni/pjsua_invalid_id_const_;", args);
            return Java.Lang.Object.GetObject<Pjsua_invalid_id_const_>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue()
        {
            // This is a nonvirtual Java call on this object with no arguments. Its int result is
            // returned unchanged.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_invalid_id_const_;", "")]
        public static unsafe Pjsua_invalid_id_const_ ValueOf(string name)
        {
            // The string's local reference is created before the try, so the finally frees it only
            // after it exists, whether or not the Java call succeeds.
            nint nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_invalid_id_const_;", args);
                return Java.Lang.Object.GetObject<Pjsua_invalid_id_const_>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lorg/meltedex/jni/pjsua_invalid_id_const_;", "")]
        public static unsafe Pjsua_invalid_id_const_[] Values()
        {
            // The Java array reference is handed to GetArray, which builds the managed array of
            // wrappers and frees that reference. The result is cast to the typed array.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lorg/meltedex/jni/pjsua_invalid_id_const_;", null);
            return (Pjsua_invalid_id_const_[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Pjsua_invalid_id_const_));
        }
    }
}
