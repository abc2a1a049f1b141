/*
 * Binds a Java service interface to .NET so that calls can go in both directions. Each Java method
 * on Default has three pieces: a static handler getter, a static n_ callback, and a public virtual
 * member. The getter lazily builds and caches a delegate around the n_ callback, and that delegate
 * serves as the Java native entry point. When Java calls in, the n_ callback resolves the managed
 * peer and calls the virtual member. The virtual member, unless a subclass overrides it, calls the
 * Java method back through _members, using an id made of the method's name and its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api
{
	public partial interface ISipService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

		public partial class Default : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {

			/// <summary>
			/// Java calls this when it invokes getCurrentMediaState. The returned managed object
			/// must go back out as a JNI handle, so ToLocalJniHandle wraps the property value in a
			/// new local reference for the Java caller.
			/// </summary>
			static IntPtr n_GetCurrentMediaState (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this-handle belongs to the calling JNI frame
				// and the wrapper must not release it. The null-forgiving operator asserts that a
				// peer is always found for an object Java is invoking on.
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentMediaState);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='getCurrentMediaState' and count(parameter)=0]"
			public virtual unsafe global::Org.Meltedex.Api.MediaState? CurrentMediaState {
				// The attribute pairs the Java name with its signature,
				// "()Lorg/meltedex/api/MediaState;", and names the handler getter used to connect
				// the Java method to n_GetCurrentMediaState.
				[global::Android.Runtime.RegisterAttribute ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler")]
				get {
					// The id has the form "name.signature", and _members uses it to find the Java
					// method. If a name or signature here changes without the Register attribute
					// changing too, lookup fails at call time rather than at build time.
					const string __id = "getCurrentMediaState.()Lorg/meltedex/api/MediaState;";
			try {
				// No arguments are passed, so the argument pointer is null. The call result is a
				// JNI object reference that is still owned by this frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// takes care of releasing it. A Java null result comes back as a null MediaState.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// The delegate is built on first request and kept in the static field, which keeps it
			/// reachable for as long as Java may call through it. Later requests reuse the same
			/// delegate.
			/// </summary>
			static Delegate GetIsCreatedHandler ()
			{
				// The null check is the only guard on creation. Once the field is set,
				// CreateDelegate is not called again for this method.
				if (cb_isCreated_IsCreated_Z is null)
					cb_isCreated_IsCreated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCreated);
				return cb_isCreated_IsCreated_Z;
			}

			/// <summary>
			/// Java's isCreated maps to the IsCreated property. The _JniMarshal_PP_Z shape means
			/// two pointers in (env, this) and a jboolean out, which matches the "()Z" signature.
			/// </summary>
			static bool n_IsCreated (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsCreated;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='isCreated' and count(parameter)=0]"
			public virtual unsafe bool IsCreated {
				// "()Z" means no parameters and a boolean result. Because of this, the getter
				// calls InvokeVirtualBooleanMethod rather than the object or integer variants.
				[global::Android.Runtime.RegisterAttribute ("isCreated", "()Z", "GetIsCreatedHandler")]
				get {
					const string __id = "isCreated.()Z";
			try {
				// The boolean comes back directly as a value. There is no reference to release, so
				// nothing else is needed before returning.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Same caching pattern as GetIsCreatedHandler, here for the Java method getTk. The Z
			/// suffix in the field name records its boolean return.
			/// </summary>
			static Delegate GetGetTkHandler ()
			{
				if (cb_getTk_GetTk_Z is null)
					cb_getTk_GetTk_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTk);
				return cb_getTk_GetTk_Z;
			}

			/// <summary>
			/// Resolves the peer the same way as n_IsCreated and returns the Tk property value
			/// unchanged to Java.
			/// </summary>
			static bool n_GetTk (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Tk;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='getTk' and count(parameter)=0]"
			public virtual unsafe bool Tk {
				// Registers getTk with signature "()Z": no arguments, boolean result.
				[global::Android.Runtime.RegisterAttribute ("getTk", "()Z", "GetGetTkHandler")]
				get {
					const string __id = "getTk.()Z";
			try {
				// A primitive result needs no ownership handling, unlike the object-returning
				// members.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Caches the delegate for getVersion. The _JniMarshal_PP_I shape returns a jint,
			/// matching "()I".
			/// </summary>
			static Delegate GetGetVersionHandler ()
			{
				if (cb_getVersion_GetVersion_I is null)
					cb_getVersion_GetVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
				return cb_getVersion_GetVersion_I;
			}

			/// <summary>
			/// Returns the Version property to Java as a 32-bit int with no conversion.
			/// </summary>
			static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Version;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='getVersion' and count(parameter)=0]"
			public virtual unsafe int Version {
				[global::Android.Runtime.RegisterAttribute ("getVersion", "()I", "GetGetVersionHandler")]
				get {
					const string __id = "getVersion.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Caches the delegate for addAccount. _JniMarshal_PPL_I means env, this and one object
			/// reference in, and an int out.
			/// </summary>
			static Delegate GetAddAccount_Lorg_meltedex_api_SipProfile_Handler ()
			{
				if (cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I is null)
					cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddAccount_Lorg_meltedex_api_SipProfile_);
				return cb_addAccount_AddAccount_Lorg_meltedex_api_SipProfile__I;
			}

			/// <summary>
			/// native_profile is the SipProfile reference Java passed in. Like the this-handle, it
			/// stays owned by the caller.
			/// </summary>
			static int n_AddAccount_Lorg_meltedex_api_SipProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject finds or creates the managed wrapper for the profile. The result is
				// typed nullable because Java may pass null.
				global::Org.Meltedex.Api.SipProfile? profile = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
				// The int from AddAccount goes straight back to Java as the jint result of
				// "(Lorg/meltedex/api/SipProfile;)I".
				int __ret = __this.AddAccount (profile);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='addAccount' and count(parameter)=1 and parameter[1][@type='org.meltedex.api.SipProfile']]"
			[global::Android.Runtime.Register ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler")]
			public virtual unsafe int AddAccount (global::Org.Meltedex.Api.SipProfile? profile)
			{
				// The signature has one object parameter, so exactly one argument slot is filled
				// below.
				const string __id = "addAccount.(Lorg/meltedex/api/SipProfile;)I";
				try {
					// stackalloc puts the argument block on the stack, where it lives only for
					// this call. Its length, 1, must equal the number of parameters in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null profile is sent as IntPtr.Zero, so Java receives null. Otherwise the
					// cast to Java.Lang.Object exposes the Handle of the existing Java peer.
					__args [0] = new JniArgumentValue ((profile is null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// KeepAlive keeps profile reachable until the Java call has returned. Without
					// it, the wrapper could be collected after its handle was copied into __args,
					// and the handle could be released while Java still uses it.
					global::System.GC.KeepAlive (profile);
				}
			}

			/// <summary>
			/// Caches the delegate for the parameterless, void addAllAccounts method.
			/// </summary>
			static Delegate GetAddAllAccountsHandler ()
			{
				if (cb_addAllAccounts_AddAllAccounts_V is null)
					cb_addAllAccounts_AddAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddAllAccounts);
				return cb_addAllAccounts_AddAllAccounts_V;
			}

			/// <summary>
			/// There is no result to marshal, so the callback only resolves the peer and calls
			/// AddAllAccounts.
			/// </summary>
			static void n_AddAllAccounts (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AddAllAccounts ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='addAllAccounts' and count(parameter)=0]"
			[global::Android.Runtime.Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler")]
			public virtual unsafe void AddAllAccounts ()
			{
				// "()V" selects InvokeVirtualVoidMethod with a null argument pointer.
				const string __id = "addAllAccounts.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			/// <summary>
			/// Caches the delegate for addBuddy, which takes one Java string and returns nothing.
			/// </summary>
			static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
			{
				if (cb_addBuddy_AddBuddy_Ljava_lang_String__V is null)
					cb_addBuddy_AddBuddy_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBuddy_Ljava_lang_String_);
				return cb_addBuddy_AddBuddy_Ljava_lang_String__V;
			}

			/// <summary>
			/// native_uri is a jstring reference owned by the Java caller.
			/// </summary>
			static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString turns the Java string into a .NET string. DoNotTransfer leaves the
				// caller's reference untouched.
				string? uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
				__this.AddBuddy (uri);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='addBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler")]
			public virtual unsafe void AddBuddy (string? uri)
			{
				// NewString creates a JNI local reference for uri. This member owns that reference
				// and must release it, which the finally block does.
				IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
				const string __id = "addBuddy.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The jstring handle itself is the single argument, matching
					// "(Ljava/lang/String;)V".
					__args [0] = new JniArgumentValue (native_uri);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if the Java method
					// throws. Without this step, each call would leave one more reference held
					// until the thread's JNI frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				}
			}

			/// <summary>
			/// Caches the delegate for addMessenger. Its one parameter is an
			/// android.content.Intent.
			/// </summary>
			static Delegate GetAddMessenger_Landroid_content_Intent_Handler ()
			{
				if (cb_addMessenger_AddMessenger_Landroid_content_Intent__V is null)
					cb_addMessenger_AddMessenger_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMessenger_Landroid_content_Intent_);
				return cb_addMessenger_AddMessenger_Landroid_content_Intent__V;
			}

			static void n_AddMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Intent wrapper is resolved from the caller's reference and may be null.
				global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				__this.AddMessenger (intent);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='addMessenger' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[global::Android.Runtime.Register ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler")]
			public virtual unsafe void AddMessenger (global::Android.Content.Intent? intent)
			{
				const string __id = "addMessenger.(Landroid/content/Intent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null intent is passed as IntPtr.Zero. Otherwise the existing Java Intent's
					// handle is passed, and no new reference is created.
					__args [0] = new JniArgumentValue ((intent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps intent reachable until Java returns, for the same reason as in
					// AddAccount.
					global::System.GC.KeepAlive (intent);
				}
			}

			/// <summary>
			/// Caches the delegate for adjustVolume. _JniMarshal_PPLII_V means env, this, one
			/// object and two ints in, and void out.
			/// </summary>
			static Delegate GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler ()
			{
				if (cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V is null)
					cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II);
				return cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V;
			}

			/// <summary>
			/// The two ints arrive as plain values. Only callInfo needs converting from a JNI
			/// reference.
			/// </summary>
			static void n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II (IntPtr jnienv, IntPtr native__this, IntPtr native_callInfo, int direction, int flags)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Meltedex.Api.SipCallSession? callInfo = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (native_callInfo, JniHandleOwnership.DoNotTransfer);
				__this.AdjustVolume (callInfo, direction, flags);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='adjustVolume' and count(parameter)=3 and parameter[1][@type='org.meltedex.api.SipCallSession'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler")]
			public virtual unsafe void AdjustVolume (global::Org.Meltedex.Api.SipCallSession? callInfo, int direction, int flags)
			{
				// In "(Lorg/meltedex/api/SipCallSession;II)V" there are three parameters, an
				// object and two ints, so three slots are allocated.
				const string __id = "adjustVolume.(Lorg/meltedex/api/SipCallSession;II)V";
				try {
					// Slot order must follow the signature: index 0 is the session, 1 is direction
					// and 2 is flags. Swapping 1 and 2 would still type-check, but it would pass
					// the values to the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null callInfo becomes a Java null, the same as the other object arguments.
					__args [0] = new JniArgumentValue ((callInfo is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callInfo).Handle);
					__args [1] = new JniArgumentValue (direction);
					__args [2] = new JniArgumentValue (flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only callInfo is a managed wrapper that needs keeping alive. The two ints
					// were copied by value.
					global::System.GC.KeepAlive (callInfo);
				}
			}

			/// <summary>
			/// Caches the delegate for answer. "(IIZ)I" takes two ints and a boolean and returns an
			/// int.
			/// </summary>
			static Delegate GetAnswer_IIZHandler ()
			{
				if (cb_answer_Answer_IIZ_I is null)
					cb_answer_Answer_IIZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_I) n_Answer_IIZ);
				return cb_answer_Answer_IIZ_I;
			}

			/// <summary>
			/// withVideo arrives as a .NET bool converted from the jboolean. The Answer result goes
			/// back as the jint.
			/// </summary>
			static int n_Answer_IIZ (IntPtr jnienv, IntPtr native__this, int callId, int status, bool withVideo)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Answer (callId, status, withVideo);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='answer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("answer", "(IIZ)I", "GetAnswer_IIZHandler")]
			public virtual unsafe int Answer (int callId, int status, bool withVideo)
			{
				const string __id = "answer.(IIZ)I";
				try {
					// Three value slots are used: callId at 0, status at 1 and withVideo at 2, in
					// the order given by "(IIZ)I".
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (status);
					// JniArgumentValue has a bool overload, so the flag is stored in the form JNI
					// expects for a Z parameter.
					__args [2] = new JniArgumentValue (withVideo);
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for asBinder, which takes no arguments and returns an
			/// android.os.IBinder object.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The IBinder returned by AsBinder is turned into a new local reference that Java
				// receives as the method result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// "()Landroid/os/IBinder;" is a zero-argument call that returns an object, so it
				// uses InvokeVirtualObjectMethod with null arguments.
				const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the IBinder wrapper through
				// TransferLocalRef, so this member does not release it itself.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			/// <summary>
			/// Caches the delegate for the parameterless void method askThreadedRestart.
			/// </summary>
			static Delegate GetAskThreadedRestartHandler ()
			{
				if (cb_askThreadedRestart_AskThreadedRestart_V is null)
					cb_askThreadedRestart_AskThreadedRestart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AskThreadedRestart);
				return cb_askThreadedRestart_AskThreadedRestart_V;
			}

			/// <summary>
			/// Only forwards to the virtual AskThreadedRestart. Any override in a managed subclass
			/// runs here when Java invokes the method.
			/// </summary>
			static void n_AskThreadedRestart (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AskThreadedRestart ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='askThreadedRestart' and count(parameter)=0]"
			[global::Android.Runtime.Register ("askThreadedRestart", "()V", "GetAskThreadedRestartHandler")]
			public virtual unsafe void AskThreadedRestart ()
			{
				const string __id = "askThreadedRestart.()V";
			try {
				// Because AskThreadedRestart is virtual, n_AskThreadedRestart reaches any managed
				// override first. The InstanceMethods invoke call is what carries a non-overridden
				// call back to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			/// <summary>
			/// Caches the delegate for callUpdate. _JniMarshal_PPIZZ_I means one int and two
			/// booleans in, and an int out.
			/// </summary>
			static Delegate GetCallUpdate_IZZHandler ()
			{
				if (cb_callUpdate_CallUpdate_IZZ_I is null)
					cb_callUpdate_CallUpdate_IZZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZ_I) n_CallUpdate_IZZ);
				return cb_callUpdate_CallUpdate_IZZ_I;
			}

			/// <summary>
			/// callId, showVideo and useUpdate arrive already converted to .NET values and are
			/// passed through in the same order.
			/// </summary>
			static int n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int callId, bool showVideo, bool useUpdate)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CallUpdate (callId, showVideo, useUpdate);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='callUpdate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("callUpdate", "(IZZ)I", "GetCallUpdate_IZZHandler")]
			public virtual unsafe int CallUpdate (int callId, bool showVideo, bool useUpdate)
			{
				const string __id = "callUpdate.(IZZ)I";
				try {
					// The slots follow "(IZZ)I": callId at index 0, showVideo at 1 and useUpdate
					// at 2. The two booleans are easy to swap by mistake, because either order
					// compiles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (showVideo);
					__args [2] = new JniArgumentValue (useUpdate);
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for canRecord, which takes an int and returns a boolean.
			/// </summary>
			static Delegate GetCanRecord_IHandler ()
			{
				if (cb_canRecord_CanRecord_I_Z is null)
					cb_canRecord_CanRecord_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanRecord_I);
				return cb_canRecord_CanRecord_I_Z;
			}

			/// <summary>
			/// The boolean from CanRecord is returned to Java as the jboolean result of "(I)Z".
			/// </summary>
			static bool n_CanRecord_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CanRecord (callId);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='canRecord' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("canRecord", "(I)Z", "GetCanRecord_IHandler")]
			public virtual unsafe bool CanRecord (int callId)
			{
				const string __id = "canRecord.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callId);
					// A single int argument and a boolean result, so InvokeVirtualBooleanMethod is
					// used with one argument slot.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for confAdjustRxLevel. _JniMarshal_PPIF_V means an int and a
			/// float in, and void out.
			/// </summary>
			static Delegate GetConfAdjustRxLevel_IFHandler ()
			{
				if (cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V is null)
					cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ConfAdjustRxLevel_IF);
				return cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V;
			}

			/// <summary>
			/// port and value are passed through unchanged. The float keeps single precision from
			/// Java's float to .NET's float.
			/// </summary>
			static void n_ConfAdjustRxLevel_IF (IntPtr jnienv, IntPtr native__this, int port, float value)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfAdjustRxLevel (port, value);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='confAdjustRxLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("confAdjustRxLevel", "(IF)V", "GetConfAdjustRxLevel_IFHandler")]
			public virtual unsafe void ConfAdjustRxLevel (int port, float value)
			{
				const string __id = "confAdjustRxLevel.(IF)V";
				try {
					// Two slots for "(IF)V": the int port at 0 and the float value at 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (port);
					__args [1] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Same shape as the Rx variant, but bound to confAdjustTxLevel.
			/// </summary>
			static Delegate GetConfAdjustTxLevel_IFHandler ()
			{
				if (cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V is null)
					cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ConfAdjustTxLevel_IF);
				return cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V;
			}

			/// <summary>
			/// Forwards port and value to the virtual ConfAdjustTxLevel.
			/// </summary>
			static void n_ConfAdjustTxLevel_IF (IntPtr jnienv, IntPtr native__this, int port, float value)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfAdjustTxLevel (port, value);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='confAdjustTxLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("confAdjustTxLevel", "(IF)V", "GetConfAdjustTxLevel_IFHandler")]
			public virtual unsafe void ConfAdjustTxLevel (int port, float value)
			{
				const string __id = "confAdjustTxLevel.(IF)V";
				try {
					// The argument layout is identical to ConfAdjustRxLevel. Only the method id
					// differs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (port);
					__args [1] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for confGetRxLevel. _JniMarshal_PPI_F means an int in and a
			/// float out.
			/// </summary>
			static Delegate GetConfGetRxLevel_IHandler ()
			{
				if (cb_confGetRxLevel_ConfGetRxLevel_I_F is null)
					cb_confGetRxLevel_ConfGetRxLevel_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_ConfGetRxLevel_I);
				return cb_confGetRxLevel_ConfGetRxLevel_I_F;
			}

			/// <summary>
			/// The float from ConfGetRxLevel is returned as the jfloat for "(I)F".
			/// </summary>
			static float n_ConfGetRxLevel_I (IntPtr jnienv, IntPtr native__this, int port)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ConfGetRxLevel (port);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='confGetRxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("confGetRxLevel", "(I)F", "GetConfGetRxLevel_IHandler")]
			public virtual unsafe float ConfGetRxLevel (int port)
			{
				const string __id = "confGetRxLevel.(I)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (port);
					// F in the signature maps to InvokeVirtualSingleMethod, because .NET calls a
					// 32-bit float Single.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for confGetRxTxLevel, whose "(I)J" signature returns a Java
			/// long.
			/// </summary>
			static Delegate GetConfGetRxTxLevel_IHandler ()
			{
				if (cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J is null)
					cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ConfGetRxTxLevel_I);
				return cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J;
			}

			/// <summary>
			/// The 64-bit result of ConfGetRxTxLevel goes back to Java as a jlong.
			/// </summary>
			static long n_ConfGetRxTxLevel_I (IntPtr jnienv, IntPtr native__this, int port)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ConfGetRxTxLevel (port);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='confGetRxTxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("confGetRxTxLevel", "(I)J", "GetConfGetRxTxLevel_IHandler")]
			public virtual unsafe long ConfGetRxTxLevel (int port)
			{
				const string __id = "confGetRxTxLevel.(I)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (port);
					// J maps to InvokeVirtualInt64Method. Using an Int32 variant here would target
					// a different signature, and the method would not be found.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for confGetTxLevel, which has the same int-in, float-out shape
			/// as confGetRxLevel.
			/// </summary>
			static Delegate GetConfGetTxLevel_IHandler ()
			{
				if (cb_confGetTxLevel_ConfGetTxLevel_I_F is null)
					cb_confGetTxLevel_ConfGetTxLevel_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_ConfGetTxLevel_I);
				return cb_confGetTxLevel_ConfGetTxLevel_I_F;
			}

			/// <summary>
			/// Returns ConfGetTxLevel for the given port as a jfloat.
			/// </summary>
			static float n_ConfGetTxLevel_I (IntPtr jnienv, IntPtr native__this, int port)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ConfGetTxLevel (port);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='confGetTxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("confGetTxLevel", "(I)F", "GetConfGetTxLevel_IHandler")]
			public virtual unsafe float ConfGetTxLevel (int port)
			{
				const string __id = "confGetTxLevel.(I)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (port);
					// Reads the float result with InvokeVirtualSingleMethod, matching "(I)F".
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for createTransports, which takes no arguments and returns
			/// nothing.
			/// </summary>
			static Delegate GetCreateTransportsHandler ()
			{
				if (cb_createTransports_CreateTransports_V is null)
					cb_createTransports_CreateTransports_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateTransports);
				return cb_createTransports_CreateTransports_V;
			}

			/// <summary>
			/// Resolves the peer and calls CreateTransports. There is nothing to convert in either
			/// direction.
			/// </summary>
			static void n_CreateTransports (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CreateTransports ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='createTransports' and count(parameter)=0]"
			[global::Android.Runtime.Register ("createTransports", "()V", "GetCreateTransportsHandler")]
			public virtual unsafe void CreateTransports ()
			{
				const string __id = "createTransports.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			/// <summary>
			/// Caches the delegate for destroy, which takes no arguments and returns nothing.
			/// </summary>
			static Delegate GetDestroyHandler ()
			{
				if (cb_destroy_Destroy_V is null)
					cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
				return cb_destroy_Destroy_V;
			}

			/// <summary>
			/// Forwards to the virtual Destroy. This is the Java service's destroy method and is
			/// unrelated to disposing the .NET wrapper.
			/// </summary>
			static void n_Destroy (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Destroy ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='destroy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
			public virtual unsafe void Destroy ()
			{
				const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			/// <summary>
			/// Caches the delegate for forceStopService, which takes no arguments and returns
			/// nothing.
			/// </summary>
			static Delegate GetForceStopServiceHandler ()
			{
				if (cb_forceStopService_ForceStopService_V is null)
					cb_forceStopService_ForceStopService_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceStopService);
				return cb_forceStopService_ForceStopService_V;
			}

			/// <summary>
			/// Forwards Java's forceStopService call to the virtual ForceStopService.
			/// </summary>
			static void n_ForceStopService (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ForceStopService ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='forceStopService' and count(parameter)=0]"
			[global::Android.Runtime.Register ("forceStopService", "()V", "GetForceStopServiceHandler")]
			public virtual unsafe void ForceStopService ()
			{
				const string __id = "forceStopService.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			/// <summary>
			/// Caches the delegate for getCallInfo. _JniMarshal_PPI_L means an int in and an object
			/// reference out.
			/// </summary>
			static Delegate GetGetCallInfo_IHandler ()
			{
				if (cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_ is null)
					cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCallInfo_I);
				return cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_;
			}

			/// <summary>
			/// Looks up the managed GetCallInfo result for callId and returns it to Java as a JNI
			/// reference.
			/// </summary>
			static IntPtr n_GetCallInfo_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle creates a new local reference for the returned SipCallSession,
				// which becomes the object result for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCallInfo (callId));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']/method[@name='getCallInfo' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_IHandler")]
			public virtual unsafe global::Org.Meltedex.Api.SipCallSession? GetCallInfo (int callId)
			{
				const string __id = "getCallInfo.(I)Lorg/meltedex/api/SipCallSession;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callId);
					// One int argument and an object result,
					// "(I)Lorg/meltedex/api/SipCallSession;", so InvokeVirtualObjectMethod is
					// used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the returned reference. A Java null comes
					// back as a null SipCallSession, which is why the return type is nullable.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for getCalls. In the field name,
			/// arrayLorg_meltedex_api_SipCallSession_ stands for a Java SipCallSession[] result.
			/// </summary>
			static Delegate GetGetCallsHandler ()
			{
				if (cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_ is null)
					cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalls);
				return cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_;
			}

			/// <summary>
			/// Java calls this for getCalls. It receives no arguments beyond env and this, and
			/// returns an array reference.
			/// </summary>
			static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray copies the managed SipCallSession array returned by GetCalls into a new
				// Java array and returns its reference to the Java caller.
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetCalls ());
			}
		}
	}
}
