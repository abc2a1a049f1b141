/*
 * Wraps the Java ZrtpStateReceiver and adds one method, UpdateZrtpInfos, on top of the
 * ZrtpCallback binding it extends. A managed call forwards the call id to Java through _members,
 * while a call from Java enters n_UpdateZrtpInfos_I and reaches the virtual managed method, so a
 * managed subclass can override it. No public constructor is declared, so instances come only
 * through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Voip
{
    [Register("org/meltedex/voip/ZrtpStateReceiver", DoNotGenerateAcw = true)]
    public class ZrtpStateReceiver : Org.Meltedex.Jni.ZrtpCallback
    {
        /// <summary>
        /// Built on the first handler request and reused afterwards.
        /// </summary>
        static System.Delegate cb_updateZrtpInfos_UpdateZrtpInfos_I_V;
        static System.Delegate GetUpdateZrtpInfos_IHandler()
        {
            if (cb_updateZrtpInfos_UpdateZrtpInfos_I_V == null)
                cb_updateZrtpInfos_UpdateZrtpInfos_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_UpdateZrtpInfos_I);
            return cb_updateZrtpInfos_UpdateZrtpInfos_I_V;
        }

        /// <summary>
        /// The call id arrives as a plain int and the this-reference is borrowed, so nothing needs
        /// releasing.
        /// </summary>
        static void n_UpdateZrtpInfos_I(IntPtr jnienv, IntPtr native__this, int callId)
        {
            var __this = GetObject<Org.Meltedex.Voip.ZrtpStateReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateZrtpInfos(callId);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='ZrtpStateReceiver']/method[@name='updateZrtpInfos' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("updateZrtpInfos", "(I)V", "GetUpdateZrtpInfos_IHandler")]
        public virtual unsafe void UpdateZrtpInfos(int callId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(callId);
                // Only the call id is sent, and the (I)V part of the key must match the Java
                // declaration.
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateZrtpInfos.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// JNI member table for this class. It replaces the ZrtpCallback table, so updateZrtpInfos
        /// is looked up on the ZrtpStateReceiver Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/voip/ZrtpStateReceiver", typeof(Org.Meltedex.Voip.ZrtpStateReceiver));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type? ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java object by handle; transfer decides whether this wrapper takes
        /// ownership of the reference.
        /// </summary>
        protected ZrtpStateReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
