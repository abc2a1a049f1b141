/*
 * Exposes a Java application class to managed code and lets Java call managed overrides of its two
 * getters. Each property getter calls the Java method by name and signature through the shared
 * _members table, then wraps the returned local reference in a managed peer. In the other
 * direction, Java reaches the n_ methods through delegates that the Get...Handler methods build
 * once and cache in static fields. Each n_ method finds the managed instance behind the Java this
 * pointer and returns the property value as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk
{
    [global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraApplication", DoNotGenerateAcw=true)]
    public class RalvotraApplication : global::Android.App.Application, global::Org.Meltedex.Sdk.IRalvotraApplicationInterface
    {
        /// <summary>
        /// Binds the JNI class name to this managed type; the properties, the constructor and the
        /// threshold members all resolve Java members through this one table, so the name must
        /// match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/RalvotraApplication", typeof (RalvotraApplication));

        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this peer
        /// takes over the passed reference or leaves it to the caller.
        /// </summary>
        protected RalvotraApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate? cb_getRalvotraPhone_GetRalvotraPhone_Lorg_meltedex_sdk_RalvotraPhone_;
#pragma warning disable 0169
        /// <summary>
        /// The null check builds the marshalling delegate on the first request and returns the
        /// cached delegate on later requests.
        /// </summary>
        static Delegate GetGetRalvotraPhoneHandler ()
        {
            if (cb_getRalvotraPhone_GetRalvotraPhone_Lorg_meltedex_sdk_RalvotraPhone_ == null)
                cb_getRalvotraPhone_GetRalvotraPhone_Lorg_meltedex_sdk_RalvotraPhone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRalvotraPhone);
            return cb_getRalvotraPhone_GetRalvotraPhone_Lorg_meltedex_sdk_RalvotraPhone_;
        }

        /// <summary>
        /// Returns a new local reference to Java. A null RalvotraPhone is returned as a Java null.
        /// </summary>
        static IntPtr n_GetRalvotraPhone (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the JNI caller, so the
            // peer must not release it.
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Sdk.RalvotraApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RalvotraPhone);
        }

#pragma warning restore 0169

        static Delegate? cb_getContentProvider_GetContentProvider_Landroid_content_ContentProvider_;
#pragma warning disable 0169
        static Delegate GetGetContentProviderHandler ()
        {
            if (cb_getContentProvider_GetContentProvider_Landroid_content_ContentProvider_ == null)
                cb_getContentProvider_GetContentProvider_Landroid_content_ContentProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentProvider);
            return cb_getContentProvider_GetContentProvider_Landroid_content_ContentProvider_;
        }

        static IntPtr n_GetContentProvider (IntPtr jnienv, IntPtr native__this)
        {
            // Reads the managed property, so a managed override of ContentProvider supplies the
            // value that Java receives.
            var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Sdk.RalvotraApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ContentProvider);
        }
#pragma warning restore 0169

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RalvotraApplication ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, so a second
            // one is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The Java object is allocated for the runtime type of this, so a managed subclass
                // gets its own Java class rather than the base one.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle must be set before FinishCreateInstance, because that call runs the
                // ()V Java constructor on this very instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        public virtual unsafe global::Org.Meltedex.Sdk.RalvotraPhone? RalvotraPhone {
            [Android.Runtime.Register("getRalvotraPhone", "()Lorg/meltedex/sdk/RalvotraPhone;", "GetGetRalvotraPhoneHandler")]
            get {
                try {
                    // Dispatched virtually by name and signature, so a Java-side override of
                    // getRalvotraPhone is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRalvotraPhone.()Lorg/meltedex/sdk/RalvotraPhone;", this, null);
                    // TransferLocalRef lets the wrapper release the returned local reference; a
                    // Java null becomes a managed null.
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public virtual unsafe global::Android.Content.ContentProvider? ContentProvider {
            [Android.Runtime.Register("getContentProvider", "()Landroid/content/ContentProvider;", "GetGetContentProviderHandler")]
            get {
                try {
                    // Same path as RalvotraPhone: a virtual Java call, then a peer lookup that
                    // takes over the returned local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentProvider.()Landroid/content/ContentProvider;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Content.ContentProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Registered under the Java field name BUILD; as a const, its value is copied into callers
        /// at compile time.
        /// </summary>
        [global::Android.Runtime.Register ("BUILD")]
        public const string Build = "20240531";
    }
}
