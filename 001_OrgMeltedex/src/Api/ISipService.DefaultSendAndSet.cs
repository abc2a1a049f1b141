#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api {
	public partial interface ISipService : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {
			/// <summary>
			/// Registers the Java method removeMessenger with signature
			/// (Landroid/content/Intent;)V, meaning it takes an Intent and returns void; the third
			/// string names the handler method that the runtime looks up by name.
			/// </summary>
			[Register ("removeMessenger", "(Landroid/content/Intent;)V", "GetRemoveMessenger_Landroid_content_Intent_Handler")]
			public virtual unsafe void RemoveMessenger (global::Android.Content.Intent? intent)
			{
				// The key joins the Java name and the JNI signature, so _members can resolve the
				// Java method ID. It has to match the Register signature exactly, or the method
				// will not be found.
				const string __id = "removeMessenger.(Landroid/content/Intent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null intent is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed as it is, and no new
					// reference is created.
					__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Intent reachable until the Java call has returned. Without
					// this, the wrapper could be collected after its handle was read but before
					// Java had used it.
					global::System.GC.KeepAlive (intent);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the JNI callback delegate on the first request and reuses it from the cb_
			/// field after that. _JniMarshal_PP_V describes a native call that takes the JNI
			/// environment and object pointers and returns void. The runtime reaches this method
			/// only through the name in the Register attribute, so unused-member warnings are
			/// turned off around it.
			/// </summary>
			static Delegate GetRestartSipStackHandler ()
			{
				if (cb_restartSipStack_RestartSipStack_V == null)
					cb_restartSipStack_RestartSipStack_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartSipStack);
				return cb_restartSipStack_RestartSipStack_V;
			}
#pragma warning restore 0169
			/// <summary>
			/// Java calls this entry point for restartSipStack. It finds the managed object for the
			/// Java handle without taking ownership of that handle, then makes a virtual call, so
			/// an override in a subclass is the one that runs.
			/// </summary>
			static void n_RestartSipStack (IntPtr jnienv, IntPtr native__this)
			{
				// The null-forgiving operator assumes a managed peer exists for native__this;
				// nothing checks this before the call.
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RestartSipStack ();
			}

			/// <summary>
			/// The signature ()V means no arguments and a void result.
			/// </summary>
			[Register ("restartSipStack", "()V", "GetRestartSipStackHandler")]
			public virtual unsafe void RestartSipStack ()
			{
				const string __id = "restartSipStack.()V";
				try {
					// Null is passed for the argument array because the signature has no
					// parameters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetRotateCapturer_IIHandler ()
			{
				// _JniMarshal_PPII_V adds two int parameters after the environment and object
				// pointers, which matches (II)V.
				if (cb_rotateCapturer_RotateCapturer_II_V == null)
					cb_rotateCapturer_RotateCapturer_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RotateCapturer_II);
				return cb_rotateCapturer_RotateCapturer_II_V;
			}
#pragma warning restore 0169
			/// <summary>
			/// callId and degree arrive as plain ints and are passed on unchanged; value types need
			/// no reference handling.
			/// </summary>
			static void n_RotateCapturer_II (IntPtr jnienv, IntPtr native__this, int callId, int degree)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RotateCapturer (callId, degree);
			}

			[Register ("rotateCapturer", "(II)V", "GetRotateCapturer_IIHandler")]
			public virtual unsafe void RotateCapturer (int callId, int degree)
			{
				const string __id = "rotateCapturer.(II)V";
				try {
					// The stack array has one slot per parameter, filled in signature order: slot
					// 0 is callId and slot 1 is degree. Changing that order would swap the two
					// values on the Java side.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (degree);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetRotateVideo_IZIHandler ()
			{
				// (IZI)V reads as int, boolean, int, since Z is the JNI boolean. The delegate type
				// therefore has PPIZI, so isRemote arrives as a bool between callId and degree.
				if (cb_rotateVideo_RotateVideo_IZI_V == null)
					cb_rotateVideo_RotateVideo_IZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZI_V) n_RotateVideo_IZI);
				return cb_rotateVideo_RotateVideo_IZI_V;
			}
#pragma warning restore 0169
			static void n_RotateVideo_IZI (IntPtr jnienv, IntPtr native__this, int callId, bool isRemote, int degree)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RotateVideo (callId, isRemote, degree);
			}

			[Register ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler")]
			public virtual unsafe void RotateVideo (int callId, bool isRemote, int degree)
			{
				const string __id = "rotateVideo.(IZI)V";
				try {
					// Three slots hold callId, isRemote and degree, in the same order as the (IZI)
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (isRemote);
					__args [2] = new JniArgumentValue (degree);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSendDtmf_IIHandler ()
			{
				// _JniMarshal_PPII_I is used here instead of a void type because sendDtmf returns
				// an int to Java.
				if (cb_sendDtmf_SendDtmf_II_I == null)
					cb_sendDtmf_SendDtmf_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SendDtmf_II);
				return cb_sendDtmf_SendDtmf_II_I;
			}
#pragma warning restore 0169
			static int n_SendDtmf_II (IntPtr jnienv, IntPtr native__this, int callId, int keyCode)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes straight back to Java as a jint.
				return __this.SendDtmf (callId, keyCode);
			}

			[Register ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler")]
			public virtual unsafe int SendDtmf (int callId, int keyCode)
			{
				const string __id = "sendDtmf.(II)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (keyCode);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSendEventMessage_ILandroid_os_Bundle_Handler ()
			{
				// In _JniMarshal_PPIL_V the L marks an object reference, here the Bundle, which
				// follows the int e.
				if (cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V == null)
					cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendEventMessage_ILandroid_os_Bundle_);
				return cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V;
			}
#pragma warning restore 0169
			static void n_SendEventMessage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int e, IntPtr native_options)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle handle is wrapped without taking ownership, because the reference
				// still belongs to the JNI call. The variable is declared nullable so that a null
				// Bundle from Java can reach SendEventMessage as null.
				global::Android.OS.Bundle? options = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_options, JniHandleOwnership.DoNotTransfer);
				__this.SendEventMessage (e, options);
			}

			[Register ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void SendEventMessage (int e, global::Android.OS.Bundle? options)
			{
				const string __id = "sendEventMessage.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (e);
					// As with the Intent above, a null options value becomes a zero handle and a
					// non-null one passes its existing handle.
					__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps options alive until the Java call has finished reading its handle.
					global::System.GC.KeepAlive (options);
				}
			}

