/*
 * Binds a set of Java methods of the phone class to overridable managed methods, and exposes its
 * Java listener callbacks as .NET events. Each bound method has two paths. The public virtual
 * method packs its arguments into JNI values and calls the Java method, identified by name plus
 * JNI signature. A static connector creates and caches a delegate to an n_ method, so that Java
 * can call back into the managed virtual method. The event accessors hand handler lists to
 * EventHelper, which creates one listener implementor per Java listener setter and clears the Java
 * listener once no handlers remain.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']"
	public partial class RalvotraPhone : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sipUriDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sipUriDomain", "(Ljava/lang/String;)Ljava/lang/String;", "GetSipUriDomain_Ljava_lang_String_Handler")]
		public virtual unsafe string SipUriDomain (string? remoteContact)
		{
			// The id joins the Java method name and its JNI signature, and must match the Register
			// attribute. Here "(Ljava/lang/String;)Ljava/lang/String;" means one String parameter
			// and a String result.
			const string __id = "sipUriDomain.(Ljava/lang/String;)Ljava/lang/String;";
			// NewString makes a Java string holding a copy of the managed text and returns a JNI
			// local reference to it. That reference is owned here, which is why the finally block
			// releases it.
			var native_remoteContact = JNIEnv.NewString (remoteContact);
			try {
				// One JniArgumentValue slot per Java parameter, in the order the signature lists
				// them; stackalloc keeps this per-call buffer off the managed heap.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_remoteContact);
				// InvokeVirtualObjectMethod returns a reference to the Java result object rather
				// than a managed value, so it still has to be converted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives ownership of the returned local reference to GetString,
				// which converts it to a managed string and releases it; no separate delete is
				// needed for the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument's local reference is released
				// on every exit path.
				JNIEnv.DeleteLocalRef (native_remoteContact);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SipUriUsername. The delegate is created on
		/// first request and cached in the static field, so later lookups reuse the same instance.
		/// The _JniMarshal_PPL_L shape is env and this pointers, one object reference and an object
		/// reference result.
		/// </summary>
		static Delegate GetSipUriUsername_Ljava_lang_String_Handler ()
		{
			if (cb_sipUriUsername_SipUriUsername_Ljava_lang_String__Ljava_lang_String_ is null)
				cb_sipUriUsername_SipUriUsername_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SipUriUsername_Ljava_lang_String_);
			return cb_sipUriUsername_SipUriUsername_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java invokes sipUriUsername on this object. It resolves the
		/// managed peer, converts the argument, and calls the virtual method so that a managed
		/// override receives the call.
		/// </summary>
		static IntPtr n_SipUriUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteContact)
		{
			// DoNotTransfer because the env and this references belong to the JNI caller; taking
			// ownership here would release a reference Java still relies on.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var remoteContact = JNIEnv.GetString (native_remoteContact, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string's reference becomes this method's return value to Java, so it is
			// handed back rather than deleted.
			var __ret = JNIEnv.NewString (__this.SipUriUsername (remoteContact));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sipUriUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sipUriUsername", "(Ljava/lang/String;)Ljava/lang/String;", "GetSipUriUsername_Ljava_lang_String_Handler")]
		public virtual unsafe string SipUriUsername (string? remoteContact)
		{
			// Same pattern as SipUriDomain, with a different Java method; the string argument and
			// string result are handled identically.
			const string __id = "sipUriUsername.(Ljava/lang/String;)Ljava/lang/String;";
			var native_remoteContact = JNIEnv.NewString (remoteContact);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_remoteContact);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference is converted and released in one step, as in SipUriDomain.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_remoteContact);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StartCall. _JniMarshal_PPLJ_I describes env, this, an object reference, a
		/// long and an int result, matching "(Ljava/lang/String;J)I".
		/// </summary>
		static Delegate GetStartCall_Ljava_lang_String_JHandler ()
		{
			if (cb_startCall_StartCall_Ljava_lang_String_J_I is null)
				cb_startCall_StartCall_Ljava_lang_String_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_StartCall_Ljava_lang_String_J);
			return cb_startCall_StartCall_Ljava_lang_String_J_I;
		}

		/// <summary>
		/// Java-to-managed path for startCall. The long account id needs no conversion because
		/// JNI's long maps directly to C# long; only the destination string is converted.
		/// </summary>
		static int n_StartCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_destination, long accountId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes straight back to Java; there is no reference to manage for a
			// primitive return.
			int __ret = __this.StartCall (destination, accountId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='startCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("startCall", "(Ljava/lang/String;J)I", "GetStartCall_Ljava_lang_String_JHandler")]
		public virtual unsafe int StartCall (string? destination, long accountId)
		{
			const string __id = "startCall.(Ljava/lang/String;J)I";
			var native_destination = JNIEnv.NewString (destination);
			try {
				// Two slots in signature order. For example, StartCall(d, 7) puts the Java
				// reference for d in slot 0 and the long 7 in slot 1, then returns Java's int
				// result unchanged.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_destination);
				__args [1] = new JniArgumentValue (accountId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the destination string created above needs releasing; the long and int
				// values carry no references.
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StartRecording. _JniMarshal_PPIL_V is env, this, an int, then an object
		/// reference, with no result, mirroring the Java parameter order in which the int comes
		/// before the String.
		/// </summary>
		static Delegate GetStartRecording_ILjava_lang_String_Handler ()
		{
			if (cb_startRecording_StartRecording_ILjava_lang_String__V is null)
				cb_startRecording_StartRecording_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartRecording_ILjava_lang_String_);
			return cb_startRecording_StartRecording_ILjava_lang_String__V;
		}

		/// <summary>
		/// The path string is converted with DoNotTransfer because Java still owns native_filePath
		/// after this call.
		/// </summary>
		static void n_StartRecording_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRecording (callId, filePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='startRecording' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler")]
		public virtual unsafe void StartRecording (int callId, string? filePath)
		{
			// "(ILjava/lang/String;)V" takes an int followed by a String and returns nothing.
			const string __id = "startRecording.(ILjava/lang/String;)V";
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The call id must occupy slot 0 and the path slot 1; swapping them would not
				// match the signature the id names.
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (native_filePath);
				// A void Java call, so there is no result to convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference created for filePath, on success or failure.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StartVideoCall. It has the same native shape as StartCall but a separate
		/// cache field and a separate Java method, so a change to one signature does not carry over
		/// to the other.
		/// </summary>
		static Delegate GetStartVideoCall_Ljava_lang_String_JHandler ()
		{
			if (cb_startVideoCall_StartVideoCall_Ljava_lang_String_J_I is null)
				cb_startVideoCall_StartVideoCall_Ljava_lang_String_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_StartVideoCall_Ljava_lang_String_J);
			return cb_startVideoCall_StartVideoCall_Ljava_lang_String_J_I;
		}

		/// <summary>
		/// Mirrors n_StartCall but dispatches to StartVideoCall, so a managed override of either
		/// one is reached independently.
		/// </summary>
		static int n_StartVideoCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_destination, long accountId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartVideoCall (destination, accountId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='startVideoCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("startVideoCall", "(Ljava/lang/String;J)I", "GetStartVideoCall_Ljava_lang_String_JHandler")]
		public virtual unsafe int StartVideoCall (string? destination, long accountId)
		{
			// Same "(Ljava/lang/String;J)I" shape as startCall, but a different Java method name.
			const string __id = "startVideoCall.(Ljava/lang/String;J)I";
			var native_destination = JNIEnv.NewString (destination);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_destination);
				__args [1] = new JniArgumentValue (accountId);
				// Returns Java's int result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StopForeground. _JniMarshal_PP_V carries only the env and this pointers,
		/// because the Java method takes no arguments.
		/// </summary>
		static Delegate GetStopForegroundHandler ()
		{
			if (cb_stopForeground_StopForeground_V is null)
				cb_stopForeground_StopForeground_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopForeground);
			return cb_stopForeground_StopForeground_V;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call to its virtual StopForeground.
		/// </summary>
		static void n_StopForeground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopForeground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='stopForeground' and count(parameter)=0]"
		[Register ("stopForeground", "()V", "GetStopForegroundHandler")]
		public virtual unsafe void StopForeground ()
		{
			// The "()V" signature has no parameters, so the call below passes null instead of an
			// argument buffer.
			const string __id = "stopForeground.()V";
			try {
				// With no arguments, no Java references are created, and the finally block has
				// nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StopPlayback. _JniMarshal_PPI_V is env, this and a single int, with no
		/// result.
		/// </summary>
		static Delegate GetStopPlayback_IHandler ()
		{
			if (cb_stopPlayback_StopPlayback_I_V is null)
				cb_stopPlayback_StopPlayback_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopPlayback_I);
			return cb_stopPlayback_StopPlayback_I_V;
		}

		/// <summary>
		/// The int call id arrives as a plain value and is passed on as is.
		/// </summary>
		static void n_StopPlayback_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPlayback (callId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='stopPlayback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopPlayback", "(I)V", "GetStopPlayback_IHandler")]
		public virtual unsafe void StopPlayback (int callId)
		{
			// "(I)V" takes one int and returns nothing.
			const string __id = "stopPlayback.(I)V";
			try {
				// A single primitive slot; because no reference is created, nothing is released
				// afterward.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StopRecording, with the same int-only shape as StopPlayback but its own
		/// cache field and Java method.
		/// </summary>
		static Delegate GetStopRecording_IHandler ()
		{
			if (cb_stopRecording_StopRecording_I_V is null)
				cb_stopRecording_StopRecording_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopRecording_I);
			return cb_stopRecording_StopRecording_I_V;
		}

		static void n_StopRecording_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			// Resolves the managed peer without taking ownership of the this reference, then
			// forwards the call id.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRecording (callId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='stopRecording' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopRecording", "(I)V", "GetStopRecording_IHandler")]
		public virtual unsafe void StopRecording (int callId)
		{
			// "(I)V" is the same shape as stopPlayback; only the Java method name in the id tells
			// the two calls apart.
			const string __id = "stopRecording.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchCameraToFront. In _JniMarshal_PPIZ_V, Z is the JNI boolean, so the
		/// delegate receives an int followed by a bool.
		/// </summary>
		static Delegate GetSwitchCameraToFront_IZHandler ()
		{
			if (cb_switchCameraToFront_SwitchCameraToFront_IZ_V is null)
				cb_switchCameraToFront_SwitchCameraToFront_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SwitchCameraToFront_IZ);
			return cb_switchCameraToFront_SwitchCameraToFront_IZ_V;
		}

		/// <summary>
		/// The boolean is converted between JNI and C# by the delegate's signature, so this method
		/// receives a ready C# bool.
		/// </summary>
		static void n_SwitchCameraToFront_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool onFront)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchCameraToFront (callId, onFront);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='switchCameraToFront' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("switchCameraToFront", "(IZ)V", "GetSwitchCameraToFront_IZHandler")]
		public virtual unsafe void SwitchCameraToFront (int callId, bool onFront)
		{
			// "(IZ)V" takes an int and a boolean and returns nothing.
			const string __id = "switchCameraToFront.(IZ)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				// The bool is wrapped directly in a JniArgumentValue; the slot order must stay int
				// first, boolean second.
				__args [1] = new JniArgumentValue (onFront);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless unregister overload. The two Java unregister overloads
		/// share a name, but their signatures differ, so each has its own connector name, cache
		/// field and id.
		/// </summary>
		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister_Unregister_V is null)
				cb_unregister_Unregister_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
			return cb_unregister_Unregister_V;
		}

		/// <summary>
		/// Forwards to the parameterless Unregister, not to the overload that takes a long.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "GetUnregisterHandler")]
		public virtual unsafe void Unregister ()
		{
			// The "()V" part of the id is what selects the parameterless overload over the "(J)V"
			// one.
			const string __id = "unregister.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Unregister(long). _JniMarshal_PPJ_V is env, this and one long.
		/// </summary>
		static Delegate GetUnregister_JHandler ()
		{
			if (cb_unregister_Unregister_J_V is null)
				cb_unregister_Unregister_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Unregister_J);
			return cb_unregister_Unregister_J_V;
		}

		/// <summary>
		/// The long account id is passed through without conversion to the matching managed
		/// overload.
		/// </summary>
		static void n_Unregister_J (IntPtr jnienv, IntPtr native__this, long accId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister (accId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("unregister", "(J)V", "GetUnregister_JHandler")]
		public virtual unsafe void Unregister (long accId)
		{
			// "(J)V" selects the overload that takes a single long.
			const string __id = "unregister.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A single long slot; no references are created, so nothing needs releasing.
				__args [0] = new JniArgumentValue (accId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Version. _JniMarshal_PP_L takes only env and this and returns an object
		/// reference.
		/// </summary>
		static Delegate GetVersionHandler ()
		{
			if (cb_version_Version_Ljava_lang_String_ is null)
				cb_version_Version_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Version);
			return cb_version_Version_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for version(): it calls the managed virtual method and returns its
		/// text to Java as a new Java string.
		/// </summary>
		static IntPtr n_Version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference from NewString is returned to Java as the result, so it is not deleted
			// here.
			var __ret = JNIEnv.NewString (__this.Version ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='version' and count(parameter)=0]"
		[Register ("version", "()Ljava/lang/String;", "GetVersionHandler")]
		public virtual unsafe string Version ()
		{
			// "()Ljava/lang/String;" takes no arguments and returns a String, so no argument
			// buffer is built.
			const string __id = "version.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with the other string results, GetString takes ownership of the returned
				// reference and releases it after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Adding a handler goes through EventHelper. If no live implementor is held in the weak
		/// field, it creates one with the factory, passes it to SetCallErrorListener and stores it;
		/// in every case the new handler is appended to the implementor's Handler.
		/// </summary>
		public event EventHandler<CallErrorEventArgs> CallError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnCallErrorListener, IOnCallErrorListenerImplementor> (
						ref weak_implementor_SetCallErrorListener,
						__CreateIOnCallErrorListenerImplementor,
						SetCallErrorListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing detaches the handler. When __IsEmpty reports that the implementor has
				// no handlers left, SetCallErrorListener(null) clears the Java-side listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnCallErrorListener, IOnCallErrorListenerImplementor> (
						ref weak_implementor_SetCallErrorListener,
						IOnCallErrorListenerImplementor.__IsEmpty,
						__v => SetCallErrorListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper, used only when a new implementor has to be created. The
		/// implementor is built with this phone as its sender.
		/// </summary>
		IOnCallErrorListenerImplementor __CreateIOnCallErrorListenerImplementor ()
		{
			return new IOnCallErrorListenerImplementor (this);
		}

		/// <summary>
		/// Same add/remove scheme as CallError, tied to the call-log listener setter and its own
		/// weak implementor field.
		/// </summary>
		public event EventHandler<CallLogAddedEventArgs> CallLogAdded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnCallLogAddedListener, IOnCallLogAddedListenerImplementor> (
						ref weak_implementor_SetCallLogAddedListener,
						__CreateIOnCallLogAddedListenerImplementor,
						SetCallLogAddedListener,
						__h => __h.Handler += value);
			}
			remove {
				// The Java call-log listener is set to null only after __IsEmpty reports no
				// remaining handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnCallLogAddedListener, IOnCallLogAddedListenerImplementor> (
						ref weak_implementor_SetCallLogAddedListener,
						IOnCallLogAddedListenerImplementor.__IsEmpty,
						__v => SetCallLogAddedListener (null),
						__h => __h.Handler -= value);
			}
		}

		IOnCallLogAddedListenerImplementor __CreateIOnCallLogAddedListenerImplementor ()
		{
			return new IOnCallLogAddedListenerImplementor (this);
		}

		/// <summary>
		/// CallTransferRequest and CallTransferState share one implementor, one weak field and one
		/// Java setter. They attach to different handler properties of that implementor, so both
		/// events are served by a single Java listener.
		/// </summary>
		public event EventHandler<CallTransferRequestEventArgs> CallTransferRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnCallTransferListener, IOnCallTransferListenerImplementor> (
						ref weak_implementor_SetCallTransferListener,
						__CreateIOnCallTransferListenerImplementor,
						SetCallTransferListener,
						__h => __h.OnCallTransferRequestHandler += value);
			}
			remove {
				// The Java transfer listener is cleared only when the shared implementor's
				// __IsEmpty says so. Removing a request handler therefore does not drop state
				// handlers that are still attached.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnCallTransferListener, IOnCallTransferListenerImplementor> (
						ref weak_implementor_SetCallTransferListener,
						IOnCallTransferListenerImplementor.__IsEmpty,
						__v => SetCallTransferListener (null),
						__h => __h.OnCallTransferRequestHandler -= value);
			}
		}

		/// <summary>
		/// Adding the first handler to either transfer event creates the shared implementor; a
		/// later add to the other event reuses it through the weak field.
		/// </summary>
		public event EventHandler<CallTransferStateEventArgs> CallTransferState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnCallTransferListener, IOnCallTransferListenerImplementor> (
						ref weak_implementor_SetCallTransferListener,
						__CreateIOnCallTransferListenerImplementor,
						SetCallTransferListener,
						__h => __h.OnCallTransferStateHandler += value);
			}
			remove {
				// Mirrors the request event's removal, but takes the handler off
				// OnCallTransferStateHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnCallTransferListener, IOnCallTransferListenerImplementor> (
						ref weak_implementor_SetCallTransferListener,
						IOnCallTransferListenerImplementor.__IsEmpty,
						__v => SetCallTransferListener (null),
						__h => __h.OnCallTransferStateHandler -= value);
			}
		}

		/// <summary>
		/// Single factory for the shared transfer implementor, used by both transfer events.
		/// </summary>
		IOnCallTransferListenerImplementor __CreateIOnCallTransferListenerImplementor ()
		{
			return new IOnCallTransferListenerImplementor (this);
		}

		/// <summary>
		/// Maps the Java info-event listener to a .NET event, using the same lazy create, register
		/// and clear-on-empty scheme.
		/// </summary>
		public event EventHandler<InfoEventEventArgs> InfoEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnInfoEventListener, IOnInfoEventListenerImplementor> (
						ref weak_implementor_SetInfoEventListener,
						__CreateIOnInfoEventListenerImplementor,
						SetInfoEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler, and clears the Java info listener once the implementor is
				// empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnInfoEventListener, IOnInfoEventListenerImplementor> (
						ref weak_implementor_SetInfoEventListener,
						IOnInfoEventListenerImplementor.__IsEmpty,
						__v => SetInfoEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the info-event implementor when the first handler is added or the previous one
		/// has been collected.
		/// </summary>
		IOnInfoEventListenerImplementor __CreateIOnInfoEventListenerImplementor ()
		{
			return new IOnInfoEventListenerImplementor (this);
		}

		/// <summary>
		/// Maps the Java MWI listener to a .NET event, with its own weak implementor field and
		/// setter.
		/// </summary>
		public event EventHandler<MwiEventEventArgs> MwiEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnMwiEventListener, IOnMwiEventListenerImplementor> (
						ref weak_implementor_SetMwiEventListener,
						__CreateIOnMwiEventListenerImplementor,
						SetMwiEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java MWI listener once no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnMwiEventListener, IOnMwiEventListenerImplementor> (
						ref weak_implementor_SetMwiEventListener,
						IOnMwiEventListenerImplementor.__IsEmpty,
						__v => SetMwiEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the MWI implementor, invoked only from the add accessor.
		/// </summary>
		IOnMwiEventListenerImplementor __CreateIOnMwiEventListenerImplementor ()
		{
			return new IOnMwiEventListenerImplementor (this);
		}

		/// <summary>
		/// Maps the Java network-event listener to a .NET event.
		/// </summary>
		public event EventHandler<NetworkEventEventArgs> NetworkEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnNetworkEventListener, IOnNetworkEventListenerImplementor> (
						ref weak_implementor_SetNetworkEventListener,
						__CreateIOnNetworkEventListenerImplementor,
						SetNetworkEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler, and passes null to SetNetworkEventListener once the
				// implementor is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnNetworkEventListener, IOnNetworkEventListenerImplementor> (
						ref weak_implementor_SetNetworkEventListener,
						IOnNetworkEventListenerImplementor.__IsEmpty,
						__v => SetNetworkEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the network-event implementor.
		/// </summary>
		IOnNetworkEventListenerImplementor __CreateIOnNetworkEventListenerImplementor ()
		{
			return new IOnNetworkEventListenerImplementor (this);
		}

		/// <summary>
		/// Maps the Java notify-event listener to a .NET event.
		/// </summary>
		public event EventHandler<NotifyEventEventArgs> NotifyEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnNotifyEventListener, IOnNotifyEventListenerImplementor> (
						ref weak_implementor_SetNotifyEventListener,
						__CreateIOnNotifyEventListenerImplementor,
						SetNotifyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java notify listener when the last handler is removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnNotifyEventListener, IOnNotifyEventListenerImplementor> (
						ref weak_implementor_SetNotifyEventListener,
						IOnNotifyEventListenerImplementor.__IsEmpty,
						__v => SetNotifyEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the notify-event implementor.
		/// </summary>
		IOnNotifyEventListenerImplementor __CreateIOnNotifyEventListenerImplementor ()
		{
			return new IOnNotifyEventListenerImplementor (this);
		}

		/// <summary>
		/// Uses the non-generic EventHandler, so subscribers receive only the sender and plain
		/// EventArgs, with no event-specific data.
		/// </summary>
		public event EventHandler PlayFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPlayFinishedListener, IOnPlayFinishedListenerImplementor> (
						ref weak_implementor_SetPlayFinishedListener,
						__CreateIOnPlayFinishedListenerImplementor,
						SetPlayFinishedListener,
						__h => __h.Handler += value);
			}
			remove {
				// The Java play-finished listener is set to null once no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPlayFinishedListener, IOnPlayFinishedListenerImplementor> (
						ref weak_implementor_SetPlayFinishedListener,
						IOnPlayFinishedListenerImplementor.__IsEmpty,
						__v => SetPlayFinishedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the play-finished implementor.
		/// </summary>
		IOnPlayFinishedListenerImplementor __CreateIOnPlayFinishedListenerImplementor ()
		{
			return new IOnPlayFinishedListenerImplementor (this);
		}

		/// <summary>
		/// Maps the Java presence listener to a .NET event, using the same add and remove scheme as
		/// the others.
		/// </summary>
		public event EventHandler<PresenceEventArgs> Presence {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPresenceListener, IOnPresenceListenerImplementor> (
						ref weak_implementor_SetPresenceListener,
						__CreateIOnPresenceListenerImplementor,
						SetPresenceListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler, and clears the Java presence listener once the implementor
				// is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPresenceListener, IOnPresenceListenerImplementor> (
						ref weak_implementor_SetPresenceListener,
						IOnPresenceListenerImplementor.__IsEmpty,
						__v => SetPresenceListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the presence implementor.
		/// </summary>
		IOnPresenceListenerImplementor __CreateIOnPresenceListenerImplementor ()
		{
			return new IOnPresenceListenerImplementor (this);
		}

		/// <summary>
		/// Maps the Java remote-alerting listener to a .NET event.
		/// </summary>
		public event EventHandler<RemoteAlertingEventArgs> RemoteAlerting {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnRemoteAlertingListener, IOnRemoteAlertingListenerImplementor> (
						ref weak_implementor_SetRemoteAlertingListener,
						__CreateIOnRemoteAlertingListenerImplementor,
						SetRemoteAlertingListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java remote-alerting listener when __IsEmpty reports no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnRemoteAlertingListener, IOnRemoteAlertingListenerImplementor> (
						ref weak_implementor_SetRemoteAlertingListener,
						IOnRemoteAlertingListenerImplementor.__IsEmpty,
						__v => SetRemoteAlertingListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the remote-alerting implementor.
		/// </summary>
		IOnRemoteAlertingListenerImplementor __CreateIOnRemoteAlertingListenerImplementor ()
		{
			return new IOnRemoteAlertingListenerImplementor (this);
		}

		/// <summary>
		/// Maps the Java SIP-message listener to a .NET event, with its own weak field and setter.
		/// </summary>
		public event EventHandler<SipMessageEventEventArgs> SipMessageEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnSipMessageEventListener, IOnSipMessageEventListenerImplementor> (
						ref weak_implementor_SetSipMessageEventListener,
						__CreateIOnSipMessageEventListenerImplementor,
						SetSipMessageEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler, and passes null to SetSipMessageEventListener once the
				// implementor is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnSipMessageEventListener, IOnSipMessageEventListenerImplementor> (
						ref weak_implementor_SetSipMessageEventListener,
						IOnSipMessageEventListenerImplementor.__IsEmpty,
						__v => SetSipMessageEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the SIP-message implementor, called by EventHelper only when no live
		/// implementor is held.
		/// </summary>
		IOnSipMessageEventListenerImplementor __CreateIOnSipMessageEventListenerImplementor ()
		{
			return new IOnSipMessageEventListenerImplementor (this);
		}

	}
}
