using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhoneCfg']"
	[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhoneCfg", DoNotGenerateAcw=true)]
	public sealed partial class RalvotraPhoneCfg : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhoneCfg.SignalingTransportType']"
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType", DoNotGenerateAcw=true)]
		public sealed class SignalingTransportType : global::Java.Lang.Enum {

			[Register ("TCP")]
			public static global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType Tcp {
				get {
					const string __id = "TCP.Lorg/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TLS")]
			public static global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType Tls {
				get {
					const string __id = "TLS.Lorg/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("UDP")]
			public static global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType Udp {
				get {
					const string __id = "UDP.Lorg/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType", typeof (SignalingTransportType));

			internal static new IntPtr class_ref {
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

			internal SignalingTransportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/RalvotraPhoneCfg", typeof (RalvotraPhoneCfg));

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

		internal RalvotraPhoneCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool AlarmTimerEnabled {
			[Register ("isAlarmTimerEnabled", "()Z", "")]
			get {
				const string __id = "isAlarmTimerEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAlarmTimerEnabled", "(Z)V", "")]
			set {
				const string __id = "setAlarmTimerEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe int HangupTimeout {
			[Register ("getHangupTimeout", "()I", "")]
			get {
				const string __id = "getHangupTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHangupTimeout", "(I)V", "")]
			set {
				const string __id = "setHangupTimeout.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe int InviteTimeout {
			[Register ("getInviteTimeout", "()I", "")]
			get {
				const string __id = "getInviteTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setInviteTimeout", "(I)V", "")]
			set {
				const string __id = "setInviteTimeout.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe string? LicenseKey {
			[Register ("getLicenseKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLicenseKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLicenseKey", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLicenseKey.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string? LicenseUserId {
			[Register ("getLicenseUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLicenseUserId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLicenseUserId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLicenseUserId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe int RegisterTimeout {
			[Register ("getRegisterTimeout", "()I", "")]
			get {
				const string __id = "getRegisterTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRegisterTimeout", "(I)V", "")]
			set {
				const string __id = "setRegisterTimeout.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType? SignalingTransport {
			[Register ("getSignalingTransport", "()Lorg/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType;", "")]
			get {
				const string __id = "getSignalingTransport.()Lorg/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int SipPort {
			[Register ("getSipPort", "()I", "")]
			get {
				const string __id = "getSipPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSipPort", "(I)V", "")]
			set {
				const string __id = "setSipPort.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Adds a SIP account: p0 domain, p1 proxy, p2 display name, p3 password, p4 user name,
		/// p5 auth id, p6 registration expiry in seconds, p7 flag. Returns the account id.
		/// </summary>
		[Register ("addAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)J", "")]
		public unsafe long AddAccount (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, int p6, bool p7)
		{
			const string __id = "addAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// As the eight-argument overload, with a second flag p8.
		/// </summary>
		[Register ("addAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZZ)J", "")]
		public unsafe long AddAccount (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, int p6, bool p7, bool p8)
		{
			const string __id = "addAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZZ)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		[Register ("enableRingbacktone", "(Z)V", "")]
		public unsafe void EnableRingbacktone (bool p0)
		{
			const string __id = "enableRingbacktone.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("enableRingtone", "(Z)V", "")]
		public unsafe void EnableRingtone (bool p0)
		{
			const string __id = "enableRingtone.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("getAccount", "(J)Lorg/meltedex/api/SipProfile;", "")]
		public unsafe global::Org.Meltedex.Api.SipProfile? GetAccount (long p0)
		{
			const string __id = "getAccount.(J)Lorg/meltedex/api/SipProfile;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getCodecPriority", "(Lorg/meltedex/utils/codec/Codec;Ljava/lang/String;I)I", "")]
		public unsafe int GetCodecPriority (global::Org.Meltedex.Utils.Codec.Codec? p0, string? p1, int p2)
		{
			const string __id = "getCodecPriority.(Lorg/meltedex/utils/codec/Codec;Ljava/lang/String;I)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setCodecPriority", "(Lorg/meltedex/utils/codec/Codec;S)V", "")]
		public unsafe void SetCodecPriority (global::Org.Meltedex.Utils.Codec.Codec? p0, short p1)
		{
			const string __id = "setCodecPriority.(Lorg/meltedex/utils/codec/Codec;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setEnableAutoSendRtpAudio", "(Z)V", "")]
		public unsafe void SetEnableAutoSendRtpAudio (bool p0)
		{
			const string __id = "setEnableAutoSendRtpAudio.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("setEnableAutoSendRtpVideo", "(Z)V", "")]
		public unsafe void SetEnableAutoSendRtpVideo (bool p0)
		{
			const string __id = "setEnableAutoSendRtpVideo.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("setLogLevel", "(IZ)V", "")]
		public static unsafe void SetLogLevel (int p0, bool p1)
		{
			const string __id = "setLogLevel.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[Register ("setSignallingTransport", "(Lorg/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType;)V", "")]
		public unsafe void SetSignallingTransport (global::Org.Meltedex.Sdk.RalvotraPhoneCfg.SignalingTransportType? p0)
		{
			const string __id = "setSignallingTransport.(Lorg/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