#pragma warning disable 0169
			static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler ()
			{
				if (cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V == null)
					cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendMessage_Ljava_lang_String_Ljava_lang_String_J);
				return cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V;
			}
#pragma warning restore 0169
			/// <summary>
			/// Both incoming Java strings are copied into new managed strings. DoNotTransfer leaves
			/// their local references to be freed by JNI when the callback returns.
			/// </summary>
			static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_toNumber, long accountId)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
				string? toNumber = JNIEnv.GetString (native_toNumber, JniHandleOwnership.DoNotTransfer);
				__this.SendMessage (msg, toNumber, accountId);
			}

			[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler")]
			public virtual unsafe void SendMessage (string? msg, string? toNumber, long accountId)
			{
				const string __id = "sendMessage.(Ljava/lang/String;Ljava/lang/String;J)V";
				// Each managed string becomes a new Java string local reference that this method
				// owns and has to delete itself.
				var native_msg = JNIEnv.NewString (msg);
				var native_toNumber = JNIEnv.NewString (toNumber);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_msg);
					__args [1] = new JniArgumentValue (native_toNumber);
					// accountId is a Java long (J) and goes by value into the third slot, after
					// the two string references.
					__args [2] = new JniArgumentValue (accountId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting both local references after the call keeps them from building up in
					// the thread's JNI local reference table, which has a limited size, when
					// sendMessage is called many times.
					JNIEnv.DeleteLocalRef (native_msg);
					JNIEnv.DeleteLocalRef (native_toNumber);
				}
			}

