/*
 * Binds a Java ISipService default implementation to managed code in both directions. Each public
 * virtual method packs its arguments into JNI argument values and looks up the Java method by name
 * and signature through the shared _members table. It then invokes that method on this object's
 * Java peer and returns any int or bool result unchanged. In the other direction, each static
 * Get...Handler method lazily builds and caches a delegate around a matching n_ callback. When
 * Java calls the registered method, the callback finds the managed wrapper for the Java object and
 * calls the virtual method, so a managed override is what runs. String and Bundle arguments are
 * converted at the boundary, and Java string references created for a call are released after it.
 */
using System;

using Android.OS;
using Android.Runtime;

using Java.Lang;
using Java.Interop;

using Object = Java.Lang.Object;

namespace Org.Meltedex.Api
{
	public partial interface ISipService
	{
		public partial class Default : Object, ISipService
		{
			/// <summary>
			/// Shared member lookup table keyed by the Java class path; every method below passes
			/// its name-plus-signature id to it, so this path must match the Java class exactly for
			/// method lookups to resolve.
			/// </summary>
			static readonly JniPeerMembers _members =
				new XAPeerMembers("org/meltedex/api/ISipService$Default", typeof(Default));
			
			/// <summary>
			/// The attribute ties this method to the Java name and JNI signature ()V (no arguments,
			/// void result) and names the static getter that supplies the delegate used when Java
			/// calls into this type.
			/// </summary>
			[Register ("startForeground", "()V", "GetStartForegroundHandler")]
			public virtual unsafe void StartForeground()
			{
				// The id is the Java name, a dot, then the same signature as in the Register
				// attribute; if the two disagree, the lookup targets a different method than the
				// one registered.
				const string __id = "startForeground.()V";
				try {
					// Passing null for the argument pointer is how a call with no arguments is
					// made.
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
				} finally {
				}
			}
			
