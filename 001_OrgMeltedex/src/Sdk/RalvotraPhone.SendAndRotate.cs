/*
 * Exposes methods of a Java phone object to C# through JNI, covering message removal, SIP restart,
 * video rotation, notify and text sending, DTMF tones, unregistering, Bluetooth, call listeners
 * and call verification. Each Java method comes as a set of three members. A public virtual
 * wrapper packs its arguments into a stack array of JniArgumentValue and invokes the Java method
 * through _members, looked up by a "name.signature" id. A static n_ callback receives calls from
 * Java, finds the managed peer and forwards to that virtual method. A Get…Handler connector, named
 * in the Register attribute, lazily builds and caches the delegate that Java invokes.
 */
using System;
using System.Text;
using Android.Runtime;
using System.CodeDom.Compiler;
using Java.Interop;

namespace Org.Meltedex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']"
	public partial class RalvotraPhone : global::Java.Lang.Object {

		/// <summary>
		/// Entry point for Java calls to removeMessage on a managed peer. It resolves the C#
		/// instance from the raw handle and calls the virtual RemoveMessage, so a C# override of
		/// RemoveMessage runs when Java code calls it.
		/// </summary>
		private static void n_RemoveMessage_J (IntPtr jnienv, IntPtr native__this, long messageId)
		{
			// DoNotTransfer means the JNI reference belongs to the caller, so the lookup neither
			// frees nor takes over native__this. The ! only silences the nullable warning and adds
			// no runtime check.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveMessage (messageId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='removeMessage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeMessage", "(J)V", "GetRemoveMessage_JHandler")]
		public virtual unsafe void RemoveMessage (long messageId)
		{
			// The id is the Java method name, a dot, then its JNI signature: J is a Java long
			// (64-bit, like C# long) and V is a void return. It has to match the Java declaration
			// exactly, or the method lookup fails when the call is made.
			const string __id = "removeMessage.(J)V";
			try {
				// One slot per Java parameter, filled in declaration order. stackalloc puts the
				// array on the current stack frame, so nothing is allocated on the heap and it
				// goes away when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messageId);
				// Calls the Java method on this object's handle, with messageId passed as a Java
				// long. For a managed subclass, the invoker calls the Java base implementation
				// non-virtually, so an override that calls base.RemoveMessage does not loop back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RestartSip names this connector. It returns the delegate that
		/// Java calls when a managed type overrides restartSip.
		/// </summary>
		static Delegate GetRestartSipHandler ()
		{
			// Lazy creation with no lock. Two threads can each build a delegate, and the later
			// assignment wins, but both wrap the same n_RestartSip, so either one works.
			if (cb_restartSip_RestartSip_V is null)
				cb_restartSip_RestartSip_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartSip);
			return cb_restartSip_RestartSip_V;
		}

		/// <summary>
		/// Takes only the environment pointer and the Java "this" handle, which matches the
		/// _JniMarshal_PP_V shape (two pointers, void return) used in the cast above.
		/// </summary>
		static void n_RestartSip (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object to its existing C# peer so the call reaches the right managed
			// instance.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartSip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='restartSip' and count(parameter)=0]"
		[Register ("restartSip", "()V", "GetRestartSipHandler")]
		public virtual unsafe void RestartSip ()
		{
			// The signature ()V means no parameters and no return value.
			const string __id = "restartSip.()V";
			try {

				// Because restartSip takes no arguments, null is passed in place of an argument
				// array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument rotateCapturer. The PPIL marshal shape means two
		/// pointers, an int and an object reference, with a void return.
		/// </summary>
		static Delegate GetRotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler ()
		{
			if (cb_rotateCapturer_RotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V is null)
				cb_rotateCapturer_RotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_);
			return cb_rotateCapturer_RotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V;
		}

		/// <summary>
		/// native_degree is a raw JNI reference to a Java RalvotraPhone$Rotation object and must be
		/// turned into its C# wrapper before use.
		/// </summary>
		static void n_RotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_degree)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is typed nullable because a null Java reference yields no wrapper.
			// Ownership stays with Java here too.
			global::Org.Meltedex.Sdk.RalvotraPhone.Rotation? degree = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (native_degree, JniHandleOwnership.DoNotTransfer);
			// The ! suppresses the compiler warning only, so a null degree from Java reaches
			// RotateCapturer as null.
			__this.RotateCapturer (callId, degree!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='rotateCapturer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.sdk.RalvotraPhone.Rotation']]"
		[Register ("rotateCapturer", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V", "GetRotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler")]
		public virtual unsafe void RotateCapturer (int callId, global::Org.Meltedex.Sdk.RalvotraPhone.Rotation degree)
		{
			const string __id = "rotateCapturer.(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				// The cast to object forces a plain reference comparison, which skips any ==
				// operator that Rotation might define. A null degree is sent as a null Java
				// reference (IntPtr.Zero), and otherwise its JNI handle is sent.
				__args [1] = new JniArgumentValue ((object) degree == null ? IntPtr.Zero : ((global::Java.Lang.Object) degree).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the C# wrapper reachable until the Java call has returned. Otherwise
				// the garbage collector could finalize it and release the handle that __args[1]
				// still points at.
				GC.KeepAlive (degree);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as the capturer rotation, but wired to rotateLocalVideo. Each
		/// such method needs its own cached delegate field.
		/// </summary>
		static Delegate GetRotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler ()
		{
			if (cb_rotateLocalVideo_RotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V is null)
				cb_rotateLocalVideo_RotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_);
			return cb_rotateLocalVideo_RotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V;
		}

		/// <summary>
		/// Receives callId as a Java int, which arrives directly as a C# int with no conversion,
		/// and degree as a raw object reference.
		/// </summary>
		static void n_RotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_degree)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Rotation reference without taking ownership, so the Java caller still
			// releases it.
			global::Org.Meltedex.Sdk.RalvotraPhone.Rotation? degree = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (native_degree, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, which lets a C# subclass intercept local video
			// rotation requests from Java.
			__this.RotateLocalVideo (callId, degree!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='rotateLocalVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.sdk.RalvotraPhone.Rotation']]"
		[Register ("rotateLocalVideo", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V", "GetRotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler")]
		public virtual unsafe void RotateLocalVideo (int callId, global::Org.Meltedex.Sdk.RalvotraPhone.Rotation degree)
		{
			// The signature is identical to rotateCapturer's apart from the method name, so only
			// the name prefix selects which Java method runs.
			const string __id = "rotateLocalVideo.(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				// Uses the same null-to-IntPtr.Zero mapping as the other Rotation arguments. The
				// cast to Java.Lang.Object works because Rotation is itself a Java object wrapper.
				__args [1] = new JniArgumentValue ((object) degree == null ? IntPtr.Zero : ((global::Java.Lang.Object) degree).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on both normal return and exception, so degree stays alive for the whole
				// time the JNI call is in progress.
				GC.KeepAlive (degree);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for rotateRemoteVideo, using the same int-plus-object marshal shape as the
		/// other two rotation methods.
		/// </summary>
		static Delegate GetRotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler ()
		{
			if (cb_rotateRemoteVideo_RotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V is null)
				cb_rotateRemoteVideo_RotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_);
			return cb_rotateRemoteVideo_RotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation__V;
		}

		/// <summary>
		/// This is the third rotation callback. Only the target virtual method differs from the
		/// other two.
		/// </summary>
		static void n_RotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_degree)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes a null Rotation, degree becomes null here and is forwarded unchanged.
			global::Org.Meltedex.Sdk.RalvotraPhone.Rotation? degree = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (native_degree, JniHandleOwnership.DoNotTransfer);
			__this.RotateRemoteVideo (callId, degree!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='rotateRemoteVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.sdk.RalvotraPhone.Rotation']]"
		[Register ("rotateRemoteVideo", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V", "GetRotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler")]
		public virtual unsafe void RotateRemoteVideo (int callId, global::Org.Meltedex.Sdk.RalvotraPhone.Rotation degree)
		{
			// Must name rotateRemoteVideo exactly. Copying the id from one of the sibling rotation
			// methods would silently call the wrong Java method.
			const string __id = "rotateRemoteVideo.(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				// The first slot carries callId by value. The second carries either the Rotation
				// handle or zero.
				__args [1] = new JniArgumentValue ((object) degree == null ? IntPtr.Zero : ((global::Java.Lang.Object) degree).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards the Rotation wrapper until the Java side has finished using its handle.
				GC.KeepAlive (degree);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPJLL marshal shape means two pointers, a long and two object references, with a
		/// void return. It matches the sendRequestNotify parameters accountId, body and sipNumber.
		/// </summary>
		static Delegate GetSendRequestNotify_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendRequestNotify_SendRequestNotify_JLjava_lang_String_Ljava_lang_String__V is null)
				cb_sendRequestNotify_SendRequestNotify_JLjava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_SendRequestNotify_JLjava_lang_String_Ljava_lang_String_);
			return cb_sendRequestNotify_SendRequestNotify_JLjava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Both strings arrive as JNI java.lang.String references, not as C# strings, and must be
		/// copied out before use.
		/// </summary>
		static void n_SendRequestNotify_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long accountId, IntPtr native_body, IntPtr native_sipNumber)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new C# string without freeing the Java
			// reference, which the caller still owns.
			string? body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer);
			string? sipNumber = JNIEnv.GetString (native_sipNumber, JniHandleOwnership.DoNotTransfer);
			// The ! operators only suppress warnings, so null Java strings are forwarded as null
			// C# strings.
			__this.SendRequestNotify (accountId, body!, sipNumber!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sendRequestNotify' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendRequestNotify", "(JLjava/lang/String;Ljava/lang/String;)V", "GetSendRequestNotify_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendRequestNotify (long accountId, string body, string sipNumber)
		{
			// Signature: a long (J) followed by two java.lang.String references, with a void
			// return.
			const string __id = "sendRequestNotify.(JLjava/lang/String;Ljava/lang/String;)V";
			// Creates a Java string from body as a JNI local reference. This method owns that
			// reference and must delete it after the call.
			IntPtr native_body = JNIEnv.NewString (body);
			// Created in the same way as native_body. Both references exist before the try block
			// starts.
			IntPtr native_sipNumber = JNIEnv.NewString (sipNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (accountId);
				// The string arguments are passed as raw JNI handles, in the same order as the
				// Java parameters.
				__args [1] = new JniArgumentValue (native_body);
				__args [2] = new JniArgumentValue (native_sipNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-thread resource. Deleting them in finally
				// releases both strings whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_sipNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendTextMessage. It uses the same long-plus-two-strings shape as
		/// sendRequestNotify but its own cached delegate field.
		/// </summary>
		static Delegate GetSendTextMessage_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendTextMessage_SendTextMessage_JLjava_lang_String_Ljava_lang_String__V is null)
				cb_sendTextMessage_SendTextMessage_JLjava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_SendTextMessage_JLjava_lang_String_Ljava_lang_String_);
			return cb_sendTextMessage_SendTextMessage_JLjava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_msg and native_toNumber are Java string references owned by the caller.
		/// </summary>
		static void n_SendTextMessage_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long accountId, IntPtr native_msg, IntPtr native_toNumber)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the message text into managed memory. The JNI reference itself is not
			// released here.
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			string? toNumber = JNIEnv.GetString (native_toNumber, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SendTextMessage, so an override sees the copied C# strings
			// rather than JNI handles.
			__this.SendTextMessage (accountId, msg!, toNumber!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sendTextMessage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendTextMessage", "(JLjava/lang/String;Ljava/lang/String;)V", "GetSendTextMessage_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendTextMessage (long accountId, string msg, string toNumber)
		{
			// Uses the same JNI signature as sendRequestNotify. The two methods are told apart
			// only by name.
			const string __id = "sendTextMessage.(JLjava/lang/String;Ljava/lang/String;)V";
			// Converts msg to a new Java string local reference, which the finally block deletes.
			IntPtr native_msg = JNIEnv.NewString (msg);
			IntPtr native_toNumber = JNIEnv.NewString (toNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (accountId);
				__args [1] = new JniArgumentValue (native_msg);
				// Argument order here must follow the Java parameters: accountId, then msg, then
				// toNumber.
				__args [2] = new JniArgumentValue (native_toNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two deletions undo the two NewString calls, so no local references are left
				// behind after the call.
				JNIEnv.DeleteLocalRef (native_msg);
				JNIEnv.DeleteLocalRef (native_toNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// There are two sendTone overloads in Java, so each has its own connector and cache field.
		/// This one serves the (int, char) form.
		/// </summary>
		static Delegate GetSendTone_ICHandler ()
		{
			if (cb_sendTone_SendTone_IC_V is null)
				cb_sendTone_SendTone_IC_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_SendTone_IC);
			return cb_sendTone_SendTone_IC_V;
		}

		/// <summary>
		/// tone arrives as a Java char, a 16-bit UTF-16 code unit, which maps directly to a C#
		/// char.
		/// </summary>
		static void n_SendTone_IC (IntPtr jnienv, IntPtr native__this, int callId, char tone)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passing a char makes C# overload resolution pick SendTone(int, char), so Java calls
			// to the char overload stay on the char path.
			__this.SendTone (callId, tone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sendTone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
		[Register ("sendTone", "(IC)V", "GetSendTone_ICHandler")]
		public virtual unsafe void SendTone (int callId, char tone)
		{
			// C marks a Java char parameter. This signature is what separates the overload from
			// sendTone.(II)V.
			const string __id = "sendTone.(IC)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				// The char is stored as a Java char, not widened to an int. For example,
				// SendTone(1, '5') sends the character '5' through (IC)V, while SendTone(1, 53)
				// sends the number 53 through (II)V.
				__args [1] = new JniArgumentValue (tone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the (int, int) overload of sendTone, which takes a key code instead of a
		/// character.
		/// </summary>
		static Delegate GetSendTone_IIHandler ()
		{
			if (cb_sendTone_SendTone_II_V is null)
				cb_sendTone_SendTone_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SendTone_II);
			return cb_sendTone_SendTone_II_V;
		}

		/// <summary>
		/// Both parameters are Java ints and arrive as C# ints with no conversion.
		/// </summary>
		static void n_SendTone_II (IntPtr jnienv, IntPtr native__this, int callId, int keyCode)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Two int arguments bind to SendTone(int, int) under C# overload resolution, so the
			// call stays on the key-code overload.
			__this.SendTone (callId, keyCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sendTone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendTone", "(II)V", "GetSendTone_IIHandler")]
		public virtual unsafe void SendTone (int callId, int keyCode)
		{
			// II marks two int parameters. It must not be confused with the char overload's (IC)V.
			const string __id = "sendTone.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				// keyCode is sent as a 32-bit Java int. Any value in that range is passed through
				// without a check here.
				__args [1] = new JniArgumentValue (keyCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendUnregister, using the pointer-pointer-long marshal shape.
		/// </summary>
		static Delegate GetSendUnregister_JHandler ()
		{
			if (cb_sendUnregister_SendUnregister_J_V is null)
				cb_sendUnregister_SendUnregister_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SendUnregister_J);
			return cb_sendUnregister_SendUnregister_J_V;
		}

		/// <summary>
		/// accId is a Java long and arrives as a C# long.
		/// </summary>
		static void n_SendUnregister_J (IntPtr jnienv, IntPtr native__this, long accId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the account id unchanged to the virtual method.
			__this.SendUnregister (accId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sendUnregister' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sendUnregister", "(J)V", "GetSendUnregister_JHandler")]
		public virtual unsafe void SendUnregister (long accId)
		{
			// J stands for the single long parameter, and V for the void return.
			const string __id = "sendUnregister.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The account id travels by value. No JNI reference is created, so nothing needs
				// freeing afterwards, and that is why the finally block is empty.
				__args [0] = new JniArgumentValue (accId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setBluetoothOn. The Z in the marshal shape stands for a Java boolean.
		/// </summary>
		static Delegate GetSetBluetoothOn_ZHandler ()
		{
			if (cb_setBluetoothOn_SetBluetoothOn_Z_V is null)
				cb_setBluetoothOn_SetBluetoothOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothOn_Z);
			return cb_setBluetoothOn_SetBluetoothOn_Z_V;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool by the marshal delegate.
		/// </summary>
		static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag straight on to the virtual SetBluetoothOn.
			__this.SetBluetoothOn (on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setBluetoothOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
		public virtual unsafe void SetBluetoothOn (bool on)
		{
			// Z is the JNI code for a Java boolean parameter.
			const string __id = "setBluetoothOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a Java boolean argument, so true and false map directly.
				__args [0] = new JniArgumentValue (on);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The listener-setting methods that follow all use the PPL_V shape (two pointers, one
		/// object reference, void return). Each still needs its own cached delegate.
		/// </summary>
		static Delegate GetSetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_Handler ()
		{
			if (cb_setCallConnectedListener_SetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener__V is null)
				cb_setCallConnectedListener_SetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_);
			return cb_setCallConnectedListener_SetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener__V;
		}

		/// <summary>
		/// native_mCallConnectedListener is a JNI reference to a Java object that implements
		/// OnCallConnectedListener.
		/// </summary>
		static void n_SetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCallConnectedListener)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a C# wrapper for the Java listener through the
			// IOnCallConnectedListener interface. A null reference gives null.
			global::Org.Meltedex.Sdk.IOnCallConnectedListener? mCallConnectedListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallConnectedListener> (native_mCallConnectedListener, JniHandleOwnership.DoNotTransfer);
			// Hands the listener, possibly null, to the virtual setter.
			__this.SetCallConnectedListener (mCallConnectedListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setCallConnectedListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnCallConnectedListener']]"
		[Register ("setCallConnectedListener", "(Lorg/meltedex/sdk/OnCallConnectedListener;)V", "GetSetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_Handler")]
		public virtual unsafe void SetCallConnectedListener (global::Org.Meltedex.Sdk.IOnCallConnectedListener mCallConnectedListener)
		{
			// An L…; parameter naming the Java interface org.meltedex.sdk.OnCallConnectedListener.
			const string __id = "setCallConnectedListener.(Lorg/meltedex/sdk/OnCallConnectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast needs the listener object to derive from Java.Lang.Object, so
				// an implementation that does not derive from it throws InvalidCastException here.
				// A null listener is sent as a null reference.
				__args [0] = new JniArgumentValue (mCallConnectedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mCallConnectedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle. Holding the
				// listener after that is up to the Java side.
				GC.KeepAlive (mCallConnectedListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCallDisconnectedListener, which follows the same listener-setting
		/// pattern as the connected listener.
		/// </summary>
		static Delegate GetSetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_Handler ()
		{
			if (cb_setCallDisconnectedListener_SetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener__V is null)
				cb_setCallDisconnectedListener_SetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_);
			return cb_setCallDisconnectedListener_SetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener__V;
		}

		/// <summary>
		/// The listener arrives as a raw Java reference owned by the caller.
		/// </summary>
		static void n_SetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCallDisconnectedListener)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object as IOnCallDisconnectedListener without taking ownership of the
			// handle.
			global::Org.Meltedex.Sdk.IOnCallDisconnectedListener? mCallDisconnectedListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallDisconnectedListener> (native_mCallDisconnectedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCallDisconnectedListener (mCallDisconnectedListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setCallDisconnectedListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnCallDisconnectedListener']]"
		[Register ("setCallDisconnectedListener", "(Lorg/meltedex/sdk/OnCallDisconnectedListener;)V", "GetSetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_Handler")]
		public virtual unsafe void SetCallDisconnectedListener (global::Org.Meltedex.Sdk.IOnCallDisconnectedListener mCallDisconnectedListener)
		{
			// The parameter type is the Java interface OnCallDisconnectedListener, written in
			// slash form inside L…;.
			const string __id = "setCallDisconnectedListener.(Lorg/meltedex/sdk/OnCallDisconnectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends null as IntPtr.Zero. Any other value must be a Java.Lang.Object to supply
				// a handle.
				__args [0] = new JniArgumentValue (mCallDisconnectedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mCallDisconnectedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper reachable for the whole duration of the native call.
				GC.KeepAlive (mCallDisconnectedListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCallErrorListener, with the same one-object-argument shape.
		/// </summary>
		static Delegate GetSetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_Handler ()
		{
			if (cb_setCallErrorListener_SetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener__V is null)
				cb_setCallErrorListener_SetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_);
			return cb_setCallErrorListener_SetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener__V;
		}

		/// <summary>
		/// Receives the Java error listener reference plus this instance's handle.
		/// </summary>
		static void n_SetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCallErrorListener)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the reference to an IOnCallErrorListener wrapper, or to null when Java
			// passed null.
			global::Org.Meltedex.Sdk.IOnCallErrorListener? mCallErrorListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallErrorListener> (native_mCallErrorListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCallErrorListener (mCallErrorListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setCallErrorListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnCallErrorListener']]"
		[Register ("setCallErrorListener", "(Lorg/meltedex/sdk/OnCallErrorListener;)V", "GetSetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_Handler")]
		public virtual unsafe void SetCallErrorListener (global::Org.Meltedex.Sdk.IOnCallErrorListener mCallErrorListener)
		{
			// This id must name the OnCallErrorListener type. A mismatched parameter type in the
			// signature would make the method lookup fail.
			const string __id = "setCallErrorListener.(Lorg/meltedex/sdk/OnCallErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the other listener setters: null becomes a null reference, and
				// anything else must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (mCallErrorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mCallErrorListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error listener alive until the JNI call has completed.
				GC.KeepAlive (mCallErrorListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCallLogAddedListener. Like the other connectors, it is created once and
		/// then reused from its static field.
		/// </summary>
		static Delegate GetSetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_Handler ()
		{
			if (cb_setCallLogAddedListener_SetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener__V is null)
				cb_setCallLogAddedListener_SetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_);
			return cb_setCallLogAddedListener_SetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener__V;
		}

		/// <summary>
		/// native_mCallLogAddedListener points to the Java listener that Java passed in.
		/// </summary>
		static void n_SetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCallLogAddedListener)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object as IOnCallLogAddedListener, leaving the reference owned by
			// Java.
			global::Org.Meltedex.Sdk.IOnCallLogAddedListener? mCallLogAddedListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallLogAddedListener> (native_mCallLogAddedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCallLogAddedListener (mCallLogAddedListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setCallLogAddedListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnCallLogAddedListener']]"
		[Register ("setCallLogAddedListener", "(Lorg/meltedex/sdk/OnCallLogAddedListener;)V", "GetSetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_Handler")]
		public virtual unsafe void SetCallLogAddedListener (global::Org.Meltedex.Sdk.IOnCallLogAddedListener mCallLogAddedListener)
		{
			// Names setCallLogAddedListener with its single OnCallLogAddedListener parameter.
			const string __id = "setCallLogAddedListener.(Lorg/meltedex/sdk/OnCallLogAddedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Turns the managed listener into its JNI handle, or zero when no listener is
				// given.
				__args [0] = new JniArgumentValue (mCallLogAddedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mCallLogAddedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the listener wrapper from being collected while Java is still reading
				// its handle.
				GC.KeepAlive (mCallLogAddedListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCallSasValidity. The IZ shape means an int followed by a boolean.
		/// </summary>
		static Delegate GetSetCallSasValidity_IZHandler ()
		{
			if (cb_setCallSasValidity_SetCallSasValidity_IZ_V is null)
				cb_setCallSasValidity_SetCallSasValidity_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetCallSasValidity_IZ);
			return cb_setCallSasValidity_SetCallSasValidity_IZ_V;
		}

		/// <summary>
		/// callId identifies the call and verified carries the boolean, both passed by value from
		/// Java.
		/// </summary>
		static void n_SetCallSasValidity_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool verified)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged to the virtual SetCallSasValidity.
			__this.SetCallSasValidity (callId, verified);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setCallSasValidity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setCallSasValidity", "(IZ)V", "GetSetCallSasValidity_IZHandler")]
		public virtual unsafe void SetCallSasValidity (int callId, bool verified)
		{
			const string __id = "setCallSasValidity.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				// The verified flag becomes a Java boolean in the second argument slot.
				__args [1] = new JniArgumentValue (verified);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCallTransferListener, using the same PPL_V listener shape.
		/// </summary>
		static Delegate GetSetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_Handler ()
		{
			if (cb_setCallTransferListener_SetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener__V is null)
				cb_setCallTransferListener_SetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_);
			return cb_setCallTransferListener_SetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener__V;
		}

		/// <summary>
		/// The parameter here is named callTransferListener instead of using the m prefix, but it
		/// is handled the same way as the other listeners.
		/// </summary>
		static void n_SetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callTransferListener)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java transfer listener to its IOnCallTransferListener wrapper, or to
			// null.
			global::Org.Meltedex.Sdk.IOnCallTransferListener? callTransferListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallTransferListener> (native_callTransferListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCallTransferListener (callTransferListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setCallTransferListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnCallTransferListener']]"
		[Register ("setCallTransferListener", "(Lorg/meltedex/sdk/OnCallTransferListener;)V", "GetSetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_Handler")]
		public virtual unsafe void SetCallTransferListener (global::Org.Meltedex.Sdk.IOnCallTransferListener callTransferListener)
		{
			// Signature for a single OnCallTransferListener argument with a void return.
			const string __id = "setCallTransferListener.(Lorg/meltedex/sdk/OnCallTransferListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener sends IntPtr.Zero. A non-null listener must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (callTransferListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) callTransferListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps callTransferListener reachable until the Java method has returned.
				GC.KeepAlive (callTransferListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the other connectors, this one builds a _JniMarshal_PPI_Z delegate, which means
		/// an int argument and a Java boolean return value.
		/// </summary>
		static Delegate GetSetCurrentCall_IHandler ()
		{
			if (cb_setCurrentCall_SetCurrentCall_I_Z is null)
				cb_setCurrentCall_SetCurrentCall_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCurrentCall_I);
			return cb_setCurrentCall_SetCurrentCall_I_Z;
		}

		/// <summary>
		/// This callback returns bool, so the managed SetCurrentCall result is sent back to the
		/// Java caller as a Java boolean.
		/// </summary>
		static bool n_SetCurrentCall_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			// Resolves the managed peer without taking ownership of the Java handle.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual method's result unchanged, so an override decides the boolean
			// that Java receives.
			return __this.SetCurrentCall (callId);
		}
#pragma warning restore 0169
	}
}
