/*
 * Connects a Java object that implements org/meltedex/api/ISipService to the managed ISipService
 * interface through JNI, in both directions. For calls from C#, each public member packs its
 * arguments into a stack buffer of JniArgumentValue slots. It then invokes the Java method by name
 * and type descriptor through the shared JniPeerMembers table and turns the raw result back into a
 * managed value. For calls from Java, each static n_ method finds the managed ISipService for the
 * calling Java object, converts the JNI handles it received and forwards the call. Each such
 * callback is wrapped in a delegate on first request and cached in a static field. Java strings
 * created for a call are deleted after it, object arguments are kept alive until it returns, and
 * object results take over the returned local reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Android.Content;

namespace Org.Meltedex.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']"
	[Register ("org/meltedex/api/ISipService", DoNotGenerateAcw=true)]
	internal class ISipServiceInvoker : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {
		/// <summary>
		/// Holds the wrapped callback for n_GetActiveCallIdInProgress once it exists. Keeping it in
		/// a static field keeps the delegate, and the native entry point built from it, reachable
		/// for as long as Java may still call it. The trailing _I copies the int return type from
		/// the JNI descriptor.
		/// </summary>
		static Delegate? cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I;
		/// <summary>
		/// Returns the callback delegate, building it on the first request and handing back the
		/// same instance afterwards. The cast to _JniMarshal_PP_I fixes the native shape: the
		/// JNIEnv pointer, the Java this pointer and an int result. JNINativeWrapper.CreateDelegate
		/// wraps the static method so it can serve as that native entry point.
		/// </summary>
		static Delegate GetGetActiveCallIdInProgressHandler ()
		{
			// Lazy creation: the wrapper is built only when it is first asked for, so callbacks
			// that are never requested are never wrapped.
			if (cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I == null)
				cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveCallIdInProgress);
			return cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I;
		}

		/// <summary>
		/// Entry point for calls coming from Java. jnienv is the calling thread's JNI environment
		/// and native__this is the Java object the method was invoked on.
		/// </summary>
		static int n_GetActiveCallIdInProgress (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object that stands for native__this. DoNotTransfer leaves the
			// reference with the caller, because JNI arguments are local references that the Java
			// side releases itself. The ! does not check anything at run time, so a missing peer
			// would only fail on the next line.
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed property goes back to Java as a plain value, so there is no
			// handle to create or release.
			return __this.ActiveCallIdInProgress;
		}

		/// <summary>
		/// Managed-to-Java direction: reading the property calls getActiveCallIdInProgress on the
		/// Java object behind this instance's Handle.
		/// </summary>
		public unsafe int ActiveCallIdInProgress {
			get {
				// The id joins the Java method name and its JNI descriptor with a dot. "()I" means
				// no arguments and an int result. The descriptor must match the Java declaration
				// character for character, or the method lookup fails when the property is first
				// read.
				const string __id = "getActiveCallIdInProgress.()I";
			try {
				// InvokeAbstractInt32Method finds the method ID for the id on the ISipService
				// interface and makes a virtual call on this object, so the Java object's own
				// implementation runs. A null argument pointer is passed because the descriptor
				// takes no arguments.
				var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cache for the n_GetCurrentMediaState wrapper. The Lorg_meltedex_api_MediaState_ part
		/// spells the object return type from the descriptor, with slashes and semicolons replaced.
		/// </summary>
		static Delegate? cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_;
		/// <summary>
		/// _JniMarshal_PP_L returns an L value, a raw object handle as IntPtr, because JNI cannot
		/// return a managed object.
		/// </summary>
		static Delegate GetGetCurrentMediaStateHandler ()
		{
			if (cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_ == null)
				cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentMediaState);
			return cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_;
		}

		/// <summary>
		/// Returns an IntPtr because JNI passes object results back as references, not as managed
		/// objects.
		/// </summary>
		static IntPtr n_GetCurrentMediaState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle makes a new local reference to the Java side of the managed
			// MediaState, which Java receives as the return value. The managed object keeps its
			// own reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentMediaState);
		}

		public unsafe global::Org.Meltedex.Api.MediaState CurrentMediaState {
			// The getter calls getCurrentMediaState on the Java object and presents the answer as
			// a managed MediaState.
			get {
				// The descriptor "()Lorg/meltedex/api/MediaState;" means no arguments and an object
				// result of that Java class.
				const string __id = "getCurrentMediaState.()Lorg/meltedex/api/MediaState;";
			try {
				// InvokeAbstractObjectMethod returns a JniObjectReference whose Handle is a local
				// reference. This method owns it until it is passed on.
				var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which either reuses
				// the managed peer already tied to the same Java object or creates one, and takes
				// care of the reference, so no explicit delete follows. The ! does not check at
				// run time: if Java answers null, the property still returns null despite its
				// non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cache for the n_IsCreated wrapper. The trailing _Z is the JNI letter for a boolean
		/// result.
		/// </summary>
		static Delegate? cb_isCreated_IsCreated_Z;
		static Delegate GetIsCreatedHandler ()
		{
			// Built on first request with _JniMarshal_PP_Z, which carries the boolean back to Java
			// as a native value.
			if (cb_isCreated_IsCreated_Z == null)
				cb_isCreated_IsCreated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCreated);
			return cb_isCreated_IsCreated_Z;
		}

		/// <summary>
		/// Boolean callback: the managed bool is returned to Java as a JNI boolean with no
		/// conversion beyond that.
		/// </summary>
		static bool n_IsCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCreated;
		}

		/// <summary>
		/// Asks the Java object through isCreated, descriptor "()Z": no arguments and a boolean
		/// result.
		/// </summary>
		public unsafe bool IsCreated {
			get {
				const string __id = "isCreated.()Z";
			try {
				// InvokeAbstractBooleanMethod is the boolean counterpart of the int call in
				// ActiveCallIdInProgress. The result is returned as it is.
				var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cache for the n_GetTk wrapper. The Java getter getTk corresponds to the managed property
		/// Tk.
		/// </summary>
		static Delegate? cb_getTk_GetTk_Z;
		static Delegate GetGetTkHandler ()
		{
			if (cb_getTk_GetTk_Z == null)
				cb_getTk_GetTk_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTk);
			return cb_getTk_GetTk_Z;
		}

		/// <summary>
		/// Forwards a Java call of getTk to the Tk property of the managed peer and returns its
		/// boolean.
		/// </summary>
		static bool n_GetTk (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tk;
		}

		/// <summary>
		/// Calls getTk with descriptor "()Z". Nothing needs converting besides the boolean.
		/// </summary>
		public unsafe bool Tk {
			get {
				const string __id = "getTk.()Z";
			try {
				var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cache for the n_GetVersion wrapper, built with the int-returning shape _JniMarshal_PP_I.
		/// </summary>
		static Delegate? cb_getVersion_GetVersion_I;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion_GetVersion_I == null)
				cb_getVersion_GetVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion_GetVersion_I;
		}

		/// <summary>
		/// Returns the managed Version to Java as a plain int.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}

		/// <summary>
		/// Reads getVersion from Java with descriptor "()I", so the int comes back directly.
		/// </summary>
		public unsafe int Version {
			get {
				const string __id = "getVersion.()I";
			try {
				var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// The name of this cache field lists the Java method, the managed method and the types.
		/// Lorg_meltedex_api_SipProfile_ is the SipProfile argument and the trailing _I is the int
		/// result.
		/// </summary>
		static Delegate? cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I;
		/// <summary>
		/// _JniMarshal_PPL_I adds one object handle argument after the JNIEnv and this pointers,
		/// and returns an int.
		/// </summary>
		static Delegate GetAddAccount_Lorg_meltedex_api_SipProfile_Handler ()
		{
			if (cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I == null)
				cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddAccount_Lorg_meltedex_api_SipProfile_);
			return cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I;
		}

		/// <summary>
		/// native_p0 is the handle of the SipProfile that Java passed. It is zero when Java passed
		/// null.
		/// </summary>
		static int n_AddAccount_Lorg_meltedex_api_SipProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the argument handle into a managed SipProfile without taking its reference. A
			// zero handle gives null, which is why p0 is nullable.
			global::Org.Meltedex.Api.SipProfile? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed AddAccount goes back to Java unchanged.
			int __ret = __this.AddAccount (p0);
			return __ret;
		}

		/// <summary>
		/// Sends a SipProfile to the Java addAccount method and returns the int it answers.
		/// </summary>
		public unsafe int AddAccount (global::Org.Meltedex.Api.SipProfile? p0)
		{
			// Example descriptor: "(Lorg/meltedex/api/SipProfile;)I" means one SipProfile argument
			// and an int result.
			const string __id = "addAccount.(Lorg/meltedex/api/SipProfile;)I";
		try {
			// stackalloc reserves one argument slot on the stack for this call only. The buffer
			// disappears when the method returns, so the pointer must never be stored or returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null profile is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's existing Handle is passed as it is, without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps p0 reachable until the Java call has finished. Only its raw handle went into
			// the argument slot, so without this the managed peer could be collected, and its Java
			// reference released, while Java is still working with it.
			GC.KeepAlive (p0);
		}
		}

		/// <summary>
		/// Cache for the n_AddAllAccounts wrapper. The trailing _V marks a void result.
		/// </summary>
		static Delegate? cb_addAllAccounts_AddAllAccounts_V;
		static Delegate GetAddAllAccountsHandler ()
		{
			if (cb_addAllAccounts_AddAllAccounts_V == null)
				cb_addAllAccounts_AddAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddAllAccounts);
			return cb_addAllAccounts_AddAllAccounts_V;
		}

		/// <summary>
		/// Void callback: the managed method runs and nothing is returned to Java.
		/// </summary>
		static void n_AddAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAllAccounts ();
		}

		/// <summary>
		/// Calls addAllAccounts, descriptor "()V". InvokeAbstractVoidMethod is used because there
		/// is no result to read back.
		/// </summary>
		public unsafe void AddAllAccounts ()
		{
			const string __id = "addAllAccounts.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_AddBuddy wrapper. Ljava_lang_String_ marks a single java.lang.String
		/// argument.
		/// </summary>
		static Delegate? cb_addBuddy_AddBuddy_Ljava_lang_String__V;
		static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_addBuddy_AddBuddy_Ljava_lang_String__V == null)
				cb_addBuddy_AddBuddy_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBuddy_Ljava_lang_String_);
			return cb_addBuddy_AddBuddy_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_p0 is a handle to a java.lang.String, or zero when Java passed null.
		/// </summary>
		static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the characters of the Java string into a new managed string.
			// DoNotTransfer leaves the argument reference for the caller to release, and a zero
			// handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBuddy (p0);
		}

		/// <summary>
		/// Passes one managed string to the Java addBuddy method.
		/// </summary>
		public unsafe void AddBuddy (string? p0)
		{
			const string __id = "addBuddy.(Ljava/lang/String;)V";
			// Builds a Java copy of p0. The result is a new local reference that this method owns
			// and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The slot holds the new string's handle, not the managed string itself.
			__args [0] = new JniArgumentValue (native_p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deletes the local reference in the finally, so it is released even when the Java
			// call throws and repeated calls do not pile up references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		}

		/// <summary>
		/// Cache for the n_AddMessenger wrapper. Landroid_content_Intent_ marks an
		/// android.content.Intent argument.
		/// </summary>
		static Delegate? cb_addMessenger_AddMessenger_Landroid_content_Intent__V;
		static Delegate GetAddMessenger_Landroid_content_Intent_Handler ()
		{
			if (cb_addMessenger_AddMessenger_Landroid_content_Intent__V == null)
				cb_addMessenger_AddMessenger_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMessenger_Landroid_content_Intent_);
			return cb_addMessenger_AddMessenger_Landroid_content_Intent__V;
		}

		static void n_AddMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Intent handle as a managed Intent without taking ownership of the
			// reference.
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMessenger (p0);
		}

		/// <summary>
		/// Passes an Intent to the Java addMessenger method.
		/// </summary>
		public unsafe void AddMessenger (global::Android.Content.Intent? p0)
		{
			const string __id = "addMessenger.(Landroid/content/Intent;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null rule as AddAccount: a null Intent becomes a Java null, and otherwise the
			// Intent's current handle is sent.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Intent reachable until the call returns, because only its raw handle was
			// passed.
			GC.KeepAlive (p0);
		}
		}

		/// <summary>
		/// Cache for the n_AdjustVolume wrapper. The _II after the object type stands for two int
		/// parameters, and _V for the void result.
		/// </summary>
		static Delegate? cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V;
		/// <summary>
		/// _JniMarshal_PPLII_V takes JNIEnv, this, one object handle and two ints, and returns
		/// nothing.
		/// </summary>
		static Delegate GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler ()
		{
			if (cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V == null)
				cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II);
			return cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V;
		}

		/// <summary>
		/// The two ints arrive as plain values and are forwarded unchanged. Only the SipCallSession
		/// handle needs to be converted.
		/// </summary>
		static void n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Api.SipCallSession? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdjustVolume (p0, p1, p2);
		}

		/// <summary>
		/// Sends a call session and two ints to the Java adjustVolume method.
		/// </summary>
		public unsafe void AdjustVolume (global::Org.Meltedex.Api.SipCallSession? p0, int p1, int p2)
		{
			const string __id = "adjustVolume.(Lorg/meltedex/api/SipCallSession;II)V";
		try {
			// The order of the slots follows the descriptor
			// "(Lorg/meltedex/api/SipCallSession;II)V": the object goes first, then the two ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only the session object needs to stay alive across the call. The two ints were
			// copied into their slots by value.
			GC.KeepAlive (p0);
		}
		}

		static Delegate? cb_answer_Answer_IIZ_I;
		static Delegate GetAnswer_IIZHandler ()
		{
			if (cb_answer_Answer_IIZ_I == null)
				cb_answer_Answer_IIZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_I) n_Answer_IIZ);
			return cb_answer_Answer_IIZ_I;
		}

		/// <summary>
		/// All three parameters are primitives, so the only lookup is the target object itself.
		/// </summary>
		static int n_Answer_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Answer (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java answer method with descriptor "(IIZ)I" and returns its int.
		/// </summary>
		public unsafe int Answer (int p0, int p1, bool p2)
		{
			const string __id = "answer.(IIZ)I";
		try {
			// Three slots for two ints and a boolean, filled in the descriptor's order. If two
			// slots were swapped, each value would reach the wrong Java parameter and the boolean
			// slot would be read as an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The bool overload of JniArgumentValue stores the value as a JNI boolean, which
			// matches Z.
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_AskThreadedRestart wrapper, which has no arguments and no result.
		/// </summary>
		static Delegate? cb_askThreadedRestart_AskThreadedRestart_V;
		static Delegate GetAskThreadedRestartHandler ()
		{
			if (cb_askThreadedRestart_AskThreadedRestart_V == null)
				cb_askThreadedRestart_AskThreadedRestart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AskThreadedRestart);
			return cb_askThreadedRestart_AskThreadedRestart_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed AskThreadedRestart. There is nothing to convert.
		/// </summary>
		static void n_AskThreadedRestart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AskThreadedRestart ();
		}

		/// <summary>
		/// Calls askThreadedRestart, descriptor "()V", with a null argument pointer.
		/// </summary>
		public unsafe void AskThreadedRestart ()
		{
			const string __id = "askThreadedRestart.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		static Delegate? cb_callUpdate_CallUpdate_IZZ_I;
		static Delegate GetCallUpdate_IZZHandler ()
		{
			if (cb_callUpdate_CallUpdate_IZZ_I == null)
				cb_callUpdate_CallUpdate_IZZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZ_I) n_CallUpdate_IZZ);
			return cb_callUpdate_CallUpdate_IZZ_I;
		}

		/// <summary>
		/// Forwards an int and two booleans unchanged and returns the managed int.
		/// </summary>
		static int n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CallUpdate (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java callUpdate method with descriptor "(IZZ)I".
		/// </summary>
		public unsafe int CallUpdate (int p0, bool p1, bool p2)
		{
			const string __id = "callUpdate.(IZZ)I";
		try {
			// Slot 0 holds the int, and slots 1 and 2 hold the two booleans in the same order as
			// p1 and p2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_CanRecord wrapper. I_Z is one int argument and a boolean result.
		/// </summary>
		static Delegate? cb_canRecord_CanRecord_I_Z;
		static Delegate GetCanRecord_IHandler ()
		{
			if (cb_canRecord_CanRecord_I_Z == null)
				cb_canRecord_CanRecord_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanRecord_I);
			return cb_canRecord_CanRecord_I_Z;
		}

		/// <summary>
		/// Forwards the int and hands the managed boolean back to Java.
		/// </summary>
		static bool n_CanRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRecord (p0);
		}

		/// <summary>
		/// Calls canRecord with descriptor "(I)Z".
		/// </summary>
		public unsafe bool CanRecord (int p0)
		{
			const string __id = "canRecord.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is read with InvokeAbstractBooleanMethod to match the Z in the
			// descriptor. The call type has to agree with the descriptor's return letter, or the
			// value would be read as the wrong type.
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ConfAdjustRxLevel wrapper. IF is one int and one float, and the result
		/// is void.
		/// </summary>
		static Delegate? cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V;
		static Delegate GetConfAdjustRxLevel_IFHandler ()
		{
			if (cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V == null)
				cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ConfAdjustRxLevel_IF);
			return cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V;
		}

		/// <summary>
		/// p1 arrives as a 32-bit float and is passed on unchanged.
		/// </summary>
		static void n_ConfAdjustRxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfAdjustRxLevel (p0, p1);
		}

		/// <summary>
		/// Calls confAdjustRxLevel with descriptor "(IF)V". The float travels as a JNI float on
		/// both sides, so no conversion to double or int takes place.
		/// </summary>
		public unsafe void ConfAdjustRxLevel (int p0, float p1)
		{
			const string __id = "confAdjustRxLevel.(IF)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The float overload of JniArgumentValue stores the value as a JNI float, which
			// matches F.
			__args [1] = new JniArgumentValue (p1);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ConfAdjustTxLevel wrapper, which has the same int-and-float shape as
		/// ConfAdjustRxLevel.
		/// </summary>
		static Delegate? cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V;
		static Delegate GetConfAdjustTxLevel_IFHandler ()
		{
			if (cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V == null)
				cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ConfAdjustTxLevel_IF);
			return cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V;
		}

		/// <summary>
		/// Forwards the int and the float unchanged to the managed ConfAdjustTxLevel.
		/// </summary>
		static void n_ConfAdjustTxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfAdjustTxLevel (p0, p1);
		}

		/// <summary>
		/// Calls confAdjustTxLevel with descriptor "(IF)V", filling two slots in the same way as
		/// ConfAdjustRxLevel.
		/// </summary>
		public unsafe void ConfAdjustTxLevel (int p0, float p1)
		{
			const string __id = "confAdjustTxLevel.(IF)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ConfGetRxLevel wrapper. I_F is an int argument and a float result.
		/// </summary>
		static Delegate? cb_confGetRxLevel_ConfGetRxLevel_I_F;
		static Delegate GetConfGetRxLevel_IHandler ()
		{
			if (cb_confGetRxLevel_ConfGetRxLevel_I_F == null)
				cb_confGetRxLevel_ConfGetRxLevel_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_ConfGetRxLevel_I);
			return cb_confGetRxLevel_ConfGetRxLevel_I_F;
		}

		/// <summary>
		/// The float from the managed method goes back to Java as it is.
		/// </summary>
		static float n_ConfGetRxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConfGetRxLevel (p0);
		}

		/// <summary>
		/// Calls confGetRxLevel with descriptor "(I)F".
		/// </summary>
		public unsafe float ConfGetRxLevel (int p0)
		{
			const string __id = "confGetRxLevel.(I)F";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractSingleMethod is the float variant, since Single is the .NET name of
			// the 32-bit float type.
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ConfGetRxTxLevel wrapper. I_J is an int argument and a long result, and
		/// J is the JNI letter for long.
		/// </summary>
		static Delegate? cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J;
		static Delegate GetConfGetRxTxLevel_IHandler ()
		{
			if (cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J == null)
				cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ConfGetRxTxLevel_I);
			return cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J;
		}

		/// <summary>
		/// The return type is long so that all 64 bits reach Java.
		/// </summary>
		static long n_ConfGetRxTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConfGetRxTxLevel (p0);
		}

		/// <summary>
		/// Calls confGetRxTxLevel with descriptor "(I)J" and returns the 64-bit value unchanged.
		/// </summary>
		public unsafe long ConfGetRxTxLevel (int p0)
		{
			const string __id = "confGetRxTxLevel.(I)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractInt64Method reads the long result. An int-returning call would not
			// match J.
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ConfGetTxLevel wrapper, with the same int-in, float-out shape as
		/// ConfGetRxLevel.
		/// </summary>
		static Delegate? cb_confGetTxLevel_ConfGetTxLevel_I_F;
		static Delegate GetConfGetTxLevel_IHandler ()
		{
			if (cb_confGetTxLevel_ConfGetTxLevel_I_F == null)
				cb_confGetTxLevel_ConfGetTxLevel_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_ConfGetTxLevel_I);
			return cb_confGetTxLevel_ConfGetTxLevel_I_F;
		}

		/// <summary>
		/// Forwards the int and returns the managed float.
		/// </summary>
		static float n_ConfGetTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConfGetTxLevel (p0);
		}

		/// <summary>
		/// Calls confGetTxLevel with descriptor "(I)F".
		/// </summary>
		public unsafe float ConfGetTxLevel (int p0)
		{
			const string __id = "confGetTxLevel.(I)F";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_CreateTransports wrapper, which has no arguments and no result.
		/// </summary>
		static Delegate? cb_createTransports_CreateTransports_V;
		static Delegate GetCreateTransportsHandler ()
		{
			if (cb_createTransports_CreateTransports_V == null)
				cb_createTransports_CreateTransports_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateTransports);
			return cb_createTransports_CreateTransports_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed CreateTransports.
		/// </summary>
		static void n_CreateTransports (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateTransports ();
		}

		/// <summary>
		/// Calls createTransports with descriptor "()V".
		/// </summary>
		public unsafe void CreateTransports ()
		{
			const string __id = "createTransports.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_Destroy wrapper.
		/// </summary>
		static Delegate? cb_destroy_Destroy_V;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Forwards a Java call of destroy to the managed peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		/// <summary>
		/// Calls the Java destroy method with descriptor "()V". This only invokes the Java method
		/// and does not dispose of this managed wrapper.
		/// </summary>
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ForceStopService wrapper.
		/// </summary>
		static Delegate? cb_forceStopService_ForceStopService_V;
		static Delegate GetForceStopServiceHandler ()
		{
			if (cb_forceStopService_ForceStopService_V == null)
				cb_forceStopService_ForceStopService_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceStopService);
			return cb_forceStopService_ForceStopService_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed ForceStopService.
		/// </summary>
		static void n_ForceStopService (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceStopService ();
		}

		/// <summary>
		/// Calls forceStopService with descriptor "()V".
		/// </summary>
		public unsafe void ForceStopService ()
		{
			const string __id = "forceStopService.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_GetCallInfo wrapper. I_Lorg_meltedex_api_SipCallSession_ is an int
		/// argument and a SipCallSession result.
		/// </summary>
		static Delegate? cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_;
		static Delegate GetGetCallInfo_IHandler ()
		{
			if (cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_ == null)
				cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCallInfo_I);
			return cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_;
		}

		/// <summary>
		/// Returns a new local reference to the Java side of the managed SipCallSession for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetCallInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCallInfo (p0));
		}

		/// <summary>
		/// Calls getCallInfo with one int and wraps the SipCallSession it returns.
		/// </summary>
		public unsafe global::Org.Meltedex.Api.SipCallSession? GetCallInfo (int p0)
		{
			const string __id = "getCallInfo.(I)Lorg/meltedex/api/SipCallSession;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// This method has no !, and its return type is nullable, because Java may answer null,
			// which GetObject turns into null. The local reference is handed over with
			// TransferLocalRef as in CurrentMediaState.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_GetCalls wrapper. arrayLorg_meltedex_api_SipCallSession_ marks a result
		/// that is an array of SipCallSession.
		/// </summary>
		static Delegate? cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_;
		static Delegate GetGetCallsHandler ()
		{
			if (cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_ == null)
				cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalls);
			return cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_;
		}

		/// <summary>
		/// Returns a handle to a Java array rather than to a single object.
		/// </summary>
		static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a new Java array from the elements of the managed array and
			// returns a local reference to it for Java.
			return JNIEnv.NewArray (__this.GetCalls ());
		}

		/// <summary>
		/// Calls getCalls with descriptor "()[Lorg/meltedex/api/SipCallSession;", where the leading
		/// [ marks an array, and converts the result into a managed array.
		/// </summary>
		public unsafe global::Org.Meltedex.Api.SipCallSession?[]? GetCalls ()
		{
			const string __id = "getCalls.()[Lorg/meltedex/api/SipCallSession;";
		try {
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// JNIEnv.GetArray copies the Java array into a new managed array of SipCallSession
			// peers, and TransferLocalRef lets it release the array reference afterwards. Both the
			// array and its elements are nullable, as a Java array can be null or hold nulls.
			// Writing into the returned array does not change the Java array.
			return (global::Org.Meltedex.Api.SipCallSession?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_GetLocalWndId wrapper. I_I is an int argument and an int result.
		/// </summary>
		static Delegate? cb_getLocalWndId_GetLocalWndId_I_I;
		static Delegate GetGetLocalWndId_IHandler ()
		{
			if (cb_getLocalWndId_GetLocalWndId_I_I == null)
				cb_getLocalWndId_GetLocalWndId_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLocalWndId_I);
			return cb_getLocalWndId_GetLocalWndId_I_I;
		}

		/// <summary>
		/// Forwards the int and returns the managed int.
		/// </summary>
		static int n_GetLocalWndId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLocalWndId (p0);
		}

		/// <summary>
		/// Calls getLocalWndId with descriptor "(I)I".
		/// </summary>
		public unsafe int GetLocalWndId (int p0)
		{
			const string __id = "getLocalWndId.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_GetPresence wrapper. J_I is a long argument and an int result.
		/// </summary>
		static Delegate? cb_getPresence_GetPresence_J_I;
		static Delegate GetGetPresence_JHandler ()
		{
			if (cb_getPresence_GetPresence_J_I == null)
				cb_getPresence_GetPresence_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetPresence_J);
			return cb_getPresence_GetPresence_J_I;
		}

		/// <summary>
		/// p0 arrives as a 64-bit long, matching J.
		/// </summary>
		static int n_GetPresence_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPresence (p0);
		}

		/// <summary>
		/// Calls getPresence with descriptor "(J)I".
		/// </summary>
		public unsafe int GetPresence (long p0)
		{
			const string __id = "getPresence.(J)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long overload keeps all 64 bits. Narrowing the value to int first would drop the
			// high half: 4294967297, which is 2^32 plus 1, would arrive as 1.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_GetPresenceStatus wrapper. J_Ljava_lang_String_ is a long argument and a
		/// String result.
		/// </summary>
		static Delegate? cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_;
		static Delegate GetGetPresenceStatus_JHandler ()
		{
			if (cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_ == null)
				cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetPresenceStatus_J);
			return cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_;
		}

		/// <summary>
		/// The result is a string handle, so it is returned as an IntPtr.
		/// </summary>
		static IntPtr n_GetPresenceStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString gives Java a new local reference to a Java copy of the managed
			// string.
			return JNIEnv.NewString (__this.GetPresenceStatus (p0));
		}

		/// <summary>
		/// Calls getPresenceStatus with a long and reads the answer as a managed string.
		/// </summary>
		public unsafe string? GetPresenceStatus (long p0)
		{
			const string __id = "getPresenceStatus.(J)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetString with TransferLocalRef copies the characters and then releases the local
			// reference, so nothing is left to delete. A null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_GetSipProfileState wrapper. A long argument goes in and a
		/// SipProfileState comes out.
		/// </summary>
		static Delegate? cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_;
		static Delegate GetGetSipProfileState_JHandler ()
		{
			if (cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_ == null)
				cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSipProfileState_J);
			return cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_;
		}

		/// <summary>
		/// Turns the managed SipProfileState into a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSipProfileState (p0));
		}

		/// <summary>
		/// Calls getSipProfileState with descriptor "(J)Lorg/meltedex/api/SipProfileState;" and
		/// wraps the object. A null result gives null.
		/// </summary>
		public unsafe global::Org.Meltedex.Api.SipProfileState? GetSipProfileState (long p0)
		{
			const string __id = "getSipProfileState.(J)Lorg/meltedex/api/SipProfileState;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef passes ownership of the returned reference to the SipProfileState
			// peer lookup.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_Hangup wrapper. II_I is two ints in and an int out.
		/// </summary>
		static Delegate? cb_hangup_Hangup_II_I;
		static Delegate GetHangup_IIHandler ()
		{
			if (cb_hangup_Hangup_II_I == null)
				cb_hangup_Hangup_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Hangup_II);
			return cb_hangup_Hangup_II_I;
		}

		/// <summary>
		/// Forwards both ints in order and returns the managed int.
		/// </summary>
		static int n_Hangup_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hangup (p0, p1);
		}

		/// <summary>
		/// Calls hangup with descriptor "(II)I".
		/// </summary>
		public unsafe int Hangup (int p0, int p1)
		{
			const string __id = "hangup.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is p0 and slot 1 is p1, in the order of the descriptor.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_Hold wrapper. I_I is an int in and an int out.
		/// </summary>
		static Delegate? cb_hold_Hold_I_I;
		static Delegate GetHold_IHandler ()
		{
			if (cb_hold_Hold_I_I == null)
				cb_hold_Hold_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Hold_I);
			return cb_hold_Hold_I_I;
		}

		/// <summary>
		/// Forwards the int and returns the managed int.
		/// </summary>
		static int n_Hold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hold (p0);
		}

		/// <summary>
		/// Calls the Java hold method with descriptor "(I)I".
		/// </summary>
		public unsafe int Hold (int p0)
		{
			const string __id = "hold.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_IgnoreNextOutgoingCallFor wrapper, which takes one String and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V;
		static Delegate GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler ()
		{
			if (cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V == null)
				cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IgnoreNextOutgoingCallFor_Ljava_lang_String_);
			return cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the incoming string handle into a managed string before calling the managed
		/// method.
		/// </summary>
		static void n_IgnoreNextOutgoingCallFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreNextOutgoingCallFor (p0);
		}

		/// <summary>
		/// Sends one string to the Java ignoreNextOutgoingCallFor method.
		/// </summary>
		public unsafe void IgnoreNextOutgoingCallFor (string? p0)
		{
			const string __id = "ignoreNextOutgoingCallFor.(Ljava/lang/String;)V";
			// A new local Java string that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Released after the call, including when it throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		}

		/// <summary>
		/// Cache for the n_Initialize wrapper.
		/// </summary>
		static Delegate? cb_initialize_Initialize_V;
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize_Initialize_V == null)
				cb_initialize_Initialize_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize_Initialize_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed Initialize.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}

		/// <summary>
		/// Calls the Java initialize method with descriptor "()V". This is a Java call and not part
		/// of building this wrapper, which only needs a handle.
		/// </summary>
		public unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_IsRecording wrapper. I_Z is an int in and a boolean out.
		/// </summary>
		static Delegate? cb_isRecording_IsRecording_I_Z;
		static Delegate GetIsRecording_IHandler ()
		{
			if (cb_isRecording_IsRecording_I_Z == null)
				cb_isRecording_IsRecording_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsRecording_I);
			return cb_isRecording_IsRecording_I_Z;
		}

		/// <summary>
		/// Forwards the int and returns the managed boolean.
		/// </summary>
		static bool n_IsRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRecording (p0);
		}

		/// <summary>
		/// Calls isRecording with descriptor "(I)Z".
		/// </summary>
		public unsafe bool IsRecording (int p0)
		{
			const string __id = "isRecording.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_JoinAllCallsToConf wrapper.
		/// </summary>
		static Delegate? cb_joinAllCallsToConf_JoinAllCallsToConf_V;
		static Delegate GetJoinAllCallsToConfHandler ()
		{
			if (cb_joinAllCallsToConf_JoinAllCallsToConf_V == null)
				cb_joinAllCallsToConf_JoinAllCallsToConf_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_JoinAllCallsToConf);
			return cb_joinAllCallsToConf_JoinAllCallsToConf_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed JoinAllCallsToConf.
		/// </summary>
		static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JoinAllCallsToConf ();
		}

		/// <summary>
		/// Calls joinAllCallsToConf with descriptor "()V".
		/// </summary>
		public unsafe void JoinAllCallsToConf ()
		{
			const string __id = "joinAllCallsToConf.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_MakeCall wrapper. Ljava_lang_String_J_I is a String and a long in, and
		/// an int out.
		/// </summary>
		static Delegate? cb_makeCall_MakeCall_Ljava_lang_String_J_I;
		static Delegate GetMakeCall_Ljava_lang_String_JHandler ()
		{
			if (cb_makeCall_MakeCall_Ljava_lang_String_J_I == null)
				cb_makeCall_MakeCall_Ljava_lang_String_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_MakeCall_Ljava_lang_String_J);
			return cb_makeCall_MakeCall_Ljava_lang_String_J_I;
		}

		/// <summary>
		/// The string handle is copied into a managed string, the long is passed through, and the
		/// managed int is returned.
		/// </summary>
		static int n_MakeCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MakeCall (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls makeCall with descriptor "(Ljava/lang/String;J)I".
		/// </summary>
		public unsafe int MakeCall (string? p0, long p1)
		{
			const string __id = "makeCall.(Ljava/lang/String;J)I";
			// The new Java string for p0 is owned by this method until the finally deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the Java string reference made above and slot 1 holds the long value.
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Deletes the Java string once the call has returned or thrown.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		}

		/// <summary>
		/// Cache for the n_MakeCallWithOptions wrapper. It adds an android.os.Bundle after the
		/// String and long of makeCall.
		/// </summary>
		static Delegate? cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I;
		static Delegate GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler ()
		{
			if (cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I == null)
				cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_I) n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_);
			return cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I;
		}

		/// <summary>
		/// Three arguments arrive: a String handle, a long value and a Bundle handle.
		/// </summary>
		static int n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle handle is wrapped without taking its reference, and a zero handle gives
			// null.
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MakeCallWithOptions (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Calls makeCallWithOptions with descriptor "(Ljava/lang/String;JLandroid/os/Bundle;)I".
		/// It combines both cleanup styles of this class: the string is a reference this method
		/// creates and deletes, while the Bundle's reference belongs to its managed peer and is
		/// only kept alive.
		/// </summary>
		public unsafe int MakeCallWithOptions (string? p0, long p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "makeCallWithOptions.(Ljava/lang/String;JLandroid/os/Bundle;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// A null Bundle is sent as a Java null. Otherwise its existing handle is passed.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Both cleanups sit in the finally, so neither is skipped when the Java call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p2);
		}
		}

		/// <summary>
		/// Cache for the n_PlayWaveFile wrapper. Ljava_lang_String_II_V is a String and two ints
		/// in, and nothing out.
		/// </summary>
		static Delegate? cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V;
		static Delegate GetPlayWaveFile_Ljava_lang_String_IIHandler ()
		{
			if (cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V == null)
				cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PlayWaveFile_Ljava_lang_String_II);
			return cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V;
		}

		/// <summary>
		/// The string handle is copied into a managed string, and the two ints pass through
		/// unchanged.
		/// </summary>
		static void n_PlayWaveFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayWaveFile (p0, p1, p2);
		}

		/// <summary>
		/// Calls playWaveFile with descriptor "(Ljava/lang/String;II)V".
		/// </summary>
		public unsafe void PlayWaveFile (string? p0, int p1, int p2)
		{
			const string __id = "playWaveFile.(Ljava/lang/String;II)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot 0 is the string reference, and slots 1 and 2 hold the two ints in parameter
			// order.
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deletes the string reference created for p0.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		}

		/// <summary>
		/// Cache for the n_ReAddAllAccounts wrapper.
		/// </summary>
		static Delegate? cb_reAddAllAccounts_ReAddAllAccounts_V;
		static Delegate GetReAddAllAccountsHandler ()
		{
			if (cb_reAddAllAccounts_ReAddAllAccounts_V == null)
				cb_reAddAllAccounts_ReAddAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReAddAllAccounts);
			return cb_reAddAllAccounts_ReAddAllAccounts_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed ReAddAllAccounts.
		/// </summary>
		static void n_ReAddAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReAddAllAccounts ();
		}

		/// <summary>
		/// Calls reAddAllAccounts with descriptor "()V".
		/// </summary>
		public unsafe void ReAddAllAccounts ()
		{
			const string __id = "reAddAllAccounts.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ReadCallMediaQuality wrapper. IZ_ followed by the object type means an
		/// int and a boolean in, and a RalvotraPhoneMediaQuality out.
		/// </summary>
		static Delegate? cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_;
		static Delegate GetReadCallMediaQuality_IZHandler ()
		{
			if (cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_ == null)
				cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_ReadCallMediaQuality_IZ);
			return cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_;
		}

		/// <summary>
		/// Returns a new local reference to the Java side of the managed result.
		/// </summary>
		static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadCallMediaQuality (p0, p1));
		}

		/// <summary>
		/// Calls readCallMediaQuality with descriptor
		/// "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;" and wraps the returned object. A null
		/// result gives null.
		/// </summary>
		public unsafe global::Org.Meltedex.Api.RalvotraPhoneMediaQuality? ReadCallMediaQuality (int p0, bool p1)
		{
			const string __id = "readCallMediaQuality.(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned reference to the peer lookup, so it is not
			// deleted separately.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_RefreshVideoDevices wrapper.
		/// </summary>
		static Delegate? cb_refreshVideoDevices_RefreshVideoDevices_V;
		static Delegate GetRefreshVideoDevicesHandler ()
		{
			if (cb_refreshVideoDevices_RefreshVideoDevices_V == null)
				cb_refreshVideoDevices_RefreshVideoDevices_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshVideoDevices);
			return cb_refreshVideoDevices_RefreshVideoDevices_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed RefreshVideoDevices.
		/// </summary>
		static void n_RefreshVideoDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshVideoDevices ();
		}

		/// <summary>
		/// Calls refreshVideoDevices with descriptor "()V".
		/// </summary>
		public unsafe void RefreshVideoDevices ()
		{
			const string __id = "refreshVideoDevices.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_Reinvite wrapper. IZ_I is an int and a boolean in, and an int out.
		/// </summary>
		static Delegate? cb_reinvite_Reinvite_IZ_I;
		static Delegate GetReinvite_IZHandler ()
		{
			if (cb_reinvite_Reinvite_IZ_I == null)
				cb_reinvite_Reinvite_IZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_Reinvite_IZ);
			return cb_reinvite_Reinvite_IZ_I;
		}

		/// <summary>
		/// Forwards the int and the boolean and returns the managed int.
		/// </summary>
		static int n_Reinvite_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reinvite (p0, p1);
		}

		/// <summary>
		/// Calls reinvite with descriptor "(IZ)I".
		/// </summary>
		public unsafe int Reinvite (int p0, bool p1)
		{
			const string __id = "reinvite.(IZ)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_RemoveAccount wrapper. J_V is a long argument and no result.
		/// </summary>
		static Delegate? cb_removeAccount_RemoveAccount_J_V;
		static Delegate GetRemoveAccount_JHandler ()
		{
			if (cb_removeAccount_RemoveAccount_J_V == null)
				cb_removeAccount_RemoveAccount_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAccount_J);
			return cb_removeAccount_RemoveAccount_J_V;
		}

		/// <summary>
		/// The long arrives as a 64-bit value and is forwarded unchanged.
		/// </summary>
		static void n_RemoveAccount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAccount (p0);
		}

		/// <summary>
		/// Calls removeAccount with descriptor "(J)V", and the long is passed in full.
		/// </summary>
		public unsafe void RemoveAccount (long p0)
		{
			const string __id = "removeAccount.(J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_RemoveAllAccounts wrapper.
		/// </summary>
		static Delegate? cb_removeAllAccounts_RemoveAllAccounts_V;
		static Delegate GetRemoveAllAccountsHandler ()
		{
			if (cb_removeAllAccounts_RemoveAllAccounts_V == null)
				cb_removeAllAccounts_RemoveAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllAccounts);
			return cb_removeAllAccounts_RemoveAllAccounts_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed RemoveAllAccounts.
		/// </summary>
		static void n_RemoveAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllAccounts ();
		}

		/// <summary>
		/// Calls removeAllAccounts with descriptor "()V".
		/// </summary>
		public unsafe void RemoveAllAccounts ()
		{
			const string __id = "removeAllAccounts.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_RemoveBuddy wrapper, which takes one String.
		/// </summary>
		static Delegate? cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V;
		static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V == null)
				cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBuddy_Ljava_lang_String_);
			return cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V;
		}

		/// <summary>
		/// Handles the string the same way as n_AddBuddy: it is copied and its reference is left
		/// with the caller.
		/// </summary>
		static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBuddy (p0);
		}

		/// <summary>
		/// Calls removeBuddy with descriptor "(Ljava/lang/String;)V", creating and deleting a Java
		/// copy of p0.
		/// </summary>
		public unsafe void RemoveBuddy (string? p0)
		{
			const string __id = "removeBuddy.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Frees the string reference even if the call throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		}

		/// <summary>
		/// Cache for the n_RemoveMessenger wrapper, which takes one Intent.
		/// </summary>
		static Delegate? cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V;
		static Delegate GetRemoveMessenger_Landroid_content_Intent_Handler ()
		{
			if (cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V == null)
				cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveMessenger_Landroid_content_Intent_);
			return cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V;
		}

		/// <summary>
		/// Wraps the Intent handle without taking ownership, as in n_AddMessenger.
		/// </summary>
		static void n_RemoveMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMessenger (p0);
		}

		/// <summary>
		/// Calls removeMessenger with descriptor "(Landroid/content/Intent;)V".
		/// </summary>
		public unsafe void RemoveMessenger (global::Android.Content.Intent? p0)
		{
			const string __id = "removeMessenger.(Landroid/content/Intent;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Intent alive until Java returns.
			GC.KeepAlive (p0);
		}
		}

		/// <summary>
		/// Cache for the n_RestartSipStack wrapper.
		/// </summary>
		static Delegate? cb_restartSipStack_RestartSipStack_V;
		static Delegate GetRestartSipStackHandler ()
		{
			if (cb_restartSipStack_RestartSipStack_V == null)
				cb_restartSipStack_RestartSipStack_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartSipStack);
			return cb_restartSipStack_RestartSipStack_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed RestartSipStack.
		/// </summary>
		static void n_RestartSipStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartSipStack ();
		}

		/// <summary>
		/// Calls restartSipStack with descriptor "()V".
		/// </summary>
		public unsafe void RestartSipStack ()
		{
			const string __id = "restartSipStack.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_RotateCapturer wrapper. II_V is two ints in and nothing out.
		/// </summary>
		static Delegate? cb_rotateCapturer_RotateCapturer_II_V;
		static Delegate GetRotateCapturer_IIHandler ()
		{
			if (cb_rotateCapturer_RotateCapturer_II_V == null)
				cb_rotateCapturer_RotateCapturer_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RotateCapturer_II);
			return cb_rotateCapturer_RotateCapturer_II_V;
		}

		/// <summary>
		/// Forwards both ints in order.
		/// </summary>
		static void n_RotateCapturer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateCapturer (p0, p1);
		}

		/// <summary>
		/// Calls rotateCapturer with descriptor "(II)V".
		/// </summary>
		public unsafe void RotateCapturer (int p0, int p1)
		{
			const string __id = "rotateCapturer.(II)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_RotateVideo wrapper. IZI_V is an int, a boolean and an int in, and
		/// nothing out.
		/// </summary>
		static Delegate? cb_rotateVideo_RotateVideo_IZI_V;
		static Delegate GetRotateVideo_IZIHandler ()
		{
			if (cb_rotateVideo_RotateVideo_IZI_V == null)
				cb_rotateVideo_RotateVideo_IZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZI_V) n_RotateVideo_IZI);
			return cb_rotateVideo_RotateVideo_IZI_V;
		}

		/// <summary>
		/// The boolean p1 sits between the two ints, as in the descriptor.
		/// </summary>
		static void n_RotateVideo_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateVideo (p0, p1, p2);
		}

		/// <summary>
		/// Calls rotateVideo with descriptor "(IZI)V".
		/// </summary>
		public unsafe void RotateVideo (int p0, bool p1, int p2)
		{
			const string __id = "rotateVideo.(IZI)V";
		try {
			// The slot order is int, boolean, int. The boolean goes in the middle slot, so the two
			// ints must not be placed next to each other.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SendDtmf wrapper. II_I is two ints in and an int out.
		/// </summary>
		static Delegate? cb_sendDtmf_SendDtmf_II_I;
		static Delegate GetSendDtmf_IIHandler ()
		{
			if (cb_sendDtmf_SendDtmf_II_I == null)
				cb_sendDtmf_SendDtmf_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SendDtmf_II);
			return cb_sendDtmf_SendDtmf_II_I;
		}

		/// <summary>
		/// Forwards both ints and returns the managed int.
		/// </summary>
		static int n_SendDtmf_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendDtmf (p0, p1);
		}

		/// <summary>
		/// Calls sendDtmf with descriptor "(II)I".
		/// </summary>
		public unsafe int SendDtmf (int p0, int p1)
		{
			const string __id = "sendDtmf.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SendEventMessage wrapper. ILandroid_os_Bundle__V is an int and a Bundle
		/// in, and nothing out.
		/// </summary>
		static Delegate? cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V;
		static Delegate GetSendEventMessage_ILandroid_os_Bundle_Handler ()
		{
			if (cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V == null)
				cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendEventMessage_ILandroid_os_Bundle_);
			return cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V;
		}

		/// <summary>
		/// The int is used as it arrives, and only native_p1 needs to be converted into a managed
		/// Bundle.
		/// </summary>
		static void n_SendEventMessage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendEventMessage (p0, p1);
		}

		/// <summary>
		/// Calls sendEventMessage with descriptor "(ILandroid/os/Bundle;)V".
		/// </summary>
		public unsafe void SendEventMessage (int p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "sendEventMessage.(ILandroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null Bundle becomes a Java null. Otherwise the Bundle's own handle is sent without
			// creating a new reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Bundle alive across the call, because only its raw handle went into the
			// slot.
			GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// Cache for the n_SendMessage wrapper. Two Strings and a long go in, and nothing comes
		/// out.
		/// </summary>
		static Delegate? cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V;
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V == null)
				cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendMessage_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V;
		}

		/// <summary>
		/// Both string handles are copied into managed strings, and the long passes through.
		/// </summary>
		static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0, p1, p2);
		}

		/// <summary>
		/// Calls sendMessage with descriptor "(Ljava/lang/String;Ljava/lang/String;J)V". It creates
		/// a Java string for each of p0 and p1 and deletes both afterwards.
		/// </summary>
		public unsafe void SendMessage (string? p0, string? p1, long p2)
		{
			const string __id = "sendMessage.(Ljava/lang/String;Ljava/lang/String;J)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A second local reference owned by this method, alongside native_p0.
			IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both string references are deleted in the finally, so neither stays behind when the
			// call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		}

		/// <summary>
		/// Cache for the n_SendNotify wrapper. String, String, long and String go in, and nothing
		/// comes out.
		/// </summary>
		static Delegate? cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V;
		static Delegate GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V == null)
				cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			return cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V;
		}

		/// <summary>
		/// The long p2 sits between the second and third string handles, matching the descriptor,
		/// and native_p3 is the third string.
		/// </summary>
		static void n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendNotify (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls sendNotify with descriptor
		/// "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V".
		/// </summary>
		public unsafe void SendNotify (string? p0, string? p1, long p2, string? p3)
		{
			const string __id = "sendNotify.(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			// Four slots hold string, string, long, string. The long in slot 2 is a value and not
			// a reference, so only the references in slots 0, 1 and 3 are deleted below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (native_p3);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The three string references created above are released here, one per string
			// argument.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}
		}

		/// <summary>
		/// Cache for the n_SetAccountRegistration wrapper. JI_V is a long followed by an int, and
		/// nothing out.
		/// </summary>
		static Delegate? cb_setAccountRegistration_SetAccountRegistration_JI_V;
		static Delegate GetSetAccountRegistration_JIHandler ()
		{
			if (cb_setAccountRegistration_SetAccountRegistration_JI_V == null)
				cb_setAccountRegistration_SetAccountRegistration_JI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_SetAccountRegistration_JI);
			return cb_setAccountRegistration_SetAccountRegistration_JI_V;
		}

		/// <summary>
		/// The long and the int arrive as plain values and are forwarded in that order.
		/// </summary>
		static void n_SetAccountRegistration_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAccountRegistration (p0, p1);
		}

		/// <summary>
		/// Calls setAccountRegistration with descriptor "(JI)V".
		/// </summary>
		public unsafe void SetAccountRegistration (long p0, int p1)
		{
			const string __id = "setAccountRegistration.(JI)V";
		try {
			// Slot 0 holds the 64-bit long and slot 1 the int. Reversing them would not match the
			// descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SetBluetoothOn wrapper. Z_V is one boolean in and nothing out.
		/// </summary>
		static Delegate? cb_setBluetoothOn_SetBluetoothOn_Z_V;
		static Delegate GetSetBluetoothOn_ZHandler ()
		{
			if (cb_setBluetoothOn_SetBluetoothOn_Z_V == null)
				cb_setBluetoothOn_SetBluetoothOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothOn_Z);
			return cb_setBluetoothOn_SetBluetoothOn_Z_V;
		}

		/// <summary>
		/// Forwards the boolean to the managed SetBluetoothOn.
		/// </summary>
		static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBluetoothOn (p0);
		}

		/// <summary>
		/// Calls setBluetoothOn with descriptor "(Z)V".
		/// </summary>
		public unsafe void SetBluetoothOn (bool p0)
		{
			const string __id = "setBluetoothOn.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SetCurrentCall wrapper. I_Z is an int in and a boolean out.
		/// </summary>
		static Delegate? cb_setCurrentCall_SetCurrentCall_I_Z;
		static Delegate GetSetCurrentCall_IHandler ()
		{
			if (cb_setCurrentCall_SetCurrentCall_I_Z == null)
				cb_setCurrentCall_SetCurrentCall_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCurrentCall_I);
			return cb_setCurrentCall_SetCurrentCall_I_Z;
		}

		/// <summary>
		/// Forwards the int and returns the managed boolean.
		/// </summary>
		static bool n_SetCurrentCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCurrentCall (p0);
		}

		/// <summary>
		/// Calls setCurrentCall with descriptor "(I)Z" and returns the Java boolean as it is.
		/// </summary>
		public unsafe bool SetCurrentCall (int p0)
		{
			const string __id = "setCurrentCall.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SetEchoCancellation wrapper, which takes one boolean.
		/// </summary>
		static Delegate? cb_setEchoCancellation_SetEchoCancellation_Z_V;
		static Delegate GetSetEchoCancellation_ZHandler ()
		{
			if (cb_setEchoCancellation_SetEchoCancellation_Z_V == null)
				cb_setEchoCancellation_SetEchoCancellation_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEchoCancellation_Z);
			return cb_setEchoCancellation_SetEchoCancellation_Z_V;
		}

		/// <summary>
		/// Forwards the boolean to the managed SetEchoCancellation.
		/// </summary>
		static void n_SetEchoCancellation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEchoCancellation (p0);
		}

		/// <summary>
		/// Calls setEchoCancellation with descriptor "(Z)V".
		/// </summary>
		public unsafe void SetEchoCancellation (bool p0)
		{
			const string __id = "setEchoCancellation.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SetMicrophoneMute wrapper, which takes one boolean.
		/// </summary>
		static Delegate? cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
		static Delegate GetSetMicrophoneMute_ZHandler ()
		{
			if (cb_setMicrophoneMute_SetMicrophoneMute_Z_V == null)
				cb_setMicrophoneMute_SetMicrophoneMute_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMicrophoneMute_Z);
			return cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
		}

		/// <summary>
		/// Forwards the boolean to the managed SetMicrophoneMute.
		/// </summary>
		static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMicrophoneMute (p0);
		}

		/// <summary>
		/// Calls setMicrophoneMute with descriptor "(Z)V".
		/// </summary>
		public unsafe void SetMicrophoneMute (bool p0)
		{
			const string __id = "setMicrophoneMute.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SetPresence wrapper. ILjava_lang_String_J_V is an int, a String and a
		/// long in, and nothing out.
		/// </summary>
		static Delegate? cb_setPresence_SetPresence_ILjava_lang_String_J_V;
		static Delegate GetSetPresence_ILjava_lang_String_JHandler ()
		{
			if (cb_setPresence_SetPresence_ILjava_lang_String_J_V == null)
				cb_setPresence_SetPresence_ILjava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_V) n_SetPresence_ILjava_lang_String_J);
			return cb_setPresence_SetPresence_ILjava_lang_String_J_V;
		}

		/// <summary>
		/// Only the middle argument is a handle, and it is copied into a managed string.
		/// </summary>
		static void n_SetPresence_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPresence (p0, p1, p2);
		}

		/// <summary>
		/// Calls setPresence with descriptor "(ILjava/lang/String;J)V".
		/// </summary>
		public unsafe void SetPresence (int p0, string? p1, long p2)
		{
			const string __id = "setPresence.(ILjava/lang/String;J)V";
			// Only p1 needs a Java string. The int and the long go into their slots by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deletes the one string reference this method created.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		}

		/// <summary>
		/// Cache for the n_SetSendingRtpAudio wrapper. IZ_V is an int and a boolean in, and nothing
		/// out.
		/// </summary>
		static Delegate? cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V;
		static Delegate GetSetSendingRtpAudio_IZHandler ()
		{
			if (cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V == null)
				cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingRtpAudio_IZ);
			return cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V;
		}

		/// <summary>
		/// Forwards the int and the boolean in order.
		/// </summary>
		static void n_SetSendingRtpAudio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSendingRtpAudio (p0, p1);
		}

		/// <summary>
		/// Calls setSendingRtpAudio with descriptor "(IZ)V".
		/// </summary>
		public unsafe void SetSendingRtpAudio (int p0, bool p1)
		{
			const string __id = "setSendingRtpAudio.(IZ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SetSendingRtpVideo wrapper, with the same int-and-boolean shape as
		/// SetSendingRtpAudio.
		/// </summary>
		static Delegate? cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V;
		static Delegate GetSetSendingRtpVideo_IZHandler ()
		{
			if (cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V == null)
				cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingRtpVideo_IZ);
			return cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V;
		}

		/// <summary>
		/// Forwards the int and the boolean in order.
		/// </summary>
		static void n_SetSendingRtpVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSendingRtpVideo (p0, p1);
		}

		/// <summary>
		/// Calls setSendingRtpVideo with descriptor "(IZ)V".
		/// </summary>
		public unsafe void SetSendingRtpVideo (int p0, bool p1)
		{
			const string __id = "setSendingRtpVideo.(IZ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SetSpeakerphoneOn wrapper, which takes one boolean.
		/// </summary>
		static Delegate? cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
		static Delegate GetSetSpeakerphoneOn_ZHandler ()
		{
			if (cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V == null)
				cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpeakerphoneOn_Z);
			return cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
		}

		/// <summary>
		/// Forwards the boolean to the managed SetSpeakerphoneOn.
		/// </summary>
		static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpeakerphoneOn (p0);
		}

		/// <summary>
		/// Calls setSpeakerphoneOn with descriptor "(Z)V".
		/// </summary>
		public unsafe void SetSpeakerphoneOn (bool p0)
		{
			const string __id = "setSpeakerphoneOn.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SetVideoMuteOn wrapper. An int and a boolean go in.
		/// </summary>
		static Delegate? cb_setVideoMuteOn_SetVideoMuteOn_IZ_V;
		static Delegate GetSetVideoMuteOn_IZHandler ()
		{
			if (cb_setVideoMuteOn_SetVideoMuteOn_IZ_V == null)
				cb_setVideoMuteOn_SetVideoMuteOn_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetVideoMuteOn_IZ);
			return cb_setVideoMuteOn_SetVideoMuteOn_IZ_V;
		}

		/// <summary>
		/// Forwards the int and the boolean in order.
		/// </summary>
		static void n_SetVideoMuteOn_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoMuteOn (p0, p1);
		}

		/// <summary>
		/// Calls setVideoMuteOn with descriptor "(IZ)V".
		/// </summary>
		public unsafe void SetVideoMuteOn (int p0, bool p1)
		{
			const string __id = "setVideoMuteOn.(IZ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ShowCallInfosDialog wrapper. I_Ljava_lang_String_ is an int in and a
		/// String out.
		/// </summary>
		static Delegate? cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_;
		static Delegate GetShowCallInfosDialog_IHandler ()
		{
			if (cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_ == null)
				cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ShowCallInfosDialog_I);
			return cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a string handle as an IntPtr.
		/// </summary>
		static IntPtr n_ShowCallInfosDialog_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString turns the managed result into a new Java string reference for the
			// caller.
			return JNIEnv.NewString (__this.ShowCallInfosDialog (p0));
		}

		/// <summary>
		/// Calls showCallInfosDialog with descriptor "(I)Ljava/lang/String;" and returns the text
		/// as a managed string.
		/// </summary>
		public unsafe string? ShowCallInfosDialog (int p0)
		{
			const string __id = "showCallInfosDialog.(I)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetString with TransferLocalRef reads the string and releases its reference. A null
			// Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SipStart wrapper.
		/// </summary>
		static Delegate? cb_sipStart_SipStart_V;
		static Delegate GetSipStartHandler ()
		{
			if (cb_sipStart_SipStart_V == null)
				cb_sipStart_SipStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SipStart);
			return cb_sipStart_SipStart_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed SipStart.
		/// </summary>
		static void n_SipStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SipStart ();
		}

		/// <summary>
		/// Calls sipStart with descriptor "()V".
		/// </summary>
		public unsafe void SipStart ()
		{
			const string __id = "sipStart.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SipStop wrapper.
		/// </summary>
		static Delegate? cb_sipStop_SipStop_V;
		static Delegate GetSipStopHandler ()
		{
			if (cb_sipStop_SipStop_V == null)
				cb_sipStop_SipStop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SipStop);
			return cb_sipStop_SipStop_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed SipStop.
		/// </summary>
		static void n_SipStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SipStop ();
		}

		/// <summary>
		/// Calls sipStop with descriptor "()V".
		/// </summary>
		public unsafe void SipStop ()
		{
			const string __id = "sipStop.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_StartForeground wrapper.
		/// </summary>
		static Delegate? cb_startForeground_StartForeground_V;
		static Delegate GetStartForegroundHandler ()
		{
			if (cb_startForeground_StartForeground_V == null)
				cb_startForeground_StartForeground_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartForeground);
			return cb_startForeground_StartForeground_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed StartForeground.
		/// </summary>
		static void n_StartForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartForeground ();
		}

		/// <summary>
		/// Calls the interface's startForeground method with descriptor "()V", which takes no
		/// arguments.
		/// </summary>
		public unsafe void StartForeground ()
		{
			const string __id = "startForeground.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_StartLoopbackTest wrapper. _I means no arguments and an int result.
		/// </summary>
		static Delegate? cb_startLoopbackTest_StartLoopbackTest_I;
		static Delegate GetStartLoopbackTestHandler ()
		{
			if (cb_startLoopbackTest_StartLoopbackTest_I == null)
				cb_startLoopbackTest_StartLoopbackTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartLoopbackTest);
			return cb_startLoopbackTest_StartLoopbackTest_I;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_StartLoopbackTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartLoopbackTest ();
		}

		/// <summary>
		/// Calls startLoopbackTest with descriptor "()I" and a null argument pointer.
		/// </summary>
		public unsafe int StartLoopbackTest ()
		{
			const string __id = "startLoopbackTest.()I";
		try {
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_StartRecording wrapper. ILjava_lang_String__V is an int and a String in,
		/// and nothing out.
		/// </summary>
		static Delegate? cb_startRecording_StartRecording_ILjava_lang_String__V;
		static Delegate GetStartRecording_ILjava_lang_String_Handler ()
		{
			if (cb_startRecording_StartRecording_ILjava_lang_String__V == null)
				cb_startRecording_StartRecording_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartRecording_ILjava_lang_String_);
			return cb_startRecording_StartRecording_ILjava_lang_String__V;
		}

		/// <summary>
		/// The int is used as it arrives, and the string handle is copied into a managed string.
		/// </summary>
		static void n_StartRecording_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartRecording (p0, p1);
		}

		/// <summary>
		/// Calls startRecording with descriptor "(ILjava/lang/String;)V".
		/// </summary>
		public unsafe void StartRecording (int p0, string? p1)
		{
			const string __id = "startRecording.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Releases the Java string made for p1.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		}

		/// <summary>
		/// Cache for the n_StopForeground wrapper.
		/// </summary>
		static Delegate? cb_stopForeground_StopForeground_V;
		static Delegate GetStopForegroundHandler ()
		{
			if (cb_stopForeground_StopForeground_V == null)
				cb_stopForeground_StopForeground_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopForeground);
			return cb_stopForeground_StopForeground_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed StopForeground.
		/// </summary>
		static void n_StopForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopForeground ();
		}

		/// <summary>
		/// Calls stopForeground with descriptor "()V".
		/// </summary>
		public unsafe void StopForeground ()
		{
			const string __id = "stopForeground.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_StopLoopbackTest wrapper, which has no arguments and an int result.
		/// </summary>
		static Delegate? cb_stopLoopbackTest_StopLoopbackTest_I;
		static Delegate GetStopLoopbackTestHandler ()
		{
			if (cb_stopLoopbackTest_StopLoopbackTest_I == null)
				cb_stopLoopbackTest_StopLoopbackTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopLoopbackTest);
			return cb_stopLoopbackTest_StopLoopbackTest_I;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_StopLoopbackTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopLoopbackTest ();
		}

		/// <summary>
		/// Calls stopLoopbackTest with descriptor "()I".
		/// </summary>
		public unsafe int StopLoopbackTest ()
		{
			const string __id = "stopLoopbackTest.()I";
		try {
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_StopRecording wrapper, which takes one int and returns nothing.
		/// </summary>
		static Delegate? cb_stopRecording_StopRecording_I_V;
		static Delegate GetStopRecording_IHandler ()
		{
			if (cb_stopRecording_StopRecording_I_V == null)
				cb_stopRecording_StopRecording_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopRecording_I);
			return cb_stopRecording_StopRecording_I_V;
		}

		/// <summary>
		/// Forwards the int to the managed StopRecording.
		/// </summary>
		static void n_StopRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRecording (p0);
		}

		/// <summary>
		/// Calls stopRecording with descriptor "(I)V".
		/// </summary>
		public unsafe void StopRecording (int p0)
		{
			const string __id = "stopRecording.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_StopWaveFile wrapper, which takes one int and returns nothing.
		/// </summary>
		static Delegate? cb_stopWaveFile_StopWaveFile_I_V;
		static Delegate GetStopWaveFile_IHandler ()
		{
			if (cb_stopWaveFile_StopWaveFile_I_V == null)
				cb_stopWaveFile_StopWaveFile_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopWaveFile_I);
			return cb_stopWaveFile_StopWaveFile_I_V;
		}

		/// <summary>
		/// Forwards the int to the managed StopWaveFile.
		/// </summary>
		static void n_StopWaveFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopWaveFile (p0);
		}

		/// <summary>
		/// Calls stopWaveFile with descriptor "(I)V".
		/// </summary>
		public unsafe void StopWaveFile (int p0)
		{
			const string __id = "stopWaveFile.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SwitchCameraToFront wrapper. IZ_Z is an int and a boolean in, and a
		/// boolean out.
		/// </summary>
		static Delegate? cb_switchCameraToFront_SwitchCameraToFront_IZ_Z;
		static Delegate GetSwitchCameraToFront_IZHandler ()
		{
			if (cb_switchCameraToFront_SwitchCameraToFront_IZ_Z == null)
				cb_switchCameraToFront_SwitchCameraToFront_IZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SwitchCameraToFront_IZ);
			return cb_switchCameraToFront_SwitchCameraToFront_IZ_Z;
		}

		/// <summary>
		/// Forwards both values and returns the managed boolean.
		/// </summary>
		static bool n_SwitchCameraToFront_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchCameraToFront (p0, p1);
		}

		/// <summary>
		/// Calls switchCameraToFront with descriptor "(IZ)Z".
		/// </summary>
		public unsafe bool SwitchCameraToFront (int p0, bool p1)
		{
			const string __id = "switchCameraToFront.(IZ)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The boolean result is read with the boolean call to match the final Z.
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_SwitchToAutoAnswer wrapper.
		/// </summary>
		static Delegate? cb_switchToAutoAnswer_SwitchToAutoAnswer_V;
		static Delegate GetSwitchToAutoAnswerHandler ()
		{
			if (cb_switchToAutoAnswer_SwitchToAutoAnswer_V == null)
				cb_switchToAutoAnswer_SwitchToAutoAnswer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToAutoAnswer);
			return cb_switchToAutoAnswer_SwitchToAutoAnswer_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed SwitchToAutoAnswer.
		/// </summary>
		static void n_SwitchToAutoAnswer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToAutoAnswer ();
		}

		/// <summary>
		/// Calls switchToAutoAnswer with descriptor "()V".
		/// </summary>
		public unsafe void SwitchToAutoAnswer ()
		{
			const string __id = "switchToAutoAnswer.()V";
		try {
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_UpdateCallOptions wrapper. An int and a Bundle go in, and nothing comes
		/// out.
		/// </summary>
		static Delegate? cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V;
		static Delegate GetUpdateCallOptions_ILandroid_os_Bundle_Handler ()
		{
			if (cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V == null)
				cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateCallOptions_ILandroid_os_Bundle_);
			return cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V;
		}

		/// <summary>
		/// Converts only the Bundle handle, without taking its reference.
		/// </summary>
		static void n_UpdateCallOptions_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCallOptions (p0, p1);
		}

		/// <summary>
		/// Calls updateCallOptions with descriptor "(ILandroid/os/Bundle;)V".
		/// </summary>
		public unsafe void UpdateCallOptions (int p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "updateCallOptions.(ILandroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null Bundle is sent as a Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Bundle's managed peer alive until Java returns.
			GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// Cache for the n_Xfer wrapper. ILjava_lang_String__I is an int and a String in, and an
		/// int out.
		/// </summary>
		static Delegate? cb_xfer_Xfer_ILjava_lang_String__I;
		static Delegate GetXfer_ILjava_lang_String_Handler ()
		{
			if (cb_xfer_Xfer_ILjava_lang_String__I == null)
				cb_xfer_Xfer_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Xfer_ILjava_lang_String_);
			return cb_xfer_Xfer_ILjava_lang_String__I;
		}

		/// <summary>
		/// Copies the string handle into a managed string and returns the managed int.
		/// </summary>
		static int n_Xfer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Xfer (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls xfer with descriptor "(ILjava/lang/String;)I".
		/// </summary>
		public unsafe int Xfer (int p0, string? p1)
		{
			const string __id = "xfer.(ILjava/lang/String;)I";
			// The Java copy of p1 is owned here until the finally deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Deletes the string reference after the call, also when it throws.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		}

		/// <summary>
		/// Cache for the n_XferReplace wrapper. III_I is three ints in and an int out.
		/// </summary>
		static Delegate? cb_xferReplace_XferReplace_III_I;
		static Delegate GetXferReplace_IIIHandler ()
		{
			if (cb_xferReplace_XferReplace_III_I == null)
				cb_xferReplace_XferReplace_III_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_XferReplace_III);
			return cb_xferReplace_XferReplace_III_I;
		}

		/// <summary>
		/// Forwards the three ints in order and returns the managed int.
		/// </summary>
		static int n_XferReplace_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.XferReplace (p0, p1, p2);
		}

		/// <summary>
		/// Calls xferReplace with descriptor "(III)I".
		/// </summary>
		public unsafe int XferReplace (int p0, int p1, int p2)
		{
			const string __id = "xferReplace.(III)I";
		try {
			// Three int slots filled in parameter order. Since all three have the same type, a
			// swap would not fail at run time and would only send the values to the wrong
			// parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ZrtpSASRevoke wrapper, which takes one int and returns nothing.
		/// </summary>
		static Delegate? cb_zrtpSASRevoke_ZrtpSASRevoke_I_V;
		static Delegate GetZrtpSASRevoke_IHandler ()
		{
			if (cb_zrtpSASRevoke_ZrtpSASRevoke_I_V == null)
				cb_zrtpSASRevoke_ZrtpSASRevoke_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZrtpSASRevoke_I);
			return cb_zrtpSASRevoke_ZrtpSASRevoke_I_V;
		}

		/// <summary>
		/// Forwards the int to the managed ZrtpSASRevoke.
		/// </summary>
		static void n_ZrtpSASRevoke_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZrtpSASRevoke (p0);
		}

		/// <summary>
		/// Calls zrtpSASRevoke with descriptor "(I)V".
		/// </summary>
		public unsafe void ZrtpSASRevoke (int p0)
		{
			const string __id = "zrtpSASRevoke.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_ZrtpSASVerified wrapper, which takes one int and returns nothing.
		/// </summary>
		static Delegate? cb_zrtpSASVerified_ZrtpSASVerified_I_V;
		static Delegate GetZrtpSASVerified_IHandler ()
		{
			if (cb_zrtpSASVerified_ZrtpSASVerified_I_V == null)
				cb_zrtpSASVerified_ZrtpSASVerified_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZrtpSASVerified_I);
			return cb_zrtpSASVerified_ZrtpSASVerified_I_V;
		}

		/// <summary>
		/// Forwards the int to the managed ZrtpSASVerified.
		/// </summary>
		static void n_ZrtpSASVerified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZrtpSASVerified (p0);
		}

		/// <summary>
		/// Calls zrtpSASVerified with descriptor "(I)V".
		/// </summary>
		public unsafe void ZrtpSASVerified (int p0)
		{
			const string __id = "zrtpSASVerified.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_org_meltedex_api_ISipService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cache for the n_AsBinder wrapper. The result is an android.os.IBinder object handle.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Returns a raw handle to the binder's Java object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast reaches AsBinder through Android.OS.IInterface. ToLocalJniHandle then gives
			// Java a new local reference to the resulting binder.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}

		/// <summary>
		/// Calls asBinder with descriptor "()Landroid/os/IBinder;". Unlike every other call in this
		/// class, it goes through the android/os/IInterface members table, so the method is looked
		/// up on that interface rather than on ISipService.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned IBinder, handing over the local reference. A null result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Members tables, each keyed by a JNI type name and tied to this invoker type. Of these,
		/// the method calls in this class use only the IInterface table (for asBinder) and the
		/// ISipService table (for everything else).
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ISipServiceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISipServiceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISipServiceInvoker));
		/// <summary>
		/// The main table: every ISipService call above finds its method by id through this table,
		/// and the properties below report it to the base type.
		/// </summary>
		static readonly JniPeerMembers _members_org_meltedex_api_ISipService = new XAPeerMembers ("org/meltedex/api/ISipService", typeof (ISipServiceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISipServiceInvoker));

		/// <summary>
		/// Handle of the Java class org/meltedex/api/ISipService.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// The class handle comes from this table's peer type, so it names the same Java
				// type that every ISipService call is resolved against.
				return _members_org_meltedex_api_ISipService.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the Java.Lang.Object base which members table belongs to this peer, so the
			// base type's own lookups also use the ISipService table.
			get { return _members_org_meltedex_api_ISipService; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base type the Java class of ISipService, the same handle as
			// java_class_ref, for its dispatch checks.
			get { return _members_org_meltedex_api_ISipService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given when the table was built, which is
			// ISipServiceInvoker.
			get { return _members_org_meltedex_api_ISipService.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and creates none. handle must refer to a Java object that
		/// implements ISipService. transfer tells the base constructor whether to take over that
		/// reference, as with TransferLocalRef, or leave it with the caller, as with DoNotTransfer.
		/// </summary>
		public ISipServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{ }
	}
}