			[Register ("startLoopbackTest", "()I", "GetStartLoopbackTestHandler")]
			public virtual unsafe int StartLoopbackTest()
			{
				const string __id = "startLoopbackTest.()I";
				try {
					// The Java int is returned as-is; this wrapper does not interpret it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			/// <summary>
			/// Signature (ILjava/lang/String;)V means an int and then a Java String, returning
			/// void, matching the two argument slots filled below.
			/// </summary>
			[Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler")]
			public virtual unsafe void StartRecording(int callId, string filePath)
			{
				const string __id = "startRecording.(ILjava/lang/String;)V";
				// The managed string is copied into a new Java string local reference before the
				// try, so the finally can release it however the call ends.
				var native_filePath = JNIEnv.NewString (filePath);
				try {
					// Arguments live in a stack buffer sized to the parameter count; slot order
					// must follow the signature, with callId in slot 0 and the path in slot 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (native_filePath);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here keeps repeated calls from piling up JNI
					// local references on the calling thread.
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
			
			[Register ("stopForeground", "()V", "GetStopForegroundHandler")]
			public virtual unsafe void StopForeground()
			{
				const string __id = "stopForeground.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
				} finally {
				}
			}
			
			[Register ("stopLoopbackTest", "()I", "GetStopLoopbackTestHandler")]
			public virtual unsafe int StopLoopbackTest()
			{
				const string __id = "stopLoopbackTest.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			/// <summary>
			/// Only the call id is passed, so the buffer has a single slot.
			/// </summary>
			[Register ("stopRecording", "(I)V", "GetStopRecording_IHandler")]
			public virtual unsafe void StopRecording(int callId)
			{
				const string __id = "stopRecording.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue(callId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			
			[Register ("stopWaveFile", "(I)V", "GetStopWaveFile_IHandler")]
			public virtual unsafe void StopWaveFile(int callId)
			{
				const string __id = "stopWaveFile.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue(callId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			
			/// <summary>
			/// (IZ)Z takes an int and a boolean and returns a boolean; wndId fills slot 0 and on
			/// fills slot 1.
			/// </summary>
			[Register ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler")]
			public virtual unsafe bool SwitchCameraToFront(int wndId, bool on)
			{
				const string __id = "switchCameraToFront.(IZ)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue(wndId);
					__args [1] = new JniArgumentValue(on);
					// The Java boolean result is handed straight back to the caller.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			
			/// <summary>
			/// Takes no arguments and returns nothing, so it is invoked the same way as
			/// StartForeground.
			/// </summary>
			[Register ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler")]
			public virtual unsafe void SwitchToAutoAnswer()
			{
				const string __id = "switchToAutoAnswer.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
				} finally {
				}
			}
			
			/// <summary>
			/// The Bundle is nullable and is passed by its existing Java handle rather than being
			/// converted or copied.
			/// </summary>
			[Register ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void UpdateCallOptions(int callId, global::Android.OS.Bundle? options)
			{
				const string __id = "updateCallOptions.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue(callId);
					// A null options becomes a zero handle, which Java receives as null; otherwise
					// the Bundle's own handle is passed, so Java works on the same object.
					__args [1] = new JniArgumentValue((options == null) ? System.IntPtr.Zero : ((Java.Lang.Object) options).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeping options reachable until this point stops the garbage collector from
					// finalizing the wrapper, and so releasing its handle, while Java may still be
					// using it.
					System.GC.KeepAlive (options);
				}
			}
			
			/// <summary>
			/// As in StartRecording, the callee string becomes a Java local reference that the
			/// finally releases, and the int from Java is returned unchanged.
			/// </summary>
			[Register ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler")]
			public virtual unsafe int Xfer(int callId, string callee)
			{
				const string __id = "xfer.(ILjava/lang/String;)I";
				var native_callee = JNIEnv.NewString (callee);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (callId);
					__args [1] = new JniArgumentValue (native_callee);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_callee);
				}
			}
			
			/// <summary>
			/// Takes three ints in the order callId, otherCallId, options and returns an int; for
			/// example, a call with (3, 5, 0) fills slots 0, 1 and 2 with 3, 5 and 0.
			/// </summary>
			[Register ("xferReplace", "(III)I", "GetXferReplace_IIIHandler")]
			public virtual unsafe int XferReplace(int callId, int otherCallId, int options)
			{
				const string __id = "xferReplace.(III)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue(callId);
					__args [1] = new JniArgumentValue(otherCallId);
					__args [2] = new JniArgumentValue(options);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			
			/// <summary>
			/// This method and ZrtpSASVerified have the same shape, one int and no result, and
			/// differ only in the Java method id they invoke.
			/// </summary>
			[Register ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler")]
			public virtual unsafe void ZrtpSASRevoke(int callId)
			{
				const string __id = "zrtpSASRevoke.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue(callId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			
			[Register ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler")]
			public virtual unsafe void ZrtpSASVerified(int callId)
			{
				const string __id = "zrtpSASVerified.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue(callId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Java-to-managed entry point: the Java runtime calls it with the JNI environment and
			/// the handle of the Java object, and it forwards to the virtual StartForeground.
			/// </summary>
			static void n_StartForeground (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the Java caller;
				// the lookup returns the managed wrapper for that object, and the null-forgiving
				// operator assumes a wrapper is found.
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StartForeground ();
			}

			/// <summary>
			/// Each handler getter creates its marshaling delegate on the first request and stores
			/// it in a static field, so later requests return that same instance.
			/// </summary>
			static Delegate GetStartLoopbackTestHandler ()
			{
				// Holding the delegate in a static field keeps it referenced for as long as Java
				// may call through it.
				if (cb_startLoopbackTest_StartLoopbackTest_I == null)
					cb_startLoopbackTest_StartLoopbackTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartLoopbackTest);
				return cb_startLoopbackTest_StartLoopbackTest_I;
			}

			static int n_StartLoopbackTest (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StartLoopbackTest ();
			}

			static Delegate GetStartRecording_ILjava_lang_String_Handler ()
			{
				if (cb_startRecording_StartRecording_ILjava_lang_String__V == null)
					cb_startRecording_StartRecording_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartRecording_ILjava_lang_String_);
				return cb_startRecording_StartRecording_ILjava_lang_String__V;
			}

			/// <summary>
			/// Arguments arrive in raw JNI form: the int directly, and the string as a handle that
			/// must be converted before dispatch.
			/// </summary>
			static void n_StartRecording_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_filePath)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string contents are copied into a managed string without taking ownership of
				// the Java reference, which stays with the caller.
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
				__this.StartRecording (callId, filePath);
			}

			static Delegate GetStopForegroundHandler ()
			{
				if (cb_stopForeground_StopForeground_V == null)
					cb_stopForeground_StopForeground_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopForeground);
				return cb_stopForeground_StopForeground_V;
			}

			static void n_StopForeground (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StopForeground ();
			}

			static Delegate GetStopLoopbackTestHandler ()
			{
				if (cb_stopLoopbackTest_StopLoopbackTest_I == null)
					cb_stopLoopbackTest_StopLoopbackTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopLoopbackTest);
				return cb_stopLoopbackTest_StopLoopbackTest_I;
			}

			static int n_StopLoopbackTest (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StopLoopbackTest ();
			}

			/// <summary>
			/// Same lazy create-and-cache pattern, wiring Java's stopRecording to
			/// n_StopRecording_I.
			/// </summary>
			static Delegate GetStopRecording_IHandler ()
			{
				if (cb_stopRecording_StopRecording_I_V == null)
					cb_stopRecording_StopRecording_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopRecording_I);
				return cb_stopRecording_StopRecording_I_V;
			}

			static void n_StopRecording_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StopRecording (callId);
			}

			static Delegate GetStopWaveFile_IHandler ()
			{
				if (cb_stopWaveFile_StopWaveFile_I_V == null)
					cb_stopWaveFile_StopWaveFile_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopWaveFile_I);
				return cb_stopWaveFile_StopWaveFile_I_V;
			}

			static void n_StopWaveFile_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StopWaveFile (callId);
			}

			static Delegate GetSwitchCameraToFront_IZHandler ()
			{
				if (cb_switchCameraToFront_SwitchCameraToFront_IZ_Z == null)
					cb_switchCameraToFront_SwitchCameraToFront_IZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SwitchCameraToFront_IZ);
				return cb_switchCameraToFront_SwitchCameraToFront_IZ_Z;
			}

			/// <summary>
			/// The int and boolean pass through unchanged, and the managed boolean result goes
			/// straight back to Java.
			/// </summary>
			static bool n_SwitchCameraToFront_IZ (IntPtr jnienv, IntPtr native__this, int wndId, bool on)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SwitchCameraToFront (wndId, on);
			}

			static Delegate GetSwitchToAutoAnswerHandler ()
			{
				if (cb_switchToAutoAnswer_SwitchToAutoAnswer_V == null)
					cb_switchToAutoAnswer_SwitchToAutoAnswer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToAutoAnswer);
				return cb_switchToAutoAnswer_SwitchToAutoAnswer_V;
			}

			static void n_SwitchToAutoAnswer (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SwitchToAutoAnswer ();
			}

			static Delegate GetUpdateCallOptions_ILandroid_os_Bundle_Handler ()
			{
				if (cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V == null)
					cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateCallOptions_ILandroid_os_Bundle_);
				return cb_updateCallOptions_UpdateCallOptions_ILandroid_os_Bundle__V;
			}