#pragma warning disable 0169
			static Delegate GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
			{
				if (cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V == null)
					cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
				return cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V;
			}
#pragma warning restore 0169
			/// <summary>
			/// There are four Java arguments: three strings, each copied into a managed string, and
			/// the long accountId. accountId sits between message and e both in the signature and
			/// in the forwarded call.
			/// </summary>
			static void n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callee, IntPtr native_message, long accountId, IntPtr native_e)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? callee = JNIEnv.GetString (native_callee, JniHandleOwnership.DoNotTransfer);
				string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				string? e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
				__this.SendNotify (callee, message, accountId, e);
			}

			[Register ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
			public virtual unsafe void SendNotify (string? callee, string? message, long accountId, string? e)
			{
				const string __id = "sendNotify.(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V";
				var native_callee = JNIEnv.NewString (callee);
				var native_message = JNIEnv.NewString (message);
				// A third local reference is created for e, which makes three that this method
				// must release.
				var native_e = JNIEnv.NewString (e);
				try {
					// The slots follow the signature order (String, String, long, String), so
					// accountId is at index 2 and e at index 3.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_callee);
					__args [1] = new JniArgumentValue (native_message);
					__args [2] = new JniArgumentValue (accountId);
					__args [3] = new JniArgumentValue (native_e);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Each of the three local references is deleted in the finally block, whether
					// the Java call returns normally or throws.
					JNIEnv.DeleteLocalRef (native_callee);
					JNIEnv.DeleteLocalRef (native_message);
					JNIEnv.DeleteLocalRef (native_e);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAccountRegistration_JIHandler ()
			{
				// (JI)V is a long accountId followed by an int renew, and the delegate type
				// _JniMarshal_PPJI_V follows that same order.
				if (cb_setAccountRegistration_SetAccountRegistration_JI_V == null)
					cb_setAccountRegistration_SetAccountRegistration_JI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_SetAccountRegistration_JI);
				return cb_setAccountRegistration_SetAccountRegistration_JI_V;
			}
#pragma warning restore 0169
			static void n_SetAccountRegistration_JI (IntPtr jnienv, IntPtr native__this, long accountId, int renew)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAccountRegistration (accountId, renew);
			}

			[Register ("setAccountRegistration", "(JI)V", "GetSetAccountRegistration_JIHandler")]
			public virtual unsafe void SetAccountRegistration (long accountId, int renew)
			{
				const string __id = "setAccountRegistration.(JI)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (accountId);
					// renew is an int, not a bool, so any integer value is passed on to Java
					// without a range check.
					__args [1] = new JniArgumentValue (renew);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetBluetoothOn_ZHandler ()
			{
				// _JniMarshal_PPZ_V is shared by the four single-boolean setters in this class:
				// Bluetooth, echo cancellation, microphone mute and speakerphone. Each one caches
				// its own delegate in its own field.
				if (cb_setBluetoothOn_SetBluetoothOn_Z_V == null)
					cb_setBluetoothOn_SetBluetoothOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothOn_Z);
				return cb_setBluetoothOn_SetBluetoothOn_Z_V;
			}
#pragma warning restore 0169
			static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetBluetoothOn (on);
			}

			[Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
			public virtual unsafe void SetBluetoothOn (bool on)
			{
				const string __id = "setBluetoothOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single bool becomes a JNI boolean in the only slot.
					__args [0] = new JniArgumentValue (on);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetCurrentCall_IHandler ()
			{
				// setCurrentCall returns a boolean to Java, so its delegate type ends in _Z.
				if (cb_setCurrentCall_SetCurrentCall_I_Z == null)
					cb_setCurrentCall_SetCurrentCall_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCurrentCall_I);
				return cb_setCurrentCall_SetCurrentCall_I_Z;
			}
#pragma warning restore 0169
			static bool n_SetCurrentCall_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool that the managed override returns becomes the jboolean result that Java
				// sees.
				return __this.SetCurrentCall (callId);
			}

			[Register ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler")]
			public virtual unsafe bool SetCurrentCall (int callId)
			{
				const string __id = "setCurrentCall.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callId);
					// InvokeVirtualBooleanMethod matches the Z return type of (I)Z and gives the
					// result back as a managed bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetEchoCancellation_ZHandler ()
			{
				if (cb_setEchoCancellation_SetEchoCancellation_Z_V == null)
					cb_setEchoCancellation_SetEchoCancellation_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEchoCancellation_Z);
				return cb_setEchoCancellation_SetEchoCancellation_Z_V;
			}
#pragma warning restore 0169
			static void n_SetEchoCancellation_Z (IntPtr jnienv, IntPtr native__this, bool on)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEchoCancellation (on);
			}

			[Register ("setEchoCancellation", "(Z)V", "GetSetEchoCancellation_ZHandler")]
			public virtual unsafe void SetEchoCancellation (bool on)
			{
				const string __id = "setEchoCancellation.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (on);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetMicrophoneMute_ZHandler ()
			{
				if (cb_setMicrophoneMute_SetMicrophoneMute_Z_V == null)
					cb_setMicrophoneMute_SetMicrophoneMute_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMicrophoneMute_Z);
				return cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
			}
