/*
 * Lets managed code call a Java object that implements org.meltedex.api.ISipConfiguration through
 * the managed ISipConfiguration interface, and lets Java call a managed implementation back
 * through static callbacks. Each outgoing member builds a "name.descriptor" id and turns String
 * and List arguments into local JNI references. It then packs the arguments into a stack array and
 * invokes through the member table _members_org_meltedex_api_ISipConfiguration (AsBinder uses the
 * IInterface table), converts the result back, and deletes the argument references in a finally
 * block. Each incoming n_ callback resolves the managed implementor from the borrowed this handle,
 * converts borrowed arguments without taking ownership, calls the managed member and returns a new
 * local reference for String, List or IBinder results. No member here caches a value, so every
 * read crosses into Java. The lazily filled static delegate fields are the only mutable state the
 * class itself declares.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api {
	/// <summary>
	/// Managed proxy for an existing Java object that implements
	/// org.meltedex.api.ISipConfiguration. DoNotGenerateAcw=true means no Java wrapper class is
	/// generated for this type; it only wraps an instance whose handle arrives through the
	/// constructor. Each interface member appears twice. An outgoing property or method invokes the
	/// Java interface method. A static n_ callback, with its Get...Handler factory, is reached by
	/// name rather than by direct calls in this file.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/api/ISipConfiguration", DoNotGenerateAcw=true)]
	internal class ISipConfigurationInvoker : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipConfiguration {
		
		/// <summary>
		/// Handle of the Java interface class, taken from the peer table
		/// _members_org_meltedex_api_ISipConfiguration. It is the same value ThresholdClass
		/// returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_org_meltedex_api_ISipConfiguration.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the ISipConfiguration member table, so lookups made through the base
		/// Java.Lang.Object resolve against org/meltedex/api/ISipConfiguration. The attribute
		/// suppresses trimming warning IL2111 for this override only. The hiding attributes keep it
		/// out of debugger views and IntelliSense, and it is still callable.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Required by the Java.Interop.JniPeerMembersAttribute class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_org_meltedex_api_ISipConfiguration;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this peer is bound to. Both read from the same member table as
		/// java_class_ref, so all three agree while that table stays unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_org_meltedex_api_ISipConfiguration.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given when the table was built,
			// typeof(ISipConfigurationInvoker), and not the interface type ISipConfiguration.
			get { return _members_org_meltedex_api_ISipConfiguration.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference and creates no Java object. The transfer value tells
		/// the base constructor what to do with handle. With DoNotTransfer the caller keeps its
		/// reference. With TransferLocalRef the base takes over the local reference and releases it
		/// after making its own.
		/// </summary>
		public ISipConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the getAllIncomingNetworks callback. It is null until
		/// GetGetAllIncomingNetworksHandler first runs, and nothing in this class resets it
		/// afterwards.
		/// </summary>
		static Delegate? cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_;
#pragma warning disable 0169, 0414
		/// <summary>
		/// Builds the delegate for n_GetAllIncomingNetworks once and caches it in the static field
		/// cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_. Every registration
		/// then receives the same instance. The static field also keeps the delegate alive while
		/// native code may still call through it. The null check is not locked. A race can build
		/// two delegates, but both wrap the same static method.
		/// </summary>
		static Delegate GetGetAllIncomingNetworksHandler ()
		{
			if (cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_ is null)
				cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllIncomingNetworks);
			return cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls getAllIncomingNetworks on an object whose implementation is
		/// managed. native__this is borrowed from the JNI caller, hence DoNotTransfer. The ! only
		/// silences the nullable warning. If GetObject gave null, the property read below would
		/// throw NullReferenceException.
		/// </summary>
		static IntPtr n_GetAllIncomingNetworks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list becomes a new local reference and is handed back as the return
			// value. No DeleteLocalRef follows, because the reference must outlive this method to
			// reach Java.
			return JavaList<string>.ToLocalJniHandle (__this.AllIncomingNetworks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the list from Java on every access, with no caching. Two reads can therefore
		/// differ if the Java object changes in between.
		/// </summary>
		public unsafe IList<string>? AllIncomingNetworks {
			get {
				// The id is the Java method name, a dot, then the JNI descriptor. Here () means no
				// parameters and Ljava/util/List; means a java.util.List result. If either part
				// stops matching the Java interface, the method lookup fails when the property is
				// read.
				const string __id = "getAllIncomingNetworks.()Ljava/util/List;";
				// The finally block is empty because a call with no arguments creates no local
				// references to delete. The methods that take String or List arguments use it for
				// cleanup.
				try {
					// The Abstract invoke variants dispatch virtually, so the Java object's own
					// implementation runs. null stands for an empty argument array. __rm is a raw
					// JniObjectReference that still holds a local reference.
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference in __rm to the conversion, which
					// releases it. Deleting __rm as well would release it twice. The nullable
					// IList<string>? type allows for a getter that returns null.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getAutoCloseTime_GetAutoCloseTime_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetAutoCloseTimeHandler ()
		{
			if (cb_getAutoCloseTime_GetAutoCloseTime_I is null)
				cb_getAutoCloseTime_GetAutoCloseTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoCloseTime);
			return cb_getAutoCloseTime_GetAutoCloseTime_I;
		}

		/// <summary>
		/// An int result needs no conversion. The implementor's value goes straight back through
		/// the int-returning marshal delegate, with nothing to allocate or release.
		/// </summary>
		static int n_GetAutoCloseTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoCloseTime;
		}
#pragma warning restore 0169

		public unsafe int AutoCloseTime {
			get {
				const string __id = "getAutoCloseTime.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// J in a JNI descriptor is Java long, so this field, GetGetClockRateHandler and
		/// n_GetClockRate all use 64-bit shapes: _JniMarshal_PP_J and a long return.
		/// </summary>
		static Delegate? cb_getClockRate_GetClockRate_J;
#pragma warning disable 0169, 0414
		static Delegate GetGetClockRateHandler ()
		{
			if (cb_getClockRate_GetClockRate_J is null)
				cb_getClockRate_GetClockRate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetClockRate);
			return cb_getClockRate_GetClockRate_J;
		}

		static long n_GetClockRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClockRate;
		}
#pragma warning restore 0169

		public unsafe long ClockRate {
			get {
				const string __id = "getClockRate.()J";
				try {
					// The Int64 invoke pairs with the J at the end of __id. Changing one without
					// the other makes the call disagree with the Java method's return type.
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getDSCPVal_GetDSCPVal_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetDSCPValHandler ()
		{
			if (cb_getDSCPVal_GetDSCPVal_I is null)
				cb_getDSCPVal_GetDSCPVal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDSCPVal);
			return cb_getDSCPVal_GetDSCPVal_I;
		}

		static int n_GetDSCPVal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever int the managed implementor returns goes to Java unchanged. This callback
			// adds no validation or mapping.
			return __this.DSCPVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every int getter here, DSCPVal crosses into Java on each read and returns the raw
		/// int from getDSCPVal.
		/// </summary>
		public unsafe int DSCPVal {
			get {
				const string __id = "getDSCPVal.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getEchoCancellationTail_GetEchoCancellationTail_J;
#pragma warning disable 0169, 0414
		static Delegate GetGetEchoCancellationTailHandler ()
		{
			if (cb_getEchoCancellationTail_GetEchoCancellationTail_J is null)
				cb_getEchoCancellationTail_GetEchoCancellationTail_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEchoCancellationTail);
			return cb_getEchoCancellationTail_GetEchoCancellationTail_J;
		}

		static long n_GetEchoCancellationTail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EchoCancellationTail;
		}
#pragma warning restore 0169

		public unsafe long EchoCancellationTail {
			get {
				// A second long getter, with the same J descriptor and Int64 invoke as ClockRate.
				// It is read fresh from Java on every access.
				const string __id = "getEchoCancellationTail.()J";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Z marks a boolean result. The callback shape _JniMarshal_PP_Z returns it to Java as a
		/// managed bool.
		/// </summary>
		static Delegate? cb_hasEchoCancellation_HasEchoCancellation_Z;
#pragma warning disable 0169, 0414
		static Delegate GetHasEchoCancellationHandler ()
		{
			if (cb_hasEchoCancellation_HasEchoCancellation_Z is null)
				cb_hasEchoCancellation_HasEchoCancellation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasEchoCancellation);
			return cb_hasEchoCancellation_HasEchoCancellation_Z;
		}

		static bool n_HasEchoCancellation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasEchoCancellation;
		}
#pragma warning restore 0169

		public unsafe bool HasEchoCancellation {
			get {
				// The Java method is named hasEchoCancellation, not a get-prefixed name. The id
				// must spell it that way even though the managed member is the property
				// HasEchoCancellation.
				const string __id = "hasEchoCancellation.()Z";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getHeadsetAction_GetHeadsetAction_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetHeadsetActionHandler ()
		{
			if (cb_getHeadsetAction_GetHeadsetAction_I is null)
				cb_getHeadsetAction_GetHeadsetAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeadsetAction);
			return cb_getHeadsetAction_GetHeadsetAction_I;
		}

		static int n_GetHeadsetAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeadsetAction;
		}
#pragma warning restore 0169

		public unsafe int HeadsetAction {
			get {
				// getHeadsetAction returns an int. This wrapper gives its values no meaning and
				// returns them as Java produced them.
				const string __id = "getHeadsetAction.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getIceEnabled_GetIceEnabled_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetIceEnabledHandler ()
		{
			if (cb_getIceEnabled_GetIceEnabled_I is null)
				cb_getIceEnabled_GetIceEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIceEnabled);
			return cb_getIceEnabled_GetIceEnabled_I;
		}

		static int n_GetIceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IceEnabled;
		}
#pragma warning restore 0169

		public unsafe int IceEnabled {
			get {
				const string __id = "getIceEnabled.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getInCallMode_GetInCallMode_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetInCallModeHandler ()
		{
			if (cb_getInCallMode_GetInCallMode_I is null)
				cb_getInCallMode_GetInCallMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInCallMode);
			return cb_getInCallMode_GetInCallMode_I;
		}

		static int n_GetInCallMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InCallMode;
		}
#pragma warning restore 0169

		public unsafe int InCallMode {
			get {
				// Another int getter with no parameters. The value is read through the
				// ISipConfiguration member table on each access.
				const string __id = "getInCallMode.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getInitialVolumeLevel_GetInitialVolumeLevel_F;
#pragma warning disable 0169, 0414
		static Delegate GetGetInitialVolumeLevelHandler ()
		{
			if (cb_getInitialVolumeLevel_GetInitialVolumeLevel_F is null)
				cb_getInitialVolumeLevel_GetInitialVolumeLevel_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetInitialVolumeLevel);
			return cb_getInitialVolumeLevel_GetInitialVolumeLevel_F;
		}

		static float n_GetInitialVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitialVolumeLevel;
		}
#pragma warning restore 0169

		public unsafe float InitialVolumeLevel {
			get {
				// F is Java float. It is read with InvokeAbstractSingleMethod because C# float is
				// System.Single. The F descriptor, _JniMarshal_PP_F and the Single invoke must
				// stay consistent.
				const string __id = "getInitialVolumeLevel.()F";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isTCPEnabled_IsTCPEnabled_Z;
#pragma warning disable 0169, 0414
		static Delegate GetIsTCPEnabledHandler ()
		{
			if (cb_isTCPEnabled_IsTCPEnabled_Z is null)
				cb_isTCPEnabled_IsTCPEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTCPEnabled);
			return cb_isTCPEnabled_IsTCPEnabled_Z;
		}

		static bool n_IsTCPEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTCPEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsTCPEnabled, IsTLSEnabled and IsUDPEnabled are three separate Java calls. Reading all
		/// three makes three JNI round trips, and the Java side can change between them.
		/// </summary>
		public unsafe bool IsTCPEnabled {
			get {
				const string __id = "isTCPEnabled.()Z";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isTLSEnabled_IsTLSEnabled_Z;
#pragma warning disable 0169, 0414
		static Delegate GetIsTLSEnabledHandler ()
		{
			if (cb_isTLSEnabled_IsTLSEnabled_Z is null)
				cb_isTLSEnabled_IsTLSEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTLSEnabled);
			return cb_isTLSEnabled_IsTLSEnabled_Z;
		}

		static bool n_IsTLSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTLSEnabled;
		}
#pragma warning restore 0169

		public unsafe bool IsTLSEnabled {
			get {
				const string __id = "isTLSEnabled.()Z";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isUDPEnabled_IsUDPEnabled_Z;
#pragma warning disable 0169, 0414
		static Delegate GetIsUDPEnabledHandler ()
		{
			if (cb_isUDPEnabled_IsUDPEnabled_Z is null)
				cb_isUDPEnabled_IsUDPEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUDPEnabled);
			return cb_isUDPEnabled_IsUDPEnabled_Z;
		}

		static bool n_IsUDPEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUDPEnabled;
		}
#pragma warning restore 0169

		public unsafe bool IsUDPEnabled {
			get {
				const string __id = "isUDPEnabled.()Z";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z;
#pragma warning disable 0169, 0414
		static Delegate GetIsValidConnectionForIncomingHandler ()
		{
			if (cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z is null)
				cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidConnectionForIncoming);
			return cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z;
		}

		static bool n_IsValidConnectionForIncoming (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidConnectionForIncoming;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks the Java object again. A value obtained earlier can be out of date by the
		/// time it is used.
		/// </summary>
		public unsafe bool IsValidConnectionForIncoming {
			get {
				const string __id = "isValidConnectionForIncoming.()Z";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z;
#pragma warning disable 0169, 0414
		static Delegate GetIsValidConnectionForOutgoingHandler ()
		{
			if (cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z is null)
				cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidConnectionForOutgoing);
			return cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z;
		}

		static bool n_IsValidConnectionForOutgoing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidConnectionForOutgoing;
		}
#pragma warning restore 0169

		public unsafe bool IsValidConnectionForOutgoing {
			get {
				const string __id = "isValidConnectionForOutgoing.()Z";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getLogLevel_GetLogLevel_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel_GetLogLevel_I is null)
				cb_getLogLevel_GetLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogLevel);
			return cb_getLogLevel_GetLogLevel_I;
		}

		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogLevel;
		}
#pragma warning restore 0169

		public unsafe int LogLevel {
			get {
				// getLogLevel returns an int that is passed through as is. Nothing here clamps it
				// or maps it to a named level.
				const string __id = "getLogLevel.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getMediaQuality_GetMediaQuality_J;
#pragma warning disable 0169, 0414
		static Delegate GetGetMediaQualityHandler ()
		{
			if (cb_getMediaQuality_GetMediaQuality_J is null)
				cb_getMediaQuality_GetMediaQuality_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMediaQuality);
			return cb_getMediaQuality_GetMediaQuality_J;
		}

		static long n_GetMediaQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaQuality;
		}
#pragma warning restore 0169

		public unsafe long MediaQuality {
			get {
				// getMediaQuality is declared with a J descriptor, so MediaQuality is a long. Most
				// other numeric getters here use int.
				const string __id = "getMediaQuality.()J";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getRTPPort_GetRTPPort_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetRTPPortHandler ()
		{
			if (cb_getRTPPort_GetRTPPort_I is null)
				cb_getRTPPort_GetRTPPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRTPPort);
			return cb_getRTPPort_GetRTPPort_I;
		}

		static int n_GetRTPPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RTPPort;
		}
#pragma warning restore 0169

		public unsafe int RTPPort {
			get {
				// The port comes back as Java's int with no conversion. Any range checking belongs
				// to the Java implementation or to the caller.
				const string __id = "getRTPPort.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getRingtone_GetRingtone_Ljava_lang_String_;
#pragma warning disable 0169, 0414
		static Delegate GetGetRingtoneHandler ()
		{
			if (cb_getRingtone_GetRingtone_Ljava_lang_String_ is null)
				cb_getRingtone_GetRingtone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRingtone);
			return cb_getRingtone_GetRingtone_Ljava_lang_String_;
		}

		static IntPtr n_GetRingtone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new local Java string to return. As in
			// n_GetAllIncomingNetworks, JNI frees it when control returns to Java.
			return JNIEnv.NewString (__this.Ringtone);
		}
#pragma warning restore 0169

		public unsafe string? Ringtone {
			get {
				// Ljava/lang/String; after () marks a String result. The object invoke is used,
				// and the returned reference is then turned into a managed string.
				const string __id = "getRingtone.()Ljava/lang/String;";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString with TransferLocalRef produces the managed string and takes over
					// the local reference, so no separate delete is needed. A null Java string
					// comes back as null, matching string?.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getStunEnabled_GetStunEnabled_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetStunEnabledHandler ()
		{
			if (cb_getStunEnabled_GetStunEnabled_I is null)
				cb_getStunEnabled_GetStunEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStunEnabled);
			return cb_getStunEnabled_GetStunEnabled_I;
		}

		static int n_GetStunEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same int callback shape as n_GetIceEnabled. The managed implementor's int is
			// returned directly.
			return __this.StunEnabled;
		}
#pragma warning restore 0169

		public unsafe int StunEnabled {
			get {
				const string __id = "getStunEnabled.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTCPTransportPort_GetTCPTransportPort_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetTCPTransportPortHandler ()
		{
			if (cb_getTCPTransportPort_GetTCPTransportPort_I is null)
				cb_getTCPTransportPort_GetTCPTransportPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTCPTransportPort);
			return cb_getTCPTransportPort_GetTCPTransportPort_I;
		}

		static int n_GetTCPTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TCPTransportPort;
		}
#pragma warning restore 0169

		public unsafe int TCPTransportPort {
			get {
				const string __id = "getTCPTransportPort.()I";
				try {
					// The TCP transport port is fetched through its own getter. The TLS and UDP
					// ports use separate getters and separate JNI calls.
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTLSMethod_GetTLSMethod_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetTLSMethodHandler ()
		{
			if (cb_getTLSMethod_GetTLSMethod_I is null)
				cb_getTLSMethod_GetTLSMethod_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTLSMethod);
			return cb_getTLSMethod_GetTLSMethod_I;
		}

		static int n_GetTLSMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TLSMethod;
		}
#pragma warning restore 0169

		public unsafe int TLSMethod {
			get {
				// TLSMethod is an int selector as far as this code goes. No mapping from its
				// values to names exists here.
				const string __id = "getTLSMethod.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTLSTransportPort_GetTLSTransportPort_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetTLSTransportPortHandler ()
		{
			if (cb_getTLSTransportPort_GetTLSTransportPort_I is null)
				cb_getTLSTransportPort_GetTLSTransportPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTLSTransportPort);
			return cb_getTLSTransportPort_GetTLSTransportPort_I;
		}

		static int n_GetTLSTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TLSTransportPort;
		}
#pragma warning restore 0169

		public unsafe int TLSTransportPort {
			get {
				const string __id = "getTLSTransportPort.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetTcpKeepAliveIntervalHandler ()
		{
			if (cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I is null)
				cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTcpKeepAliveInterval);
			return cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I;
		}

		static int n_GetTcpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TcpKeepAliveInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// The keep-alive intervals for TCP, TLS and UDP are three separate int getters with
		/// identical wrapper shapes. Their unit is whatever the Java implementation uses, because
		/// nothing here converts them.
		/// </summary>
		public unsafe int TcpKeepAliveInterval {
			get {
				const string __id = "getTcpKeepAliveInterval.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetTlsKeepAliveIntervalHandler ()
		{
			if (cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I is null)
				cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTlsKeepAliveInterval);
			return cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I;
		}

		static int n_GetTlsKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TlsKeepAliveInterval;
		}
#pragma warning restore 0169

		public unsafe int TlsKeepAliveInterval {
			get {
				const string __id = "getTlsKeepAliveInterval.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTurnEnabled_GetTurnEnabled_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetTurnEnabledHandler ()
		{
			if (cb_getTurnEnabled_GetTurnEnabled_I is null)
				cb_getTurnEnabled_GetTurnEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTurnEnabled);
			return cb_getTurnEnabled_GetTurnEnabled_I;
		}

		static int n_GetTurnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same int shape as StunEnabled and IceEnabled. Only the Java method name differs.
			return __this.TurnEnabled;
		}
#pragma warning restore 0169

		public unsafe int TurnEnabled {
			get {
				const string __id = "getTurnEnabled.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTurnServer_GetTurnServer_Ljava_lang_String_;
#pragma warning disable 0169, 0414
		static Delegate GetGetTurnServerHandler ()
		{
			if (cb_getTurnServer_GetTurnServer_Ljava_lang_String_ is null)
				cb_getTurnServer_GetTurnServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurnServer);
			return cb_getTurnServer_GetTurnServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_GetRingtone. The managed implementor's string becomes a fresh local Java
		/// string that serves as the return value.
		/// </summary>
		static IntPtr n_GetTurnServer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TurnServer);
		}
#pragma warning restore 0169

		public unsafe string? TurnServer {
			get {
				const string __id = "getTurnServer.()Ljava/lang/String;";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// As with Ringtone, the result's local reference is consumed by the
					// conversion, and a null result maps to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUDPTransportPort_GetUDPTransportPort_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetUDPTransportPortHandler ()
		{
			if (cb_getUDPTransportPort_GetUDPTransportPort_I is null)
				cb_getUDPTransportPort_GetUDPTransportPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUDPTransportPort);
			return cb_getUDPTransportPort_GetUDPTransportPort_I;
		}

		static int n_GetUDPTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UDPTransportPort;
		}
#pragma warning restore 0169

		public unsafe int UDPTransportPort {
			get {
				const string __id = "getUDPTransportPort.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetUdpKeepAliveIntervalHandler ()
		{
			if (cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I is null)
				cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUdpKeepAliveInterval);
			return cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I;
		}

		static int n_GetUdpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UdpKeepAliveInterval;
		}
#pragma warning restore 0169

		public unsafe int UdpKeepAliveInterval {
			get {
				const string __id = "getUdpKeepAliveInterval.()I";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getUserAgent_GetUserAgent_Ljava_lang_String_;
#pragma warning disable 0169, 0414
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent_GetUserAgent_Ljava_lang_String_ is null)
				cb_getUserAgent_GetUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgent);
			return cb_getUserAgent_GetUserAgent_Ljava_lang_String_;
		}

		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The third String-returning callback, following the same path as n_GetRingtone and
			// n_GetTurnServer.
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		public unsafe string? UserAgent {
			get {
				const string __id = "getUserAgent.()Ljava/lang/String;";
				try {
					var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_enableDNSSRV_EnableDNSSRV_Z;
#pragma warning disable 0169, 0414
		static Delegate GetEnableDNSSRVHandler ()
		{
			if (cb_enableDNSSRV_EnableDNSSRV_Z is null)
				cb_enableDNSSRV_EnableDNSSRV_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableDNSSRV);
			return cb_enableDNSSRV_EnableDNSSRV_Z;
		}

		/// <summary>
		/// enableDNSSRV is surfaced as a method rather than a property, so the callback calls
		/// EnableDNSSRV(). It otherwise matches the boolean getter callbacks.
		/// </summary>
		static bool n_EnableDNSSRV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableDNSSRV ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This call takes no arguments and only returns a boolean from Java. The wrapper itself
		/// changes no state and caches nothing.
		/// </summary>
		public unsafe bool EnableDNSSRV ()
		{
			const string __id = "enableDNSSRV.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_forceDtmfInBand_ForceDtmfInBand_Z;
#pragma warning disable 0169, 0414
		static Delegate GetForceDtmfInBandHandler ()
		{
			if (cb_forceDtmfInBand_ForceDtmfInBand_Z is null)
				cb_forceDtmfInBand_ForceDtmfInBand_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ForceDtmfInBand);
			return cb_forceDtmfInBand_ForceDtmfInBand_Z;
		}

		static bool n_ForceDtmfInBand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDtmfInBand ();
		}
#pragma warning restore 0169

		public unsafe bool ForceDtmfInBand ()
		{
			// forceDtmfInBand, forceDtmfRTP and useSipInfoDtmf are three independent boolean
			// calls. Nothing here relates their answers to one another.
			const string __id = "forceDtmfInBand.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_forceDtmfRTP_ForceDtmfRTP_Z;
#pragma warning disable 0169, 0414
		static Delegate GetForceDtmfRTPHandler ()
		{
			if (cb_forceDtmfRTP_ForceDtmfRTP_Z is null)
				cb_forceDtmfRTP_ForceDtmfRTP_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ForceDtmfRTP);
			return cb_forceDtmfRTP_ForceDtmfRTP_Z;
		}

		static bool n_ForceDtmfRTP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDtmfRTP ();
		}
#pragma warning restore 0169

		public unsafe bool ForceDtmfRTP ()
		{
			const string __id = "forceDtmfRTP.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_generateForSetCall_GenerateForSetCall_Z;
#pragma warning disable 0169, 0414
		static Delegate GetGenerateForSetCallHandler ()
		{
			if (cb_generateForSetCall_GenerateForSetCall_Z is null)
				cb_generateForSetCall_GenerateForSetCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GenerateForSetCall);
			return cb_generateForSetCall_GenerateForSetCall_Z;
		}

		static bool n_GenerateForSetCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GenerateForSetCall ();
		}
#pragma warning restore 0169

		public unsafe bool GenerateForSetCall ()
		{
			// A no-argument boolean call with an empty finally block, the same shape as
			// EnableDNSSRV.
			const string __id = "generateForSetCall.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The field name spells out the whole descriptor, three Strings in and an int out. An
		/// overload with other parameters would therefore get its own cache field.
		/// </summary>
		static Delegate? cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I;
#pragma warning disable 0169, 0414
		static Delegate GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The marshal type names its shape: after "PP" (JNIEnv and this) come three "L" object
			// parameters, and the final "I" is an int result. This matches the signature of
			// n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_.
			if (cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I is null)
				cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I;
		}

		/// <summary>
		/// Java calls this with three borrowed string references. Each is converted with
		/// DoNotTransfer, so the Java caller keeps and releases them. The ! marks only suppress
		/// nullable warnings and do not check for null.
		/// </summary>
		static int n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementor's int result is returned unchanged to Java. No local
			// reference is created for a primitive result.
			int __result = __this.GetCodecPriority (p0, p1, p2);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns the three managed strings into new local Java strings before the try, invokes
		/// getCodecPriority with them and returns its int unchanged.
		/// </summary>
		public unsafe int GetCodecPriority (string p0, string p1, string p2)
		{
			const string __id = "getCodecPriority.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// Each NewString creates a local reference that this method owns. All three are
			// deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three argument slots on the stack, filled in descriptor order. The pointer is
				// only valid inside this method, which holds because the InvokeAbstractInt32Method
				// call finishes before return. This stackalloc is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Unlike the no-argument calls, a pointer to the filled slots is passed instead of
				// null. The call has read them all before it returns.
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// These deletes run whether the invoke returned or threw. Without them, each call
				// would leave three more local references in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z;
#pragma warning disable 0169, 0414
		static Delegate GetGetPreferenceBooleanValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z is null)
				cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetPreferenceBooleanValue_Ljava_lang_String_);
			return cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Single-key callback: the String key is borrowed from Java, and the bool result goes back
		/// without conversion.
		/// </summary>
		static bool n_GetPreferenceBooleanValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.GetPreferenceBooleanValue (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads one boolean from Java by the key p0. The key is the only local reference created,
		/// and it is freed in the finally block.
		/// </summary>
		public unsafe bool GetPreferenceBooleanValue (string p0)
		{
			const string __id = "getPreferenceBooleanValue.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, because the descriptor (Ljava/lang/String;)Z lists a single String
				// parameter.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z;
#pragma warning disable 0169, 0414
		static Delegate GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler ()
		{
			if (cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z is null)
				cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetPreferenceBooleanValue2_Ljava_lang_String_Z);
			return cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z;
		}

		/// <summary>
		/// The second parameter is a primitive Java boolean that already arrives as a managed bool,
		/// so only the String key needs converting.
		/// </summary>
		static bool n_GetPreferenceBooleanValue2_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.GetPreferenceBooleanValue2 (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like GetPreferenceBooleanValue with an extra boolean argument p1. What Java does with p1
		/// is decided by the Java implementation.
		/// </summary>
		public unsafe bool GetPreferenceBooleanValue2 (string p0, bool p1)
		{
			const string __id = "getPreferenceBooleanValue2.(Ljava/lang/String;Z)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A primitive is stored in its slot by value. It creates no reference, so the
				// finally block frees only native_p0.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F;
#pragma warning disable 0169, 0414
		static Delegate GetGetPreferenceFloatValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F is null)
				cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetPreferenceFloatValue_Ljava_lang_String_);
			return cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F;
		}

		static float n_GetPreferenceFloatValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			float __result = __this.GetPreferenceFloatValue (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float counterpart of GetPreferenceBooleanValue: one String key goes in, and a Java float
		/// comes out through the Single invoke.
		/// </summary>
		public unsafe float GetPreferenceFloatValue (string p0)
		{
			const string __id = "getPreferenceFloatValue.(Ljava/lang/String;)F";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F;
#pragma warning disable 0169, 0414
		static Delegate GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler ()
		{
			if (cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F is null)
				cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_F) n_GetPreferenceFloatValue2_Ljava_lang_String_F);
			return cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F;
		}

		static float n_GetPreferenceFloatValue2_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			float __result = __this.GetPreferenceFloatValue2 (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		public unsafe float GetPreferenceFloatValue2 (string p0, float p1)
		{
			const string __id = "getPreferenceFloatValue2.(Ljava/lang/String;F)F";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 fills a float slot, matching the F after the String in
				// (Ljava/lang/String;F)F.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I;
#pragma warning disable 0169, 0414
		static Delegate GetGetPreferenceIntegerValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I is null)
				cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPreferenceIntegerValue_Ljava_lang_String_);
			return cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I;
		}

		static int n_GetPreferenceIntegerValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.GetPreferenceIntegerValue (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer counterpart of the preference getters. The key goes in as a local Java string,
		/// and the int comes back through the Int32 invoke.
		/// </summary>
		public unsafe int GetPreferenceIntegerValue (string p0)
		{
			const string __id = "getPreferenceIntegerValue.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I;
#pragma warning disable 0169, 0414
		static Delegate GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler ()
		{
			if (cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I is null)
				cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPreferenceIntegerValue2_Ljava_lang_String_I);
			return cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I;
		}

		static int n_GetPreferenceIntegerValue2_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.GetPreferenceIntegerValue2 (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		public unsafe int GetPreferenceIntegerValue2 (string p0, int p1)
		{
			const string __id = "getPreferenceIntegerValue2.(Ljava/lang/String;I)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169, 0414
		static Delegate GetGetPreferenceStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_ is null)
				cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPreferenceStringValue_Ljava_lang_String_);
			return cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Strings are converted in both directions here. The key arrives borrowed and is read with
		/// DoNotTransfer, and the result leaves as a new local Java string.
		/// </summary>
		static IntPtr n_GetPreferenceStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetPreferenceStringValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the key needs a local reference. The String result is converted after the invoke
		/// returns.
		/// </summary>
		public unsafe string? GetPreferenceStringValue (string p0)
		{
			const string __id = "getPreferenceStringValue.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result's local reference is released through TransferLocalRef. The
				// argument's reference is deleted separately by DeleteLocalRef in the finally
				// block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169, 0414
		static Delegate GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ is null)
				cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Two borrowed String arguments are converted in order, p0 then p1. The String result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetPreferenceStringValue2 (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two argument references are created before the try. Both are deleted in the finally
		/// block once the object invoke returns or throws.
		/// </summary>
		public unsafe string? GetPreferenceStringValue2 (string p0, string p1)
		{
			const string __id = "getPreferenceStringValue2.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// As in GetPreferenceStringValue, the result reference is owned by the conversion.
				// Both argument references are deleted in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169, 0414
		static Delegate GetGetSystemProp_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_ is null)
				cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemProp_Ljava_lang_String_);
			return cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_GetSystemProp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemProp (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the key p0 to getSystemProp on the Java object and converts the String result.
		/// The lookup itself happens entirely in Java.
		/// </summary>
		public unsafe string? GetSystemProp (string p0)
		{
			const string __id = "getSystemProp.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The same ownership split as in GetPreferenceStringValue: the result is released
				// through TransferLocalRef and the argument in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_resetAllDefaultValues_ResetAllDefaultValues_V;
#pragma warning disable 0169, 0414
		static Delegate GetResetAllDefaultValuesHandler ()
		{
			if (cb_resetAllDefaultValues_ResetAllDefaultValues_V is null)
				cb_resetAllDefaultValues_ResetAllDefaultValues_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAllDefaultValues);
			return cb_resetAllDefaultValues_ResetAllDefaultValues_V;
		}

		/// <summary>
		/// V marks a void Java method, so the callback returns nothing and has no result to
		/// convert.
		/// </summary>
		static void n_ResetAllDefaultValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAllDefaultValues ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls resetAllDefaultValues with no arguments. Any effect happens in the Java
		/// implementation, and later reads through this invoker see it because none of them cache.
		/// </summary>
		public unsafe void ResetAllDefaultValues ()
		{
			const string __id = "resetAllDefaultValues.()V";
			try {
				_members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setCodecList_SetCodecList_Ljava_util_List__V;
#pragma warning disable 0169, 0414
		static Delegate GetSetCodecList_Ljava_util_List_Handler ()
		{
			if (cb_setCodecList_SetCodecList_Ljava_util_List__V is null)
				cb_setCodecList_SetCodecList_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodecList_Ljava_util_List_);
			return cb_setCodecList_SetCodecList_Ljava_util_List__V;
		}

		/// <summary>
		/// Java passes a java.util.List. FromJniHandle produces an IList&lt;string&gt; for the
		/// managed implementor without taking the caller's reference.
		/// </summary>
		static void n_SetCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCodecList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the managed list p0 to setCodecList on the Java object and returns nothing.
		/// </summary>
		public unsafe void SetCodecList (IList<string> p0)
		{
			const string __id = "setCodecList.(Ljava/util/List;)V";
			// ToLocalJniHandle yields a Java-side handle for the managed list. It is deleted by
			// DeleteLocalRef in the finally block once the call returns.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A void invoke with the one list argument. If Java throws, the finally block
				// still runs before the exception propagates.
				_members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The handle from ToLocalJniHandle is a local reference owned by this
				// method. It is deleted here whether or not the call throws. The list p0 itself
				// stays with the caller.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has returned. If p0 is itself backed by a
				// Java object, collecting it earlier could let its finalizer release that
				// reference while Java is still reading the list passed to
				// InvokeAbstractVoidMethod.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169, 0414
		static Delegate GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V is null)
				cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		static void n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCodecPriority (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write counterpart of GetCodecPriority. It takes the same three String parameters in the
		/// same order and has no result.
		/// </summary>
		public unsafe void SetCodecPriority (string p0, string p1, string p2)
		{
			const string __id = "setCodecPriority.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local references owned by this method. All three are freed in the finally
			// block, whether or not the void invoke throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V;
#pragma warning disable 0169, 0414
		static Delegate GetSetLibCapability_Ljava_lang_String_ZHandler ()
		{
			if (cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V is null)
				cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetLibCapability_Ljava_lang_String_Z);
			return cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V;
		}

		static void n_SetLibCapability_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The String is converted from a borrowed reference and the bool is passed through.
			// Nothing is returned to Java.
			__this.SetLibCapability (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the String p0 and the bool p1 to setLibCapability. Only p0 needs a local reference
		/// and cleanup.
		/// </summary>
		public unsafe void SetLibCapability (string p0, bool p1)
		{
			const string __id = "setLibCapability.(Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V;
#pragma warning disable 0169, 0414
		static Delegate GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V is null)
				cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPreferenceBooleanValue_Ljava_lang_String_Z);
			return cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V;
		}

		static void n_SetPreferenceBooleanValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreferenceBooleanValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side of GetPreferenceBooleanValue: key p0 and value p1 go to Java. The key's local
		/// reference is freed in the finally block, and the bool needs no cleanup.
		/// </summary>
		public unsafe void SetPreferenceBooleanValue (string p0, bool p1)
		{
			const string __id = "setPreferenceBooleanValue.(Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V;
#pragma warning disable 0169, 0414
		static Delegate GetSetPreferenceFloatValue_Ljava_lang_String_FHandler ()
		{
			if (cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V is null)
				cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetPreferenceFloatValue_Ljava_lang_String_F);
			return cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V;
		}

		static void n_SetPreferenceFloatValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreferenceFloatValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Float write counterpart. It follows the same pattern, with p1 placed in a float slot to
		/// match the F in the descriptor.
		/// </summary>
		public unsafe void SetPreferenceFloatValue (string p0, float p1)
		{
			const string __id = "setPreferenceFloatValue.(Ljava/lang/String;F)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169, 0414
		static Delegate GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V is null)
				cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V;
		}

		static void n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreferenceStringValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both the key and the value become local Java strings, and both are deleted in the
		/// finally block after the void invoke.
		/// </summary>
		public unsafe void SetPreferenceStringValue (string p0, string p1)
		{
			const string __id = "setPreferenceStringValue.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V;
#pragma warning disable 0169, 0414
		static Delegate GetSetVideoCodecList_Ljava_util_List_Handler ()
		{
			if (cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V is null)
				cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoCodecList_Ljava_util_List_);
			return cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V;
		}

		static void n_SetVideoCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in n_SetCodecList_Ljava_util_List_, the incoming list handle stays owned by the
			// Java caller.
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoCodecList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as SetCodecList, but it calls setVideoCodecList on the Java object.
		/// </summary>
		public unsafe void SetVideoCodecList (IList<string> p0)
		{
			const string __id = "setVideoCodecList.(Ljava/util/List;)V";
			// As in SetCodecList, the list handle is a local reference deleted in the finally block
			// below.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until setVideoCodecList has returned, as in SetCodecList.
				// Without it, a list wrapping a Java object could be finalized while Java still
				// uses the handle passed to InvokeAbstractVoidMethod.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_useIPv6_UseIPv6_Z;
#pragma warning disable 0169, 0414
		static Delegate GetUseIPv6Handler ()
		{
			if (cb_useIPv6_UseIPv6_Z is null)
				cb_useIPv6_UseIPv6_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseIPv6);
			return cb_useIPv6_UseIPv6_Z;
		}

		static bool n_UseIPv6 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseIPv6 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument boolean query, evaluated fresh in Java on every call.
		/// </summary>
		public unsafe bool UseIPv6 ()
		{
			const string __id = "useIPv6.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_useModeApi_UseModeApi_Z;
#pragma warning disable 0169, 0414
		static Delegate GetUseModeApiHandler ()
		{
			if (cb_useModeApi_UseModeApi_Z is null)
				cb_useModeApi_UseModeApi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseModeApi);
			return cb_useModeApi_UseModeApi_Z;
		}

		static bool n_UseModeApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseModeApi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument boolean query with the same shape as UseIPv6 and UseRoutingApi.
		/// </summary>
		public unsafe bool UseModeApi ()
		{
			const string __id = "useModeApi.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_useRoutingApi_UseRoutingApi_Z;
#pragma warning disable 0169, 0414
		static Delegate GetUseRoutingApiHandler ()
		{
			if (cb_useRoutingApi_UseRoutingApi_Z is null)
				cb_useRoutingApi_UseRoutingApi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseRoutingApi);
			return cb_useRoutingApi_UseRoutingApi_Z;
		}

		static bool n_UseRoutingApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseRoutingApi ();
		}
#pragma warning restore 0169

		public unsafe bool UseRoutingApi ()
		{
			const string __id = "useRoutingApi.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_useSipInfoDtmf_UseSipInfoDtmf_Z;
#pragma warning disable 0169, 0414
		static Delegate GetUseSipInfoDtmfHandler ()
		{
			if (cb_useSipInfoDtmf_UseSipInfoDtmf_Z is null)
				cb_useSipInfoDtmf_UseSipInfoDtmf_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseSipInfoDtmf);
			return cb_useSipInfoDtmf_UseSipInfoDtmf_Z;
		}

		static bool n_UseSipInfoDtmf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseSipInfoDtmf ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the no-argument boolean queries, again answered by Java on each call.
		/// </summary>
		public unsafe bool UseSipInfoDtmf ()
		{
			const string __id = "useSipInfoDtmf.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for asBinder, whose result is an android.os.IBinder object reference,
		/// the L in _JniMarshal_PP_L.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169, 0414
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Turns the managed implementor's IBinder into a local reference for Java with
		/// JNIEnv.ToLocalJniHandle. That reference becomes the callback's return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed peer for the binder that the wrapped Java object reports.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// asBinder is declared on android.os.IInterface, so it is looked up through the
				// IInterface table _members_android_os_IInterface rather than the ISipConfiguration
				// table used by every other call here.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject<IBinder> finds or creates a managed peer for the returned handle and
				// takes over its local reference. The nullable return type allows for a null
				// binder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for android/os/IInterface. In this class only AsBinder calls
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ISipConfigurationInvoker));

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISipConfigurationInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISipConfigurationInvoker));

		/// <summary>
		/// Every ISipConfiguration call in this class goes through this table. Its JNI type name
		/// must stay equal to the name in the Register attribute on ISipConfigurationInvoker. The
		/// invoker type passed here is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members_org_meltedex_api_ISipConfiguration = new XAPeerMembers ("org/meltedex/api/ISipConfiguration", typeof (ISipConfigurationInvoker));

		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISipConfigurationInvoker));
	}
}
