#pragma warning disable CA1416, CA1422
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	public partial class Pjsua : global::Java.Lang.Object, global::Org.Meltedex.Jni.IPjsuaConstants {

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/interface[@name='pjsua_constants']"
		public static class InterfaceConsts {
			// The following are fields from: org.meltedex.jni.pjsua_constants
			[Register ("DISABLED_FOR_TICKET_1185")]
			public static int DisabledForTicket1185 {
				// Every read goes across JNI to fetch the current value. Nothing is cached in this
				// property, so it returns whatever the Java field holds at that moment.
				get {
					// The id is the Java field name, a dot, then the JNI type descriptor, where
					// "I" means int. If either part differs from the Java declaration, the field
					// lookup fails at runtime rather than at compile time.
					const string __id = "DISABLED_FOR_TICKET_1185.I";

			// This uses the outer class's _members, so the field is looked up on the Java class
			// named there and not on a separate interface type.
			var __v = _members.StaticFields.GetInt32Value (__id);
					// A primitive read creates no JNI reference, so there is nothing to release
					// before returning.
					return __v;
				}
			}

			[Register ("PJMEDIA_TONEGEN_LOOP")]
			public static int PjmediaTonegenLoop {
				get {
					const string __id = "PJMEDIA_TONEGEN_LOOP.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJMEDIA_TONEGEN_NO_LOCK")]
			public static int PjmediaTonegenNoLock {
				get {
					const string __id = "PJMEDIA_TONEGEN_NO_LOCK.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_ACC_MAX_PROXIES")]
			public static int PjsuaAccMaxProxies {
				get {
					// Worked split of this id: the field name is PJSUA_ACC_MAX_PROXIES and the
					// descriptor is I, so GetInt32Value looks for a static int field with that
					// exact name.
					const string __id = "PJSUA_ACC_MAX_PROXIES.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_ACQUIRE_CALL_TIMEOUT")]
			public static int PjsuaAcquireCallTimeout {
				get {
					const string __id = "PJSUA_ACQUIRE_CALL_TIMEOUT.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_ADD_ICE_TAGS")]
			public static int PjsuaAddIceTags {
				get {
					const string __id = "PJSUA_ADD_ICE_TAGS.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_CHECK_NAT_ADDR")]
			public static int PjsuaCheckNatAddr {
				get {
					const string __id = "PJSUA_CHECK_NAT_ADDR.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_CONTACT_REWRITE_METHOD")]
			public static int PjsuaContactRewriteMethod {
				get {
					const string __id = "PJSUA_CONTACT_REWRITE_METHOD.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_DEFAULT_ACC_PRIORITY")]
			public static int PjsuaDefaultAccPriority {
				get {
					const string __id = "PJSUA_DEFAULT_ACC_PRIORITY.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME")]
			public static int PjsuaDefaultAudioFramePtime {
				get {
					const string __id = "PJSUA_DEFAULT_AUDIO_FRAME_PTIME.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_DEFAULT_CLOCK_RATE")]
			public static int PjsuaDefaultClockRate {
				get {
					const string __id = "PJSUA_DEFAULT_CLOCK_RATE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_DEFAULT_CODEC_QUALITY")]
			public static int PjsuaDefaultCodecQuality {
				get {
					const string __id = "PJSUA_DEFAULT_CODEC_QUALITY.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_DEFAULT_EC_TAIL_LEN")]
			public static int PjsuaDefaultEcTailLen {
				get {
					const string __id = "PJSUA_DEFAULT_EC_TAIL_LEN.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_DEFAULT_ILBC_MODE")]
			public static int PjsuaDefaultIlbcMode {
				get {
					const string __id = "PJSUA_DEFAULT_ILBC_MODE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING")]
			public static int PjsuaDefaultSrtpSecureSignaling {
				get {
					const string __id = "PJSUA_DEFAULT_SRTP_SECURE_SIGNALING.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			/// <summary>
			/// The value is exposed as an int to match the Java field type, and nothing here maps
			/// it to a bool.
			/// </summary>
			[Register ("PJSUA_HAS_VIDEO")]
			public static int PjsuaHasVideo {
				get {
					const string __id = "PJSUA_HAS_VIDEO.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_INVALID_ID")]
			public static int PjsuaInvalidId {
				get {
					const string __id = "PJSUA_INVALID_ID.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_MAX_ACC")]
			public static int PjsuaMaxAcc {
				get {
					const string __id = "PJSUA_MAX_ACC.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_MAX_BUDDIES")]
			public static int PjsuaMaxBuddies {
				get {
					const string __id = "PJSUA_MAX_BUDDIES.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_MAX_CALLS")]
			public static int PjsuaMaxCalls {
				get {
					const string __id = "PJSUA_MAX_CALLS.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_MAX_CONF_PORTS")]
			public static int PjsuaMaxConfPorts {
				get {
					const string __id = "PJSUA_MAX_CONF_PORTS.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_MAX_PLAYERS")]
			public static int PjsuaMaxPlayers {
				get {
					const string __id = "PJSUA_MAX_PLAYERS.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_MAX_RECORDERS")]
			public static int PjsuaMaxRecorders {
				get {
					const string __id = "PJSUA_MAX_RECORDERS.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_MAX_VID_WINS")]
			public static int PjsuaMaxVidWins {
				get {
					const string __id = "PJSUA_MAX_VID_WINS.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_MEDIA_HAS_PJMEDIA")]
			public static int PjsuaMediaHasPjmedia {
				get {
					const string __id = "PJSUA_MEDIA_HAS_PJMEDIA.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_PRES_TIMER")]
			public static int PjsuaPresTimer {
				get {
					const string __id = "PJSUA_PRES_TIMER.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_REG_INTERVAL")]
			public static int PjsuaRegInterval {
				get {
					const string __id = "PJSUA_REG_INTERVAL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_REG_RETRY_INTERVAL")]
			public static int PjsuaRegRetryInterval {
				get {
					const string __id = "PJSUA_REG_RETRY_INTERVAL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_REG_USE_ACC_PROXY")]
			public static int PjsuaRegUseAccProxy {
				get {
					const string __id = "PJSUA_REG_USE_ACC_PROXY.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_REG_USE_OUTBOUND_PROXY")]
			public static int PjsuaRegUseOutboundProxy {
				get {
					const string __id = "PJSUA_REG_USE_OUTBOUND_PROXY.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_SECURE_SCHEME")]
			public static string PjsuaSecureScheme {
				get {
					// Object fields use the descriptor form L<class path with slashes>; and must
					// end with the semicolon, unlike the single-letter "I" used by the int fields.
					const string __id = "PJSUA_SECURE_SCHEME.Ljava/lang/String;";

			// For an object field, GetObjectValue returns a local JNI reference instead of a plain
			// value, so the next line has to take care of it.
			var __v = _members.StaticFields.GetObjectValue (__id);
					// GetString copies the Java characters into a .NET string, and
					// TransferLocalRef hands over the local reference so it is released instead of
					// piling up. The ! only silences nullable analysis, so a null Java field still
					// yields null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO")]
			public static int PjsuaThirdPartyStreamHasGetInfo {
				get {
					const string __id = "PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT")]
			public static int PjsuaThirdPartyStreamHasGetStat {
				get {
					const string __id = "PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC")]
			public static int PjsuaUnpublishMaxWaitTimeMsec {
				get {
					const string __id = "PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_UNREG_TIMEOUT")]
			public static int PjsuaUnregTimeout {
				get {
					const string __id = "PJSUA_UNREG_TIMEOUT.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_VID_REQ_KEYFRAME_INTERVAL")]
			public static int PjsuaVidReqKeyframeInterval {
				get {
					const string __id = "PJSUA_VID_REQ_KEYFRAME_INTERVAL.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJSUA_XFER_NO_REQUIRE_REPLACES")]
			public static int PjsuaXferNoRequireReplaces {
				get {
					const string __id = "PJSUA_XFER_NO_REQUIRE_REPLACES.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			/// <summary>
			/// These flags and status codes are properties read at runtime, not C# const values, so
			/// they cannot appear in case labels, attribute arguments or other constant
			/// expressions.
			/// </summary>
			[Register ("PJ_FALSE")]
			public static int PjFalse {
				get {
					const string __id = "PJ_FALSE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJ_SUCCESS")]
			public static int PjSuccess {
				get {
					const string __id = "PJ_SUCCESS.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("PJ_TRUE")]
			public static int PjTrue {
				get {
					const string __id = "PJ_TRUE.I";

			var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("WRAPPER_CALLBACK_STRUCT")]
			public static global::Org.Meltedex.Jni.Pjsua_callback WrapperCallbackStruct {
				get {
					// The descriptor names the Java class org.meltedex.jni.pjsua_callback in slash
					// form, matching the managed Pjsua_callback type requested below.
					const string __id = "WRAPPER_CALLBACK_STRUCT.Lorg/meltedex/jni/pjsua_callback;";

			var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject returns a managed Pjsua_callback peer for the Java object and
					// takes ownership of the local reference. A null field comes back as null in
					// spite of the !.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

		}

		/// <summary>
		/// Created once when the type initializes and shared by every constant property and every
		/// method in this class. The Java class path uses slashes and must match the Java class
		/// exactly, while typeof(Pjsua) ties the lookups to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua", typeof (Pjsua));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_switch_cap_dev' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("vid_switch_cap_dev", "(II)I", "")]
		public static unsafe int Vid_switch_cap_dev (int id, int cap_id)
		{
			// The method id is the Java name, a dot, then the JNI signature. Here "(II)I" means
			// two int parameters and an int result, and it must match the Java declaration exactly
			// for the lookup to succeed.
			const string __id = "vid_switch_cap_dev.(II)I";
			// The finally block is empty because only primitives are passed, so no managed wrapper
			// needs to be kept alive during the call.
			try {
				// One slot per Java parameter, allocated on the stack. It needs no heap
				// allocation, disappears when the method returns, and is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature order, id first and cap_id second. Swapped
				// slots would still type-check, because both are ints.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (cap_id);
				// The Java return value passes through unchanged, and no status check is made
				// here.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_get_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info']]"
		[Register ("vid_win_get_info", "(ILorg/meltedex/jni/pjsua_vid_win_info;)I", "")]
		public static unsafe int Vid_win_get_info (int wid, global::Org.Meltedex.Jni.Pjsua_vid_win_info? wi)
		{
			const string __id = "vid_win_get_info.(ILorg/meltedex/jni/pjsua_vid_win_info;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wid);
				// A null wi is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's own JNI handle is sent, so Java receives a reference to the caller's
				// object and not a copy.
				__args [1] = new JniArgumentValue ((wi == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) wi).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// This keeps wi reachable until the Java call has returned, so the GC cannot
				// finalize the wrapper and invalidate its handle mid-call. Placing it in finally
				// means it holds even if the call throws.
				global::System.GC.KeepAlive (wi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_rotate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("vid_win_rotate", "(II)I", "")]
		public static unsafe int Vid_win_rotate (int wid, int angle)
		{
			// The same two-int signature as Vid_switch_cap_dev; only the Java method name in the
			// id differs.
			const string __id = "vid_win_rotate.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wid);
				// The angle is forwarded as given, with no range check or normalization on this
				// side.
				__args [1] = new JniArgumentValue (angle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_rotate_preview' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("vid_win_rotate_preview", "(II)I", "")]
		public static unsafe int Vid_win_rotate_preview (int wid, int angle)
		{
			// Only this id string separates the call from Vid_win_rotate, so a wrong name here
			// would reach a different Java method or none at all.
			const string __id = "vid_win_rotate_preview.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wid);
				__args [1] = new JniArgumentValue (angle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_set_pos' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_coord']]"
		[Register ("vid_win_set_pos", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)I", "")]
		public static unsafe int Vid_win_set_pos (int wid, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord? pos)
		{
			// The second argument is an object typed by SWIGTYPE_p_pjmedia_coord, passed by handle
			// like the wi argument of Vid_win_get_info.
			const string __id = "vid_win_set_pos.(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wid);
				// Null becomes a Java null reference, and whatever the Java method then does with
				// null is decided on the Java side.
				__args [1] = new JniArgumentValue ((pos == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pos).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// This keeps the pos wrapper alive for the full call, for the same reason as in
				// Vid_win_get_info.
				global::System.GC.KeepAlive (pos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_set_show' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("vid_win_set_show", "(II)I", "")]
		public static unsafe int Vid_win_set_show (int wid, int show)
		{
			// Plain two-int signature, so again there is nothing to keep alive and the finally
			// block stays empty.
			const string __id = "vid_win_set_show.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wid);
				// show is passed as an int, not a bool, so the caller chooses the exact value Java
				// receives.
				__args [1] = new JniArgumentValue (show);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_set_size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjmedia_rect_size']]"
		[Register ("vid_win_set_size", "(ILorg/meltedex/jni/pjmedia_rect_size;)I", "")]
		public static unsafe int Vid_win_set_size (int wid, global::Org.Meltedex.Jni.Pjmedia_rect_size? size)
		{
			// The signature differs from Vid_win_set_pos only in the class of the second argument,
			// Pjmedia_rect_size.
			const string __id = "vid_win_set_size.(ILorg/meltedex/jni/pjmedia_rect_size;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wid);
				// The size wrapper's handle is passed, or Java null when size is null.
				__args [1] = new JniArgumentValue ((size == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// This keeps size reachable until the JNI call has finished using its handle.
				global::System.GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_set_win' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd']]"
		[Register ("vid_win_set_win", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)I", "")]
		public static unsafe int Vid_win_set_win (int wid, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd? win)
		{
			// The second argument is an object typed by SWIGTYPE_p_pjmedia_vid_dev_hwnd, passed by
			// handle like the other object arguments.
			const string __id = "vid_win_set_win.(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wid);
				// A null win maps to IntPtr.Zero, so Java gets a null reference for that argument.
				__args [1] = new JniArgumentValue ((win == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) win).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// This keeps the win wrapper alive through the call so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (win);
			}
		}
	}
}
