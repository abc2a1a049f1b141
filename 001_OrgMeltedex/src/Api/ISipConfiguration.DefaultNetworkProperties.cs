/*
 * Bridges a Java configuration interface into managed code: for each value the Java side exposes,
 * a managed virtual member reads it by calling the Java method through JNI, and a static callback
 * lets Java reach the managed member in the other direction. Each exposed member follows the same
 * three-part chain. The Register attribute on a member names the Java method, its JNI signature
 * and a handler factory. The factory lazily builds and caches a delegate around a static n_
 * callback. That callback recovers the managed peer from the raw JNI handle and returns the
 * managed member's value, converting strings and objects into JNI handles on the way out.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Api;

public partial interface ISipConfiguration : global::Android.OS.IInterface {

	public partial class Default : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipConfiguration {
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by the Register attribute on IceEnabled; it returns the delegate
		/// Java uses to call into managed code for getIceEnabled, so the string in the attribute
		/// must keep matching this method name.
		/// </summary>
		static Delegate GetGetIceEnabledHandler ()
		{
			// The delegate is built only on the first request and stored in the static field, so
			// later requests hand back the same instance instead of wrapping n_GetIceEnabled
			// again.
			if (cb_getIceEnabled_GetIceEnabled_I is null)
				cb_getIceEnabled_GetIceEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIceEnabled);
			return cb_getIceEnabled_GetIceEnabled_I;
		}

		/// <summary>
		/// Native entry point: jnienv is the JNI environment and native__this the Java object the
		/// call was made on; the int it returns goes straight back to Java as the getIceEnabled
		/// result.
		/// </summary>
		static int n_GetIceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so looking up
			// the managed peer neither takes nor releases that reference.
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value by calling the Java method getIceEnabled; the signature "()I" means no
		/// arguments and a Java int result, which is why the Int32 invoke is used.
		/// </summary>
		public virtual unsafe int IceEnabled {
			[global::Android.Runtime.Register ("getIceEnabled", "()I", "GetGetIceEnabledHandler")]
			get {
				// The member id joins the Java method name and its JNI signature with a dot, which
				// is the key the member table uses to find the Java method.
				const string __id = "getIceEnabled.()I";
				try {
					// Null is passed for the argument list because the signature takes no
					// parameters; the call is virtual, so it dispatches to whatever the Java
					// object's class implements.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getInCallMode, named in the Register attribute on InCallMode; it
		/// caches its delegate the same way as the other factories here.
		/// </summary>
		static Delegate GetGetInCallModeHandler ()
		{
			if (cb_getInCallMode_GetInCallMode_I is null)
				cb_getInCallMode_GetInCallMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInCallMode);
			return cb_getInCallMode_GetInCallMode_I;
		}

		/// <summary>
		/// Called from Java with the target object handle; returns the managed InCallMode value as
		/// a Java int.
		/// </summary>
		static int n_GetInCallMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InCallMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getInCallMode with signature "()I", so the result arrives as a 32-bit int.
		/// </summary>
		public virtual unsafe int InCallMode {
			[global::Android.Runtime.Register ("getInCallMode", "()I", "GetGetInCallModeHandler")]
			get {
				const string __id = "getInCallMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_F delegate shape because this callback returns a float rather
		/// than an int.
		/// </summary>
		static Delegate GetGetInitialVolumeLevelHandler ()
		{
			if (cb_getInitialVolumeLevel_GetInitialVolumeLevel_F is null)
				cb_getInitialVolumeLevel_GetInitialVolumeLevel_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetInitialVolumeLevel);
			return cb_getInitialVolumeLevel_GetInitialVolumeLevel_F;
		}

		/// <summary>
		/// Returns the managed InitialVolumeLevel to Java as a Java float, matching the "F" in the
		/// signature.
		/// </summary>
		static float n_GetInitialVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitialVolumeLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()F" marks a float result, so the Java call goes through
		/// InvokeVirtualSingleMethod; for example, a Java return of 0.5f arrives here as the C#
		/// float 0.5.
		/// </summary>
		public virtual unsafe float InitialVolumeLevel {
			[global::Android.Runtime.Register ("getInitialVolumeLevel", "()F", "GetGetInitialVolumeLevelHandler")]
			get {
				const string __id = "getInitialVolumeLevel.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isTCPEnabled; the Z delegate shape matches a Java boolean return.
		/// </summary>
		static Delegate GetIsTCPEnabledHandler ()
		{
			if (cb_isTCPEnabled_IsTCPEnabled_Z is null)
				cb_isTCPEnabled_IsTCPEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTCPEnabled);
			return cb_isTCPEnabled_IsTCPEnabled_Z;
		}

		/// <summary>
		/// Hands the managed IsTCPEnabled value back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsTCPEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTCPEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Z" means no arguments and a boolean result, read through
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		public virtual unsafe bool IsTCPEnabled {
			[global::Android.Runtime.Register ("isTCPEnabled", "()Z", "GetIsTCPEnabledHandler")]
			get {
				const string __id = "isTCPEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isTLSEnabled, built and cached in the same lazy way as the other
		/// factories.
		/// </summary>
		static Delegate GetIsTLSEnabledHandler ()
		{
			if (cb_isTLSEnabled_IsTLSEnabled_Z is null)
				cb_isTLSEnabled_IsTLSEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTLSEnabled);
			return cb_isTLSEnabled_IsTLSEnabled_Z;
		}

		/// <summary>
		/// Resolves the managed peer and returns its IsTLSEnabled value to the Java caller.
		/// </summary>
		static bool n_IsTLSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTLSEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean returned by isTLSEnabled.
		/// </summary>
		public virtual unsafe bool IsTLSEnabled {
			[global::Android.Runtime.Register ("isTLSEnabled", "()Z", "GetIsTLSEnabledHandler")]
			get {
				const string __id = "isTLSEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isUDPEnabled; its name must match the third Register argument on
		/// IsUDPEnabled.
		/// </summary>
		static Delegate GetIsUDPEnabledHandler ()
		{
			if (cb_isUDPEnabled_IsUDPEnabled_Z is null)
				cb_isUDPEnabled_IsUDPEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUDPEnabled);
			return cb_isUDPEnabled_IsUDPEnabled_Z;
		}

		/// <summary>
		/// Returns the managed IsUDPEnabled value to Java.
		/// </summary>
		static bool n_IsUDPEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUDPEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the boolean from the Java isUDPEnabled method.
		/// </summary>
		public virtual unsafe bool IsUDPEnabled {
			[global::Android.Runtime.Register ("isUDPEnabled", "()Z", "GetIsUDPEnabledHandler")]
			get {
				const string __id = "isUDPEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isValidConnectionForIncoming, using the boolean-returning delegate
		/// shape.
		/// </summary>
		static Delegate GetIsValidConnectionForIncomingHandler ()
		{
			if (cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z is null)
				cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidConnectionForIncoming);
			return cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z;
		}

		/// <summary>
		/// Returns the managed IsValidConnectionForIncoming value to the Java caller.
		/// </summary>
		static bool n_IsValidConnectionForIncoming (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidConnectionForIncoming;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean from isValidConnectionForIncoming.
		/// </summary>
		public virtual unsafe bool IsValidConnectionForIncoming {
			[global::Android.Runtime.Register ("isValidConnectionForIncoming", "()Z", "GetIsValidConnectionForIncomingHandler")]
			get {
				const string __id = "isValidConnectionForIncoming.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isValidConnectionForOutgoing, the outgoing counterpart of the
		/// factory above.
		/// </summary>
		static Delegate GetIsValidConnectionForOutgoingHandler ()
		{
			if (cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z is null)
				cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidConnectionForOutgoing);
			return cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z;
		}

		/// <summary>
		/// Returns the managed IsValidConnectionForOutgoing value to Java.
		/// </summary>
		static bool n_IsValidConnectionForOutgoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidConnectionForOutgoing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean from isValidConnectionForOutgoing.
		/// </summary>
		public virtual unsafe bool IsValidConnectionForOutgoing {
			[global::Android.Runtime.Register ("isValidConnectionForOutgoing", "()Z", "GetIsValidConnectionForOutgoingHandler")]
			get {
				const string __id = "isValidConnectionForOutgoing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getLogLevel, using the int-returning delegate shape.
		/// </summary>
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel_GetLogLevel_I is null)
				cb_getLogLevel_GetLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogLevel);
			return cb_getLogLevel_GetLogLevel_I;
		}

		/// <summary>
		/// Returns the managed LogLevel to Java as a Java int.
		/// </summary>
		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getLogLevel, whose signature "()I" gives a 32-bit int.
		/// </summary>
		public virtual unsafe int LogLevel {
			[global::Android.Runtime.Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
			get {
				const string __id = "getLogLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_J shape because "J" in the signature is a Java long.
		/// </summary>
		static Delegate GetGetMediaQualityHandler ()
		{
			if (cb_getMediaQuality_GetMediaQuality_J is null)
				cb_getMediaQuality_GetMediaQuality_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMediaQuality);
			return cb_getMediaQuality_GetMediaQuality_J;
		}

		/// <summary>
		/// Returns the managed 64-bit MediaQuality to Java as a Java long.
		/// </summary>
		static long n_GetMediaQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()J" means a 64-bit result, so the Int64 invoke is used and the full
		/// value is kept, with no narrowing to int.
		/// </summary>
		public virtual unsafe long MediaQuality {
			[global::Android.Runtime.Register ("getMediaQuality", "()J", "GetGetMediaQualityHandler")]
			get {
				const string __id = "getMediaQuality.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getRTPPort, caching its delegate in its static field.
		/// </summary>
		static Delegate GetGetRTPPortHandler ()
		{
			if (cb_getRTPPort_GetRTPPort_I is null)
				cb_getRTPPort_GetRTPPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRTPPort);
			return cb_getRTPPort_GetRTPPort_I;
		}

		/// <summary>
		/// Returns the managed RTPPort to Java as a Java int.
		/// </summary>
		static int n_GetRTPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RTPPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int returned by the Java getRTPPort method.
		/// </summary>
		public virtual unsafe int RTPPort {
			[global::Android.Runtime.Register ("getRTPPort", "()I", "GetGetRTPPortHandler")]
			get {
				const string __id = "getRTPPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The L delegate shape is used because the callback returns an object reference, here a
		/// Java string, rather than a primitive.
		/// </summary>
		static Delegate GetGetRingtoneHandler ()
		{
			if (cb_getRingtone_GetRingtone_Ljava_lang_String_ is null)
				cb_getRingtone_GetRingtone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRingtone);
			return cb_getRingtone_GetRingtone_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI handle instead of a managed string, because Java can only receive a string
		/// as an object reference.
		/// </summary>
		static IntPtr n_GetRingtone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed Ringtone value and returns a local
			// reference to it, which is what the Java caller receives.
			return JNIEnv.NewString (__this.Ringtone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java string returned by getRingtone, whose signature "()Ljava/lang/String;"
		/// marks an object result.
		/// </summary>
		public virtual unsafe string Ringtone {
			[global::Android.Runtime.Register ("getRingtone", "()Ljava/lang/String;", "GetGetRingtoneHandler")]
			get {
				const string __id = "getRingtone.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// converts it to a managed string and takes over disposing of that reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getStunEnabled; it uses the int delegate shape because the Java
		/// method returns an int, not a boolean.
		/// </summary>
		static Delegate GetGetStunEnabledHandler ()
		{
			if (cb_getStunEnabled_GetStunEnabled_I is null)
				cb_getStunEnabled_GetStunEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStunEnabled);
			return cb_getStunEnabled_GetStunEnabled_I;
		}

		/// <summary>
		/// Returns the managed StunEnabled value as a Java int.
		/// </summary>
		static int n_GetStunEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StunEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the boolean members, StunEnabled is read as an int because its signature is
		/// "()I".
		/// </summary>
		public virtual unsafe int StunEnabled {
			[global::Android.Runtime.Register ("getStunEnabled", "()I", "GetGetStunEnabledHandler")]
			get {
				const string __id = "getStunEnabled.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getTCPTransportPort.
		/// </summary>
		static Delegate GetGetTCPTransportPortHandler ()
		{
			if (cb_getTCPTransportPort_GetTCPTransportPort_I is null)
				cb_getTCPTransportPort_GetTCPTransportPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTCPTransportPort);
			return cb_getTCPTransportPort_GetTCPTransportPort_I;
		}

		/// <summary>
		/// Returns the managed TCPTransportPort to Java as an int.
		/// </summary>
		static int n_GetTCPTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TCPTransportPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from getTCPTransportPort.
		/// </summary>
		public virtual unsafe int TCPTransportPort {
			[global::Android.Runtime.Register ("getTCPTransportPort", "()I", "GetGetTCPTransportPortHandler")]
			get {
				const string __id = "getTCPTransportPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getTLSMethod, using the int delegate shape.
		/// </summary>
		static Delegate GetGetTLSMethodHandler ()
		{
			if (cb_getTLSMethod_GetTLSMethod_I is null)
				cb_getTLSMethod_GetTLSMethod_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTLSMethod);
			return cb_getTLSMethod_GetTLSMethod_I;
		}

		/// <summary>
		/// Returns the managed TLSMethod as a Java int.
		/// </summary>
		static int n_GetTLSMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TLSMethod;
		}
#pragma warning restore 0169

		/// <summary>
		/// TLSMethod is read as a plain int from getTLSMethod, with signature "()I".
		/// </summary>
		public virtual unsafe int TLSMethod {
			[global::Android.Runtime.Register ("getTLSMethod", "()I", "GetGetTLSMethodHandler")]
			get {
				const string __id = "getTLSMethod.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getTLSTransportPort.
		/// </summary>
		static Delegate GetGetTLSTransportPortHandler ()
		{
			if (cb_getTLSTransportPort_GetTLSTransportPort_I is null)
				cb_getTLSTransportPort_GetTLSTransportPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTLSTransportPort);
			return cb_getTLSTransportPort_GetTLSTransportPort_I;
		}

		/// <summary>
		/// Returns the managed TLSTransportPort to Java.
		/// </summary>
		static int n_GetTLSTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TLSTransportPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from getTLSTransportPort.
		/// </summary>
		public virtual unsafe int TLSTransportPort {
			[global::Android.Runtime.Register ("getTLSTransportPort", "()I", "GetGetTLSTransportPortHandler")]
			get {
				const string __id = "getTLSTransportPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getTcpKeepAliveInterval.
		/// </summary>
		static Delegate GetGetTcpKeepAliveIntervalHandler ()
		{
			if (cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I is null)
				cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTcpKeepAliveInterval);
			return cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I;
		}

		/// <summary>
		/// Returns the managed TcpKeepAliveInterval to Java as an int.
		/// </summary>
		static int n_GetTcpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TcpKeepAliveInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from getTcpKeepAliveInterval; the value is passed through as is, with no
		/// unit conversion.
		/// </summary>
		public virtual unsafe int TcpKeepAliveInterval {
			[global::Android.Runtime.Register ("getTcpKeepAliveInterval", "()I", "GetGetTcpKeepAliveIntervalHandler")]
			get {
				const string __id = "getTcpKeepAliveInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getTlsKeepAliveInterval.
		/// </summary>
		static Delegate GetGetTlsKeepAliveIntervalHandler ()
		{
			if (cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I is null)
				cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTlsKeepAliveInterval);
			return cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I;
		}

		/// <summary>
		/// Returns the managed TlsKeepAliveInterval to Java.
		/// </summary>
		static int n_GetTlsKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TlsKeepAliveInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from getTlsKeepAliveInterval.
		/// </summary>
		public virtual unsafe int TlsKeepAliveInterval {
			[global::Android.Runtime.Register ("getTlsKeepAliveInterval", "()I", "GetGetTlsKeepAliveIntervalHandler")]
			get {
				const string __id = "getTlsKeepAliveInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getTurnEnabled; like StunEnabled, it returns an int rather than a
		/// boolean.
		/// </summary>
		static Delegate GetGetTurnEnabledHandler ()
		{
			if (cb_getTurnEnabled_GetTurnEnabled_I is null)
				cb_getTurnEnabled_GetTurnEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTurnEnabled);
			return cb_getTurnEnabled_GetTurnEnabled_I;
		}

		/// <summary>
		/// Returns the managed TurnEnabled value as a Java int.
		/// </summary>
		static int n_GetTurnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TurnEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from getTurnEnabled, with signature "()I".
		/// </summary>
		public virtual unsafe int TurnEnabled {
			[global::Android.Runtime.Register ("getTurnEnabled", "()I", "GetGetTurnEnabledHandler")]
			get {
				const string __id = "getTurnEnabled.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getTurnServer, using the object-returning L delegate shape.
		/// </summary>
		static Delegate GetGetTurnServerHandler ()
		{
			if (cb_getTurnServer_GetTurnServer_Ljava_lang_String_ is null)
				cb_getTurnServer_GetTurnServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurnServer);
			return cb_getTurnServer_GetTurnServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI handle to a Java string, not a managed string.
		/// </summary>
		static IntPtr n_GetTurnServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string from TurnServer and returns its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.TurnServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java string returned by getTurnServer.
		/// </summary>
		public virtual unsafe string TurnServer {
			[global::Android.Runtime.Register ("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler")]
			get {
				const string __id = "getTurnServer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is handed over to GetString, which
					// converts the text and takes over its disposal.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getUDPTransportPort.
		/// </summary>
		static Delegate GetGetUDPTransportPortHandler ()
		{
			if (cb_getUDPTransportPort_GetUDPTransportPort_I is null)
				cb_getUDPTransportPort_GetUDPTransportPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUDPTransportPort);
			return cb_getUDPTransportPort_GetUDPTransportPort_I;
		}

		/// <summary>
		/// Returns the managed UDPTransportPort to Java as an int.
		/// </summary>
		static int n_GetUDPTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UDPTransportPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from getUDPTransportPort.
		/// </summary>
		public virtual unsafe int UDPTransportPort {
			[global::Android.Runtime.Register ("getUDPTransportPort", "()I", "GetGetUDPTransportPortHandler")]
			get {
				const string __id = "getUDPTransportPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getUdpKeepAliveInterval.
		/// </summary>
		static Delegate GetGetUdpKeepAliveIntervalHandler ()
		{
			if (cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I is null)
				cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUdpKeepAliveInterval);
			return cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I;
		}

		/// <summary>
		/// Returns the managed UdpKeepAliveInterval to Java.
		/// </summary>
		static int n_GetUdpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UdpKeepAliveInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from getUdpKeepAliveInterval.
		/// </summary>
		public virtual unsafe int UdpKeepAliveInterval {
			[global::Android.Runtime.Register ("getUdpKeepAliveInterval", "()I", "GetGetUdpKeepAliveIntervalHandler")]
			get {
				const string __id = "getUdpKeepAliveInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getUserAgent, using the object-returning delegate shape.
		/// </summary>
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent_GetUserAgent_Ljava_lang_String_ is null)
				cb_getUserAgent_GetUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgent);
			return cb_getUserAgent_GetUserAgent_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed UserAgent to Java as a local string reference.
		/// </summary>
		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed UserAgent into a Java string handle for the caller.
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		/// <summary>
		/// UserAgent is typed as nullable, unlike Ringtone and TurnServer, although it is read the
		/// same way.
		/// </summary>
		public virtual unsafe string? UserAgent {
			[global::Android.Runtime.Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
			get {
				const string __id = "getUserAgent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership of the returned local reference through
					// TransferLocalRef and yields the managed text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for asBinder; it uses the object-returning shape because the result is
		/// an IBinder reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Returns the managed peer's binder to Java as a JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IBinder from AsBinder into a local JNI reference,
			// the form a Java caller can receive.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java asBinder method; the signature "()Landroid/os/IBinder;" marks an IBinder
		/// object result.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned handle in a managed IBinder, taking over the local
				// reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for enableDNSSRV; unlike the members above, it backs a method rather
		/// than a property, but is wired up the same way.
		/// </summary>
		static Delegate GetEnableDNSSRVHandler ()
		{
			if (cb_enableDNSSRV_EnableDNSSRV_Z is null)
				cb_enableDNSSRV_EnableDNSSRV_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableDNSSRV);
			return cb_enableDNSSRV_EnableDNSSRV_Z;
		}

		/// <summary>
		/// Calls the managed EnableDNSSRV method on the resolved peer and returns its boolean to
		/// Java.
		/// </summary>
		static bool n_EnableDNSSRV (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableDNSSRV ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java enableDNSSRV method with no arguments and returns its boolean result, per
		/// the signature "()Z".
		/// </summary>
		[global::Android.Runtime.Register ("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler")]
		public virtual unsafe bool EnableDNSSRV ()
		{
			const string __id = "enableDNSSRV.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for forceDtmfInBand, backing a boolean method with no arguments.
		/// </summary>
		static Delegate GetForceDtmfInBandHandler ()
		{
			if (cb_forceDtmfInBand_ForceDtmfInBand_Z is null)
				cb_forceDtmfInBand_ForceDtmfInBand_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ForceDtmfInBand);
			return cb_forceDtmfInBand_ForceDtmfInBand_Z;
		}

		/// <summary>
		/// Returns the result of the managed ForceDtmfInBand call to Java.
		/// </summary>
		static bool n_ForceDtmfInBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDtmfInBand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java forceDtmfInBand method and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler")]
		public virtual unsafe bool ForceDtmfInBand ()
		{
			const string __id = "forceDtmfInBand.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for forceDtmfRTP, caching a delegate around n_ForceDtmfRTP in the same
		/// way as the others.
		/// </summary>
		static Delegate GetForceDtmfRTPHandler ()
		{
			if (cb_forceDtmfRTP_ForceDtmfRTP_Z is null)
				cb_forceDtmfRTP_ForceDtmfRTP_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ForceDtmfRTP);
			return cb_forceDtmfRTP_ForceDtmfRTP_Z;
		}

		/// <summary>
		/// Resolves the managed peer and returns the boolean from its ForceDtmfRTP method to the
		/// Java caller.
		/// </summary>
		static bool n_ForceDtmfRTP (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDtmfRTP ();
		}
#pragma warning restore 0169
	}
}
