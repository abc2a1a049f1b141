/*
 * Exposes the three-constant Java enum pjrpid_activity (away, busy, unknown) to managed code,
 * using the same pattern as the other enum bindings here. Constant properties read Java static
 * fields on each access, SwigToEnum and SwigValue convert between an int and a constant through
 * Java methods, and ValueOf and Values forward to the standard Java enum statics. All of these
 * calls go through one shared _members cache.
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
    /// Sealed with only an internal handle constructor, so every instance is a peer for a constant
    /// that already exists in Java.
    /// </summary>
    [global::Android.Runtime.Register("org/meltedex/jni/pjrpid_activity", DoNotGenerateAcw = true)]
    public sealed class Pjrpid_activity : Java.Lang.Enum
    {
        /// <summary>
        /// Per-class cache of the Java class and its member IDs, keyed by the name.signature
        /// strings used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjrpid_activity", typeof(Pjrpid_activity));

        /// <summary>
        /// Each read fetches the static field again and wraps the result through GetObject, which
        /// releases the local reference because of TransferLocalRef.
        /// </summary>
        [Register("PJRPID_ACTIVITY_AWAY")]
        public static Org.Meltedex.Jni.Pjrpid_activity PjrpidActivityAway => Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjrpid_activity>(_members.StaticFields.GetObjectValue("PJRPID_ACTIVITY_AWAY.Lorg/meltedex/jni/pjrpid_activity;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PJRPID_ACTIVITY_BUSY")]
        public static Org.Meltedex.Jni.Pjrpid_activity PjrpidActivityBusy => Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjrpid_activity>(_members.StaticFields.GetObjectValue("PJRPID_ACTIVITY_BUSY.Lorg/meltedex/jni/pjrpid_activity;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PJRPID_ACTIVITY_UNKNOWN")]
        public static Org.Meltedex.Jni.Pjrpid_activity PjrpidActivityUnknown => Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjrpid_activity>(_members.StaticFields.GetObjectValue("PJRPID_ACTIVITY_UNKNOWN.Lorg/meltedex/jni/pjrpid_activity;").Handle, JniHandleOwnership.TransferLocalRef);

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
        /// Called by GetObject to wrap a Java reference that has no managed peer yet.
        /// </summary>
        internal Pjrpid_activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// The int is passed as a Java int to the static swigToEnum, and the Java side decides the
        /// result for an int that matches none of the three constants.
        /// </summary>
        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjrpid_activity;", "")]
        public static unsafe Org.Meltedex.Jni.Pjrpid_activity SwigToEnum(int swigValue)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(swigValue);
                var __rm = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/meltedex/jni/pjrpid_activity;", __args);
                return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjrpid_activity>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
                // Nonvirtual call to the swigValue declared in pjrpid_activity, which fits a
                // sealed managed class.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
        //
        // Java method: <code>public static org.meltedex.jni.pjrpid_activity valueOf(java.lang.String name)</code>.
        //
        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjrpid_activity;", "")]

        public

         static unsafe Org.Meltedex.Jni.Pjrpid_activity ValueOf(string name)
        {
            // Creates a Java string for the lookup and deletes its local reference in finally,
            // even when valueOf throws. The name must match a constant exactly, for example
            // "PJRPID_ACTIVITY_BUSY".
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjrpid_activity;", __args);
                return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjrpid_activity>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        //
        // Java method: <code>public static org.meltedex.jni.pjrpid_activity[] values()</code>.
        //
        [Register("values", "()[Lorg/meltedex/jni/pjrpid_activity;", "")]

        public

         static unsafe Org.Meltedex.Jni.Pjrpid_activity[] Values()
        {
            try
            {
                // Returns all constants in the Java enum's declaration order as managed peers,
                // copied from the Java array by GetArray.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lorg/meltedex/jni/pjrpid_activity;", null);
                return (Org.Meltedex.Jni.Pjrpid_activity[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Org.Meltedex.Jni.Pjrpid_activity));
            }
            finally
            {
            }
        }
    }
}
