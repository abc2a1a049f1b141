/*
 * Exposes the constants of a Java interface to .NET as static read-only properties, most of them
 * int, plus one string and one object-typed field. Each getter builds a JNI field id from the Java
 * field name and its type descriptor, then reads the static field through the one shared peer
 * members object. Nothing is cached or compiled in, so every read is a fresh JNI call and returns
 * whatever the Java side holds. The invoker class that follows gives the runtime a concrete
 * Java.Lang.Object to use when a Java object typed only as this interface has to appear in .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {


	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']"
	[Register ("org/meltedex/jni/pjsuaConstants", "", "Org.Meltedex.Jni.IPjsuaConstantsInvoker")]
	public interface IPjsuaConstants : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The third argument marks org/meltedex/jni/pjsuaConstants as a Java interface, so the
		/// static field lookups below resolve against the interface's constant fields. Every
		/// property in this interface shares this one object.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsuaConstants", typeof (IPjsuaConstants), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='DISABLED_FOR_TICKET_1185']"
		[Register ("DISABLED_FOR_TICKET_1185")]
		static int DisabledForTicket1185 {
			// The value is not compiled into this assembly. The C# const below holds only the
			// field id string, so a changed Java constant shows up here without rebuilding.
			get {
				const string __id = "DISABLED_FOR_TICKET_1185.I";
			// StaticFields resolves the id against the interface's Java class through _members and
			// returns the int unchanged, with no range check or conversion.
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJMEDIA_TONEGEN_LOOP']"
		[Register ("PJMEDIA_TONEGEN_LOOP")]
		static int PjmediaTonegenLoop {
			get {
				// The property name is a PascalCase form of the name given to Register above. The
				// id string must keep the original Java spelling, not the C# one.
				const string __id = "PJMEDIA_TONEGEN_LOOP.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJMEDIA_TONEGEN_NO_LOCK']"
		[Register ("PJMEDIA_TONEGEN_NO_LOCK")]
		static int PjmediaTonegenNoLock {
			get {
				const string __id = "PJMEDIA_TONEGEN_NO_LOCK.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_ACC_MAX_PROXIES']"
		[Register ("PJSUA_ACC_MAX_PROXIES")]
		static int PjsuaAccMaxProxies {
			get {
				// Interface members without an access modifier are public, so callers read this as
				// IPjsuaConstants.PjsuaAccMaxProxies with no instance. The getter touches only the
				// class, never an object.
				const string __id = "PJSUA_ACC_MAX_PROXIES.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_ACQUIRE_CALL_TIMEOUT']"
		[Register ("PJSUA_ACQUIRE_CALL_TIMEOUT")]
		static int PjsuaAcquireCallTimeout {
			get {
				const string __id = "PJSUA_ACQUIRE_CALL_TIMEOUT.I";
			// No caching is done. Two reads in a row make two JNI calls, which matters if this is
			// read inside a tight loop.
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_ADD_ICE_TAGS']"
		[Register ("PJSUA_ADD_ICE_TAGS")]
		static int PjsuaAddIceTags {
			get {
				const string __id = "PJSUA_ADD_ICE_TAGS.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_CHECK_NAT_ADDR']"
		[Register ("PJSUA_CHECK_NAT_ADDR")]
		static int PjsuaCheckNatAddr {
			get {
				const string __id = "PJSUA_CHECK_NAT_ADDR.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_CONTACT_REWRITE_METHOD']"
		[Register ("PJSUA_CONTACT_REWRITE_METHOD")]
		static int PjsuaContactRewriteMethod {
			get {
				const string __id = "PJSUA_CONTACT_REWRITE_METHOD.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_ACC_PRIORITY']"
		[Register ("PJSUA_DEFAULT_ACC_PRIORITY")]
		static int PjsuaDefaultAccPriority {
			get {
				const string __id = "PJSUA_DEFAULT_ACC_PRIORITY.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_AUDIO_FRAME_PTIME']"
		[Register ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME")]
		static int PjsuaDefaultAudioFramePtime {
			get {
				const string __id = "PJSUA_DEFAULT_AUDIO_FRAME_PTIME.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_CLOCK_RATE']"
		[Register ("PJSUA_DEFAULT_CLOCK_RATE")]
		static int PjsuaDefaultClockRate {
			get {
				const string __id = "PJSUA_DEFAULT_CLOCK_RATE.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_CODEC_QUALITY']"
		[Register ("PJSUA_DEFAULT_CODEC_QUALITY")]
		static int PjsuaDefaultCodecQuality {
			get {
				const string __id = "PJSUA_DEFAULT_CODEC_QUALITY.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_EC_TAIL_LEN']"
		[Register ("PJSUA_DEFAULT_EC_TAIL_LEN")]
		static int PjsuaDefaultEcTailLen {
			get {
				const string __id = "PJSUA_DEFAULT_EC_TAIL_LEN.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_ILBC_MODE']"
		[Register ("PJSUA_DEFAULT_ILBC_MODE")]
		static int PjsuaDefaultIlbcMode {
			get {
				const string __id = "PJSUA_DEFAULT_ILBC_MODE.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_SRTP_SECURE_SIGNALING']"
		[Register ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING")]
		static int PjsuaDefaultSrtpSecureSignaling {
			get {
				const string __id = "PJSUA_DEFAULT_SRTP_SECURE_SIGNALING.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_HAS_VIDEO']"
		[Register ("PJSUA_HAS_VIDEO")]
		static int PjsuaHasVideo {
			get {
				const string __id = "PJSUA_HAS_VIDEO.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_INVALID_ID']"
		[Register ("PJSUA_INVALID_ID")]
		static int PjsuaInvalidId {
			get {
				// The value is returned raw from the Java field. Code that compares ids against it
				// stays in step with the Java side, whereas a copied C# literal would not.
				const string __id = "PJSUA_INVALID_ID.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_MAX_ACC']"
		[Register ("PJSUA_MAX_ACC")]
		static int PjsuaMaxAcc {
			get {
				const string __id = "PJSUA_MAX_ACC.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_MAX_BUDDIES']"
		[Register ("PJSUA_MAX_BUDDIES")]
		static int PjsuaMaxBuddies {
			get {
				const string __id = "PJSUA_MAX_BUDDIES.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_MAX_CALLS']"
		[Register ("PJSUA_MAX_CALLS")]
		static int PjsuaMaxCalls {
			get {
				// The same pattern as every other int property here: a fixed id, one static read,
				// and the value is returned as is.
				const string __id = "PJSUA_MAX_CALLS.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_MAX_CONF_PORTS']"
		[Register ("PJSUA_MAX_CONF_PORTS")]
		static int PjsuaMaxConfPorts {
			get {
				const string __id = "PJSUA_MAX_CONF_PORTS.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_MAX_PLAYERS']"
		[Register ("PJSUA_MAX_PLAYERS")]
		static int PjsuaMaxPlayers {
			get {
				const string __id = "PJSUA_MAX_PLAYERS.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_MAX_RECORDERS']"
		[Register ("PJSUA_MAX_RECORDERS")]
		static int PjsuaMaxRecorders {
			get {
				const string __id = "PJSUA_MAX_RECORDERS.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_MAX_VID_WINS']"
		[Register ("PJSUA_MAX_VID_WINS")]
		static int PjsuaMaxVidWins {
			get {
				const string __id = "PJSUA_MAX_VID_WINS.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_MEDIA_HAS_PJMEDIA']"
		[Register ("PJSUA_MEDIA_HAS_PJMEDIA")]
		static int PjsuaMediaHasPjmedia {
			get {
				const string __id = "PJSUA_MEDIA_HAS_PJMEDIA.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_PRES_TIMER']"
		[Register ("PJSUA_PRES_TIMER")]
		static int PjsuaPresTimer {
			get {
				const string __id = "PJSUA_PRES_TIMER.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_REG_INTERVAL']"
		[Register ("PJSUA_REG_INTERVAL")]
		static int PjsuaRegInterval {
			get {
				const string __id = "PJSUA_REG_INTERVAL.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_REG_RETRY_INTERVAL']"
		[Register ("PJSUA_REG_RETRY_INTERVAL")]
		static int PjsuaRegRetryInterval {
			get {
				const string __id = "PJSUA_REG_RETRY_INTERVAL.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_REG_USE_ACC_PROXY']"
		[Register ("PJSUA_REG_USE_ACC_PROXY")]
		static int PjsuaRegUseAccProxy {
			get {
				const string __id = "PJSUA_REG_USE_ACC_PROXY.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_REG_USE_OUTBOUND_PROXY']"
		[Register ("PJSUA_REG_USE_OUTBOUND_PROXY")]
		static int PjsuaRegUseOutboundProxy {
			get {
				const string __id = "PJSUA_REG_USE_OUTBOUND_PROXY.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_SECURE_SCHEME']"
		[Register ("PJSUA_SECURE_SCHEME")]
		static string? PjsuaSecureScheme {
			get {
				// An object field's descriptor is L, the class's binary name with slashes, then a
				// semicolon. Writing String without its package or dropping the semicolon makes
				// the lookup fail even though the name matches.
				const string __id = "PJSUA_SECURE_SCHEME.Ljava/lang/String;";
				// GetObjectValue yields a JNI local reference to the Java string, not a managed
				// string, so it must still be converted and released.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetString, which copies the
				// characters into a .NET string and lets go of the reference, so repeated reads do
				// not pile up local references. The result is declared nullable.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO']"
		[Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO")]
		static int PjsuaThirdPartyStreamHasGetInfo {
			get {
				const string __id = "PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT']"
		[Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT")]
		static int PjsuaThirdPartyStreamHasGetStat {
			get {
				const string __id = "PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC']"
		[Register ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC")]
		static int PjsuaUnpublishMaxWaitTimeMsec {
			get {
				const string __id = "PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_UNREG_TIMEOUT']"
		[Register ("PJSUA_UNREG_TIMEOUT")]
		static int PjsuaUnregTimeout {
			get {
				const string __id = "PJSUA_UNREG_TIMEOUT.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_VID_REQ_KEYFRAME_INTERVAL']"
		[Register ("PJSUA_VID_REQ_KEYFRAME_INTERVAL")]
		static int PjsuaVidReqKeyframeInterval {
			get {
				const string __id = "PJSUA_VID_REQ_KEYFRAME_INTERVAL.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJSUA_XFER_NO_REQUIRE_REPLACES']"
		[Register ("PJSUA_XFER_NO_REQUIRE_REPLACES")]
		static int PjsuaXferNoRequireReplaces {
			get {
				const string __id = "PJSUA_XFER_NO_REQUIRE_REPLACES.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJ_FALSE']"
		[Register ("PJ_FALSE")]
		static int PjFalse {
			get {
				// PjFalse, PjSuccess and PjTrue are plain ints like the rest, not bool; no
				// conversion to a C# bool is done here.
				const string __id = "PJ_FALSE.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJ_SUCCESS']"
		[Register ("PJ_SUCCESS")]
		static int PjSuccess {
			get {
				const string __id = "PJ_SUCCESS.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='PJ_TRUE']"
		[Register ("PJ_TRUE")]
		static int PjTrue {
			get {
				const string __id = "PJ_TRUE.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsuaConstants']/field[@name='WRAPPER_CALLBACK_STRUCT']"
		[Register ("WRAPPER_CALLBACK_STRUCT")]
		static global::Org.Meltedex.Jni.Pjsua_callback? WrapperCallbackStruct {
			get {
				// This descriptor names the Java class pjsua_callback in the same package, so the
				// field is read as an object rather than a primitive.
				const string __id = "WRAPPER_CALLBACK_STRUCT.Lorg/meltedex/jni/pjsua_callback;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the local reference as a managed Pjsua_callback and takes over
				// that reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class for the invoker. It
	/// binds to the existing Java interface type, which the interface's Register attribute names as
	/// its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaConstants", DoNotGenerateAcw=true)]
	internal class IPjsuaConstantsInvoker : global::Java.Lang.Object, IPjsuaConstants {
		/// <summary>
		/// Handle of the bound Java class, taken from the invoker's own peer members rather than
		/// the interface's private ones.
		/// </summary>
		static IntPtr java_class_ref => _members_org_meltedex_jni_pjsuaConstants.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Instance-member lookups on an invoker go through its own peer members object,
			// because the interface's _members is private to the interface.
			get { return _members_org_meltedex_jni_pjsuaConstants; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the bound Java class and the managed invoker
			// type to the base Java.Lang.Object machinery.
			get { return _members_org_meltedex_jni_pjsuaConstants.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_org_meltedex_jni_pjsuaConstants.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java reference. It creates no Java object;
		/// transfer says whether the wrapper takes over the handle or only borrows it.
		/// </summary>
		public IPjsuaConstantsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built with two arguments, unlike the interface's _members with its true flag, so it
		/// describes the Java type for instance use. Static initializers run before any static
		/// member is first used, so the properties above can rely on it being set.
		/// </summary>
		static readonly JniPeerMembers _members_org_meltedex_jni_pjsuaConstants = new XAPeerMembers ("org/meltedex/jni/pjsuaConstants", typeof (IPjsuaConstantsInvoker));
	}
}
