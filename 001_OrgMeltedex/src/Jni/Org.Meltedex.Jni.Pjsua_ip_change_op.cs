/*
 * Exposes a Java enum class with six constants to .NET. The constants are listed in order: NULL,
 * restart listener, shut down transport, update contact, hang up calls and re-invite calls. Each
 * static property reads its Java field through the shared _members table and wraps the local
 * reference it gets back. The static methods convert an int or a name into a constant and return
 * the full list. SwigValue reads an instance's int. No managed state is cached, so each member
 * makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsua_ip_change_op", DoNotGenerateAcw = true)]
    public sealed class Pjsua_ip_change_op : Java.Lang.Enum
    {
        /// <summary>
        /// The Java class path is bound to this type once, and every field and method key below is
        /// resolved against it. A key whose name or signature does not match the Java class fails
        /// only when it is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjsua_ip_change_op", typeof(Pjsua_ip_change_op));

        [Register("PJSUA_IP_CHANGE_OP_NULL")]
        public static Pjsua_ip_change_op PjsuaIpChangeOpNull
        {
            get
            {
                // Like each of the six getters, this one asks Java for the static field on every
                // access. TransferLocalRef makes GetObject release the local reference after
                // wrapping it.
                var field = _members.StaticFields.GetObjectValue("PJSUA_IP_CHANGE_OP_NULL.Lorg/meltedex/jni/pjsua_ip_change_op;");
                return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PJSUA_IP_CHANGE_OP_RESTART_LIS")]
        public static Pjsua_ip_change_op PjsuaIpChangeOpRestartLis
        {
            get
            {
                var field = _members.StaticFields.GetObjectValue("PJSUA_IP_CHANGE_OP_RESTART_LIS.Lorg/meltedex/jni/pjsua_ip_change_op;");
                return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PJSUA_IP_CHANGE_OP_ACC_SHUTDOWN_TP")]
        public static Pjsua_ip_change_op PjsuaIpChangeOpAccShutdownTp
        {
            get
            {
                var field = _members.StaticFields.GetObjectValue("PJSUA_IP_CHANGE_OP_ACC_SHUTDOWN_TP.Lorg/meltedex/jni/pjsua_ip_change_op;");
                return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PJSUA_IP_CHANGE_OP_ACC_UPDATE_CONTACT")]
        public static Pjsua_ip_change_op PjsuaIpChangeOpAccUpdateContact
        {
            get
            {
                var field = _members.StaticFields.GetObjectValue("PJSUA_IP_CHANGE_OP_ACC_UPDATE_CONTACT.Lorg/meltedex/jni/pjsua_ip_change_op;");
                return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PJSUA_IP_CHANGE_OP_ACC_HANGUP_CALLS")]
        public static Pjsua_ip_change_op PjsuaIpChangeOpAccHangupCalls
        {
            get
            {
                var field = _members.StaticFields.GetObjectValue("PJSUA_IP_CHANGE_OP_ACC_HANGUP_CALLS.Lorg/meltedex/jni/pjsua_ip_change_op;");
                return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PJSUA_IP_CHANGE_OP_ACC_REINVITE_CALLS")]
        public static Pjsua_ip_change_op PjsuaIpChangeOpAccReinviteCalls
        {
            get
            {
                var field = _members.StaticFields.GetObjectValue("PJSUA_IP_CHANGE_OP_ACC_REINVITE_CALLS.Lorg/meltedex/jni/pjsua_ip_change_op;");
                return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This holds the raw JNI handle of the Java class, taken from the same member table that
        /// serves the lookups.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds. They are hidden from debuggers and editors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this when it needs a managed peer for a Java reference. transfer
        /// decides whether the new peer owns that reference.
        /// </summary>
        internal Pjsua_ip_change_op(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_ip_change_op;", "")]
        public static unsafe Pjsua_ip_change_op SwigToEnum(int swigValue)
        {
            // The int argument sits in a one-element stack buffer whose layout matches the "(I)"
            // signature. The pointer does not outlive this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(swigValue);
            var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/meltedex/jni/pjsua_ip_change_op;", args);
            return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue()
        {
            // The Java method is invoked nonvirtually on this object's reference with no
            // arguments. The int it returns is passed straight through.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ip_change_op;", "")]
        public static unsafe Pjsua_ip_change_op ValueOf(string name)
        {
            // A Java string local reference is made from name. The finally frees it on both the
            // return path and the exception path.
            nint nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ip_change_op;", args);
                return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lorg/meltedex/jni/pjsua_ip_change_op;", "")]
        public static unsafe Pjsua_ip_change_op[] Values()
        {
            // values takes no arguments, so null is passed. GetArray then wraps each element and
            // takes ownership of the array reference, and the cast gives the typed result.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lorg/meltedex/jni/pjsua_ip_change_op;", null);
            return (Pjsua_ip_change_op[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Pjsua_ip_change_op));
        }
    }
}
