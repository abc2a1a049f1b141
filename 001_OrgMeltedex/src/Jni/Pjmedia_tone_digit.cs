/*
 * Exposes a Java object to managed code through JNI: a char digit, three short values named on
 * time, off time and volume, a delete method and protected static helpers. Every managed call
 * looks up the Java method or field by name and signature in the shared _members cache and invokes
 * it on the peer's handle, so the values live in the Java object and not in managed fields. The
 * reverse path runs through the Get...Handler methods. Each one lazily builds and caches a
 * delegate to an n_ method, which finds the managed peer for the incoming Java reference and calls
 * the matching virtual member, so managed overrides can answer Java calls. An instance gets its
 * Java object either from one of the two constructors that create it or from the protected handle
 * constructor that adopts an existing reference.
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
    /// Binds the Java class org/meltedex/jni/pjmedia_tone_digit, which already exists.
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper, so the app must ship the Java
    /// class under exactly this name.
    /// </summary>
    [Register("org/meltedex/jni/pjmedia_tone_digit", DoNotGenerateAcw = true)]
    public class Pjmedia_tone_digit : Java.Lang.Object
    {
        /// <summary>
        /// One cache for the Java class, shared by all instances: it resolves the class once and
        /// memoizes field and method IDs keyed by the name.signature strings used below, so a
        /// mistyped string only shows up at call time, as a failed JNI lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/jni/pjmedia_tone_digit", typeof(Pjmedia_tone_digit));

        /// <summary>
        /// Delegates for the Java-to-managed path, one per registered method. Each is filled on
        /// first request by its matching Get...Handler and kept in a static field, so the delegate
        /// stays reachable for as long as native code may call it.
        /// </summary>
        static Delegate? cb_getDigit_GetDigit_C;
        static Delegate? cb_setDigit_SetDigit_C_V;
        static Delegate? cb_getOff_msec_GetOff_msec_S;
        static Delegate? cb_setOff_msec_SetOff_msec_S_V;
        static Delegate? cb_getOn_msec_GetOn_msec_S;
        static Delegate? cb_setOn_msec_SetOn_msec_S_V;
        static Delegate? cb_getVolume_GetVolume_S;
        static Delegate? cb_setVolume_SetVolume_S_V;
        static Delegate? cb_delete_Delete_V;

        /// <summary>
        /// Global handle of the Java class, for code that needs the raw class reference;
        /// ThresholdClass returns the same value.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base. Both come from this class's static _members, so they describe
        /// pjmedia_tone_digit even when the instance is a managed subclass.
        /// </summary>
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
        /// Adopts an existing Java reference, and transfer tells the base whether to take ownership
        /// of it. GetObject uses this constructor when a Java instance arrives that has no managed
        /// peer yet.
        /// </summary>
        protected Pjmedia_tone_digit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Pjmedia_tone_digit() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object was already bound to this peer before the body
            // ran, so the body must not create a second one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance and FinishCreateInstance together create the Java object and
                // run its ()V constructor, and passing GetType() lets a managed subclass get its
                // own Java class. SetHandle with TransferLocalRef keeps a global reference and
                // frees the local one.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector named in the getDigit Register attribute: it builds the delegate for
        /// n_GetDigit on the first call and returns the cached one afterwards.
        /// </summary>
        static Delegate? GetGetDigitHandler()
        {
            if (cb_getDigit_GetDigit_C is null)
                cb_getDigit_GetDigit_C = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_C)n_GetDigit);
            return cb_getDigit_GetDigit_C;
        }

        static char n_GetDigit(IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the JNI caller, hence DoNotTransfer, so the peer lookup must
            // not free it. The lookup yields the existing managed peer or a new one made through
            // the handle constructor, and reading Digit on it dispatches to any managed override.
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Digit;
        }

        static Delegate? GetSetDigit_CHandler()
        {
            if (cb_setDigit_SetDigit_C_V is null)
                cb_setDigit_SetDigit_C_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPC_V)n_SetDigit_C);
            return cb_setDigit_SetDigit_C_V;
        }

        /// <summary>
        /// Same path as n_GetDigit in the other direction. The Java char arrives as a 16-bit UTF-16
        /// unit, which maps one to one onto the C# char handed to the setter.
        /// </summary>
        static void n_SetDigit_C(IntPtr jnienv, IntPtr native__this, char value)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Digit = value;
        }
        public virtual unsafe char Digit
        {
            [Register("getDigit", "()C", "GetGetDigitHandler")]
            get
            {
                // Key into the method cache in the form name.signature, where ()C means no
                // arguments and a Java char result.
                const string __id = "getDigit.()C";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualCharMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setDigit", "(C)V", "GetSetDigit_CHandler")]
            set
            {
                const string __id = "setDigit.(C)V";

                try
                {
                    // One argument slot on the stack, with no heap allocation. The slot count must
                    // equal the parameters in the (C)V signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Off_msec, On_msec and Volume repeat the Digit pattern, with the Java short type S mapped
        /// to a C# short.
        /// </summary>
        static Delegate? GetGetOff_msecHandler()
        {
            if (cb_getOff_msec_GetOff_msec_S is null)
                cb_getOff_msec_GetOff_msec_S = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_S)n_GetOff_msec);
            return cb_getOff_msec_GetOff_msec_S;
        }

        static short n_GetOff_msec(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Off_msec;
        }

        static Delegate? GetSetOff_msec_SHandler()
        {
            if (cb_setOff_msec_SetOff_msec_S_V is null)
                cb_setOff_msec_SetOff_msec_S_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPS_V)n_SetOff_msec_S);
            return cb_setOff_msec_SetOff_msec_S_V;
        }

        static void n_SetOff_msec_S(IntPtr jnienv, IntPtr native__this, short value)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Off_msec = value;
        }
        /// <summary>
        /// A Java short is signed 16-bit, so values range from -32768 to 32767. A caller holding an
        /// int must narrow it before assigning: for example, 40000 cast to short in an unchecked
        /// context becomes 40000 - 65536 = -25536.
        /// </summary>
        public virtual unsafe short Off_msec
        {
            [Register("getOff_msec", "()S", "GetGetOff_msecHandler")]
            get
            {
                const string __id = "getOff_msec.()S";

                try
                {
                    // InvokeVirtualInt16Method passes the Java short result through unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setOff_msec", "(S)V", "GetSetOff_msec_SHandler")]
            set
            {
                const string __id = "setOff_msec.(S)V";

                try
                {
                    // The single slot matches the one parameter of the (S)V signature, and the
                    // same holds for the On_msec and Volume setters.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        static Delegate? GetGetOn_msecHandler()
        {
            if (cb_getOn_msec_GetOn_msec_S is null)
                cb_getOn_msec_GetOn_msec_S = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_S)n_GetOn_msec);
            return cb_getOn_msec_GetOn_msec_S;
        }

        static short n_GetOn_msec(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.On_msec;
        }

        static Delegate? GetSetOn_msec_SHandler()
        {
            if (cb_setOn_msec_SetOn_msec_S_V is null)
                cb_setOn_msec_SetOn_msec_S_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPS_V)n_SetOn_msec_S);
            return cb_setOn_msec_SetOn_msec_S_V;
        }

        static void n_SetOn_msec_S(IntPtr jnienv, IntPtr native__this, short value)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.On_msec = value;
        }
        public virtual unsafe short On_msec
        {
            [Register("getOn_msec", "()S", "GetGetOn_msecHandler")]
            get
            {
                const string __id = "getOn_msec.()S";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setOn_msec", "(S)V", "GetSetOn_msec_SHandler")]
            set
            {
                const string __id = "setOn_msec.(S)V";

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        static Delegate? GetGetVolumeHandler()
        {
            if (cb_getVolume_GetVolume_S is null)
                cb_getVolume_GetVolume_S = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_S)n_GetVolume);
            return cb_getVolume_GetVolume_S;
        }

        static short n_GetVolume(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Volume;
        }

        static Delegate? GetSetVolume_SHandler()
        {
            if (cb_setVolume_SetVolume_S_V is null)
                cb_setVolume_SetVolume_S_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPS_V)n_SetVolume_S);
            return cb_setVolume_SetVolume_S_V;
        }

        static void n_SetVolume_S(IntPtr jnienv, IntPtr native__this, short value)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Volume = value;
        }
        public virtual unsafe short Volume
        {
            [Register("getVolume", "()S", "GetGetVolumeHandler")]
            get
            {
                const string __id = "getVolume.()S";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setVolume", "(S)V", "GetSetVolume_SHandler")]
            set
            {
                const string __id = "setVolume.(S)V";

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }
        //
        // Java method: <code>protected static long cArrayUnwrap(org.meltedex.jni.pjmedia_tone_digit[] arrayWrapper)</code>.
        //
        [Register("cArrayUnwrap", "([Lorg/meltedex/jni/pjmedia_tone_digit;)[J", "")]
        protected

         static unsafe long[] CArrayUnwrap(Org.Meltedex.Jni.Pjmedia_tone_digit[] arrayWrapper)
        {
            // Builds a Java array from the managed peers and holds it as a local reference until
            // the finally block.
            IntPtr native_arrayWrapper = JNIEnv.NewArray(arrayWrapper);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_arrayWrapper);
                // The Java method returns a long[]. GetArray copies it into a new managed long[]
                // and releases the local reference because of TransferLocalRef, so the result has
                // one element per returned Java element.
                var __rm = _members.StaticMethods.InvokeObjectMethod("cArrayUnwrap.([Lorg/meltedex/jni/pjmedia_tone_digit;)[J", __args);
                return (long[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
            }
            finally
            {
                // After the call, any Java-side writes to the array are copied back into
                // arrayWrapper before the local reference is deleted. Both steps are skipped for a
                // null argument.
                if (arrayWrapper is not null)
                {
                    JNIEnv.CopyArray(native_arrayWrapper, arrayWrapper);
                    JNIEnv.DeleteLocalRef(native_arrayWrapper);
                }
                // Keeps arrayWrapper reachable until the Java call and the copy-back have
                // finished.
                GC.KeepAlive(arrayWrapper);
            }
        }
        //
        // Java method: <code>protected static org.meltedex.jni.pjmedia_tone_digit[] cArrayWrap(long[] cArray, boolean cMemoryOwn)</code>.
        //
        [Register("cArrayWrap", "([JZ)[Lorg/meltedex/jni/pjmedia_tone_digit;", "")]
        protected

         static unsafe Org.Meltedex.Jni.Pjmedia_tone_digit[] CArrayWrap(long[] cArray, bool cMemoryOwn)
        {
            // Same shape as CArrayUnwrap in reverse: the managed long[] is copied into a Java
            // array, and cMemoryOwn is passed as the Java boolean second argument.
            IntPtr native_cArray = JNIEnv.NewArray(cArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_cArray);
                __args[1] = new JniArgumentValue(cMemoryOwn);
                var __rm = _members.StaticMethods.InvokeObjectMethod("cArrayWrap.([JZ)[Lorg/meltedex/jni/pjmedia_tone_digit;", __args);
                // The returned Java array becomes a managed array whose elements are
                // pjmedia_tone_digit peers obtained through GetObject.
                return (Org.Meltedex.Jni.Pjmedia_tone_digit[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Org.Meltedex.Jni.Pjmedia_tone_digit));
            }
            finally
            {
                if (cArray is not null)
                {
                    // Copies Java-side changes back into cArray and then frees the local array
                    // reference; both steps are skipped when cArray is null.
                    JNIEnv.CopyArray(native_cArray, cArray);
                    JNIEnv.DeleteLocalRef(native_cArray);
                }
                GC.KeepAlive(cArray);
            }
        }

        static Delegate? GetDeleteHandler()
        {
            if (cb_delete_Delete_V is null)
                cb_delete_Delete_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Delete);
            return cb_delete_Delete_V;
        }

        /// <summary>
        /// Routes a Java call to delete() into the managed Delete, so an override in a managed
        /// subclass runs.
        /// </summary>
        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_tone_digit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Delete();
        }
        //
        // Java method: <code>public void delete()</code>.
        //
        [Register("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            const string __id = "delete.()V";

            try
            {
                // Calls Java delete() on this peer's handle. Nothing here disposes the managed
                // peer, and what delete() releases is decided on the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
        //
        // Java method: <code>protected static long getCPtr(org.meltedex.jni.pjmedia_tone_digit obj)</code>.
        //
        [Register("getCPtr", "(Lorg/meltedex/jni/pjmedia_tone_digit;)J", "")]
        protected

         static unsafe long GetCPtr(Org.Meltedex.Jni.Pjmedia_tone_digit obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null obj is passed as a zero handle, which JNI reads as a Java null. The cast
                // to Java.Lang.Object is there to reach the Handle property.
                __args[0] = new JniArgumentValue(((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle));
                var __rm = _members.StaticMethods.InvokeInt64Method("getCPtr.(Lorg/meltedex/jni/pjmedia_tone_digit;)J", __args);
                return __rm;
            }
            finally
            {
                // Keeps obj, and with it its handle, valid until the static call returns.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Reads and writes the Java boolean instance field swigCMemOwn directly through JNI, with
        /// no Java getter or setter in between.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this);
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Creates the Java object through its (long, boolean) constructor, passing cPtr and
        /// cMemoryOwn unchanged. As in the public constructor, a Handle that is already set skips
        /// creation.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        protected unsafe Pjmedia_tone_digit(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(cPtr);
                __args[1] = new JniArgumentValue(cMemoryOwn);
                var __rm = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
            }
            finally
            {
            }
        }
    }
}