#pragma warning restore 0169
			static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool on)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMicrophoneMute (on);
			}

			[Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
			public virtual unsafe void SetMicrophoneMute (bool on)
			{
				const string __id = "setMicrophoneMute.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (on);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetPresence_ILjava_lang_String_JHandler ()
			{
				// (ILjava/lang/String;J)V is presence as an int, statusText as a string, then
				// accountId as a long, in that order.
				if (cb_setPresence_SetPresence_ILjava_lang_String_J_V == null)
					cb_setPresence_SetPresence_ILjava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_V) n_SetPresence_ILjava_lang_String_J);
				return cb_setPresence_SetPresence_ILjava_lang_String_J_V;
			}
#pragma warning restore 0169
			static void n_SetPresence_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int presence, IntPtr native_statusText, long accountId)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only statusText needs converting from a handle; presence and accountId arrive as
				// values.
				string? statusText = JNIEnv.GetString (native_statusText, JniHandleOwnership.DoNotTransfer);
				__this.SetPresence (presence, statusText, accountId);
			}

			[Register ("setPresence", "(ILjava/lang/String;J)V", "GetSetPresence_ILjava_lang_String_JHandler")]
			public virtual unsafe void SetPresence (int presence, string? statusText, long accountId)
			{
				const string __id = "setPresence.(ILjava/lang/String;J)V";
				// statusText is the only argument that needs a JNI reference; the int and the long
				// go into the array by value.
				var native_statusText = JNIEnv.NewString (statusText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (presence);
					__args [1] = new JniArgumentValue (native_statusText);
					__args [2] = new JniArgumentValue (accountId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the single string reference once the call has finished, including
					// when it throws.
					JNIEnv.DeleteLocalRef (native_statusText);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetSendingRtpAudio_IZHandler ()
			{
				// _JniMarshal_PPIZ_V serves setSendingRtpAudio, setSendingRtpVideo and
				// setVideoMuteOn, which all take an int callId followed by a boolean.
				if (cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V == null)
					cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingRtpAudio_IZ);
				return cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V;
			}
#pragma warning restore 0169
			static void n_SetSendingRtpAudio_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool enable)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSendingRtpAudio (callId, enable);
			}

			[Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler")]
			public virtual unsafe void SetSendingRtpAudio (int callId, bool enable)
			{
				const string __id = "setSendingRtpAudio.(IZ)V";
				try {
					// Slot 0 holds callId and slot 1 holds the enable flag, matching (IZ)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetSendingRtpVideo_IZHandler ()
			{
				if (cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V == null)
					cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingRtpVideo_IZ);
				return cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V;
			}
#pragma warning restore 0169
			static void n_SetSendingRtpVideo_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool enable)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSendingRtpVideo (callId, enable);
			}

			[Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler")]
			public virtual unsafe void SetSendingRtpVideo (int callId, bool enable)
			{
				const string __id = "setSendingRtpVideo.(IZ)V";
				try {
					// Same two-slot layout as setSendingRtpAudio, but the call goes to
					// setSendingRtpVideo through a different key.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetSpeakerphoneOn_ZHandler ()
			{
				if (cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V == null)
					cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpeakerphoneOn_Z);
				return cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
			}
#pragma warning restore 0169
			static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSpeakerphoneOn (on);
			}

			[Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
			public virtual unsafe void SetSpeakerphoneOn (bool on)
			{
				const string __id = "setSpeakerphoneOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (on);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetVideoMuteOn_IZHandler ()
			{
				if (cb_setVideoMuteOn_SetVideoMuteOn_IZ_V == null)
					cb_setVideoMuteOn_SetVideoMuteOn_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetVideoMuteOn_IZ);
				return cb_setVideoMuteOn_SetVideoMuteOn_IZ_V;
			}
#pragma warning restore 0169
			static void n_SetVideoMuteOn_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool mute)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoMuteOn (callId, mute);
			}

			[Register ("setVideoMuteOn", "(IZ)V", "GetSetVideoMuteOn_IZHandler")]
			public virtual unsafe void SetVideoMuteOn (int callId, bool mute)
			{
				const string __id = "setVideoMuteOn.(IZ)V";
				try {
					// callId goes first and the mute flag second, matching the (IZ)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (mute);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetShowCallInfosDialog_IHandler ()
			{
				// _JniMarshal_PPI_L returns an object handle, because showCallInfosDialog returns
				// a Java String.
				if (cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_ == null)
					cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ShowCallInfosDialog_I);
				return cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_;
			}
#pragma warning restore 0169
			static IntPtr n_ShowCallInfosDialog_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string result is turned into a new Java string handle, and that
				// handle is the return value of the callback.
				return JNIEnv.NewString (__this.ShowCallInfosDialog (callId));
			}

			[Register ("showCallInfosDialog", "(I)Ljava/lang/String;", "GetShowCallInfosDialog_IHandler")]
			public virtual unsafe string? ShowCallInfosDialog (int callId)
			{
				const string __id = "showCallInfosDialog.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callId);
					// InvokeVirtualObjectMethod returns a reference to the Java String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef passes the local reference to GetString, which copies the
					// characters into a managed string and releases the reference, so nothing here
					// has to delete it afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSipStartHandler ()
			{
				// Uses the same parameterless void delegate type as restartSipStack, but keeps it
				// in its own field.
				if (cb_sipStart_SipStart_V == null)
					cb_sipStart_SipStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SipStart);
				return cb_sipStart_SipStart_V;
			}
