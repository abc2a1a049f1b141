/*
 * Gives managed code access to a Java phone object and lets managed subclasses override its
 * methods, with calls running both ways over JNI. Going out, each public virtual member places its
 * arguments in a stack array and calls the Java method through _members.InstanceMethods, keyed by
 * a "name.descriptor" string. Any returned reference is then wrapped as a managed object, list or
 * array. Coming in, each Register attribute names a static handler that creates and caches a
 * delegate for an n_ callback. When Java invokes the method, that callback finds the managed peer,
 * converts the arguments and calls the virtual member, so a managed override runs in place of the
 * base call into Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk {
	public partial class RalvotraPhone : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach n_SetMicrophoneLevel_F; the setter's Register
		/// attribute names this method. The delegate is created on first request and kept in a
		/// static field, so later lookups reuse it and it stays reachable while native code may
		/// still call it.
		/// </summary>
		static Delegate GetSetMicrophoneLevel_FHandler ()
		{
			// The delegate type must match n_SetMicrophoneLevel_F exactly: two IntPtr values, one
			// float, and no result.
			if (cb_setMicrophoneLevel_SetMicrophoneLevel_F_V == null)
				cb_setMicrophoneLevel_SetMicrophoneLevel_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMicrophoneLevel_F);
			return cb_setMicrophoneLevel_SetMicrophoneLevel_F_V;
		}

		/// <summary>
		/// Runs when Java calls setMicrophoneLevel on an object that has a managed peer. jnienv is
		/// the calling thread's JNI environment and native__this is the Java object; level arrives
		/// as a plain float and needs no conversion.
		/// </summary>
		static void n_SetMicrophoneLevel_F (IntPtr jnienv, IntPtr native__this, float level)
		{
			// GetObject returns the managed peer for this Java object. DoNotTransfer leaves the
			// caller's reference untouched, because the JNI frame owns it and frees it when the
			// call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override handles the Java call.
			// Without an override, the base setter would pass the value back into Java.
			__this.MicrophoneLevel = level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float level that is read and written on the Java object. The getter and setter map to
		/// separate Java methods, with descriptors ()F (no arguments, float result) and (F)V (one
		/// float, no result).
		/// </summary>
		public virtual unsafe float MicrophoneLevel {
			[Register ("getMicrophoneLevel", "()F", "GetGetMicrophoneLevelHandler")]
			get {
				const string __id = "getMicrophoneLevel.()F";
				try {
					// InvokeVirtualSingleMethod dispatches virtually on the Java side, so a Java
					// subclass override runs. Single is the 32-bit float, and null means there are
					// no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMicrophoneLevel", "(F)V", "GetSetMicrophoneLevel_FHandler")]
			set {
				const string __id = "setMicrophoneLevel.(F)V";
				try {
					// One slot per Java parameter. The array lives on the stack and is gone when
					// the setter returns, so nothing has to be freed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_GetSpeakerLevel, creating it on first use; the
		/// getter's Register attribute names this method.
		/// </summary>
		static Delegate GetGetSpeakerLevelHandler ()
		{
			if (cb_getSpeakerLevel_GetSpeakerLevel_F == null)
				cb_getSpeakerLevel_GetSpeakerLevel_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpeakerLevel);
			return cb_getSpeakerLevel_GetSpeakerLevel_F;
		}

		/// <summary>
		/// Java-to-managed path for getSpeakerLevel: it looks up the managed peer and returns its
		/// SpeakerLevel, which runs any managed override. The float goes back to Java unchanged.
		/// </summary>
		static float n_GetSpeakerLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpeakerLevel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for the setter callback
		/// n_SetSpeakerLevel_F.
		/// </summary>
		static Delegate GetSetSpeakerLevel_FHandler ()
		{
			if (cb_setSpeakerLevel_SetSpeakerLevel_F_V == null)
				cb_setSpeakerLevel_SetSpeakerLevel_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSpeakerLevel_F);
			return cb_setSpeakerLevel_SetSpeakerLevel_F_V;
		}

		/// <summary>
		/// Mirrors n_SetMicrophoneLevel_F: it finds the peer and assigns through the virtual
		/// property, so an override receives the value.
		/// </summary>
		static void n_SetSpeakerLevel_F (IntPtr jnienv, IntPtr native__this, float level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SpeakerLevel = level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Speaker counterpart of MicrophoneLevel, using ()F to read and (F)V to write. Values pass
		/// through both ways, and this wrapper enforces no range.
		/// </summary>
		public virtual unsafe float SpeakerLevel {
			[Register ("getSpeakerLevel", "()F", "GetGetSpeakerLevelHandler")]
			get {
				const string __id = "getSpeakerLevel.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSpeakerLevel", "(F)V", "GetSetSpeakerLevel_FHandler")]
			set {
				const string __id = "setSpeakerLevel.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_AddBuddy_Ljava_lang_String_; the delegate type takes one
		/// object reference (the string) after the environment and this pointer.
		/// </summary>
		static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_addBuddy_AddBuddy_Ljava_lang_String__V == null)
				cb_addBuddy_AddBuddy_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBuddy_Ljava_lang_String_);
			return cb_addBuddy_AddBuddy_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java passes contactUri as a string reference. It is converted to a managed string before
		/// AddBuddy runs, so an override never handles the JNI handle.
		/// </summary>
		static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contactUri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contactUri = JNIEnv.GetString (native_contactUri, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBuddy (contactUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends contactUri to Java's addBuddy. The descriptor (Ljava/lang/String;)V means one
		/// java.lang.String argument and no result.
		/// </summary>
		[Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBuddy (string contactUri)
		{
			const string __id = "addBuddy.(Ljava/lang/String;)V";
			// NewString creates a Java string and a local reference to it. That reference has to
			// be released, because each thread's local reference table is limited until control
			// returns to Java.
			IntPtr native_contactUri = JNIEnv.NewString (contactUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contactUri);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Placed in finally so the local reference is deleted even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_contactUri);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_AnswerCall_IIZ, whose native shape is two ints and a boolean
		/// with no result.
		/// </summary>
		static Delegate GetAnswerCall_IIZHandler ()
		{
			if (cb_answerCall_AnswerCall_IIZ_V == null)
				cb_answerCall_AnswerCall_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_AnswerCall_IIZ);
			return cb_answerCall_AnswerCall_IIZ_V;
		}

		/// <summary>
		/// Forwards the three Java arguments to the virtual AnswerCall in the order they arrive, so
		/// a managed override sees them unchanged.
		/// </summary>
		static void n_AnswerCall_IIZ (IntPtr jnienv, IntPtr native__this, int callId, int status, bool withVideo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnswerCall (callId, status, withVideo);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIZ)V reads as int, int, boolean, returning void, and matches callId, status and
		/// withVideo in that order. The wrapper gives status no meaning and forwards it as it is.
		/// </summary>
		[Register ("answerCall", "(IIZ)V", "GetAnswerCall_IIZHandler")]
		public virtual unsafe void AnswerCall (int callId, int status, bool withVideo)
		{
			const string __id = "answerCall.(IIZ)V";
			try {
				// Slot order must follow the descriptor. Swapping callId and status would still
				// compile and still pass as ints over JNI, but Java would receive them reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (withVideo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_AttendedTransferCall_II, which takes two ints and returns
		/// nothing.
		/// </summary>
		static Delegate GetAttendedTransferCall_IIHandler ()
		{
			if (cb_attendedTransferCall_AttendedTransferCall_II_V == null)
				cb_attendedTransferCall_AttendedTransferCall_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AttendedTransferCall_II);
			return cb_attendedTransferCall_AttendedTransferCall_II_V;
		}

		/// <summary>
		/// Passes callId and dstCallId to the virtual method in the order Java supplied them.
		/// </summary>
		static void n_AttendedTransferCall_II (IntPtr jnienv, IntPtr native__this, int callId, int dstCallId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttendedTransferCall (callId, dstCallId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)V: two ints in, nothing out. callId fills slot 0 and dstCallId fills slot
		/// 1.
		/// </summary>
		[Register ("attendedTransferCall", "(II)V", "GetAttendedTransferCall_IIHandler")]
		public virtual unsafe void AttendedTransferCall (int callId, int dstCallId)
		{
			const string __id = "attendedTransferCall.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (dstCallId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CallUpdate_IZZ, which takes an int and two booleans.
		/// </summary>
		static Delegate GetCallUpdate_IZZHandler ()
		{
			if (cb_callUpdate_CallUpdate_IZZ_V == null)
				cb_callUpdate_CallUpdate_IZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZ_V) n_CallUpdate_IZZ);
			return cb_callUpdate_CallUpdate_IZZ_V;
		}

		/// <summary>
		/// JNI booleans arrive already converted to C# bool and are forwarded directly.
		/// </summary>
		static void n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int callId, bool showVideo, bool useUpdate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CallUpdate (callId, showVideo, useUpdate);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IZZ)V means one int followed by two booleans. showVideo and useUpdate must stay in this
		/// order, because both are Z and a swap would go unnoticed.
		/// </summary>
		[Register ("callUpdate", "(IZZ)V", "GetCallUpdate_IZZHandler")]
		public virtual unsafe void CallUpdate (int callId, bool showVideo, bool useUpdate)
		{
			const string __id = "callUpdate.(IZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (showVideo);
				__args [2] = new JniArgumentValue (useUpdate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CallXfer_ILjava_lang_String_, which takes an int and a string
		/// reference.
		/// </summary>
		static Delegate GetCallXfer_ILjava_lang_String_Handler ()
		{
			if (cb_callXfer_CallXfer_ILjava_lang_String__V == null)
				cb_callXfer_CallXfer_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CallXfer_ILjava_lang_String_);
			return cb_callXfer_CallXfer_ILjava_lang_String__V;
		}

		/// <summary>
		/// The callee string is converted from its Java reference before CallXfer runs; callId
		/// passes through as a plain int.
		/// </summary>
		static void n_CallXfer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_callee)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callee = JNIEnv.GetString (native_callee, JniHandleOwnership.DoNotTransfer)!;
			__this.CallXfer (callId, callee);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an int and a string. Only the string needs a JNI reference, and that reference
		/// lasts for the duration of the call.
		/// </summary>
		[Register ("callXfer", "(ILjava/lang/String;)V", "GetCallXfer_ILjava_lang_String_Handler")]
		public virtual unsafe void CallXfer (int callId, string callee)
		{
			const string __id = "callXfer.(ILjava/lang/String;)V";
			// This local reference has to be freed, which the finally block does.
			IntPtr native_callee = JNIEnv.NewString (callee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (native_callee);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether the Java call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_callee);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CanAnswerCall_I, which takes an int and returns a boolean.
		/// </summary>
		static Delegate GetCanAnswerCall_IHandler ()
		{
			if (cb_canAnswerCall_CanAnswerCall_I_Z == null)
				cb_canAnswerCall_CanAnswerCall_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanAnswerCall_I);
			return cb_canAnswerCall_CanAnswerCall_I_Z;
		}

		/// <summary>
		/// The bool from the virtual CanAnswerCall goes back to Java as the method's jboolean
		/// result.
		/// </summary>
		static bool n_CanAnswerCall_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanAnswerCall (callId);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z: one int in, a boolean out.
		/// </summary>
		[Register ("canAnswerCall", "(I)Z", "GetCanAnswerCall_IHandler")]
		public virtual unsafe bool CanAnswerCall (int callId)
		{
			const string __id = "canAnswerCall.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Destroy, which has no arguments beyond the environment and
		/// this pointer.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Lets a managed override of Destroy handle a destroy call that starts in Java.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Only calls the Java destroy method; nothing here disposes this managed wrapper or
		/// releases its handle.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetActiveCalls, whose single object result is the array
		/// reference.
		/// </summary>
		static Delegate GetGetActiveCallsHandler ()
		{
			if (cb_getActiveCalls_GetActiveCalls_arrayLorg_meltedex_api_SipCallSession_ == null)
				cb_getActiveCalls_GetActiveCalls_arrayLorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveCalls);
			return cb_getActiveCalls_GetActiveCalls_arrayLorg_meltedex_api_SipCallSession_;
		}

		/// <summary>
		/// Returns a Java array reference built from the managed result of GetActiveCalls.
		/// </summary>
		static IntPtr n_GetActiveCalls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray creates a Java array holding the managed elements and returns a new local
			// reference, which JNI passes to the Java caller as the return value.
			return JNIEnv.NewArray (__this.GetActiveCalls ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()[Lorg/meltedex/api/SipCallSession; means no arguments and an array of
		/// that class as the result.
		/// </summary>
		[Register ("getActiveCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetActiveCallsHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipCallSession[] GetActiveCalls ()
		{
			const string __id = "getActiveCalls.()[Lorg/meltedex/api/SipCallSession;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray turns the Java array into a managed SipCallSession[], and the element
				// type argument decides which wrapper each element becomes. TransferLocalRef gives
				// the conversion the returned reference so that it can release it.
				return (global::Org.Meltedex.Api.SipCallSession[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-string getAllMessages overload; the two overloads have
		/// separate handlers and fields.
		/// </summary>
		static Delegate GetGetAllMessages_Ljava_lang_String_Handler ()
		{
			if (cb_getAllMessages_GetAllMessages_Ljava_lang_String__Ljava_util_List_ == null)
				cb_getAllMessages_GetAllMessages_Ljava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllMessages_Ljava_lang_String_);
			return cb_getAllMessages_GetAllMessages_Ljava_lang_String__Ljava_util_List_;
		}

		static IntPtr n_GetAllMessages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_num)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var num = JNIEnv.GetString (native_num, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IList into a java.util.List reference for Java,
			// and the generic argument fixes SipMessage as the element type.
			IntPtr __ret = JavaList<global::Org.Meltedex.Api.SipMessage>.ToLocalJniHandle (__this.GetAllMessages (num));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-string overload of getAllMessages. Java tells it apart from the two-string overload
		/// by descriptor, and both return java.util.List. The managed return is declared nullable.
		/// </summary>
		[Register ("getAllMessages", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAllMessages_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipMessage>? GetAllMessages (string num)
		{
			const string __id = "getAllMessages.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_num = JNIEnv.NewString (num);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_num);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned java.util.List as a managed IList of
				// SipMessage. TransferLocalRef hands the returned reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's reference. The returned list reference is left alone
				// because the wrapper now owns it.
				JNIEnv.DeleteLocalRef (native_num);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-string overload, whose native shape is two object
		/// references in and one out.
		/// </summary>
		static Delegate GetGetAllMessages_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAllMessages_GetAllMessages_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_ == null)
				cb_getAllMessages_GetAllMessages_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAllMessages_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAllMessages_GetAllMessages_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_;
		}

		/// <summary>
		/// Both strings are converted before the override runs, and from and to keep the order Java
		/// gave them.
		/// </summary>
		static IntPtr n_GetAllMessages_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer)!;
			var to = JNIEnv.GetString (native_to, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JavaList<global::Org.Meltedex.Api.SipMessage>.ToLocalJniHandle (__this.GetAllMessages (from, to));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-string overload. (Ljava/lang/String;Ljava/lang/String;)Ljava/util/List; means from
		/// and to go in, in that order, and a list comes back.
		/// </summary>
		[Register ("getAllMessages", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetAllMessages_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipMessage>? GetAllMessages (string from, string to)
		{
			const string __id = "getAllMessages.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_from = JNIEnv.NewString (from);
			// Two local references are held at once here, and the finally block deletes both.
			IntPtr native_to = JNIEnv.NewString (to);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_from);
				__args [1] = new JniArgumentValue (native_to);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string references after the call, on success or exception.
				JNIEnv.DeleteLocalRef (native_from);
				JNIEnv.DeleteLocalRef (native_to);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetCallLog_I, which takes an int and returns a list reference.
		/// </summary>
		static Delegate GetGetCallLog_IHandler ()
		{
			if (cb_getCallLog_GetCallLog_I_Ljava_util_List_ == null)
				cb_getCallLog_GetCallLog_I_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCallLog_I);
			return cb_getCallLog_GetCallLog_I_Ljava_util_List_;
		}

		static IntPtr n_GetCallLog_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed CallLog list into a java.util.List reference to return to Java.
			return JavaList<global::Org.Meltedex.Utils.CallLog>.ToLocalJniHandle (__this.GetCallLog (limit));
		}
#pragma warning restore 0169

		/// <summary>
		/// limit goes to Java as an int. This wrapper does not check it, so zero or negative values
		/// reach Java unchanged.
		/// </summary>
		[Register ("getCallLog", "(I)Ljava/util/List;", "GetGetCallLog_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.CallLog>? GetCallLog (int limit)
		{
			const string __id = "getCallLog.(I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (limit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java list as a managed IList of CallLog and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.CallLog>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetCallLogById_J; J in the name and descriptor is a 64-bit
		/// long.
		/// </summary>
		static Delegate GetGetCallLogById_JHandler ()
		{
			if (cb_getCallLogById_GetCallLogById_J_Lorg_meltedex_utils_CallLog_ == null)
				cb_getCallLogById_GetCallLogById_J_Lorg_meltedex_utils_CallLog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetCallLogById_J);
			return cb_getCallLogById_GetCallLogById_J_Lorg_meltedex_utils_CallLog_;
		}

		static IntPtr n_GetCallLogById_J (IntPtr jnienv, IntPtr native__this, long logId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// CallLog, which Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.GetCallLogById (logId));
		}
#pragma warning restore 0169

		/// <summary>
		/// (J)Lorg/meltedex/utils/CallLog;: logId is sent as a 64-bit long and one CallLog comes
		/// back.
		/// </summary>
		[Register ("getCallLogById", "(J)Lorg/meltedex/utils/CallLog;", "GetGetCallLogById_JHandler")]
		public virtual unsafe global::Org.Meltedex.Utils.CallLog? GetCallLogById (long logId)
		{
			const string __id = "getCallLogById.(J)Lorg/meltedex/utils/CallLog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (logId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns a managed peer for the Java CallLog. TransferLocalRef lets it
				// take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetMessage_J, which takes a long and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetMessage_JHandler ()
		{
			if (cb_getMessage_GetMessage_J_Lorg_meltedex_api_SipMessage_ == null)
				cb_getMessage_GetMessage_J_Lorg_meltedex_api_SipMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetMessage_J);
			return cb_getMessage_GetMessage_J_Lorg_meltedex_api_SipMessage_;
		}

		/// <summary>
		/// Returns the managed SipMessage to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMessage_J (IntPtr jnienv, IntPtr native__this, long messageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMessage (messageId));
		}
#pragma warning restore 0169

		/// <summary>
		/// messageId is sent as a Java long. The result is wrapped as a SipMessage peer that owns
		/// the returned reference.
		/// </summary>
		[Register ("getMessage", "(J)Lorg/meltedex/api/SipMessage;", "GetGetMessage_JHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipMessage? GetMessage (long messageId)
		{
			const string __id = "getMessage.(J)Lorg/meltedex/api/SipMessage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetRawVideoFrame_IZJI: an int, a boolean, a long and an int
		/// in, and an object out.
		/// </summary>
		static Delegate GetGetRawVideoFrame_IZJIHandler ()
		{
			if (cb_getRawVideoFrame_GetRawVideoFrame_IZJI_Landroid_graphics_Rect_ == null)
				cb_getRawVideoFrame_GetRawVideoFrame_IZJI_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZJI_L) n_GetRawVideoFrame_IZJI);
			return cb_getRawVideoFrame_GetRawVideoFrame_IZJI_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Forwards all four values unchanged to the virtual method and returns the resulting Rect
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_GetRawVideoFrame_IZJI (IntPtr jnienv, IntPtr native__this, int callId, bool capturer, long pointer, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRawVideoFrame (callId, capturer, pointer, size));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IZJI)Landroid/graphics/Rect;. This wrapper sends pointer as a 64-bit long
		/// and size as an int without reading or checking either one.
		/// </summary>
		[Register ("getRawVideoFrame", "(IZJI)Landroid/graphics/Rect;", "GetGetRawVideoFrame_IZJIHandler")]
		public virtual unsafe global::Android.Graphics.Rect? GetRawVideoFrame (int callId, bool capturer, long pointer, int size)
		{
			const string __id = "getRawVideoFrame.(IZJI)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (capturer);
				__args [2] = new JniArgumentValue (pointer);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetRawVideoFrameSize_IZ, which takes an int and a boolean and
		/// returns an object.
		/// </summary>
		static Delegate GetGetRawVideoFrameSize_IZHandler ()
		{
			if (cb_getRawVideoFrameSize_GetRawVideoFrameSize_IZ_Landroid_graphics_Rect_ == null)
				cb_getRawVideoFrameSize_GetRawVideoFrameSize_IZ_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_GetRawVideoFrameSize_IZ);
			return cb_getRawVideoFrameSize_GetRawVideoFrameSize_IZ_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Returns the managed Rect to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRawVideoFrameSize_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool capturer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRawVideoFrameSize (callId, capturer));
		}
#pragma warning restore 0169

		/// <summary>
		/// (IZ)Landroid/graphics/Rect;: callId and capturer go in, and a Rect comes back, wrapped
		/// as a managed Android.Graphics.Rect.
		/// </summary>
		[Register ("getRawVideoFrameSize", "(IZ)Landroid/graphics/Rect;", "GetGetRawVideoFrameSize_IZHandler")]
		public virtual unsafe global::Android.Graphics.Rect? GetRawVideoFrameSize (int callId, bool capturer)
		{
			const string __id = "getRawVideoFrameSize.(IZ)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (capturer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetSipProfileState_J, which takes a long and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetSipProfileState_JHandler ()
		{
			if (cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_ == null)
				cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSipProfileState_J);
			return cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_;
		}

		/// <summary>
		/// Looks up the peer, calls the virtual GetSipProfileState with the long account id, and
		/// returns the result as a local reference.
		/// </summary>
		static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long accountId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSipProfileState (accountId));
		}
#pragma warning restore 0169

		/// <summary>
		/// accountId is sent as a 64-bit long; one SipProfileState is returned.
		/// </summary>
		[Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipProfileState? GetSipProfileState (long accountId)
		{
			const string __id = "getSipProfileState.(J)Lorg/meltedex/api/SipProfileState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (accountId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the SipProfileState wrapper ownership of the returned
				// reference, so the caller holds nothing on the JNI side.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
