/*
 * Wraps a Java object so that managed code can build it from an int call id, pass a string to
 * SendPjMediaDialTone and get an int back, and call StopDialtoneGenerator. Calls from managed code
 * to Java go through the shared _members table, which finds each Java method by its
 * name-and-signature key. Calls from Java go the other way: the runtime asks a Get...Handler
 * method for a cached delegate, that delegate enters a static n_ method, and the n_ method calls
 * the virtual managed method, so an override in a managed subclass is reached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Voip
{
    [Register("org/meltedex/voip/StreamDialtoneGenerator", DoNotGenerateAcw = true)]
    public class StreamDialtoneGenerator : Java.Lang.Object
    {
        /// <summary>
        /// Creates a new Java object through its (int) constructor. If the base constructor already
        /// left a non-zero Handle, a Java peer exists, and the constructor returns without making a
        /// second one.
        /// </summary>
        [Register(".ctor", "(I)V", "")]
        public unsafe StreamDialtoneGenerator(int aCallId) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != System.IntPtr.Zero)
                return;
            try
            {
                // One JNI argument slot on the stack, holding aCallId as a Java int; this matches
                // the (I)V signature used in all three creation calls.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(aCallId);
                // StartCreateInstance allocates the Java object for the runtime type, SetHandle
                // adopts the local reference it returns, and FinishCreateInstance completes
                // construction on this. They must run in that order, because Finish works on this
                // and needs its handle already set.
                var __r = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached delegate for the Java-to-managed path; it is built on the first handler request
        /// and reused afterwards.
        /// </summary>
        static System.Delegate cb_sendPjMediaDialTone_SendPjMediaDialTone_Ljava_lang_String__I;
        static System.Delegate GetSendPjMediaDialTone_Ljava_lang_String_Handler()
        {
            if (cb_sendPjMediaDialTone_SendPjMediaDialTone_Ljava_lang_String__I == null)
                cb_sendPjMediaDialTone_SendPjMediaDialTone_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_SendPjMediaDialTone_Ljava_lang_String_);
            return cb_sendPjMediaDialTone_SendPjMediaDialTone_Ljava_lang_String__I;
        }

        /// <summary>
        /// Entry point from Java. Both incoming references are borrowed (DoNotTransfer), so nothing
        /// is released here. A Java null string becomes a null string despite the ! operator and is
        /// passed on to the virtual method.
        /// </summary>
        static int n_SendPjMediaDialTone_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_dtmfChars)
        {
            var __this = GetObject<Org.Meltedex.Voip.StreamDialtoneGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? dtmfChars = Android.Runtime.JNIEnv.GetString(native_dtmfChars, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SendPjMediaDialTone(dtmfChars!);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='StreamDialtoneGenerator']/method[@name='sendPjMediaDialTone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("sendPjMediaDialTone", "(Ljava/lang/String;)I", "GetSendPjMediaDialTone_Ljava_lang_String_Handler")]
        public virtual unsafe int SendPjMediaDialTone(string? dtmfChars)
        {
            // NewString makes a JNI local reference for the argument. The finally block deletes it
            // whether or not the call throws, so repeated calls do not pile up local references.
            IntPtr native_dtmfChars = Android.Runtime.JNIEnv.NewString(dtmfChars);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_dtmfChars);
                // The key must match the Java method's name and signature exactly, or the lookup
                // fails at run time. The int result is returned unchanged.
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("sendPjMediaDialTone.(Ljava/lang/String;)I", this, __args);
                return __ret;
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_dtmfChars);
            }
        }

        static System.Delegate cb_stopDialtoneGenerator_StopDialtoneGenerator_V;
        static System.Delegate GetStopDialtoneGeneratorHandler()
        {
            if (cb_stopDialtoneGenerator_StopDialtoneGenerator_V == null)
                cb_stopDialtoneGenerator_StopDialtoneGenerator_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopDialtoneGenerator);
            return cb_stopDialtoneGenerator_StopDialtoneGenerator_V;
        }

        static void n_StopDialtoneGenerator(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Meltedex.Voip.StreamDialtoneGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopDialtoneGenerator();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.voip']/class[@name='StreamDialtoneGenerator']/method[@name='stopDialtoneGenerator' and count(parameter)=0]"
        [Register("stopDialtoneGenerator", "()V", "GetStopDialtoneGeneratorHandler")]
        public virtual unsafe void StopDialtoneGenerator()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopDialtoneGenerator.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Per-class JNI member table that resolves and caches the Java class and the method IDs
        /// used by every call in this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/voip/StreamDialtoneGenerator", typeof(Org.Meltedex.Voip.StreamDialtoneGenerator));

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
        /// Wraps an existing Java object by handle without running a Java constructor. transfer
        /// says whether this wrapper takes ownership of the reference.
        /// </summary>
        protected StreamDialtoneGenerator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
