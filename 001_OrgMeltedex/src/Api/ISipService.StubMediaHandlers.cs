/*
 * Bridges Java-side calls on the service's Binder stub into managed code. For each operation, a
 * Get…Handler method lazily builds and caches a delegate around a static n_… callback. That
 * callback turns the raw JNI handles back into managed values and invokes the matching member on
 * the Stub instance. Each callback resolves the Stub from native__this without taking ownership of
 * the reference, converts any object or string arguments, calls the member, and converts a
 * non-void result back to a JNI value. The cached cb_ delegate fields are the only shared state,
 * each written on the first request for its operation.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {
	public partial interface ISipService : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable
	{
		public abstract partial class Stub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService
		{
#pragma warning disable 0169
			static Delegate GetRemoveMessenger_Landroid_content_Intent_Handler ()
			{
				// A null field means no delegate has been built yet. Nothing here clears it once
				// set, so every later request returns the same instance.
				if (cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V == null)
					cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveMessenger_Landroid_content_Intent_);
				return cb_removeMessenger_RemoveMessenger_Landroid_content_Intent__V;
			}

			/// <summary>
			/// Entry point invoked from Java with the JNI environment, the Stub's own handle and
			/// the Intent argument as a raw handle.
			/// </summary>
			static void n_RemoveMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the local reference owned by the JNI caller, so the wrapper
				// lookup does not release it. The trailing ! only silences the nullable warning
				// and adds no runtime check.
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Intent handle is wrapped the same way. Despite the !, p0 is declared
				// nullable and is handed to RemoveMessenger as resolved.
				global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveMessenger (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Uses the same lazy caching as the other handlers. _JniMarshal_PP_V means the
			/// callback takes only the environment and this pointers and returns void.
			/// </summary>
			static Delegate GetRestartSipStackHandler ()
			{
				if (cb_restartSipStack_RestartSipStack_V == null)
					cb_restartSipStack_RestartSipStack_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartSipStack);
				return cb_restartSipStack_RestartSipStack_V;
			}

			/// <summary>
			/// There are no arguments to convert, so the callback only resolves the Stub and
			/// forwards the call.
			/// </summary>
			static void n_RestartSipStack (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RestartSipStack ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPII_V matches n_RotateCapturer_II: two int parameters after the two
			/// pointers, and no result.
			/// </summary>
			static Delegate GetRotateCapturer_IIHandler ()
			{
				if (cb_rotateCapturer_RotateCapturer_II_V == null)
					cb_rotateCapturer_RotateCapturer_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RotateCapturer_II);
				return cb_rotateCapturer_RotateCapturer_II_V;
			}

			/// <summary>
			/// Primitive ints cross JNI unchanged, so p0 and p1 reach RotateCapturer with no
			/// conversion step.
			/// </summary>
			static void n_RotateCapturer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RotateCapturer (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetRotateVideo_IZIHandler ()
			{
				if (cb_rotateVideo_RotateVideo_IZI_V == null)
					cb_rotateVideo_RotateVideo_IZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZI_V) n_RotateVideo_IZI);
				return cb_rotateVideo_RotateVideo_IZI_V;
			}

			/// <summary>
			/// The bool p1 arrives already converted from the JNI boolean by the marshal delegate,
			/// so it is passed straight through.
			/// </summary>
			static void n_RotateVideo_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RotateVideo (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The _I suffix in _JniMarshal_PPII_I marks an int return, which n_SendDtmf_II
			/// supplies.
			/// </summary>
			static Delegate GetSendDtmf_IIHandler ()
			{
				if (cb_sendDtmf_SendDtmf_II_I == null)
					cb_sendDtmf_SendDtmf_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SendDtmf_II);
				return cb_sendDtmf_SendDtmf_II_I;
			}

			static int n_SendDtmf_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int result of SendDtmf goes directly back to the Java caller, since ints
				// need no reference handling on the way back.
				var __ret = __this.SendDtmf (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPIL_V takes one int and one object reference and returns nothing.
			/// </summary>
			static Delegate GetSendEventMessage_ILandroid_os_Bundle_Handler ()
			{
				if (cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V == null)
					cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendEventMessage_ILandroid_os_Bundle_);
				return cb_sendEventMessage_SendEventMessage_ILandroid_os_Bundle__V;
			}

			static void n_SendEventMessage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle handle is wrapped without taking ownership, after the Stub lookup and
				// before the call, so SendEventMessage receives a managed Bundle for the Java one.
				global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.SendEventMessage (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Two L codes followed by J match the two string handles and the long in
			/// n_SendMessage_Ljava_lang_String_Ljava_lang_String_J.
			/// </summary>
			static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler ()
			{
				if (cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V == null)
					cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendMessage_Ljava_lang_String_Ljava_lang_String_J);
				return cb_sendMessage_SendMessage_Ljava_lang_String_Ljava_lang_String_J_V;
			}

			static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Strings are copied into managed strings with JNIEnv.GetString rather than
				// wrapped as objects, again without taking ownership of the handle.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The long p2 is a primitive JNI long and is forwarded as is, after both strings
				// have been read.
				__this.SendMessage (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLLJL_V mirrors the callback's mixed order of string, string, long,
			/// string. Changing either side alone breaks the call.
			/// </summary>
			static Delegate GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
			{
				if (cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V == null)
					cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
				return cb_sendNotify_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String__V;
			}

			static void n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each of the three string handles is read separately. The long p2 sits between
				// them and needs no conversion, so only p0, p1 and p3 go through GetString.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.SendNotify (p0, p1, p2, p3);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPJI_V takes a long first, then an int.
			/// </summary>
			static Delegate GetSetAccountRegistration_JIHandler ()
			{
				if (cb_setAccountRegistration_SetAccountRegistration_JI_V == null)
					cb_setAccountRegistration_SetAccountRegistration_JI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_SetAccountRegistration_JI);
				return cb_setAccountRegistration_SetAccountRegistration_JI_V;
			}

			/// <summary>
			/// The parameter order is long then int, unlike most callbacks here, which start with
			/// an int.
			/// </summary>
			static void n_SetAccountRegistration_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAccountRegistration (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Single-bool handlers share the _JniMarshal_PPZ_V shape; this one targets
			/// SetBluetoothOn.
			/// </summary>
			static Delegate GetSetBluetoothOn_ZHandler ()
			{
				if (cb_setBluetoothOn_SetBluetoothOn_Z_V == null)
					cb_setBluetoothOn_SetBluetoothOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothOn_Z);
				return cb_setBluetoothOn_SetBluetoothOn_Z_V;
			}

			/// <summary>
			/// Forwards the bool unchanged after resolving the Stub.
			/// </summary>
			static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetBluetoothOn (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The _Z suffix makes this delegate return a bool, the result of SetCurrentCall.
			/// </summary>
			static Delegate GetSetCurrentCall_IHandler ()
			{
				if (cb_setCurrentCall_SetCurrentCall_I_Z == null)
					cb_setCurrentCall_SetCurrentCall_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCurrentCall_I);
				return cb_setCurrentCall_SetCurrentCall_I_Z;
			}

			static bool n_SetCurrentCall_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool returned by SetCurrentCall goes back to Java as a JNI boolean through
				// the marshal delegate.
				var __ret = __this.SetCurrentCall (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached lazily like the others; n_SetEchoCancellation_Z takes a single bool.
			/// </summary>
			static Delegate GetSetEchoCancellation_ZHandler ()
			{
				if (cb_setEchoCancellation_SetEchoCancellation_Z_V == null)
					cb_setEchoCancellation_SetEchoCancellation_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEchoCancellation_Z);
				return cb_setEchoCancellation_SetEchoCancellation_Z_V;
			}

			/// <summary>
			/// Resolves the Stub and passes the flag to SetEchoCancellation.
			/// </summary>
			static void n_SetEchoCancellation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEchoCancellation (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Uses the single-bool shape again, cached in its own field so each operation keeps a
			/// distinct delegate.
			/// </summary>
			static Delegate GetSetMicrophoneMute_ZHandler ()
			{
				if (cb_setMicrophoneMute_SetMicrophoneMute_Z_V == null)
					cb_setMicrophoneMute_SetMicrophoneMute_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMicrophoneMute_Z);
				return cb_setMicrophoneMute_SetMicrophoneMute_Z_V;
			}

			/// <summary>
			/// Forwards p0 to SetMicrophoneMute with no conversion.
			/// </summary>
			static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMicrophoneMute (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPILJ_V takes an int, an object reference and a long, in that order.
			/// </summary>
			static Delegate GetSetPresence_ILjava_lang_String_JHandler ()
			{
				if (cb_setPresence_SetPresence_ILjava_lang_String_J_V == null)
					cb_setPresence_SetPresence_ILjava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_V) n_SetPresence_ILjava_lang_String_J);
				return cb_setPresence_SetPresence_ILjava_lang_String_J_V;
			}

			static void n_SetPresence_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the middle argument needs conversion; the int and long pass straight to
				// SetPresence.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetPresence (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPIZ_V takes an int followed by a bool, the same shape used by
			/// SetSendingRtpVideo and SetVideoMuteOn below.
			/// </summary>
			static Delegate GetSetSendingRtpAudio_IZHandler ()
			{
				if (cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V == null)
					cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingRtpAudio_IZ);
				return cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V;
			}

			/// <summary>
			/// Forwards both primitives unchanged to SetSendingRtpAudio.
			/// </summary>
			static void n_SetSendingRtpAudio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSendingRtpAudio (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same int-and-bool shape as SetSendingRtpAudio, but cached in a separate field.
			/// </summary>
			static Delegate GetSetSendingRtpVideo_IZHandler ()
			{
				if (cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V == null)
					cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingRtpVideo_IZ);
				return cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V;
			}

			/// <summary>
			/// Passes p0 and p1 to SetSendingRtpVideo.
			/// </summary>
			static void n_SetSendingRtpVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSendingRtpVideo (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Single-bool delegate for SetSpeakerphoneOn.
			/// </summary>
			static Delegate GetSetSpeakerphoneOn_ZHandler ()
			{
				if (cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V == null)
					cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpeakerphoneOn_Z);
				return cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
			}

			/// <summary>
			/// Forwards the flag after resolving the Stub from its handle.
			/// </summary>
			static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSpeakerphoneOn (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-and-bool delegate for SetVideoMuteOn.
			/// </summary>
			static Delegate GetSetVideoMuteOn_IZHandler ()
			{
				if (cb_setVideoMuteOn_SetVideoMuteOn_IZ_V == null)
					cb_setVideoMuteOn_SetVideoMuteOn_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetVideoMuteOn_IZ);
				return cb_setVideoMuteOn_SetVideoMuteOn_IZ_V;
			}

			/// <summary>
			/// Forwards p0 and p1 to SetVideoMuteOn without conversion.
			/// </summary>
			static void n_SetVideoMuteOn_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoMuteOn (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPI_L returns an object reference, so the callback must hand back a JNI
			/// handle rather than a managed string.
			/// </summary>
			static Delegate GetShowCallInfosDialog_IHandler ()
			{
				if (cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_ == null)
					cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ShowCallInfosDialog_I);
				return cb_showCallInfosDialog_ShowCallInfosDialog_I_Ljava_lang_String_;
			}

			static IntPtr n_ShowCallInfosDialog_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString turns the managed string from ShowCallInfosDialog into a new
				// Java string, and that handle is what Java receives.
				return global::Android.Runtime.JNIEnv.NewString (__this.ShowCallInfosDialog (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Argument-free, void delegate for SipStart.
			/// </summary>
			static Delegate GetSipStartHandler ()
			{
				if (cb_sipStart_SipStart_V == null)
					cb_sipStart_SipStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SipStart);
				return cb_sipStart_SipStart_V;
			}

			static void n_SipStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to SipStart; there is nothing to convert in either direction.
				__this.SipStart ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Argument-free, void delegate for SipStop.
			/// </summary>
			static Delegate GetSipStopHandler ()
			{
				if (cb_sipStop_SipStop_V == null)
					cb_sipStop_SipStop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SipStop);
				return cb_sipStop_SipStop_V;
			}

			static void n_SipStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to SipStop after resolving the Stub.
				__this.SipStop ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Argument-free, void delegate for StartForeground.
			/// </summary>
			static Delegate GetStartForegroundHandler ()
			{
				if (cb_startForeground_StartForeground_V == null)
					cb_startForeground_StartForeground_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartForeground);
				return cb_startForeground_StartForeground_V;
			}

			static void n_StartForeground (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the Stub's StartForeground member.
				__this.StartForeground ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PP_I takes no arguments and returns an int.
			/// </summary>
			static Delegate GetStartLoopbackTestHandler ()
			{
				if (cb_startLoopbackTest_StartLoopbackTest_I == null)
					cb_startLoopbackTest_StartLoopbackTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartLoopbackTest);
				return cb_startLoopbackTest_StartLoopbackTest_I;
			}

			static int n_StartLoopbackTest (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int returned by StartLoopbackTest is passed back to Java unchanged.
				var __ret = __this.StartLoopbackTest ();
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Takes an int plus an object reference and returns void, the same shape used for
			/// SendEventMessage and UpdateCallOptions. Here the reference is a string.
			/// </summary>
			static Delegate GetStartRecording_ILjava_lang_String_Handler ()
			{
				if (cb_startRecording_StartRecording_ILjava_lang_String__V == null)
					cb_startRecording_StartRecording_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartRecording_ILjava_lang_String_);
				return cb_startRecording_StartRecording_ILjava_lang_String__V;
			}

			static void n_StartRecording_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Because the second argument is a Java string, it goes through JNIEnv.GetString
				// instead of GetObject.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.StartRecording (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Argument-free, void delegate for StopForeground.
			/// </summary>
			static Delegate GetStopForegroundHandler ()
			{
				if (cb_stopForeground_StopForeground_V == null)
					cb_stopForeground_StopForeground_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopForeground);
				return cb_stopForeground_StopForeground_V;
			}

			static void n_StopForeground (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to StopForeground after resolving the Stub.
				__this.StopForeground ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Takes no arguments and returns an int, matching StartLoopbackTest's shape.
			/// </summary>
			static Delegate GetStopLoopbackTestHandler ()
			{
				if (cb_stopLoopbackTest_StopLoopbackTest_I == null)
					cb_stopLoopbackTest_StopLoopbackTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopLoopbackTest);
				return cb_stopLoopbackTest_StopLoopbackTest_I;
			}

			static int n_StopLoopbackTest (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns StopLoopbackTest's int result straight to Java.
				var __ret = __this.StopLoopbackTest ();
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPI_V takes one int and returns nothing. StopWaveFile and both Zrtp
			/// handlers use the same shape.
			/// </summary>
			static Delegate GetStopRecording_IHandler ()
			{
				if (cb_stopRecording_StopRecording_I_V == null)
					cb_stopRecording_StopRecording_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopRecording_I);
				return cb_stopRecording_StopRecording_I_V;
			}

			static void n_StopRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int to StopRecording.
				__this.StopRecording (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Single-int, void delegate for StopWaveFile.
			/// </summary>
			static Delegate GetStopWaveFile_IHandler ()
			{
				if (cb_stopWaveFile_StopWaveFile_I_V == null)
					cb_stopWaveFile_StopWaveFile_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopWaveFile_I);
				return cb_stopWaveFile_StopWaveFile_I_V;
			}

			static void n_StopWaveFile_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0 to StopWaveFile.
				__this.StopWaveFile (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPIZ_Z takes an int and a bool and returns a bool.
			/// </summary>
			static Delegate GetSwitchCameraToFront_IZHandler ()
			{
				if (cb_switchCameraToFront_SwitchCameraToFront_IZ_Z == null)
					cb_switchCameraToFront_SwitchCameraToFront_IZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SwitchCameraToFront_IZ);
				return cb_switchCameraToFront_SwitchCameraToFront_IZ_Z;
			}

			static bool n_SwitchCameraToFront_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool from SwitchCameraToFront is returned to Java as the call's result.
				var __ret = __this.SwitchCameraToFront (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Argument-free, void delegate for SwitchToAutoAnswer.
			/// </summary>
			static Delegate GetSwitchToAutoAnswerHandler ()
			{
				if (cb_switchToAutoAnswer_SwitchToAutoAnswer_V == null)
					cb_switchToAutoAnswer_SwitchToAutoAnswer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToAutoAnswer);
				return cb_switchToAutoAnswer_SwitchToAutoAnswer_V;
			}

			static void n_SwitchToAutoAnswer (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to SwitchToAutoAnswer after resolving the Stub.
				__this.SwitchToAutoAnswer ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Takes an int plus an object reference and returns nothing; the reference here is a
			/// Bundle.
			/// </summary>
			static Delegate GetUpdateCallOptions_ILandroid_os_Bundle_Handler ()
			{
				if (cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V == null)
					cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateCallOptions_ILandroid_os_Bundle_);
				return cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V;
			}

			static void n_UpdateCallOptions_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle is wrapped by GetObject rather than read as a string, without taking
				// over the caller's reference.
				global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.UpdateCallOptions (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPIL_I takes an int and an object reference and returns an int; the
			/// reference is a string.
			/// </summary>
			static Delegate GetXfer_ILjava_lang_String_Handler ()
			{
				if (cb_xfer_Xfer_ILjava_lang_String__I == null)
					cb_xfer_Xfer_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Xfer_ILjava_lang_String_);
				return cb_xfer_Xfer_ILjava_lang_String__I;
			}

			static int n_Xfer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is read first so Xfer receives a managed value; Xfer's int result is
				// then returned as is.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Xfer (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Takes three ints and returns one int.
			/// </summary>
			static Delegate GetXferReplace_IIIHandler ()
			{
				if (cb_xferReplace_XferReplace_III_I == null)
					cb_xferReplace_XferReplace_III_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_XferReplace_III);
				return cb_xferReplace_XferReplace_III_I;
			}

			static int n_XferReplace_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// All three arguments and the result are primitive, so no handle conversion
				// happens in either direction.
				var __ret = __this.XferReplace (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Single-int, void delegate for ZrtpSASRevoke.
			/// </summary>
			static Delegate GetZrtpSASRevoke_IHandler ()
			{
				if (cb_zrtpSASRevoke_ZrtpSASRevoke_I_V == null)
					cb_zrtpSASRevoke_ZrtpSASRevoke_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZrtpSASRevoke_I);
				return cb_zrtpSASRevoke_ZrtpSASRevoke_I_V;
			}

			static void n_ZrtpSASRevoke_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0 to ZrtpSASRevoke.
				__this.ZrtpSASRevoke (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Single-int, void delegate for ZrtpSASVerified.
			/// </summary>
			static Delegate GetZrtpSASVerified_IHandler ()
			{
				if (cb_zrtpSASVerified_ZrtpSASVerified_I_V == null)
					cb_zrtpSASVerified_ZrtpSASVerified_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZrtpSASVerified_I);
				return cb_zrtpSASVerified_ZrtpSASVerified_I_V;
			}

			static void n_ZrtpSASVerified_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0 to ZrtpSASVerified.
				__this.ZrtpSASVerified (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// From here on, handlers read a property instead of calling a method. This one returns
			/// an int.
			/// </summary>
			static Delegate GetGetActiveCallIdInProgressHandler ()
			{
				if (cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I == null)
					cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveCallIdInProgress);
				return cb_getActiveCallIdInProgress_GetActiveCallIdInProgress_I;
			}

			static int n_GetActiveCallIdInProgress (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the ActiveCallIdInProgress property value, which Java sees as the result
				// of its getter call.
				return __this.ActiveCallIdInProgress;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PP_L takes no arguments and returns an object reference.
			/// </summary>
			static Delegate GetGetCurrentMediaStateHandler ()
			{
				if (cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_ == null)
					cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentMediaState);
				return cb_getCurrentMediaState_GetCurrentMediaState_Lorg_meltedex_api_MediaState_;
			}

			static IntPtr n_GetCurrentMediaState (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed CurrentMediaState object into a local JNI
				// reference, and that handle, not the managed object, is what the Java caller
				// receives.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentMediaState);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Takes no arguments and returns a bool, read from the IsCreated property.
			/// </summary>
			static Delegate GetIsCreatedHandler ()
			{
				if (cb_isCreated_IsCreated_Z == null)
					cb_isCreated_IsCreated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCreated);
				return cb_isCreated_IsCreated_Z;
			}

			static bool n_IsCreated (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the IsCreated property as the JNI boolean result.
				return __this.IsCreated;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Takes no arguments and returns a bool, read from the Tk property.
			/// </summary>
			static Delegate GetGetTkHandler ()
			{
				if (cb_getTk_GetTk_Z == null)
					cb_getTk_GetTk_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTk);
				return cb_getTk_GetTk_Z;
			}

			static bool n_GetTk (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the Tk property as the JNI boolean result.
				return __this.Tk;
			}
#pragma warning restore 0169
		}
	}
}