#pragma warning restore 0169
			static void n_SipStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SipStart ();
			}

			[Register ("sipStart", "()V", "GetSipStartHandler")]
			public virtual unsafe void SipStart ()
			{
				const string __id = "sipStart.()V";
				try {
					// sipStart takes no parameters, so, as with restartSipStack, no argument array
					// is passed.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSipStopHandler ()
			{
				// Caches the sipStop callback delegate in the same way as sipStart.
				if (cb_sipStop_SipStop_V == null)
					cb_sipStop_SipStop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SipStop);
				return cb_sipStop_SipStop_V;
			}
#pragma warning restore 0169
			static void n_SipStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Default __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SipStop ();
			}

			[Register ("sipStop", "()V", "GetSipStopHandler")]
			public virtual unsafe void SipStop ()
			{
				const string __id = "sipStop.()V";
				try {
					// Calls the Java sipStop method with no arguments through its own name and
					// signature key.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetStartForegroundHandler ()
			{
				// Builds the startForeground callback delegate on first use and caches it, using
				// the parameterless void delegate type.
				if (cb_startForeground_StartForeground_V == null)
					cb_startForeground_StartForeground_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartForeground);
				return cb_startForeground_StartForeground_V;
			}
#pragma warning restore 0169
		}
	}
}
