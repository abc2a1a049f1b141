/*
 * Exposes the static fields of one Java class to .NET code as read-only static properties. Most
 * are int fields, one is a string and one is a callback object. Each getter passes the field name,
 * joined to its JNI type signature, to the shared _members lookup, which reads the field's current
 * value through JNI every time the property is read; nothing is kept on the .NET side. The class
 * is abstract and has an internal constructor, so it only holds static members. Every member is
 * marked obsolete, and each obsolete message names the matching member on the IPjsuaConstants
 * interface.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// The registered name carries a mono/internal prefix, and DoNotGenerateAcw=true tells the
	/// build not to generate a Java wrapper class for this type. None of the field reads below use
	/// this registered name; they go through the unprefixed class name held in _members, so
	/// changing one name leaves the other unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/org/meltedex/jni/pjsuaConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Meltedex.Jni.IPjsuaConstants' type. This class will be removed in a future release.")]
	public abstract class PjsuaConstants : global::Java.Lang.Object {
		/// <summary>
		/// Binds to the Java class named exactly "org/meltedex/jni/pjsuaConstants", with a
		/// lowercase "p". Every static field lookup below resolves against this name. A mismatch
		/// only shows up when a property is first read, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsuaConstants", typeof (PjsuaConstants));

		/// <summary>
		/// The constructor is internal and the class is abstract, so code outside this assembly can
		/// neither create an instance nor derive from the type. Callers reach the values only
		/// through the static properties below.
		/// </summary>
		internal PjsuaConstants ()
		{
		}

		/// <summary>
		/// Each Register attribute repeats the Java field name, and the string in the getter must
		/// spell the same name. The two strings are separate literals that nothing checks against
		/// each other at build time, so a rename has to change both.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLED_FOR_TICKET_1185")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.DisabledForTicket1185'. This class will be removed in a future release.")]
		public static int DisabledForTicket1185 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DISABLED_FOR_TICKET_1185.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJMEDIA_TONEGEN_LOOP")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjmediaTonegenLoop'. This class will be removed in a future release.")]
		public static int PjmediaTonegenLoop {
			get {
				// Each read is a fresh JNI call and the getter keeps no copy. Code that uses one
				// of these values many times in a loop can read it once into a local first, and
				// the value it gets matches a direct read.
				int __ret = _members.StaticFields.GetInt32Value ("PJMEDIA_TONEGEN_LOOP.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJMEDIA_TONEGEN_NO_LOCK")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjmediaTonegenNoLock'. This class will be removed in a future release.")]
		public static int PjmediaTonegenNoLock {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJMEDIA_TONEGEN_NO_LOCK.I");
				return __ret;
			}
		}

		/// <summary>
		/// This limit is a property, not a C# const. It cannot size a fixed buffer or appear in a
		/// constant expression, and its value is known only once the Java class has been loaded.
		/// </summary>
		[global::Android.Runtime.Register ("PJSUA_ACC_MAX_PROXIES")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaAccMaxProxies'. This class will be removed in a future release.")]
		public static int PjsuaAccMaxProxies {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_ACC_MAX_PROXIES.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_ACQUIRE_CALL_TIMEOUT")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaAcquireCallTimeout'. This class will be removed in a future release.")]
		public static int PjsuaAcquireCallTimeout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_ACQUIRE_CALL_TIMEOUT.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_ADD_ICE_TAGS")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaAddIceTags'. This class will be removed in a future release.")]
		public static int PjsuaAddIceTags {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_ADD_ICE_TAGS.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_CHECK_NAT_ADDR")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaCheckNatAddr'. This class will be removed in a future release.")]
		public static int PjsuaCheckNatAddr {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_CHECK_NAT_ADDR.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_CONTACT_REWRITE_METHOD")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaContactRewriteMethod'. This class will be removed in a future release.")]
		public static int PjsuaContactRewriteMethod {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_CONTACT_REWRITE_METHOD.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_DEFAULT_ACC_PRIORITY")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaDefaultAccPriority'. This class will be removed in a future release.")]
		public static int PjsuaDefaultAccPriority {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_DEFAULT_ACC_PRIORITY.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaDefaultAudioFramePtime'. This class will be removed in a future release.")]
		public static int PjsuaDefaultAudioFramePtime {
			// All the int getters share the same two steps: look up the encoded field, then return
			// the raw int unchanged. They do no range check and no conversion.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_DEFAULT_CLOCK_RATE")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaDefaultClockRate'. This class will be removed in a future release.")]
		public static int PjsuaDefaultClockRate {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_DEFAULT_CLOCK_RATE.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_DEFAULT_CODEC_QUALITY")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaDefaultCodecQuality'. This class will be removed in a future release.")]
		public static int PjsuaDefaultCodecQuality {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_DEFAULT_CODEC_QUALITY.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_DEFAULT_EC_TAIL_LEN")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaDefaultEcTailLen'. This class will be removed in a future release.")]
		public static int PjsuaDefaultEcTailLen {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_DEFAULT_EC_TAIL_LEN.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_DEFAULT_ILBC_MODE")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaDefaultIlbcMode'. This class will be removed in a future release.")]
		public static int PjsuaDefaultIlbcMode {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_DEFAULT_ILBC_MODE.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaDefaultSrtpSecureSignaling'. This class will be removed in a future release.")]
		public static int PjsuaDefaultSrtpSecureSignaling {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_HAS_VIDEO")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaHasVideo'. This class will be removed in a future release.")]
		public static int PjsuaHasVideo {
			// Flags such as this one arrive as int, not bool, and C# does not convert an int to
			// bool. Callers test them with a comparison, for example against zero.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_HAS_VIDEO.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_INVALID_ID")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaInvalidId'. This class will be removed in a future release.")]
		public static int PjsuaInvalidId {
			// The value exists only on the Java side. Code that checks ids against it has to
			// compare with this property at run time rather than with a number written into the C#
			// source.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_INVALID_ID.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_MAX_ACC")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaMaxAcc'. This class will be removed in a future release.")]
		public static int PjsuaMaxAcc {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_MAX_ACC.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_MAX_BUDDIES")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaMaxBuddies'. This class will be removed in a future release.")]
		public static int PjsuaMaxBuddies {
			// Like the other limits here, this count is read on each access, so any value derived
			// from it is only correct for the Java class that is loaded when it is read.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_MAX_BUDDIES.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_MAX_CALLS")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaMaxCalls'. This class will be removed in a future release.")]
		public static int PjsuaMaxCalls {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_MAX_CALLS.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_MAX_CONF_PORTS")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaMaxConfPorts'. This class will be removed in a future release.")]
		public static int PjsuaMaxConfPorts {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_MAX_CONF_PORTS.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_MAX_PLAYERS")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaMaxPlayers'. This class will be removed in a future release.")]
		public static int PjsuaMaxPlayers {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_MAX_PLAYERS.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_MAX_RECORDERS")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaMaxRecorders'. This class will be removed in a future release.")]
		public static int PjsuaMaxRecorders {
			// Nothing in the getter caps or validates the returned number. Any bounds checks built
			// on it must be done by the caller.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_MAX_RECORDERS.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_MAX_VID_WINS")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaMaxVidWins'. This class will be removed in a future release.")]
		public static int PjsuaMaxVidWins {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_MAX_VID_WINS.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_MEDIA_HAS_PJMEDIA")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaMediaHasPjmedia'. This class will be removed in a future release.")]
		public static int PjsuaMediaHasPjmedia {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_MEDIA_HAS_PJMEDIA.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_PRES_TIMER")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaPresTimer'. This class will be removed in a future release.")]
		public static int PjsuaPresTimer {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_PRES_TIMER.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_REG_INTERVAL")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaRegInterval'. This class will be removed in a future release.")]
		public static int PjsuaRegInterval {
			// The int is returned exactly as the Java field holds it. The getter attaches no time
			// unit and does no scaling.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_REG_INTERVAL.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_REG_RETRY_INTERVAL")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaRegRetryInterval'. This class will be removed in a future release.")]
		public static int PjsuaRegRetryInterval {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_REG_RETRY_INTERVAL.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_REG_USE_ACC_PROXY")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaRegUseAccProxy'. This class will be removed in a future release.")]
		public static int PjsuaRegUseAccProxy {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_REG_USE_ACC_PROXY.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_REG_USE_OUTBOUND_PROXY")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaRegUseOutboundProxy'. This class will be removed in a future release.")]
		public static int PjsuaRegUseOutboundProxy {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_REG_USE_OUTBOUND_PROXY.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_SECURE_SCHEME")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaSecureScheme'. This class will be removed in a future release.")]
		public static string PjsuaSecureScheme {
			get {
				// The signature Ljava/lang/String; asks for a Java string. TransferLocalRef gives
				// the local reference to JNIEnv.GetString, which copies the text into a .NET
				// string and releases the reference. If the Java field holds null, the handle is
				// zero and the result is null; the ! operator only silences the nullable warning
				// and does not prevent a null result.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PJSUA_SECURE_SCHEME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaThirdPartyStreamHasGetInfo'. This class will be removed in a future release.")]
		public static int PjsuaThirdPartyStreamHasGetInfo {
			get {
				// This getter and its neighbour with the same prefix differ only in the field name
				// they pass. Editing one of them leaves the other's lookup string unchanged.
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaThirdPartyStreamHasGetStat'. This class will be removed in a future release.")]
		public static int PjsuaThirdPartyStreamHasGetStat {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaUnpublishMaxWaitTimeMsec'. This class will be removed in a future release.")]
		public static int PjsuaUnpublishMaxWaitTimeMsec {
			// The returned int is passed through unchanged. Any unit the caller assumes comes only
			// from the field name.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_UNREG_TIMEOUT")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaUnregTimeout'. This class will be removed in a future release.")]
		public static int PjsuaUnregTimeout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_UNREG_TIMEOUT.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_VID_REQ_KEYFRAME_INTERVAL")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaVidReqKeyframeInterval'. This class will be removed in a future release.")]
		public static int PjsuaVidReqKeyframeInterval {
			get {
				// As with every getter in this class, a wrong name or signature here raises an
				// error when the property is read, not when the assembly loads.
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_VID_REQ_KEYFRAME_INTERVAL.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_XFER_NO_REQUIRE_REPLACES")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjsuaXferNoRequireReplaces'. This class will be removed in a future release.")]
		public static int PjsuaXferNoRequireReplaces {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJSUA_XFER_NO_REQUIRE_REPLACES.I");
				return __ret;
			}
		}

		/// <summary>
		/// PjFalse, PjSuccess and PjTrue are properties, not const fields. They cannot serve as
		/// case labels in a switch statement or as attribute arguments, so code that branches on
		/// them must use == comparisons in if statements.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_FALSE")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjFalse'. This class will be removed in a future release.")]
		public static int PjFalse {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJ_FALSE.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJ_SUCCESS")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjSuccess'. This class will be removed in a future release.")]
		public static int PjSuccess {
			// A status code is tested by comparing it with this property's value. Because the
			// getter reads the Java field on each call, both sides of the comparison come from the
			// Java definitions, not from a number written into the C# source.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJ_SUCCESS.I");
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("PJ_TRUE")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.PjTrue'. This class will be removed in a future release.")]
		public static int PjTrue {
			// PjTrue is an int like the other values here, so a test has to be written as a
			// comparison such as value == PjTrue. The int cannot be used directly as a C#
			// condition.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("PJ_TRUE.I");
				return __ret;
			}
		}

		/// <summary>
		/// Unlike the int properties, this one returns a reference type. If the Java field holds
		/// null, the handle is zero and GetObject returns null, which the ! operator does not
		/// prevent; callers that may run before the field is set need a null check.
		/// </summary>
		[global::Android.Runtime.Register ("WRAPPER_CALLBACK_STRUCT")]
		[global::System.Obsolete ("Use 'Org.Meltedex.Jni.IPjsuaConstants.WrapperCallbackStruct'. This class will be removed in a future release.")]
		public static global::Org.Meltedex.Jni.Pjsua_callback WrapperCallbackStruct {
			get {
				// The signature names the Java class org/meltedex/jni/pjsua_callback, so the field
				// must hold that type for the cast to Pjsua_callback to succeed. Each access
				// fetches a new local reference and passes ownership to GetObject, which wraps it
				// as the .NET peer of the Java callback object.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (_members.StaticFields.GetObjectValue ("WRAPPER_CALLBACK_STRUCT.Lorg/meltedex/jni/pjsua_callback;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
