/*
 * Forwards a set of RalvotraPhone operations between managed code and the Java object behind it:
 * installing listener objects, switching per-call audio and video sending on or off, a
 * speakerphone flag, attaching a pair of video views to a call, and two string-to-string queries.
 * Each Java method is served by three members that work as a set. A managed virtual method packs
 * its arguments and invokes the Java method by name and JNI signature. A static n_ callback lets
 * Java calls reach the managed instance. A static handler getter builds and caches the delegate
 * for that callback. The shown methods impose no call order among themselves.
 */
#nullable disable
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk;

public partial class RalvotraPhone : global::Java.Lang.Object {
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that the Java runtime binds to the setRecordProcessing callback named
	/// in the Register attribute below. It is created on the first request and stored in a static
	/// field, so later requests get the same delegate, and the static field keeps it reachable for
	/// as long as the binding needs it.
	/// </summary>
	static Delegate GetSetRecordProcessing_JHandler ()
	{
		// The cast only compiles if the marshal delegate type's parameter list matches
		// n_SetRecordProcessing_J exactly: environment pointer, instance handle, then the long.
		// CreateDelegate wraps the method for use as a native entry point.
		if (cb_setRecordProcessing_SetRecordProcessing_J_V == null)
			cb_setRecordProcessing_SetRecordProcessing_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRecordProcessing_J);
		return cb_setRecordProcessing_SetRecordProcessing_J_V;
	}

	/// <summary>
	/// Entry point for calls arriving from Java. It maps the Java instance handle back to its
	/// managed RalvotraPhone and calls the virtual managed method, so a managed subclass that
	/// overrides SetRecordProcessing also sees calls made on the Java side.
	/// </summary>
	static void n_SetRecordProcessing_J (IntPtr jnienv, IntPtr native__this, long callback)
	{
		// DoNotTransfer leaves the JNI reference owned by the caller, so this method must not
		// delete it. The null-forgiving operator only silences the compiler and adds no check.
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRecordProcessing (callback);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setRecordProcessing' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setRecordProcessing", "(J)V", "GetSetRecordProcessing_JHandler")]
	public virtual unsafe void SetRecordProcessing (long callback)
	{
		// Key used to find the Java method: the Java name, a dot, then the JNI signature. Here
		// (J)V means one long parameter and a void return. It must match the signature in the
		// Register attribute exactly, or the method lookup fails the first time this runs.
		const string __id = "setRecordProcessing.(J)V";
		// The try/finally shape is shared with the object-argument setters. Here the finally has
		// nothing to release because only a primitive is passed.
		try {
			// One argument slot per Java parameter, taken from the stack so a call makes no heap
			// allocation. The slot count must equal the parameter count in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed as a JNI jlong without conversion, so all 64 bits reach Java
			// unchanged.
			__args [0] = new JniArgumentValue (callback);
			// Calls setRecordProcessing on the Java object behind this instance. An exception
			// thrown by the Java method is raised here as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy, cached handler as the record-processing one, but for a method taking one object
	/// reference, so the delegate type carries an IntPtr argument instead of a long.
	/// </summary>
	static Delegate GetSetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_Handler ()
	{
		if (cb_setRegistrationStateListener_SetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener__V == null)
			cb_setRegistrationStateListener_SetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_);
		return cb_setRegistrationStateListener_SetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener__V;
	}

	/// <summary>
	/// Both the instance and the listener arrive as raw JNI handles and are turned into managed
	/// wrappers before the managed setter runs.
	/// </summary>
	static void n_SetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_registrationStateListener)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A Java null arrives as IntPtr.Zero and comes out of GetObject as null despite the
		// null-forgiving operator, so an override of SetRegistrationStateListener must accept a
		// null listener.
		var registrationStateListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnRegistrationListener> (native_registrationStateListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRegistrationStateListener (registrationStateListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setRegistrationStateListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnRegistrationListener']]"
	[Register ("setRegistrationStateListener", "(Lorg/meltedex/sdk/OnRegistrationListener;)V", "GetSetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_Handler")]
	public virtual unsafe void SetRegistrationStateListener (global::Org.Meltedex.Sdk.IOnRegistrationListener? registrationStateListener)
	{
		// (Lorg/meltedex/sdk/OnRegistrationListener;)V: one object of that Java interface type and
		// a void return.
		const string __id = "setRegistrationStateListener.(Lorg/meltedex/sdk/OnRegistrationListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null. Any other
			// listener must be a Java.Lang.Object, because the cast throws InvalidCastException
			// for an implementation of the interface that is not one.
			__args [0] = new JniArgumentValue ((registrationStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registrationStateListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed listener wrapper reachable until the Java call has returned.
			// Without this, the collector could reclaim the wrapper right after its Handle was
			// read, while Java is still using the reference.
			global::System.GC.KeepAlive (registrationStateListener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for setRemoteAlertingListener. It follows the same cache-on-first-request pattern
	/// and uses the one-object-argument delegate type.
	/// </summary>
	static Delegate GetSetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_Handler ()
	{
		if (cb_setRemoteAlertingListener_SetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener__V == null)
			cb_setRemoteAlertingListener_SetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_);
		return cb_setRemoteAlertingListener_SetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener__V;
	}

	/// <summary>
	/// Mirrors the registration-listener callback: convert both handles, then pass the result to
	/// the virtual setter. A managed subclass can intercept the listener Java installs there.
	/// </summary>
	static void n_SetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mRemoteAlertingListener)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mRemoteAlertingListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnRemoteAlertingListener> (native_mRemoteAlertingListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRemoteAlertingListener (mRemoteAlertingListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setRemoteAlertingListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnRemoteAlertingListener']]"
	[Register ("setRemoteAlertingListener", "(Lorg/meltedex/sdk/OnRemoteAlertingListener;)V", "GetSetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_Handler")]
	public virtual unsafe void SetRemoteAlertingListener (global::Org.Meltedex.Sdk.IOnRemoteAlertingListener? mRemoteAlertingListener)
	{
		// The JNI signature names the Java interface type. Only a Java object implementing that
		// interface is accepted on the Java side.
		const string __id = "setRemoteAlertingListener.(Lorg/meltedex/sdk/OnRemoteAlertingListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero. Otherwise the listener's existing handle is passed
			// directly, and no new reference is created that would need deleting afterwards.
			__args [0] = new JniArgumentValue ((mRemoteAlertingListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mRemoteAlertingListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds the wrapper alive across the JNI call, for the same reason as in the
			// registration setter.
			global::System.GC.KeepAlive (mRemoteAlertingListener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the (IZ)V shape: an int and a boolean after the two standard JNI pointers.
	/// </summary>
	static Delegate GetSetSendingRtpAudio_IZHandler ()
	{
		if (cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V == null)
			cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingRtpAudio_IZ);
		return cb_setSendingRtpAudio_SetSendingRtpAudio_IZ_V;
	}

	/// <summary>
	/// Parameters follow the JNI signature order: the call identifier first, then the flag.
	/// </summary>
	static void n_SetSendingRtpAudio_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSendingRtpAudio (callId, enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setSendingRtpAudio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler")]
	public virtual unsafe void SetSendingRtpAudio (int callId, bool enable)
	{
		// (IZ)V means an int then a boolean, with a void return. SetSendingRtpVideo and
		// SetSendingVideo use the same signature, so only the method name in this key tells the
		// three apart.
		const string __id = "setSendingRtpAudio.(IZ)V";
		try {
			// Two slots, filled in signature order. Java reads slot 0 as the int and slot 1 as the
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (callId);
			// Example: SetSendingRtpAudio(3, false) puts 3 in slot 0 and false in slot 1, then
			// calls setSendingRtpAudio with those values.
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for setSendingRtpVideo. It is cached separately from the RTP-audio handler even
	/// though both share a delegate type, because each wraps a different n_ method.
	/// </summary>
	static Delegate GetSetSendingRtpVideo_IZHandler ()
	{
		if (cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V == null)
			cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingRtpVideo_IZ);
		return cb_setSendingRtpVideo_SetSendingRtpVideo_IZ_V;
	}

	/// <summary>
	/// Converts only the instance handle. The int and boolean arrive already as C# values.
	/// </summary>
	static void n_SetSendingRtpVideo_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSendingRtpVideo (callId, enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setSendingRtpVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler")]
	public virtual unsafe void SetSendingRtpVideo (int callId, bool enable)
	{
		// Identical in shape to the RTP-audio key. A typo in the method name here would send calls
		// to the wrong Java method, or to none.
		const string __id = "setSendingRtpVideo.(IZ)V";
		try {
			// Same two-slot layout as SetSendingRtpAudio: call identifier, then flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (callId);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for setSendingVideo, the third method on the (IZ)V shape.
	/// </summary>
	static Delegate GetSetSendingVideo_IZHandler ()
	{
		if (cb_setSendingVideo_SetSendingVideo_IZ_V == null)
			cb_setSendingVideo_SetSendingVideo_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSendingVideo_IZ);
		return cb_setSendingVideo_SetSendingVideo_IZ_V;
	}

	/// <summary>
	/// Same shape as the RTP setters. The second argument, send, is passed through without
	/// inspection.
	/// </summary>
	static void n_SetSendingVideo_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool send)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSendingVideo (callId, send);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setSendingVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("setSendingVideo", "(IZ)V", "GetSetSendingVideo_IZHandler")]
	public virtual unsafe void SetSendingVideo (int callId, bool send)
	{
		// Key for setSendingVideo. It differs from the RTP-video key only in the method name.
		const string __id = "setSendingVideo.(IZ)V";
		try {
			// The arguments go straight to Java. No range check on callId is made on the managed
			// side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (callId);
			__args [1] = new JniArgumentValue (send);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for setSipMessageEventListener, with the same object-argument delegate type as the
	/// other listener setters.
	/// </summary>
	static Delegate GetSetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_Handler ()
	{
		if (cb_setSipMessageEventListener_SetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener__V == null)
			cb_setSipMessageEventListener_SetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_);
		return cb_setSipMessageEventListener_SetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener__V;
	}

	/// <summary>
	/// Converts the instance and listener handles, then dispatches to the virtual setter, so
	/// subclasses see listeners set from Java.
	/// </summary>
	static void n_SetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sipMessagesEventListener)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null listener from Java yields null here.
		var sipMessagesEventListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnSipMessageEventListener> (native_sipMessagesEventListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSipMessageEventListener (sipMessagesEventListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setSipMessageEventListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnSipMessageEventListener']]"
	[Register ("setSipMessageEventListener", "(Lorg/meltedex/sdk/OnSipMessageEventListener;)V", "GetSetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_Handler")]
	public virtual unsafe void SetSipMessageEventListener (global::Org.Meltedex.Sdk.IOnSipMessageEventListener? sipMessagesEventListener)
	{
		// The signature's object type must match the Java interface exactly, or the method lookup
		// fails.
		const string __id = "setSipMessageEventListener.(Lorg/meltedex/sdk/OnSipMessageEventListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null listener gives IntPtr.Zero. Otherwise the cast to Java.Lang.Object must succeed
			// for the handle to be read.
			__args [0] = new JniArgumentValue ((sipMessagesEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sipMessagesEventListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until the Java call completes, so its handle stays
			// valid throughout.
			global::System.GC.KeepAlive (sipMessagesEventListener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the (Z)V shape: a single boolean after the two JNI pointers.
	/// </summary>
	static Delegate GetSetSpeakerphoneOn_ZHandler ()
	{
		if (cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V == null)
			cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpeakerphoneOn_Z);
		return cb_setSpeakerphoneOn_SetSpeakerphoneOn_Z_V;
	}

	/// <summary>
	/// Passes the boolean to the virtual managed setter unchanged.
	/// </summary>
	static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSpeakerphoneOn (on);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setSpeakerphoneOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
	public virtual unsafe void SetSpeakerphoneOn (bool on)
	{
		// (Z)V: one boolean parameter and a void return.
		const string __id = "setSpeakerphoneOn.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: SetSpeakerphoneOn(true) fills the single slot with true and calls
			// setSpeakerphoneOn. The managed object stores nothing about the setting; each call
			// goes straight to Java.
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for setTextMessageStatusListener. It is built on first request and then reused.
	/// </summary>
	static Delegate GetSetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_Handler ()
	{
		if (cb_setTextMessageStatusListener_SetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener__V == null)
			cb_setTextMessageStatusListener_SetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_);
		return cb_setTextMessageStatusListener_SetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener__V;
	}

	/// <summary>
	/// Same conversion steps as the other listener callbacks: instance handle, then listener
	/// handle, then the virtual setter.
	/// </summary>
	static void n_SetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onTextMessageStatusListener)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var onTextMessageStatusListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnTextMessageStatusListener> (native_onTextMessageStatusListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTextMessageStatusListener (onTextMessageStatusListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setTextMessageStatusListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnTextMessageStatusListener']]"
	[Register ("setTextMessageStatusListener", "(Lorg/meltedex/sdk/OnTextMessageStatusListener;)V", "GetSetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_Handler")]
	public virtual unsafe void SetTextMessageStatusListener (global::Org.Meltedex.Sdk.IOnTextMessageStatusListener? onTextMessageStatusListener)
	{
		// Key for setTextMessageStatusListener, taking one object of the named Java interface
		// type.
		const string __id = "setTextMessageStatusListener.(Lorg/meltedex/sdk/OnTextMessageStatusListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null. A non-null listener must derive from Java.Lang.Object, or
			// the cast throws before Java is reached.
			__args [0] = new JniArgumentValue ((onTextMessageStatusListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onTextMessageStatusListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the wrapper reachable past the invocation.
			global::System.GC.KeepAlive (onTextMessageStatusListener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for setToneReceivedListener, cached in its own static field.
	/// </summary>
	static Delegate GetSetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_Handler ()
	{
		if (cb_setToneReceivedListener_SetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener__V == null)
			cb_setToneReceivedListener_SetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_);
		return cb_setToneReceivedListener_SetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener__V;
	}

	/// <summary>
	/// Converts the incoming listener handle without taking ownership of it, then calls the virtual
	/// setter.
	/// </summary>
	static void n_SetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mToneReceivedListener)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mToneReceivedListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnToneReceivedListener> (native_mToneReceivedListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetToneReceivedListener (mToneReceivedListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setToneReceivedListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnToneReceivedListener']]"
	[Register ("setToneReceivedListener", "(Lorg/meltedex/sdk/OnToneReceivedListener;)V", "GetSetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_Handler")]
	public virtual unsafe void SetToneReceivedListener (global::Org.Meltedex.Sdk.IOnToneReceivedListener? mToneReceivedListener)
	{
		// Key for setToneReceivedListener, with one interface-typed argument and a void return.
		const string __id = "setToneReceivedListener.(Lorg/meltedex/sdk/OnToneReceivedListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((mToneReceivedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mToneReceivedListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The GC.KeepAlive in finally runs even if the Java call throws, so the wrapper stays
			// reachable on both paths.
			global::System.GC.KeepAlive (mToneReceivedListener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for setVideoEventListener.
	/// </summary>
	static Delegate GetSetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_Handler ()
	{
		if (cb_setVideoEventListener_SetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener__V == null)
			cb_setVideoEventListener_SetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_);
		return cb_setVideoEventListener_SetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener__V;
	}

	/// <summary>
	/// Java calls arrive here and reach any managed override of SetVideoEventListener.
	/// </summary>
	static void n_SetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoEventListener)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var videoEventListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnVideoEventListener> (native_videoEventListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetVideoEventListener (videoEventListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setVideoEventListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnVideoEventListener']]"
	[Register ("setVideoEventListener", "(Lorg/meltedex/sdk/OnVideoEventListener;)V", "GetSetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_Handler")]
	public virtual unsafe void SetVideoEventListener (global::Org.Meltedex.Sdk.IOnVideoEventListener? videoEventListener)
	{
		// Key for setVideoEventListener, with one interface-typed argument.
		const string __id = "setVideoEventListener.(Lorg/meltedex/sdk/OnVideoEventListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null gives IntPtr.Zero. Otherwise the cast exposes the listener's JNI handle.
			__args [0] = new JniArgumentValue ((videoEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoEventListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the wrapper alive until Java returns.
			global::System.GC.KeepAlive (videoEventListener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the SurfaceView overload. The TextureView overload below shares the Java name
	/// setVideoWindows, so each needs its own handler and cached delegate, told apart by the full
	/// signature.
	/// </summary>
	static Delegate GetSetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_Handler ()
	{
		if (cb_setVideoWindows_SetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView__V == null)
			cb_setVideoWindows_SetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_);
		return cb_setVideoWindows_SetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView__V;
	}

	/// <summary>
	/// Converts the call identifier and both view handles. A null view from Java arrives here as
	/// null.
	/// </summary>
	static void n_SetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_capturer, IntPtr native_renderer)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var capturer = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_capturer, JniHandleOwnership.DoNotTransfer)!;
		var renderer = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_renderer, JniHandleOwnership.DoNotTransfer)!;
		__this.SetVideoWindows (callId, capturer, renderer);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setVideoWindows' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.SurfaceView'] and parameter[3][@type='android.view.SurfaceView']]"
	[Register ("setVideoWindows", "(ILandroid/view/SurfaceView;Landroid/view/SurfaceView;)V", "GetSetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_Handler")]
	public virtual unsafe void SetVideoWindows (int callId, global::Android.Views.SurfaceView? capturer, global::Android.Views.SurfaceView? renderer)
	{
		// At the JNI level this signature is what separates this overload from the TextureView
		// one. C# overload resolution picks the managed method by argument type, and this key then
		// picks the matching Java method.
		const string __id = "setVideoWindows.(ILandroid/view/SurfaceView;Landroid/view/SurfaceView;)V";
		try {
			// Three slots: call identifier, capturer view, renderer view, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (callId);
			// Either view may be null and is then passed as a Java null. Each is handled
			// independently.
			__args [1] = new JniArgumentValue ((capturer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capturer).Handle);
			__args [2] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both views are kept alive until after the call, because each wrapper's handle was
			// read before the invocation.
			global::System.GC.KeepAlive (capturer);
			global::System.GC.KeepAlive (renderer);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the TextureView overload of setVideoWindows. It uses the same delegate type as
	/// the SurfaceView overload but wraps a different n_ method.
	/// </summary>
	static Delegate GetSetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_Handler ()
	{
		if (cb_setVideoWindows_SetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView__V == null)
			cb_setVideoWindows_SetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_);
		return cb_setVideoWindows_SetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView__V;
	}

	/// <summary>
	/// Converts the handles to TextureView wrappers. Passing a SurfaceView-typed Java object here
	/// is ruled out by the Java signature itself.
	/// </summary>
	static void n_SetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_capturer, IntPtr native_renderer)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var capturer = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_capturer, JniHandleOwnership.DoNotTransfer)!;
		var renderer = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_renderer, JniHandleOwnership.DoNotTransfer)!;
		__this.SetVideoWindows (callId, capturer, renderer);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setVideoWindows' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.TextureView'] and parameter[3][@type='android.view.TextureView']]"
	[Register ("setVideoWindows", "(ILandroid/view/TextureView;Landroid/view/TextureView;)V", "GetSetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_Handler")]
	public virtual unsafe void SetVideoWindows (int callId, global::Android.Views.TextureView? capturer, global::Android.Views.TextureView? renderer)
	{
		// Key for the TextureView overload. Only the view type in the signature differs from the
		// SurfaceView key.
		const string __id = "setVideoWindows.(ILandroid/view/TextureView;Landroid/view/TextureView;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (callId);
			// A null capturer or renderer becomes a Java null.
			__args [1] = new JniArgumentValue ((capturer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capturer).Handle);
			__args [2] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both TextureView wrappers reachable through the call.
			global::System.GC.KeepAlive (capturer);
			global::System.GC.KeepAlive (renderer);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for setZrtpEventListener.
	/// </summary>
	static Delegate GetSetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_Handler ()
	{
		if (cb_setZrtpEventListener_SetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener__V == null)
			cb_setZrtpEventListener_SetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_);
		return cb_setZrtpEventListener_SetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener__V;
	}

	/// <summary>
	/// Converts the instance and listener handles, then calls the virtual setter.
	/// </summary>
	static void n_SetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zrtpEventListener)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var zrtpEventListener = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnZRTPEventListener> (native_zrtpEventListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetZrtpEventListener (zrtpEventListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setZrtpEventListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnZRTPEventListener']]"
	[Register ("setZrtpEventListener", "(Lorg/meltedex/sdk/OnZRTPEventListener;)V", "GetSetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_Handler")]
	public virtual unsafe void SetZrtpEventListener (global::Org.Meltedex.Sdk.IOnZRTPEventListener? zrtpEventListener)
	{
		// Key for setZrtpEventListener, with one interface-typed argument and a void return.
		const string __id = "setZrtpEventListener.(Lorg/meltedex/sdk/OnZRTPEventListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null gives IntPtr.Zero. A non-null listener must be a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((zrtpEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zrtpEventListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until Java returns.
			global::System.GC.KeepAlive (zrtpEventListener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for a method that both takes and returns an object, so its delegate type returns
	/// IntPtr instead of void.
	/// </summary>
	static Delegate GetSipUriDisplayName_Ljava_lang_String_Handler ()
	{
		if (cb_sipUriDisplayName_SipUriDisplayName_Ljava_lang_String__Ljava_lang_String_ == null)
			cb_sipUriDisplayName_SipUriDisplayName_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SipUriDisplayName_Ljava_lang_String_);
		return cb_sipUriDisplayName_SipUriDisplayName_Ljava_lang_String__Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for a string-in, string-out method. The incoming java.lang.String is
	/// copied into a managed string and the virtual SipUriDisplayName runs. Its result is then
	/// copied into a new Java string, whose local reference is returned to the caller.
	/// </summary>
	static IntPtr n_SipUriDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteContact)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer because the argument reference belongs to the Java caller. GetString reads
		// the characters without releasing the reference.
		var remoteContact = JNIEnv.GetString (native_remoteContact, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a local reference that is handed back to Java as the return value. A
		// null managed result becomes IntPtr.Zero, which is a Java null.
		IntPtr __ret = JNIEnv.NewString (__this.SipUriDisplayName (remoteContact));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sipUriDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("sipUriDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "GetSipUriDisplayName_Ljava_lang_String_Handler")]
	public virtual unsafe string? SipUriDisplayName (string? remoteContact)
	{
		// (Ljava/lang/String;)Ljava/lang/String;: one String parameter and a String result.
		const string __id = "sipUriDisplayName.(Ljava/lang/String;)Ljava/lang/String;";
		// Created before the try so the finally can always delete it. A null remoteContact yields
		// IntPtr.Zero, and Java receives null.
		IntPtr native_remoteContact = JNIEnv.NewString (remoteContact);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_remoteContact);
			// The result is a reference wrapper whose Handle is a local reference to the Java
			// string that was returned.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetString convert the string and then delete that local
			// reference, so a call leaves none behind. A Java null result comes back as a null
			// string. This conversion finishes before the finally block runs.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the argument's local reference once Java has returned. Local references are
			// limited per JNI frame, so leaving them in place across many calls on one thread
			// could exhaust the table.
			JNIEnv.DeleteLocalRef (native_remoteContact);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for sipUriDomain, the second string-in, string-out method. It has its own cached
	/// delegate.
	/// </summary>
	static Delegate GetSipUriDomain_Ljava_lang_String_Handler ()
	{
		if (cb_sipUriDomain_SipUriDomain_Ljava_lang_String__Ljava_lang_String_ == null)
			cb_sipUriDomain_SipUriDomain_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SipUriDomain_Ljava_lang_String_);
		return cb_sipUriDomain_SipUriDomain_Ljava_lang_String__Ljava_lang_String_;
	}

	/// <summary>
	/// Same path as the display-name callback: copy the Java string in, call the managed method,
	/// copy the result out as a new Java string.
	/// </summary>
	static IntPtr n_SipUriDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteContact)
	{
		var __this = global::Java.Lang.Object.GetObject<RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var remoteContact = JNIEnv.GetString (native_remoteContact, JniHandleOwnership.DoNotTransfer)!;
		// A null result from SipUriDomain becomes a Java null. Otherwise Java receives a new local
		// reference it now owns.
		IntPtr __ret = JNIEnv.NewString (__this.SipUriDomain (remoteContact));
		return __ret;
	}
#pragma warning restore 0169
}
