/*
 * Binds the Java interface org/meltedex/api/ISipConfiguration to managed code in both directions.
 * The nested Default class sends managed calls to Java: it packs each argument into a JNI value
 * and invokes the Java method through the _members table, keyed by a "name.signature" string. Its
 * static n_ callbacks carry calls that come from Java back into managed overrides. Each
 * Get...Handler builds a marshaling delegate for its callback on first request and caches it in a
 * static cb_ field; each RegisterAttribute names that handler so the runtime can find it. Stub is
 * an abstract Binder that declares interface methods and property getters as abstract, each tagged
 * with its Java name and JNI signature and paired with a cb_ cache field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api {
	partial interface ISipConfiguration {

		partial class Default {
			/// <summary>
			/// Member table for the Java class ISipConfiguration$Default. Every Java call made from
			/// Default in this file resolves its target through this table, using a key such as
			/// "setPreferenceBooleanValue.(Ljava/lang/String;Z)V".
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/ISipConfiguration$Default", typeof (Default));

			/// <summary>
			/// Links this method to the Java method setPreferenceBooleanValue. Its JNI signature
			/// (Ljava/lang/String;Z)V means a String and a boolean in and void out. The third
			/// argument names the static handler that supplies the Java-to-managed delegate.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler")]
			public unsafe virtual void SetPreferenceBooleanValue (string? key, bool newValue)
			{
				// Creates a JNI local reference to a Java copy of key. The finally block releases
				// it.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					// Two argument slots on the stack, filled in the order the JNI signature lists
					// them: the string handle first, then the boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (newValue);
					// Calls the Java method identified by the name-plus-signature key on this
					// object's Java peer, passing the two prepared arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreferenceBooleanValue.(Ljava/lang/String;Z)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so the local reference made from key is
					// released on every path. JNI local reference tables have limited capacity, so
					// skipping this step could exhaust the table in a long loop.
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

#pragma warning disable CS0169
			/// <summary>
			/// Connector named in the RegisterAttribute above. The runtime calls it when it
			/// registers native methods, and it returns the delegate that wraps
			/// n_SetPreferenceBooleanValue_Ljava_lang_String_Z.
			/// </summary>
			static Delegate GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler ()
			{
				// Builds the delegate on the first request and stores it in the static cache
				// field, so later requests reuse the same instance. The cast fixes the delegate
				// type to match the callback's parameter list.
				if (cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V == null)
					cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPreferenceBooleanValue_Ljava_lang_String_Z);
				return cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V;
			}

			/// <summary>
			/// Entry point for a Java call to setPreferenceBooleanValue. jnienv is the JNI
			/// environment, native__this is the Java object, native_key is the string reference and
			/// newValue is already a plain bool.
			/// </summary>
			static void n_SetPreferenceBooleanValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool newValue)
			{
				// Finds the managed peer for the Java object. DoNotTransfer leaves the reference
				// owned by the Java caller, so this method does not delete it.
				Org.Meltedex.Api.ISipConfiguration.Default? __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string without taking ownership of
				// native_key.
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators only silence nullability warnings. A null key still
				// reaches the override unchanged, and a null __this would throw
				// NullReferenceException here.
				__this!.SetPreferenceBooleanValue (key!, newValue);
			}
#pragma warning restore CS0169

			/// <summary>
			/// Same pattern as the boolean setter. The F in (Ljava/lang/String;F)V marks a float
			/// second argument.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler")]
			public unsafe virtual void SetPreferenceFloatValue (string? key, float newValue)
			{
				// Local reference for key, released in the finally block below.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// Wraps the float as a JNI float argument, matching the F in the signature.
					__args [1] = new JniArgumentValue (newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreferenceFloatValue.(Ljava/lang/String;F)V", this, __args);
				} finally {
					// Releases the key reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

#pragma warning disable CS0169
			/// <summary>
			/// Handler named by the RegisterAttribute on SetPreferenceFloatValue; it caches its
			/// delegate the same way as the boolean handler.
			/// </summary>
			static Delegate GetSetPreferenceFloatValue_Ljava_lang_String_FHandler ()
			{
				if (cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V == null)
					cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetPreferenceFloatValue_Ljava_lang_String_F);
				return cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V;
			}

			/// <summary>
			/// Java-to-managed callback for setPreferenceFloatValue. The float arrives unconverted,
			/// and only the key needs marshaling.
			/// </summary>
			static void n_SetPreferenceFloatValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float newValue)
			{
				Org.Meltedex.Api.ISipConfiguration.Default? __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual method, so a managed subclass override receives the
				// call.
				__this!.SetPreferenceFloatValue (key!, newValue);
			}
#pragma warning restore CS0169

			/// <summary>
			/// Signature (Ljava/lang/String;Ljava/lang/String;)V: two Strings in and void out, so
			/// both arguments need JNI string references.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual void SetPreferenceStringValue (string? key, string? newValue)
			{
				IntPtr native_key = JNIEnv.NewString (key);
				// Second local reference. Both references are created before the try block and are
				// deleted together in finally.
				IntPtr native_newValue = JNIEnv.NewString (newValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// Both slots hold object references, in signature order: key, then newValue.
					__args [1] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreferenceStringValue.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Both local references are released after the call, including when it throws.
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}

#pragma warning disable CS0169
			static Delegate GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_);
				return cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java-to-managed callback taking two string references. Each is copied into a managed
			/// string before the override runs.
			/// </summary>
			static void n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_newValue)
			{
				Org.Meltedex.Api.ISipConfiguration.Default? __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// newValue is passed on without a null-forgiving operator, matching its nullable
				// parameter. A null Java string still arrives as null.
				string? newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
				__this!.SetPreferenceStringValue (key!, newValue);
			}
#pragma warning restore CS0169

			/// <summary>
			/// Signature (Ljava/util/List;)V: a java.util.List in and void out, surfaced in C# as
			/// IList&lt;string?&gt;.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setVideoCodecList", "(Ljava/util/List;)V", "GetSetVideoCodecList_Ljava_util_List_Handler")]
			public unsafe virtual void SetVideoCodecList (global::System.Collections.Generic.IList<string?>? codecs)
			{
				// Converts the managed list into a Java java.util.List and returns a local
				// reference to it, which matches the single Ljava/util/List; parameter.
				IntPtr native_codecs = JavaList<string?>.ToLocalJniHandle (codecs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_codecs);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoCodecList.(Ljava/util/List;)V", this, __args);
				} finally {
					// Releases the list's local reference once the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_codecs);
					// Keeps the managed list reachable until after the Java call has finished, so
					// the collector cannot reclaim it while the call is still in progress.
					GC.KeepAlive (codecs);
				}
			}

#pragma warning disable CS0169
			static Delegate GetSetVideoCodecList_Ljava_util_List_Handler ()
			{
				if (cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V == null)
					cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoCodecList_Ljava_util_List_);
				return cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V;
			}

			/// <summary>
			/// Java-to-managed callback for setVideoCodecList; the list reference is the only
			/// argument after the environment and object handles.
			/// </summary>
			static void n_SetVideoCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecs)
			{
				Org.Meltedex.Api.ISipConfiguration.Default? __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java list for managed code. With DoNotTransfer the wrapper
				// does not take over the caller's reference.
				global::System.Collections.Generic.IList<string?>? codecs = JavaList<string?>.FromJniHandle (native_codecs, JniHandleOwnership.DoNotTransfer);
				__this!.SetVideoCodecList (codecs);
			}
#pragma warning restore CS0169

			/// <summary>
			/// Signature ()Z: no parameters and a boolean return.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("useIPv6", "()Z", "GetUseIPv6Handler")]
			public unsafe virtual bool UseIPv6 ()
			{
				// Lookup key made of the Java method name, a dot and the JNI signature; the member
				// table uses it to find the method.
				const string __id = "useIPv6.()Z";
				try {
					// Passes null as the argument pointer because the signature takes no
					// arguments. The JNI boolean result is returned as a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable CS0169
			/// <summary>
			/// Connector for useIPv6. It builds the delegate once and caches it, like the other
			/// handlers.
			/// </summary>
			static Delegate GetUseIPv6Handler ()
			{
				if (cb_useIPv6_UseIPv6_Z == null)
					cb_useIPv6_UseIPv6_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseIPv6);
				return cb_useIPv6_UseIPv6_Z;
			}

			/// <summary>
			/// Java-to-managed callback with no arguments beyond the environment and object
			/// handles. The override's result goes straight back to Java.
			/// </summary>
			static bool n_UseIPv6 (IntPtr jnienv, IntPtr native__this)
			{
				Org.Meltedex.Api.ISipConfiguration.Default? __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this!.UseIPv6 ();
			}
#pragma warning restore CS0169

			/// <summary>
			/// Same no-argument, boolean-returning shape as UseIPv6, bound to the Java method
			/// useModeApi.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("useModeApi", "()Z", "GetUseModeApiHandler")]
			public unsafe virtual bool UseModeApi ()
			{
				const string __id = "useModeApi.()Z";
				try {
					// Calls the Java method through the member table with no arguments and returns
					// its result.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable CS0169
			/// <summary>
			/// Connector for useModeApi; it caches its delegate on first use.
			/// </summary>
			static Delegate GetUseModeApiHandler ()
			{
				if (cb_useModeApi_UseModeApi_Z == null)
					cb_useModeApi_UseModeApi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseModeApi);
				return cb_useModeApi_UseModeApi_Z;
			}

			/// <summary>
			/// Returns the managed override's result to the Java caller.
			/// </summary>
			static bool n_UseModeApi (IntPtr jnienv, IntPtr native__this)
			{
				Org.Meltedex.Api.ISipConfiguration.Default? __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this!.UseModeApi ();
			}
#pragma warning restore CS0169

			/// <summary>
			/// Another ()Z binding, this time for the Java method useRoutingApi.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("useRoutingApi", "()Z", "GetUseRoutingApiHandler")]
			public unsafe virtual bool UseRoutingApi ()
			{
				const string __id = "useRoutingApi.()Z";
				try {
					// Returns the boolean from the Java implementation unchanged.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable CS0169
			/// <summary>
			/// Connector for useRoutingApi; it builds the delegate once and reuses it.
			/// </summary>
			static Delegate GetUseRoutingApiHandler ()
			{
				if (cb_useRoutingApi_UseRoutingApi_Z == null)
					cb_useRoutingApi_UseRoutingApi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseRoutingApi);
				return cb_useRoutingApi_UseRoutingApi_Z;
			}

			/// <summary>
			/// Java-to-managed callback for useRoutingApi.
			/// </summary>
			static bool n_UseRoutingApi (IntPtr jnienv, IntPtr native__this)
			{
				Org.Meltedex.Api.ISipConfiguration.Default? __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this!.UseRoutingApi ();
			}
#pragma warning restore CS0169

			/// <summary>
			/// Last ()Z binding in Default, for the Java method useSipInfoDtmf.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler")]
			public unsafe virtual bool UseSipInfoDtmf ()
			{
				const string __id = "useSipInfoDtmf.()Z";
				try {
					// Calls the Java method through the member table and returns its boolean
					// result.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable CS0169
			/// <summary>
			/// Connector for useSipInfoDtmf; it caches its delegate like the others.
			/// </summary>
			static Delegate GetUseSipInfoDtmfHandler ()
			{
				if (cb_useSipInfoDtmf_UseSipInfoDtmf_Z == null)
					cb_useSipInfoDtmf_UseSipInfoDtmf_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseSipInfoDtmf);
				return cb_useSipInfoDtmf_UseSipInfoDtmf_Z;
			}

			/// <summary>
			/// Java-to-managed callback for useSipInfoDtmf; it returns the override's boolean to
			/// Java.
			/// </summary>
			static bool n_UseSipInfoDtmf (IntPtr jnienv, IntPtr native__this)
			{
				Org.Meltedex.Api.ISipConfiguration.Default? __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this!.UseSipInfoDtmf ();
			}
#pragma warning restore CS0169
		}

		[global::Android.Runtime.Register ("org/meltedex/api/ISipConfiguration$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipConfiguration {

			/// <summary>
			/// JNI class handle for this binding, read from the member table's peer type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from debuggers and code completion. It gives the base Java object machinery
			/// this binding's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Also hidden. It returns the same class handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Static delegate cache slot for the asBinder callback. Like every cb_ field in Stub,
			/// it starts null.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

			/// <summary>
			/// Static delegate cache slot for the onTransact callback.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;

			/// <summary>
			/// Each abstract member below carries its Java method name, its JNI signature and its
			/// connector name. A concrete subclass supplies the body that Java reaches through the
			/// cached delegate.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler")]
			public abstract bool EnableDNSSRV ();

			static Delegate? cb_enableDNSSRV_EnableDNSSRV_Z;

			/// <summary>
			/// Another no-argument boolean (()Z) abstract method, bound to the Java method
			/// forceDtmfInBand.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler")]
			public abstract bool ForceDtmfInBand ();

			static Delegate? cb_forceDtmfInBand_ForceDtmfInBand_Z;

			[global::Android.Runtime.RegisterAttribute ("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler")]
			public abstract bool ForceDtmfRTP ();

			static Delegate? cb_forceDtmfRTP_ForceDtmfRTP_Z;

			/// <summary>
			/// Bound to the Java method generateForSetCall with signature ()Z.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("generateForSetCall", "()Z", "GetGenerateForSetCallHandler")]
			public abstract bool GenerateForSetCall ();

			static Delegate? cb_generateForSetCall_GenerateForSetCall_Z;

			/// <summary>
			/// Signature (three Strings)I: three strings in and an int out.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract int GetCodecPriority (string? p0, string? p1, string? p2);

			static Delegate? cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I;

			/// <summary>
			/// One String in and a boolean out.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getPreferenceBooleanValue", "(Ljava/lang/String;)Z", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler")]
			public abstract bool GetPreferenceBooleanValue (string? p0);

			static Delegate? cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z;

			/// <summary>
			/// This variant adds a second parameter of the same type as the return: Z in and Z out.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z", "GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler")]
			public abstract bool GetPreferenceBooleanValue2 (string? p0, bool p1);

			static Delegate? cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z;

			/// <summary>
			/// One String in and a float out.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getPreferenceFloatValue", "(Ljava/lang/String;)F", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler")]
			public abstract float GetPreferenceFloatValue (string? p0);

			static Delegate? cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F;

			/// <summary>
			/// Like GetPreferenceFloatValue, with an extra float parameter of the return type (F
			/// in, F out).
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getPreferenceFloatValue2", "(Ljava/lang/String;F)F", "GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler")]
			public abstract float GetPreferenceFloatValue2 (string? p0, float p1);

			static Delegate? cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F;

			/// <summary>
			/// One String in and an int out.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler")]
			public abstract int GetPreferenceIntegerValue (string? p0);

			static Delegate? cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I;

			/// <summary>
			/// Int counterpart of the second-parameter variants: (Ljava/lang/String;I)I.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getPreferenceIntegerValue2", "(Ljava/lang/String;I)I", "GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler")]
			public abstract int GetPreferenceIntegerValue2 (string? p0, int p1);

			static Delegate? cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I;

			/// <summary>
			/// One String in and a String out; the result may be null.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler")]
			public abstract string? GetPreferenceStringValue (string? p0);

			static Delegate? cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_;

			/// <summary>
			/// Two Strings in and one String out.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract string? GetPreferenceStringValue2 (string? p0, string? p1);

			static Delegate? cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;

			/// <summary>
			/// Same String-to-String shape as GetPreferenceStringValue, bound to the Java method
			/// getSystemProp.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler")]
			public abstract string? GetSystemProp (string? p0);

			static Delegate? cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_;

			/// <summary>
			/// ()V: no arguments and no return value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler")]
			public abstract void ResetAllDefaultValues ();

			static Delegate? cb_resetAllDefaultValues_ResetAllDefaultValues_V;

			/// <summary>
			/// The java.util.List parameter surfaces as IList&lt;string?&gt;, as it does in
			/// Default.SetVideoCodecList.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler")]
			public abstract void SetCodecList (global::System.Collections.Generic.IList<string?>? p0);

			static Delegate? cb_setCodecList_SetCodecList_Ljava_util_List__V;

			/// <summary>
			/// Three Strings in and void out; it pairs by name with GetCodecPriority, which has the
			/// same three parameters.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract void SetCodecPriority (string? p0, string? p1, string? p2);

			static Delegate? cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;

			/// <summary>
			/// Same (Ljava/lang/String;Z)V shape as SetPreferenceBooleanValue, bound to the Java
			/// method setLibCapability.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setLibCapability", "(Ljava/lang/String;Z)V", "GetSetLibCapability_Ljava_lang_String_ZHandler")]
			public abstract void SetLibCapability (string? p0, bool p1);

			static Delegate? cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V;

			/// <summary>
			/// Same Java name, signature and connector name as Default.SetPreferenceBooleanValue.
			/// Here the body is left to subclasses.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler")]
			public abstract void SetPreferenceBooleanValue (string? p0, bool p1);

			static Delegate? cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V;

			[global::Android.Runtime.RegisterAttribute ("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler")]
			public abstract void SetPreferenceFloatValue (string? p0, float p1);

			static Delegate? cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V;

			/// <summary>
			/// Same binding as Default.SetPreferenceStringValue, declared abstract.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract void SetPreferenceStringValue (string? p0, string? p1);

			static Delegate? cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V;

			/// <summary>
			/// Same binding as Default.SetVideoCodecList, declared abstract.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setVideoCodecList", "(Ljava/util/List;)V", "GetSetVideoCodecList_Ljava_util_List_Handler")]
			public abstract void SetVideoCodecList (global::System.Collections.Generic.IList<string?>? p0);

			static Delegate? cb_setVideoCodecList_SetVideoCodecList_Ljava_util_List__V;

			/// <summary>
			/// Abstract counterparts of the four ()Z methods that Default implements by calling
			/// into Java start here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("useIPv6", "()Z", "GetUseIPv6Handler")]
			public abstract bool UseIPv6 ();

			static Delegate? cb_useIPv6_UseIPv6_Z;

			[global::Android.Runtime.RegisterAttribute ("useModeApi", "()Z", "GetUseModeApiHandler")]
			public abstract bool UseModeApi ();

			static Delegate? cb_useModeApi_UseModeApi_Z;

			[global::Android.Runtime.RegisterAttribute ("useRoutingApi", "()Z", "GetUseRoutingApiHandler")]
			public abstract bool UseRoutingApi ();

			static Delegate? cb_useRoutingApi_UseRoutingApi_Z;

			[global::Android.Runtime.RegisterAttribute ("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler")]
			public abstract bool UseSipInfoDtmf ();

			static Delegate? cb_useSipInfoDtmf_UseSipInfoDtmf_Z;

			/// <summary>
			/// For properties, the RegisterAttribute sits on the get accessor because Java exposes
			/// only a getter method, here getAllIncomingNetworks with signature ()Ljava/util/List;.
			/// </summary>
			public abstract global::System.Collections.Generic.IList<string?>? AllIncomingNetworks {
				[global::Android.Runtime.RegisterAttribute ("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler")]
				get;
			}

			static Delegate? cb_getAllIncomingNetworks_GetAllIncomingNetworks_Ljava_util_List_;

			/// <summary>
			/// ()I: int return.
			/// </summary>
			public abstract int AutoCloseTime {
				[global::Android.Runtime.RegisterAttribute ("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler")]
				get;
			}

			static Delegate? cb_getAutoCloseTime_GetAutoCloseTime_I;

			/// <summary>
			/// ()J: the Java return type is long, so the property is a 64-bit long.
			/// </summary>
			public abstract long ClockRate {
				[global::Android.Runtime.RegisterAttribute ("getClockRate", "()J", "GetGetClockRateHandler")]
				get;
			}

			static Delegate? cb_getClockRate_GetClockRate_J;

			/// <summary>
			/// Bound to the Java getter getDSCPVal with an int return.
			/// </summary>
			public abstract int DSCPVal {
				[global::Android.Runtime.RegisterAttribute ("getDSCPVal", "()I", "GetGetDSCPValHandler")]
				get;
			}

			static Delegate? cb_getDSCPVal_GetDSCPVal_I;

			/// <summary>
			/// Another ()J getter, returning a long.
			/// </summary>
			public abstract long EchoCancellationTail {
				[global::Android.Runtime.RegisterAttribute ("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler")]
				get;
			}

			static Delegate? cb_getEchoCancellationTail_GetEchoCancellationTail_J;

			/// <summary>
			/// The Java name uses an "is"-style prefix (hasEchoCancellation) and returns a boolean,
			/// so the property carries no Get prefix.
			/// </summary>
			public abstract bool HasEchoCancellation {
				[global::Android.Runtime.RegisterAttribute ("hasEchoCancellation", "()Z", "GetHasEchoCancellationHandler")]
				get;
			}

			static Delegate? cb_hasEchoCancellation_HasEchoCancellation_Z;

			public abstract int HeadsetAction {
				[global::Android.Runtime.RegisterAttribute ("getHeadsetAction", "()I", "GetGetHeadsetActionHandler")]
				get;
			}

			static Delegate? cb_getHeadsetAction_GetHeadsetAction_I;

			/// <summary>
			/// Returns int (()I), not bool, so callers receive a numeric value rather than a flag.
			/// </summary>
			public abstract int IceEnabled {
				[global::Android.Runtime.RegisterAttribute ("getIceEnabled", "()I", "GetGetIceEnabledHandler")]
				get;
			}

			static Delegate? cb_getIceEnabled_GetIceEnabled_I;

			public abstract int InCallMode {
				[global::Android.Runtime.RegisterAttribute ("getInCallMode", "()I", "GetGetInCallModeHandler")]
				get;
			}

			static Delegate? cb_getInCallMode_GetInCallMode_I;

			/// <summary>
			/// ()F: float return.
			/// </summary>
			public abstract float InitialVolumeLevel {
				[global::Android.Runtime.RegisterAttribute ("getInitialVolumeLevel", "()F", "GetGetInitialVolumeLevelHandler")]
				get;
			}

			static Delegate? cb_getInitialVolumeLevel_GetInitialVolumeLevel_F;

			/// <summary>
			/// Boolean getter bound to the Java method isTCPEnabled.
			/// </summary>
			public abstract bool IsTCPEnabled {
				[global::Android.Runtime.RegisterAttribute ("isTCPEnabled", "()Z", "GetIsTCPEnabledHandler")]
				get;
			}

			static Delegate? cb_isTCPEnabled_IsTCPEnabled_Z;

			public abstract bool IsTLSEnabled {
				[global::Android.Runtime.RegisterAttribute ("isTLSEnabled", "()Z", "GetIsTLSEnabledHandler")]
				get;
			}

			static Delegate? cb_isTLSEnabled_IsTLSEnabled_Z;

			public abstract bool IsUDPEnabled {
				[global::Android.Runtime.RegisterAttribute ("isUDPEnabled", "()Z", "GetIsUDPEnabledHandler")]
				get;
			}

			static Delegate? cb_isUDPEnabled_IsUDPEnabled_Z;

			/// <summary>
			/// Boolean getter bound to isValidConnectionForIncoming; the outgoing variant follows.
			/// </summary>
			public abstract bool IsValidConnectionForIncoming {
				[global::Android.Runtime.RegisterAttribute ("isValidConnectionForIncoming", "()Z", "GetIsValidConnectionForIncomingHandler")]
				get;
			}

			static Delegate? cb_isValidConnectionForIncoming_IsValidConnectionForIncoming_Z;

			public abstract bool IsValidConnectionForOutgoing {
				[global::Android.Runtime.RegisterAttribute ("isValidConnectionForOutgoing", "()Z", "GetIsValidConnectionForOutgoingHandler")]
				get;
			}

			static Delegate? cb_isValidConnectionForOutgoing_IsValidConnectionForOutgoing_Z;

			public abstract int LogLevel {
				[global::Android.Runtime.RegisterAttribute ("getLogLevel", "()I", "GetGetLogLevelHandler")]
				get;
			}

			static Delegate? cb_getLogLevel_GetLogLevel_I;

			/// <summary>
			/// ()J: long return.
			/// </summary>
			public abstract long MediaQuality {
				[global::Android.Runtime.RegisterAttribute ("getMediaQuality", "()J", "GetGetMediaQualityHandler")]
				get;
			}

			static Delegate? cb_getMediaQuality_GetMediaQuality_J;

			public abstract int RTPPort {
				[global::Android.Runtime.RegisterAttribute ("getRTPPort", "()I", "GetGetRTPPortHandler")]
				get;
			}

			static Delegate? cb_getRTPPort_GetRTPPort_I;

			/// <summary>
			/// ()Ljava/lang/String;: string return; it may be null.
			/// </summary>
			public abstract string? Ringtone {
				[global::Android.Runtime.RegisterAttribute ("getRingtone", "()Ljava/lang/String;", "GetGetRingtoneHandler")]
				get;
			}

			static Delegate? cb_getRingtone_GetRingtone_Ljava_lang_String_;

			/// <summary>
			/// Int-returning like IceEnabled, despite the Enabled name.
			/// </summary>
			public abstract int StunEnabled {
				[global::Android.Runtime.RegisterAttribute ("getStunEnabled", "()I", "GetGetStunEnabledHandler")]
				get;
			}

			static Delegate? cb_getStunEnabled_GetStunEnabled_I;

			public abstract int TCPTransportPort {
				[global::Android.Runtime.RegisterAttribute ("getTCPTransportPort", "()I", "GetGetTCPTransportPortHandler")]
				get;
			}

			static Delegate? cb_getTCPTransportPort_GetTCPTransportPort_I;

			/// <summary>
			/// Int getter bound to the Java method getTLSMethod.
			/// </summary>
			public abstract int TLSMethod {
				[global::Android.Runtime.RegisterAttribute ("getTLSMethod", "()I", "GetGetTLSMethodHandler")]
				get;
			}

			static Delegate? cb_getTLSMethod_GetTLSMethod_I;

			public abstract int TLSTransportPort {
				[global::Android.Runtime.RegisterAttribute ("getTLSTransportPort", "()I", "GetGetTLSTransportPortHandler")]
				get;
			}

			static Delegate? cb_getTLSTransportPort_GetTLSTransportPort_I;

			public abstract int TcpKeepAliveInterval {
				[global::Android.Runtime.RegisterAttribute ("getTcpKeepAliveInterval", "()I", "GetGetTcpKeepAliveIntervalHandler")]
				get;
			}

			static Delegate? cb_getTcpKeepAliveInterval_GetTcpKeepAliveInterval_I;

			public abstract int TlsKeepAliveInterval {
				[global::Android.Runtime.RegisterAttribute ("getTlsKeepAliveInterval", "()I", "GetGetTlsKeepAliveIntervalHandler")]
				get;
			}

			static Delegate? cb_getTlsKeepAliveInterval_GetTlsKeepAliveInterval_I;

			/// <summary>
			/// Also returns int rather than bool.
			/// </summary>
			public abstract int TurnEnabled {
				[global::Android.Runtime.RegisterAttribute ("getTurnEnabled", "()I", "GetGetTurnEnabledHandler")]
				get;
			}

			static Delegate? cb_getTurnEnabled_GetTurnEnabled_I;

			/// <summary>
			/// String getter bound to the Java method getTurnServer; it may return null.
			/// </summary>
			public abstract string? TurnServer {
				[global::Android.Runtime.RegisterAttribute ("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler")]
				get;
			}

			static Delegate? cb_getTurnServer_GetTurnServer_Ljava_lang_String_;

			public abstract int UDPTransportPort {
				[global::Android.Runtime.RegisterAttribute ("getUDPTransportPort", "()I", "GetGetUDPTransportPortHandler")]
				get;
			}

			static Delegate? cb_getUDPTransportPort_GetUDPTransportPort_I;

			public abstract int UdpKeepAliveInterval {
				[global::Android.Runtime.RegisterAttribute ("getUdpKeepAliveInterval", "()I", "GetGetUdpKeepAliveIntervalHandler")]
				get;
			}

			static Delegate? cb_getUdpKeepAliveInterval_GetUdpKeepAliveInterval_I;

			/// <summary>
			/// Last abstract getter: the Java method getUserAgent, returning a nullable string.
			/// </summary>
			public abstract string? UserAgent {
				[global::Android.Runtime.RegisterAttribute ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
				get;
			}

			/// <summary>
			/// Delegate cache slot for the getUserAgent callback, starting null like the others.
			/// </summary>
			static Delegate? cb_getUserAgent_GetUserAgent_Ljava_lang_String_;
		}
	}
}
