/*
 * Wraps a Java object of class org/meltedex/api/MediaState so managed code can read and write its
 * six boolean audio-state fields and its integer key, and can pass it through Android parcels.
 * Every property and method goes through the shared static _members table, which finds Java fields
 * and methods by name plus JNI signature and acts on this instance's handle. Java calls to
 * describeContents and writeToParcel come back through the n_ callbacks, which rebuild the managed
 * wrapper from the raw handle and call the virtual methods, so a managed override is reached. The
 * base virtuals in turn invoke the Java implementation.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Meltedex.Api {
    [Register("org/meltedex/api/MediaState", DoNotGenerateAcw = true)]
    public class MediaState : Java.Lang.Object, IParcelable {
        /// <summary>
        /// Returns the same JNI class handle as ThresholdClass, taken from the peer type held in
        /// _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator =>
            Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register ("canBluetoothSco")]
        public bool CanBluetoothSco {
            // The field key is the Java field name plus its JNI type code: ".Z" is boolean, while
            // PrimaryKey uses ".I" for int. A key whose code does not match the Java field's type
            // fails the lookup.
            get => _members.InstanceFields.GetBooleanValue ("canBluetoothSco.Z", this);
            set {
                try {
                    _members.InstanceFields.SetValue ("canBluetoothSco.Z", this, value);
                } finally {
                }
            }
        }

        [Register ("canMicrophoneMute")]
        public bool CanMicrophoneMute {
            get => _members.InstanceFields.GetBooleanValue ("canMicrophoneMute.Z", this);
            set {
                try {
                    _members.InstanceFields.SetValue ("canMicrophoneMute.Z", this, value);
                } finally {
                }
            }
        }

        [Register ("canSpeakerphoneOn")]
        public bool CanSpeakerphoneOn {
            get => _members.InstanceFields.GetBooleanValue ("canSpeakerphoneOn.Z", this);
            set {
                try {
                    _members.InstanceFields.SetValue ("canSpeakerphoneOn.Z", this, value);
                } finally {
                }
            }
        }

        [Register ("isBluetoothScoOn")]
        public bool IsBluetoothScoOn {
            get => _members.InstanceFields.GetBooleanValue ("isBluetoothScoOn.Z", this);
            set {
                try {
                    _members.InstanceFields.SetValue ("isBluetoothScoOn.Z", this, value);
                } finally {
                }
            }
        }

        [Register ("isMicrophoneMute")]
        public bool IsMicrophoneMute {
            get => _members.InstanceFields.GetBooleanValue ("isMicrophoneMute.Z", this);
            set {
                try {
                    _members.InstanceFields.SetValue ("isMicrophoneMute.Z", this, value);
                } finally {
                }
            }
        }

        [Register ("isSpeakerphoneOn")]
        public bool IsSpeakerphoneOn {
            get => _members.InstanceFields.GetBooleanValue ("isSpeakerphoneOn.Z", this);
            set {
                try {
                    _members.InstanceFields.SetValue ("isSpeakerphoneOn.Z", this, value);
                } finally {
                }
            }
        }

        [Register ("primaryKey")]
        public int PrimaryKey {
            get => _members.InstanceFields.GetInt32Value ("primaryKey.I", this);
            set {
                try {
                    _members.InstanceFields.SetValue ("primaryKey.I", this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Built once per type and shared by every instance. It pairs the Java class name with this
        /// managed type, and all field and method access below resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/MediaState", typeof (MediaState));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference. The transfer value says whether the wrapper takes
        /// ownership of that reference or leaves it with the caller.
        /// </summary>
        protected MediaState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe MediaState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object exists, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() lets a managed subclass be matched to its own Java peer. The
                // handle is attached before FinishCreateInstance runs the no-argument constructor
                // on it.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_describeContents;
#pragma warning disable CA1416
        /// <summary>
        /// The delegate is created on first request and kept in cb_describeContents, so later
        /// registrations reuse it. The Register attribute on DescribeContents names this handler.
        /// </summary>
        static Delegate GetDescribeContentsHandler () => cb_describeContents ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the Java caller.
            var __this = Java.Lang.Object.GetObject<MediaState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }
#pragma warning restore CA1416

        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            try {
                // Calls describeContents on the Java object through virtual dispatch and returns
                // its int result unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable CA1416
        /// <summary>
        /// Cached in the same way as the describeContents handler, so the delegate is built once.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler () => cb_writeToParcel_Landroid_os_Parcel_I ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = Java.Lang.Object.GetObject<MediaState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both the object and the parcel are wrapped without taking ownership of their
            // references.
            var dest = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            // The raw int is cast directly to the enum, so flag bits the enum does not name still
            // pass through unchanged.
            var flags = (Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore CA1416

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null parcel is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // Only dest's raw handle went into the argument array, so this keeps the managed
                // wrapper alive until the Java call returns.
                GC.KeepAlive (dest);
            }
        }
    }
}
