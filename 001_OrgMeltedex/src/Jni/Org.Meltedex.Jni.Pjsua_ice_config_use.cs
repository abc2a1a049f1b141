/*
 * Wraps a Java enum class so .NET code can read its two constants, convert a constant to and from
 * its integer and string forms, and list every constant. Each call crosses into the Java VM
 * through JNI. The static _members table is the only state. Every property and method looks up a
 * Java field or method on it by a "name.signature" key, then wraps the returned local reference in
 * a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsua_ice_config_use", DoNotGenerateAcw = true)]
    public sealed class Pjsua_ice_config_use : Java.Lang.Enum
    {
        /// <summary>
        /// The class path here and each lookup key below must match the Java names and type
        /// signatures exactly, or the lookup fails at run time rather than at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjsua_ice_config_use", typeof(Pjsua_ice_config_use));

        [Register("PJSUA_ICE_CONFIG_USE_DEFAULT")]
        public static Pjsua_ice_config_use PjsuaIceConfigUseDefault
        {
            get
            {
                // The static field is read again on every access. TransferLocalRef lets GetObject
                // take over the returned local reference and free it, so repeated reads do not
                // pile up references.
                var field = _members.StaticFields.GetObjectValue("PJSUA_ICE_CONFIG_USE_DEFAULT.Lorg/meltedex/jni/pjsua_ice_config_use;");
                return Java.Lang.Object.GetObject<Pjsua_ice_config_use>(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PJSUA_ICE_CONFIG_USE_CUSTOM")]
        public static Pjsua_ice_config_use PjsuaIceConfigUseCustom
        {
            get
            {
                var field = _members.StaticFields.GetObjectValue("PJSUA_ICE_CONFIG_USE_CUSTOM.Lorg/meltedex/jni/pjsua_ice_config_use;");
                return Java.Lang.Object.GetObject<Pjsua_ice_config_use>(field.Handle, JniHandleOwnership.TransferLocalRef);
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
        /// The binding runtime calls this when it wraps a Java reference of this class. The
        /// transfer value tells the base whether it now owns javaReference.
        /// </summary>
        internal Pjsua_ice_config_use(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_ice_config_use;", "")]
        public static unsafe Pjsua_ice_config_use SwigToEnum(int swigValue)
        {
            // The int goes into a one-slot argument buffer on the stack, matching the single int
            // parameter in the "(I)" signature. The buffer lives only for this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(swigValue);
            var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/meltedex/jni/pjsua_ice_config_use;", args);
            return Java.Lang.Object.GetObject<Pjsua_ice_config_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("swigValue", "()I", "")]
        public unsafe int SwigValue()
        {
            // Calls the Java method on this instance's own reference, with no arguments, and
            // returns its int directly.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ice_config_use;", "")]
        public static unsafe Pjsua_ice_config_use ValueOf(string name)
        {
            // The name is turned into a Java string local reference. The finally below frees it
            // even when the Java call throws.
            nint nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ice_config_use;", args);
                return Java.Lang.Object.GetObject<Pjsua_ice_config_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lorg/meltedex/jni/pjsua_ice_config_use;", "")]
        public static unsafe Pjsua_ice_config_use[] Values()
        {
            // GetArray copies the Java array into a managed array of wrappers and takes over its
            // local reference. The cast is needed because GetArray returns a general Array.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lorg/meltedex/jni/pjsua_ice_config_use;", null);
            return (Pjsua_ice_config_use[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Pjsua_ice_config_use));
        }
    }
}
