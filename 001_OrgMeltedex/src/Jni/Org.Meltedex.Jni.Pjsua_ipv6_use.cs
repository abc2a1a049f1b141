/*
 * Exposes a Java enum class with two constants, disabled and enabled, to .NET. Callers can read
 * either constant, map an int or a name back to a constant, read a constant's int, or get every
 * constant at once. The shared static _members table resolves each Java field and method by a
 * name-and-signature key. Each returned local reference is handed to a managed wrapper that frees
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsua_ipv6_use", DoNotGenerateAcw = true)]
    public sealed class Pjsua_ipv6_use : Java.Lang.Enum
    {
        /// <summary>
        /// Every lookup in this class goes through this table. Its keys must spell the Java member
        /// name and JNI signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjsua_ipv6_use", typeof(Pjsua_ipv6_use));

        [Register("PJSUA_IPV6_DISABLED")]
        public static Pjsua_ipv6_use PjsuaIpv6Disabled
        {
            get
            {
                // The field is fetched from Java on each access, and TransferLocalRef passes the
                // local reference to GetObject for release. Comparing the two getters' results
                // therefore depends on how wrappers compare, not on a managed cache.
                var field = _members.StaticFields.GetObjectValue("PJSUA_IPV6_DISABLED.Lorg/meltedex/jni/pjsua_ipv6_use;");
                return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PJSUA_IPV6_ENABLED")]
        public static Pjsua_ipv6_use PjsuaIpv6Enabled
        {
            get
            {
                var field = _members.StaticFields.GetObjectValue("PJSUA_IPV6_ENABLED.Lorg/meltedex/jni/pjsua_ipv6_use;");
                return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(field.Handle, JniHandleOwnership.TransferLocalRef);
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
        /// The runtime uses this to wrap a Java reference. transfer says whether this peer takes
        /// ownership of it.
        /// </summary>
        internal Pjsua_ipv6_use(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_ipv6_use;", "")]
        public static unsafe Pjsua_ipv6_use SwigToEnum(int swigValue)
        {
            // The single int argument is stored in a stack buffer sized to the one parameter of
            // "(I)". It stays valid only for the call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(swigValue);
            var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/meltedex/jni/pjsua_ipv6_use;", args);
            return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue()
        {
            // A nonvirtual, argument-free Java call on this instance returns the constant's int.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ipv6_use;", "")]
        public static unsafe Pjsua_ipv6_use ValueOf(string name)
        {
            // The Java string made from name is a local reference. It is deleted in the finally
            // whether valueOf returns or throws.
            nint nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ipv6_use;", args);
                return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lorg/meltedex/jni/pjsua_ipv6_use;", "")]
        public static unsafe Pjsua_ipv6_use[] Values()
        {
            // No arguments are passed, so null is given. GetArray turns the Java array into
            // managed wrappers and frees the array's local reference.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lorg/meltedex/jni/pjsua_ipv6_use;", null);
            return (Pjsua_ipv6_use[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Pjsua_ipv6_use));
        }
    }
}
