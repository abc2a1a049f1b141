/*
 * Forwards SIP service operations to the Java object behind a Default instance through JNI. These
 * operations cover placing, holding, re-inviting and hanging up calls, reading presence, profile
 * state and media quality, and managing accounts and buddies. Most operations come as three
 * cooperating pieces: a static handler getter that lazily builds and caches a delegate, a static
 * n_ callback that Java invokes to reach the managed virtual method, and a public virtual method
 * that managed callers use to run the Java method. Strings and objects cross the boundary as JNI
 * references, and each conversion states who owns the reference. The slots in every stackalloc
 * argument buffer must follow the parameter order of the JNI signature in the matching Register
 * attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api {
	public partial interface ISipService : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getCalls' and count(parameter)=0]"
			[Register ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler")]
			public virtual unsafe global::Org.Meltedex.Api.SipCallSession[] GetCalls ()
			{
				// The id joins the Java method name with its JNI signature; here "()[L...;" means
				// no parameters and an array return. The member lookup finds the Java method by
				// this exact text, so it must stay identical to the Register signature.
				const string __id = "getCalls.()[Lorg/meltedex/api/SipCallSession;";
				try {
					// With no parameters, null stands in for the argument buffer; the result is a
					// reference to the Java array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray turns the Java array into a managed SipCallSession array.
					// TransferLocalRef hands the local reference to the conversion, so no
					// DeleteLocalRef follows here.
					return (global::Org.Meltedex.Api.SipCallSession[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on GetLocalWndId names this connector. It supplies the
			/// delegate through which Java reaches a managed implementation of getLocalWndId.
			/// </summary>
			static Delegate GetGetLocalWndId_IHandler ()
			{
				// The delegate is created only on the first call and cached in the cb_ field;
				// later calls return the same instance.
				if (cb_getLocalWndId_GetLocalWndId_I_I == null)
					cb_getLocalWndId_GetLocalWndId_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLocalWndId_I);
				return cb_getLocalWndId_GetLocalWndId_I_I;
			}

			/// <summary>
			/// JNI passes the environment pointer and the Java object's handle first, then callId
			/// as a plain int.
			/// </summary>
			static int n_GetLocalWndId_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				// DoNotTransfer is used because native__this is borrowed from the current JNI call
				// and must not be released by the wrapper; GetObject yields the managed instance
				// tied to that Java object.
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a managed subclass override runs;
				// its int goes straight back to Java.
				return __this.GetLocalWndId (callId);
			}
#pragma warning restore 0169

			[Register ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler")]
			public virtual unsafe int GetLocalWndId (int callId)
			{
				const string __id = "getLocalWndId.(I)I";
				try {
					// A one-slot stack buffer holds the only argument; stack memory is enough
					// because the Java call finishes before this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callId);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetPresence_JHandler ()
			{
				if (cb_getPresence_GetPresence_J_I == null)
					cb_getPresence_GetPresence_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetPresence_J);
				return cb_getPresence_GetPresence_J_I;
			}

			/// <summary>
			/// accountId arrives as a long, matching the J parameter type.
			/// </summary>
			static int n_GetPresence_J (IntPtr jnienv, IntPtr native__this, long accountId)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int presence value from the managed method is returned to Java as is.
				return __this.GetPresence (accountId);
			}
#pragma warning restore 0169

			[Register ("getPresence", "(J)I", "GetGetPresence_JHandler")]
			public virtual unsafe int GetPresence (long accountId)
			{
				const string __id = "getPresence.(J)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long constructor of JniArgumentValue fills the slot for the J parameter.
					__args [0] = new JniArgumentValue (accountId);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetPresenceStatus_JHandler ()
			{
				if (cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_ == null)
					cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetPresenceStatus_J);
				return cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_;
			}

			static IntPtr n_GetPresenceStatus_J (IntPtr jnienv, IntPtr native__this, long accountId)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string local reference from the managed result and
				// returns it to Java as the method's return value. For example, a managed result
				// of "away" reaches Java as a java.lang.String "away".
				return JNIEnv.NewString (__this.GetPresenceStatus (accountId));
			}
#pragma warning restore 0169

			[Register ("getPresenceStatus", "(J)Ljava/lang/String;", "GetGetPresenceStatus_JHandler")]
			public virtual unsafe string GetPresenceStatus (long accountId)
			{
				const string __id = "getPresenceStatus.(J)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (accountId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString reads the returned Java string into a managed string.
					// TransferLocalRef lets it release the local reference afterward.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetSipProfileState_JHandler ()
			{
				// Same lazy caching as the other connectors; the cast to the delegate type must
				// match the n_ method's parameters and return.
				if (cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_ == null)
					cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSipProfileState_J);
				return cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_;
			}

			static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long accountId)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the Java peer of the returned
				// SipProfileState.
				return JNIEnv.ToLocalJniHandle (__this.GetSipProfileState (accountId));
			}
#pragma warning restore 0169

			[Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
			public virtual unsafe global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long accountId)
			{
				const string __id = "getSipProfileState.(J)Lorg/meltedex/api/SipProfileState;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (accountId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject with TransferLocalRef wraps the returned reference as a
					// SipProfileState and takes ownership of that reference.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetHangup_IIHandler ()
			{
				if (cb_hangup_Hangup_II_I == null)
					cb_hangup_Hangup_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Hangup_II);
				return cb_hangup_Hangup_II_I;
			}

			/// <summary>
			/// The two ints arrive in signature order (II): callId first, then status.
			/// </summary>
			static int n_Hangup_II (IntPtr jnienv, IntPtr native__this, int callId, int status)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Hangup (callId, status);
			}
#pragma warning restore 0169

			[Register ("hangup", "(II)I", "GetHangup_IIHandler")]
			public virtual unsafe int Hangup (int callId, int status)
			{
				const string __id = "hangup.(II)I";
				try {
					// Example trace: Hangup(3, 0) puts 3 in slot 0 and 0 in slot 1, so Java hangup
					// receives callId 3 and status 0. Swapping the slots would pass the status as
					// the call id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (status);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetHold_IHandler ()
			{
				if (cb_hold_Hold_I_I == null)
					cb_hold_Hold_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Hold_I);
				return cb_hold_Hold_I_I;
			}

			static int n_Hold_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				// The Java handle is borrowed for the length of this call, hence DoNotTransfer.
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Hold (callId);
			}
#pragma warning restore 0169

			[Register ("hold", "(I)I", "GetHold_IHandler")]
			public virtual unsafe int Hold (int callId)
			{
				const string __id = "hold.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callId);
					// The int result of Java hold is passed back to the caller unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler ()
			{
				if (cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V == null)
					cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IgnoreNextOutgoingCallFor_Ljava_lang_String_);
				return cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V;
			}

			/// <summary>
			/// native_number is a reference to a Java string owned by the calling JNI frame.
			/// </summary>
			static void n_IgnoreNextOutgoingCallFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves that string reference to its owner after the managed copy
				// of its text is read.
				string? number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
				__this.IgnoreNextOutgoingCallFor (number!);
			}
#pragma warning restore 0169

			[Register ("ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V", "GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler")]
			public virtual unsafe void IgnoreNextOutgoingCallFor (string number)
			{
				const string __id = "ignoreNextOutgoingCallFor.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally only ever deletes a
				// reference that was actually made.
				IntPtr native_number = JNIEnv.NewString (number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_number);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing in finally frees the local reference even when the Java call
					// throws. Otherwise each call would leave one more entry in the thread's local
					// reference table until the native frame ends.
					JNIEnv.DeleteLocalRef (native_number);
				}
			}

#pragma warning disable 0169
			static Delegate GetInitializeHandler ()
			{
				if (cb_initialize_Initialize_V == null)
					cb_initialize_Initialize_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
				return cb_initialize_Initialize_V;
			}

			static void n_Initialize (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Initialize takes no arguments and returns nothing, so the callback only resolves
				// the instance and calls it.
				__this.Initialize ();
			}
#pragma warning restore 0169

			[Register ("initialize", "()V", "GetInitializeHandler")]
			public virtual unsafe void Initialize ()
			{
				const string __id = "initialize.()V";
				try {
					// A parameterless void call passes null for the argument buffer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetIsRecording_IHandler ()
			{
				if (cb_isRecording_IsRecording_I_Z == null)
					cb_isRecording_IsRecording_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsRecording_I);
				return cb_isRecording_IsRecording_I_Z;
			}

			/// <summary>
			/// The managed bool returned here becomes the Java boolean result of isRecording.
			/// </summary>
			static bool n_IsRecording_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRecording (callId);
			}
#pragma warning restore 0169

			[Register ("isRecording", "(I)Z", "GetIsRecording_IHandler")]
			public virtual unsafe bool IsRecording (int callId)
			{
				const string __id = "isRecording.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callId);
					// The Boolean variant matches the Z return type in the (I)Z signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetJoinAllCallsToConfHandler ()
			{
				if (cb_joinAllCallsToConf_JoinAllCallsToConf_V == null)
					cb_joinAllCallsToConf_JoinAllCallsToConf_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_JoinAllCallsToConf);
				return cb_joinAllCallsToConf_JoinAllCallsToConf_V;
			}

			static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This call has no arguments or result, so nothing needs converting or releasing.
				__this.JoinAllCallsToConf ();
			}
#pragma warning restore 0169

			[Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler")]
			public virtual unsafe void JoinAllCallsToConf ()
			{
				const string __id = "joinAllCallsToConf.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetMakeCall_Ljava_lang_String_JHandler ()
			{
				if (cb_makeCall_MakeCall_Ljava_lang_String_J_I == null)
					cb_makeCall_MakeCall_Ljava_lang_String_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_MakeCall_Ljava_lang_String_J);
				return cb_makeCall_MakeCall_Ljava_lang_String_J_I;
			}

			/// <summary>
			/// The callee string arrives as a borrowed reference, and accountId arrives as a long,
			/// in the order of (Ljava/lang/String;J)I.
			/// </summary>
			static int n_MakeCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_callee, long accountId)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? callee = JNIEnv.GetString (native_callee, JniHandleOwnership.DoNotTransfer);
				// The int from the managed MakeCall is returned to Java unchanged.
				int __ret = __this.MakeCall (callee!, accountId);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler")]
			public virtual unsafe int MakeCall (string callee, long accountId)
			{
				const string __id = "makeCall.(Ljava/lang/String;J)I";
				// The callee text is turned into a Java string local reference that this method
				// owns until the finally.
				IntPtr native_callee = JNIEnv.NewString (callee);
				try {
					// Example trace: MakeCall("100", 7) puts the string reference in slot 0 and 7
					// as a long in slot 1, matching the String-then-long order of the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_callee);
					__args [1] = new JniArgumentValue (accountId);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Only the string reference needs deleting; accountId is a value, not a
					// reference.
					JNIEnv.DeleteLocalRef (native_callee);
				}
			}

#pragma warning disable 0169
			static Delegate GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler ()
			{
				if (cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I == null)
					cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_I) n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_);
				return cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I;
			}

			/// <summary>
			/// Three arguments arrive after the JNI pointers: the callee string, the long account
			/// id and a Bundle reference that may be zero.
			/// </summary>
			static int n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callee, long accountId, IntPtr native_options)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? callee = JNIEnv.GetString (native_callee, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle is resolved as a borrowed reference with DoNotTransfer; it is
				// declared nullable, and the managed method accepts a null Bundle.
				global::Android.OS.Bundle? options = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_options, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.MakeCallWithOptions (callee, accountId, options);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I", "GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler")]
			public virtual unsafe int MakeCallWithOptions (string callee, long accountId, global::Android.OS.Bundle? options)
			{
				const string __id = "makeCallWithOptions.(Ljava/lang/String;JLandroid/os/Bundle;)I";
				IntPtr native_callee = JNIEnv.NewString (callee);
				try {
					// Three slots hold the three Java parameters in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_callee);
					__args [1] = new JniArgumentValue (accountId);
					// A null options becomes IntPtr.Zero, so Java receives null. Otherwise the
					// Bundle wrapper's existing handle is passed without creating a new reference.
					// Example: MakeCallWithOptions("100", 7, null) fills the slots with the callee
					// reference, 7 and zero.
					__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Only the callee reference was created here, so it is the only one deleted;
					// the Bundle handle stays with its wrapper.
					JNIEnv.DeleteLocalRef (native_callee);
					// KeepAlive keeps the options wrapper reachable until the Java call has
					// returned, so it cannot be collected and its handle freed while Java is still
					// reading it.
					global::System.GC.KeepAlive (options);
				}
			}

#pragma warning disable 0169
			static Delegate GetPlayWaveFile_Ljava_lang_String_IIHandler ()
			{
				if (cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V == null)
					cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PlayWaveFile_Ljava_lang_String_II);
				return cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V;
			}

			/// <summary>
			/// The file path arrives as a borrowed string reference, followed by the two ints
			/// callId and way.
			/// </summary>
			static void n_PlayWaveFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int callId, int way)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				__this.PlayWaveFile (filePath!, callId, way);
			}
#pragma warning restore 0169

			[Register ("playWaveFile", "(Ljava/lang/String;II)V", "GetPlayWaveFile_Ljava_lang_String_IIHandler")]
			public virtual unsafe void PlayWaveFile (string filePath, int callId, int way)
			{
				const string __id = "playWaveFile.(Ljava/lang/String;II)V";
				// The path string reference created here is freed in the finally below, whatever
				// the Java call does.
				IntPtr native_filePath = JNIEnv.NewString (filePath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot order follows (Ljava/lang/String;II)V: path, then callId, then way.
					__args [0] = new JniArgumentValue (native_filePath);
					__args [1] = new JniArgumentValue (callId);
					__args [2] = new JniArgumentValue (way);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}

#pragma warning disable 0169
			static Delegate GetReAddAllAccountsHandler ()
			{
				if (cb_reAddAllAccounts_ReAddAllAccounts_V == null)
					cb_reAddAllAccounts_ReAddAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReAddAllAccounts);
				return cb_reAddAllAccounts_ReAddAllAccounts_V;
			}

			static void n_ReAddAllAccounts (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual ReAddAllAccounts is called, so a managed override runs when one
				// exists.
				__this.ReAddAllAccounts ();
			}
#pragma warning restore 0169

			[Register ("reAddAllAccounts", "()V", "GetReAddAllAccountsHandler")]
			public virtual unsafe void ReAddAllAccounts ()
			{
				const string __id = "reAddAllAccounts.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetReadCallMediaQuality_IZHandler ()
			{
				if (cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_ == null)
					cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_ReadCallMediaQuality_IZ);
				return cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_;
			}

			/// <summary>
			/// isVideo arrives already as a managed bool, matching the Z parameter.
			/// </summary>
			static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool isVideo)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a local reference to the Java peer of the media quality
				// object that the managed method produced.
				return JNIEnv.ToLocalJniHandle (__this.ReadCallMediaQuality (callId, isVideo));
			}
#pragma warning restore 0169

			[Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler")]
			public virtual unsafe global::Org.Meltedex.Api.RalvotraPhoneMediaQuality? ReadCallMediaQuality (int callId, bool isVideo)
			{
				const string __id = "readCallMediaQuality.(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					// The bool constructor of JniArgumentValue fills the slot for the Z parameter.
					__args [1] = new JniArgumentValue (isVideo);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef makes the wrapper own the returned reference; the return
					// type is nullable, as the method declares.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetRefreshVideoDevicesHandler ()
			{
				if (cb_refreshVideoDevices_RefreshVideoDevices_V == null)
					cb_refreshVideoDevices_RefreshVideoDevices_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshVideoDevices);
				return cb_refreshVideoDevices_RefreshVideoDevices_V;
			}

			static void n_RefreshVideoDevices (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// RefreshVideoDevices has no parameters or result to convert.
				__this.RefreshVideoDevices ();
			}
#pragma warning restore 0169

			[Register ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler")]
			public virtual unsafe void RefreshVideoDevices ()
			{
				const string __id = "refreshVideoDevices.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetReinvite_IZHandler ()
			{
				if (cb_reinvite_Reinvite_IZ_I == null)
					cb_reinvite_Reinvite_IZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_Reinvite_IZ);
				return cb_reinvite_Reinvite_IZ_I;
			}

			/// <summary>
			/// callId and unhold arrive in (IZ) order and are passed straight to the managed
			/// method.
			/// </summary>
			static int n_Reinvite_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool unhold)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Reinvite (callId, unhold);
			}
#pragma warning restore 0169

			[Register ("reinvite", "(IZ)I", "GetReinvite_IZHandler")]
			public virtual unsafe int Reinvite (int callId, bool unhold)
			{
				const string __id = "reinvite.(IZ)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					// unhold goes in the second slot as a boolean, after callId.
					__args [1] = new JniArgumentValue (unhold);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetRemoveAccount_JHandler ()
			{
				if (cb_removeAccount_RemoveAccount_J_V == null)
					cb_removeAccount_RemoveAccount_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAccount_J);
				return cb_removeAccount_RemoveAccount_J_V;
			}

			/// <summary>
			/// The long account id comes straight from Java, with no conversion needed.
			/// </summary>
			static void n_RemoveAccount_J (IntPtr jnienv, IntPtr native__this, long accountId)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAccount (accountId);
			}
#pragma warning restore 0169

			[Register ("removeAccount", "(J)V", "GetRemoveAccount_JHandler")]
			public virtual unsafe void RemoveAccount (long accountId)
			{
				const string __id = "removeAccount.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (accountId);
					// removeAccount returns void, so the void call variant is used and nothing is
					// returned.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetRemoveAllAccountsHandler ()
			{
				if (cb_removeAllAccounts_RemoveAllAccounts_V == null)
					cb_removeAllAccounts_RemoveAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllAccounts);
				return cb_removeAllAccounts_RemoveAllAccounts_V;
			}

			static void n_RemoveAllAccounts (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call has no arguments, so only the instance lookup happens before it.
				__this.RemoveAllAccounts ();
			}
#pragma warning restore 0169

			[Register ("removeAllAccounts", "()V", "GetRemoveAllAccountsHandler")]
			public virtual unsafe void RemoveAllAccounts ()
			{
				const string __id = "removeAllAccounts.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
			{
				if (cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V == null)
					cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBuddy_Ljava_lang_String_);
				return cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V;
			}

			/// <summary>
			/// native_uri is borrowed from the calling JNI frame and is read into a managed string.
			/// </summary>
			static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
				__this.RemoveBuddy (uri!);
			}
#pragma warning restore 0169

			[Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
			public virtual unsafe void RemoveBuddy (string uri)
			{
				const string __id = "removeBuddy.(Ljava/lang/String;)V";
				// The Java string reference for the uri is owned here and deleted in the finally.
				IntPtr native_uri = JNIEnv.NewString (uri);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uri);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_uri);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The Intent connector follows the same lazy creation and caching as the others.
			/// </summary>
			static Delegate GetRemoveMessenger_Landroid_content_Intent_Handler ()
			{
				if (cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V == null)
					cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveMessenger_Landroid_content_Intent_);
				return cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V;
			}

			static void n_RemoveMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
			{
				global::Org.Meltedex.Api.ISipService? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Intent reference is wrapped with DoNotTransfer because it belongs to the
				// calling JNI frame.
				global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				// The resolved Intent is handed to the virtual RemoveMessenger of the instance.
				__this.RemoveMessenger (intent!);
			}
#pragma warning restore 0169
		}
	}
}