			/// <summary>
			/// Mirror of UpdateCallOptions: the Bundle handle is turned back into a managed Bundle
			/// before dispatch.
			/// </summary>
			static void n_UpdateCallOptions_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_options)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// options is left nullable, with no null-forgiving operator, matching the nullable
				// Bundle parameter of UpdateCallOptions.
				var options = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_options, JniHandleOwnership.DoNotTransfer);
				__this.UpdateCallOptions (callId, options);
			}

			static Delegate GetXfer_ILjava_lang_String_Handler ()
			{
				if (cb_xfer_Xfer_ILjava_lang_String__I == null)
					cb_xfer_Xfer_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Xfer_ILjava_lang_String_);
				return cb_xfer_Xfer_ILjava_lang_String__I;
			}

			/// <summary>
			/// Converts the callee handle to a managed string, calls Xfer, and returns its int
			/// result to Java.
			/// </summary>
			static int n_Xfer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_callee)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var callee = JNIEnv.GetString (native_callee, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Xfer (callId, callee);
				return __ret;
			}

			static Delegate GetXferReplace_IIIHandler ()
			{
				if (cb_xferReplace_XferReplace_III_I == null)
					cb_xferReplace_XferReplace_III_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_XferReplace_III);
				return cb_xferReplace_XferReplace_III_I;
			}

			/// <summary>
			/// All three ints are passed on unchanged and in the same order they arrived.
			/// </summary>
			static int n_XferReplace_III (IntPtr jnienv, IntPtr native__this, int callId, int otherCallId, int options)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.XferReplace (callId, otherCallId, options);
			}

			static Delegate GetZrtpSASRevoke_IHandler ()
			{
				if (cb_zrtpSASRevoke_ZrtpSASRevoke_I_V == null)
					cb_zrtpSASRevoke_ZrtpSASRevoke_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZrtpSASRevoke_I);
				return cb_zrtpSASRevoke_ZrtpSASRevoke_I_V;
			}

			static void n_ZrtpSASRevoke_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ZrtpSASRevoke (callId);
			}

			/// <summary>
			/// The final handler pair routes Java's zrtpSASVerified to ZrtpSASVerified in the same
			/// way.
			/// </summary>
			static Delegate GetZrtpSASVerified_IHandler ()
			{
				if (cb_zrtpSASVerified_ZrtpSASVerified_I_V == null)
					cb_zrtpSASVerified_ZrtpSASVerified_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZrtpSASVerified_I);
				return cb_zrtpSASVerified_ZrtpSASVerified_I_V;
			}

			/// <summary>
			/// The call id is forwarded unchanged and nothing is returned to Java.
			/// </summary>
			static void n_ZrtpSASVerified_I (IntPtr jnienv, IntPtr native__this, int callId)
			{
				var __this = Java.Lang.Object.GetObject<ISipService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ZrtpSASVerified (callId);
			}
		}
	}
}
