/*
 * Exposes a Java class's constants, static fields and static methods to C# through JNI, alongside
 * a nested binding for its presence-status enum. Constants are plain C# values. Static fields are
 * read or written through the shared _members table, using encoded "name.signature" strings.
 * Static methods marshal their arguments into a stack-allocated JNI argument array, call Java, and
 * convert the returned reference. Every temporary JNI local reference is released, either by a
 * TransferLocalRef conversion or by DeleteLocalRef in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated, so this type only wraps the
    /// existing Java class named in the attribute.
    /// </summary>
    [Register("org/meltedex/api/SipManager", DoNotGenerateAcw = true)]
    public sealed class SipManager : Java.Lang.Object
    {
        [Register("ACTION_DEFER_OUTGOING_UNREGISTER")]
        public const string ActionDeferOutgoingUnregister = "org.meltedex.service.ACTION_DEFER_OUTGOING_UNREGISTER";

        [Register("ACTION_GET_DRAWABLES")]
        public const string ActionGetDrawables = "org.meltedex.themes.GET_DRAWABLES";

        [Register("ACTION_GET_EXTRA_CODECS")]
        public const string ActionGetExtraCodecs = "org.meltedex.codecs.action.REGISTER_CODEC";

        [Register("ACTION_GET_EXTRA_VIDEO_CODECS")]
        public const string ActionGetExtraVideoCodecs = "org.meltedex.codecs.action.REGISTER_VIDEO_CODEC";

        [Register("ACTION_GET_PHONE_HANDLERS")]
        public const string ActionGetPhoneHandlers = "org.meltedex.phone.action.HANDLE_CALL";

        [Register("ACTION_GET_VIDEO_PLUGIN")]
        public const string ActionGetVideoPlugin = "org.meltedex.plugins.action.REGISTER_VIDEO";

        [Register("ACTION_INCALL_PLUGIN")]
        public const string ActionIncallPlugin = "org.meltedex.sipcall.action.HANDLE_CALL_PLUGIN";

        [Register("ACTION_OUTGOING_UNREGISTER")]
        public const string ActionOutgoingUnregister = "org.meltedex.service.ACTION_OUTGOING_UNREGISTER";

        [Register("ACTION_REWRITE_NUMBER")]
        public const string ActionRewriteNumber = "org.meltedex.phone.action.REWRITE_NUMBER";

        [Register("ACTION_SIP_ACCOUNT_CHANGED")]
        public const string ActionSipAccountChanged = "org.meltedex.service.ACCOUNT_CHANGED";

        [Register("ACTION_SIP_CALLLOG")]
        public const string ActionSipCalllog = "org.meltedex.phone.action.CALLLOG";

        [Register("ACTION_SIP_CALL_CHANGED")]
        public const string ActionSipCallChanged = "org.meltedex.service.CALL_CHANGED";

        [Register("ACTION_SIP_CALL_RECORDED")]
        public const string ActionSipCallRecorded = "org.meltedex.service.CALL_RECORDED";

        [Register("ACTION_SIP_CALL_UI")]
        public const string ActionSipCallUi = "org.meltedex.phone.action.INCALL";

        [Register("ACTION_SIP_CAN_BE_STOPPED")]
        public const string ActionSipCanBeStopped = "org.meltedex.service.ACTION_SIP_CAN_BE_STOPPED";

        [Register("ACTION_SIP_DIALER")]
        public const string ActionSipDialer = "org.meltedex.phone.action.DIALER";

        [Register("ACTION_SIP_FAVORITES")]
        public const string ActionSipFavorites = "org.meltedex.phone.action.FAVORITES";

        [Register("ACTION_SIP_MEDIA_CHANGED")]
        public const string ActionSipMediaChanged = "org.meltedex.service.MEDIA_CHANGED";

        [Register("ACTION_SIP_MESSAGES")]
        public const string ActionSipMessages = "org.meltedex.phone.action.MESSAGES";

        [Register("ACTION_SIP_MESSAGE_RECEIVED")]
        public const string ActionSipMessageReceived = "org.meltedex.service.MESSAGE_RECEIVED";

        [Register("ACTION_SIP_REGISTRATION_CHANGED")]
        public const string ActionSipRegistrationChanged = "org.meltedex.service.REGISTRATION_CHANGED";

        [Register("ACTION_SIP_REQUEST_RESTART")]
        public const string ActionSipRequestRestart = "org.meltedex.service.ACTION_SIP_REQUEST_RESTART";

        [Register("ACTION_UI_PREFS_FAST")]
        public const string ActionUiPrefsFast = "org.meltedex.ui.action.PREFS_FAST";

        [Register("ACTION_UI_PREFS_GLOBAL")]
        public const string ActionUiPrefsGlobal = "org.meltedex.ui.action.PREFS_GLOBAL";

        [Register("ACTION_ZRTP_SHOW_SAS")]
        public const string ActionZrtpShowSas = "org.meltedex.service.SHOW_SAS";

        [Register("BASE_DIR_TYPE")]
        public const string BaseDirType = "vnd.android.cursor.dir/vnd.meltedex";

        [Register("BASE_ITEM_TYPE")]
        public const string BaseItemType = "vnd.android.cursor.item/vnd.meltedex";

        /// <summary>
        /// BitmaskAll is the union of the two flags below: BitmaskIn | BitmaskOut = 1 | 2 = 3.
        /// </summary>
        [Register("BITMASK_ALL")]
        public const int BitmaskAll = 3;

        [Register("BITMASK_IN")]
        public const int BitmaskIn = 1;

        [Register("BITMASK_OUT")]
        public const int BitmaskOut = 2;

        /// <summary>
        /// These are C# const values, so callers compile the literal into their own code; changing
        /// one here takes effect only after those callers are rebuilt.
        /// </summary>
        [Register("CALLLOGS_TABLE_NAME")]
        public const string CalllogsTableName = "calllogs";

        [Register("CALLLOG_CONTENT_ITEM_TYPE")]
        public const string CalllogContentItemType = "vnd.android.cursor.item/vnd.meltedex.calllog";

        [Register("CALLLOG_CONTENT_TYPE")]
        public const string CalllogContentType = "vnd.android.cursor.dir/vnd.meltedex.calllog";

        [Register("CALLLOG_IS_LOCAL_HANGUP_FIELD")]
        public const string CalllogIsLocalHangupField = "is_local_hangup";

        [Register("CALLLOG_PROFILE_ID_FIELD")]
        public const string CalllogProfileIdField = "account_id";

        [Register("CALLLOG_RECORD_FIELD")]
        public const string CalllogRecordField = "call_record_fail";

        [Register("CALLLOG_STATUS_CODE_FIELD")]
        public const string CalllogStatusCodeField = "status_code";

        [Register("CALLLOG_STATUS_TEXT_FIELD")]
        public const string CalllogStatusTextField = "status_text";

        [Register("CURRENT_API")]
        public const int CurrentApi = 2000;

        [Register("ERROR_CURRENT_NETWORK")]
        public const int ErrorCurrentNetwork = 10;

        [Register("EXTRA_CALL_INFO")]
        public const string ExtraCallInfo = "call_info";

        [Register("EXTRA_FALLBACK_BEHAVIOR")]
        public const string ExtraFallbackBehavior = "fallback_behavior";

        [Register("EXTRA_FILE_PATH")]
        public const string ExtraFilePath = "file_path";

        [Register("EXTRA_OUTGOING_ACTIVITY")]
        public const string ExtraOutgoingActivity = "outgoing_activity";

        [Register("EXTRA_SIP_CALL_CALL_WAY")]
        public const string ExtraSipCallCallWay = "org.meltedex.sipcall.CALL_WAY";

        [Register("EXTRA_SIP_CALL_MAX_STATE")]
        public const string ExtraSipCallMaxState = "org.meltedex.sipcall.MAX_STATE";

        [Register("EXTRA_SIP_CALL_MIN_STATE")]
        public const string ExtraSipCallMinState = "org.meltedex.sipcall.MIN_STATE";

        /// <summary>
        /// The three fallback values are distinct small integers (0, 1, 2) and are compared as
        /// plain ints, not as flags.
        /// </summary>
        [Register("FALLBACK_ASK")]
        public const int FallbackAsk = 0;

        [Register("FALLBACK_AUTO_CALL_OTHER")]
        public const int FallbackAutoCallOther = 2;

        [Register("FALLBACK_PREVENT")]
        public const int FallbackPrevent = 1;

        [Register("FILTERS_TABLE_NAME")]
        public const string FiltersTableName = "outgoing_filters";

        [Register("FILTER_CONTENT_ITEM_TYPE")]
        public const string FilterContentItemType = "vnd.android.cursor.item/vnd.meltedex.filter";

        [Register("FILTER_CONTENT_TYPE")]
        public const string FilterContentType = "vnd.android.cursor.dir/vnd.meltedex.filter";

        [Register("INTENT_SIP_ACCOUNT_ACTIVATE")]
        public const string IntentSipAccountActivate = "org.meltedex.accounts.activate";

        [Register("INTENT_SIP_CONFIGURATION")]
        public const string IntentSipConfiguration = "org.meltedex.service.SipConfiguration";

        [Register("INTENT_SIP_SERVICE")]
        public const string IntentSipService = "org.meltedex.service.RALVOTRASipService";

        [Register("META_LIB_DEINIT_FACTORY")]
        public const string MetaLibDeinitFactory = "deinit_factory";

        [Register("META_LIB_INIT_FACTORY")]
        public const string MetaLibInitFactory = "init_factory";

        [Register("META_LIB_NAME")]
        public const string MetaLibName = "lib_name";

        [Register("PERMISSION_USE_SIP")]
        public const string PermissionUseSip = "android.permission.USE_SIP";

        [Register("PROTOCOL_CSIP")]
        public const string ProtocolCsip = "csip";

        [Register("PROTOCOL_SIP")]
        public const string ProtocolSip = "sip";

        [Register("PROTOCOL_SIPS")]
        public const string ProtocolSips = "sips";

        [Register("QUERY_PARAMETER_LIMIT")]
        public const string QueryParameterLimit = "query_limit";

        [Register("SUCCESS")]
        public const int Success = 0;

        /// <summary>
        /// Every JNI lookup for the outer class goes through this table; the nested enum keeps a
        /// separate table under the same name.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/api/SipManager", typeof(SipManager));

        [Register("AUTHORITY")]
        public static string Authority
        {
            get
            {
                // The static field is named in JNI "name.signature" form, so the getter reads a
                // java.lang.String and gets back a local reference.
                JniObjectReference reference = _members.StaticFields.GetObjectValue("AUTHORITY.Ljava/lang/String;");
                // TransferLocalRef lets the conversion to a .NET string release the local
                // reference, so the getter leaves no JNI reference behind.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a new JNI local reference holding a Java copy of the value; this
                // reference must be freed by this method.
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    // The Invalid reference type wraps the raw handle without taking ownership, so
                    // SetValue does not free it.
                    _members.StaticFields.SetValue("AUTHORITY.Ljava/lang/String;", new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even if SetValue throws, so the local reference created above is never
                    // leaked.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("CALLLOG_ID_URI_BASE")]
        public static Android.Net.Uri CalllogIdUriBase
        {
            get
            {
                // Each of the four Uri properties delegates to GetUriField and SetUriField and
                // differs only in the encoded field name, which must match the Java field's name
                // and type signature exactly.
                return GetUriField("CALLLOG_ID_URI_BASE.Landroid/net/Uri;");
            }
            set
            {
                SetUriField("CALLLOG_ID_URI_BASE.Landroid/net/Uri;", value);
            }
        }

        [Register("CALLLOG_URI")]
        public static Android.Net.Uri CalllogUri
        {
            get
            {
                return GetUriField("CALLLOG_URI.Landroid/net/Uri;");
            }
            set
            {
                SetUriField("CALLLOG_URI.Landroid/net/Uri;", value);
            }
        }

        [Register("FILTER_ID_URI_BASE")]
        public static Android.Net.Uri FilterIdUriBase
        {
            get
            {
                return GetUriField("FILTER_ID_URI_BASE.Landroid/net/Uri;");
            }
            set
            {
                SetUriField("FILTER_ID_URI_BASE.Landroid/net/Uri;", value);
            }
        }

        [Register("FILTER_URI")]
        public static Android.Net.Uri FilterUri
        {
            get
            {
                return GetUriField("FILTER_URI.Landroid/net/Uri;");
            }
            set
            {
                SetUriField("FILTER_URI.Landroid/net/Uri;", value);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Gives the JNI handle of the bound Java class, taken from the peer-members table.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class
                // and the managed type that this binding represents.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; transfer says whether this wrapper takes
        /// ownership of the incoming reference.
        /// </summary>
        internal SipManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SipManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor can leave a handle already set, for example when the Java side
            // created the instance first; in that case no second Java object is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Allocation and construction are split into two steps. SetHandle must bind this
            // wrapper to the new reference before FinishCreateInstance runs the Java "()V"
            // constructor on it.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("initializeSipManagerAuthority", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string InitializeSipManagerAuthority(Context context)
        {
            try
            {
                // One stack slot per Java parameter; the array lives only for this call, so it is
                // never stored or returned.
                JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference rather than throwing on the
                // C# side.
                arguments[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("initializeSipManagerAuthority.(Landroid/content/Context;)Ljava/lang/String;", arguments);
                // The returned Java string's local reference is consumed by the conversion, so
                // nothing is left to delete.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the context wrapper, and with it the handle passed to Java, alive until
                // the JNI call has returned.
                GC.KeepAlive(context);
            }
        }

        [Register("isApiCompatible", "(Lorg/meltedex/api/ISipService;)Z", "")]
        public static unsafe bool IsApiCompatible(ISipService service)
        {
            try
            {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
                // A non-null service must be a Java.Lang.Object as well as an ISipService;
                // otherwise the explicit cast throws InvalidCastException before Java is called.
                arguments[0] = new JniArgumentValue(service == null ? IntPtr.Zero : ((Java.Lang.Object)service).Handle);
                // The compatibility decision is made entirely by the Java method, and its boolean
                // result is returned unchanged.
                return _members.StaticMethods.InvokeBooleanMethod("isApiCompatible.(Lorg/meltedex/api/ISipService;)Z", arguments);
            }
            finally
            {
                GC.KeepAlive(service);
            }
        }

        /// <summary>
        /// Reads a static android.net.Uri field by its encoded name and wraps the result, consuming
        /// the local reference in the process.
        /// </summary>
        private static Android.Net.Uri GetUriField(string encodedMember)
        {
            JniObjectReference reference = _members.StaticFields.GetObjectValue(encodedMember);
            return Java.Lang.Object.GetObject<Android.Net.Uri>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static void SetUriField(string encodedMember, Android.Net.Uri value)
        {
            // Converts the managed Uri to a new local JNI handle, which this method owns and must
            // delete.
            IntPtr handle = JNIEnv.ToLocalJniHandle(value);
            try
            {
                // As with Authority, the Invalid reference type passes the handle without handing
                // over ownership.
                _members.StaticFields.SetValue(encodedMember, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
            }
            finally
            {
                // Frees the local handle whether or not the field write succeeds.
                JNIEnv.DeleteLocalRef(handle);
            }
        }

        /// <summary>
        /// Managed view of a Java enum. Each constant is fetched from its Java static field on
        /// every access, so no managed values are cached here.
        /// </summary>
        [Register("org/meltedex/api/SipManager$PresenceStatus", DoNotGenerateAcw = true)]
        public sealed class PresenceStatus : Java.Lang.Enum
        {
            /// <summary>
            /// This table belongs to the enum class and hides the outer class's _members inside
            /// this nested type.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("org/meltedex/api/SipManager$PresenceStatus", typeof(PresenceStatus));

            [Register("AWAY")]
            public static PresenceStatus Away
            {
                get
                {
                    // The five constant getters differ only in the field name they pass to
                    // GetStatusField; each name must match a constant declared by the Java enum.
                    return GetStatusField("AWAY.Lorg/meltedex/api/SipManager$PresenceStatus;");
                }
            }

            [Register("BUSY")]
            public static PresenceStatus Busy
            {
                get
                {
                    return GetStatusField("BUSY.Lorg/meltedex/api/SipManager$PresenceStatus;");
                }
            }

            [Register("OFFLINE")]
            public static PresenceStatus Offline
            {
                get
                {
                    return GetStatusField("OFFLINE.Lorg/meltedex/api/SipManager$PresenceStatus;");
                }
            }

            [Register("ONLINE")]
            public static PresenceStatus Online
            {
                get
                {
                    return GetStatusField("ONLINE.Lorg/meltedex/api/SipManager$PresenceStatus;");
                }
            }

            [Register("UNKNOWN")]
            public static PresenceStatus Unknown
            {
                get
                {
                    return GetStatusField("UNKNOWN.Lorg/meltedex/api/SipManager$PresenceStatus;");
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when wrapping an existing Java enum constant; there is no public constructor,
            /// because enum instances come only from Java.
            /// </summary>
            internal PresenceStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/api/SipManager$PresenceStatus;", "")]
            public static unsafe PresenceStatus ValueOf(string name)
            {
                // The name is copied into a Java string that is local to this call and deleted in
                // the finally block below.
                IntPtr nameHandle = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
                    arguments[0] = new JniArgumentValue(nameHandle);
                    // Java's enum valueOf matches the exact constant name and throws when no
                    // constant matches, so an unknown name raises a Java exception here instead of
                    // returning null.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/meltedex/api/SipManager$PresenceStatus;", arguments);
                    return Java.Lang.Object.GetObject<PresenceStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nameHandle);
                }
            }

            [Register("values", "()[Lorg/meltedex/api/SipManager$PresenceStatus;", "")]
            public static unsafe PresenceStatus[] Values()
            {
                // Takes no arguments, so the argument pointer is null. Java returns a new array
                // holding every constant in declaration order.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lorg/meltedex/api/SipManager$PresenceStatus;", null);
                // GetArray converts each element to a PresenceStatus wrapper and releases the
                // array's local reference.
                return (PresenceStatus[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PresenceStatus));
            }

            /// <summary>
            /// Shared by the constant getters. It reads an enum-typed static field and wraps it,
            /// letting the conversion release the local reference.
            /// </summary>
            private static PresenceStatus GetStatusField(string encodedMember)
            {
                JniObjectReference reference = _members.StaticFields.GetObjectValue(encodedMember);
                return Java.Lang.Object.GetObject<PresenceStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
