/*
 * Exposes a group of static Java methods on the Java class org.meltedex.jni.pjsua to C#. Each
 * wrapper packs its arguments into a stack-allocated JNI argument block and invokes the Java
 * method through _members.StaticMethods, looked up by a key made of the method name plus its JNI
 * signature. Strings and primitive arrays are first copied into Java-side objects whose local
 * references are released in finally blocks, and arrays are copied back so values written on the
 * Java side reach the caller. Object arguments go across as their Handle, or as Java null for a
 * null reference, and GC.KeepAlive holds each one until the call returns. Apart from _members, the
 * methods share no state, this code imposes no call order, and each Java result is returned
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

public partial class Pjsua : Java.Lang.Object, global::Org.Meltedex.Jni.IPjsuaConstants {
	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='stop_sending_audio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("stop_sending_audio", "(II)Z", "")]
	public static unsafe bool Stop_sending_audio (int call_id, int on)
	{
		// The key joins the Java method name and its JNI signature. (II)Z means two int arguments
		// and a boolean result, so a change to either parameter type must be mirrored here, or the
		// lookup will no longer match the Java method.
		const string __id = "stop_sending_audio.(II)Z";

		try {
			// Two slots, one per Java parameter, filled in declaration order because JNI reads the
			// argument block by position. The block lives on the stack, so it needs no cleanup and
			// disappears when the method returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (on);
			// The boolean comes straight from Java and is returned without any adjustment. The on
			// argument is an int, not a bool, so the caller supplies the exact value Java expects.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='strerror' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("strerror", "(Ljava/lang/String;I)V", "")]
	public static unsafe void Strerror (string? message, int status)
	{
		// Signature (Ljava/lang/String;I)V takes a Java String and an int and returns nothing, so
		// the wrapper has no result to pass back.
		const string __id = "strerror.(Ljava/lang/String;I)V";

		// Copies the C# string into a new Java String before the try block. The local reference it
		// returns must be released, which the finally block does.
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The slot holds a raw local reference rather than a managed object, so it is valid
			// only until DeleteLocalRef runs below.
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (status);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Releasing the reference here, even when the Java call throws, keeps local references
			// from piling up when this method is called many times on the same thread.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='switch_video_camera' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("switch_video_camera", "(IZ)Z", "")]
	public static unsafe bool Switch_video_camera (int index, bool front)
	{
		// Signature (IZ)Z takes an int and a Java boolean and returns a boolean. The C# bool front
		// maps directly onto the Z parameter.
		const string __id = "switch_video_camera.(IZ)Z";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			// The bool goes into the second slot and index into the first, matching the signature
			// order. Swapping them would send the int where Java reads a boolean.
			__args [1] = new JniArgumentValue (front);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_close' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("transport_close", "(II)I", "")]
	public static unsafe int Transport_close (int id, int force)
	{
		const string __id = "transport_close.(II)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (force);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_transport_config']]"
	[global::Android.Runtime.Register ("transport_config_default", "(Lorg/meltedex/jni/pjsua_transport_config;)V", "")]
	public static unsafe void Transport_config_default (global::Org.Meltedex.Jni.Pjsua_transport_config cfg)
	{
		// Takes one object and returns nothing. Any effect lands on the Java object behind cfg,
		// which the caller still holds after the call.
		const string __id = "transport_config_default.(Lorg/meltedex/jni/pjsua_transport_config;)V";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null cfg is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// object's Handle is sent.
			__args [0] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// KeepAlive stops the collector from finalizing cfg while Java is still using the
			// handle read from it in the try block.
			global::System.GC.KeepAlive (cfg);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_config_dup' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_config'] and parameter[3][@type='org.meltedex.jni.pjsua_transport_config']]"
	[global::Android.Runtime.Register ("transport_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_transport_config;Lorg/meltedex/jni/pjsua_transport_config;)V", "")]
	public static unsafe void Transport_config_dup (global::Org.Meltedex.Jni.Pj_pool_t pool, global::Org.Meltedex.Jni.Pjsua_transport_config dst, global::Org.Meltedex.Jni.Pjsua_transport_config src)
	{
		// Takes three objects in the order pool, dst, src. The order inside the key and the order
		// of the argument slots must agree, because both are positional.
		const string __id = "transport_config_dup.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_transport_config;Lorg/meltedex/jni/pjsua_transport_config;)V";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Each object is reduced to its handle on its own, so any mix of null and non-null
			// arguments is forwarded without a check in this method.
			__args [0] = new JniArgumentValue ((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			// Returns nothing. Whatever Java does with dst is seen only through the Java object
			// behind dst's handle.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// All three objects are kept alive to this point because only their raw handles, not
			// the objects themselves, were placed in the argument block.
			global::System.GC.KeepAlive (pool);
			global::System.GC.KeepAlive (dst);
			global::System.GC.KeepAlive (src);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_create' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pjsip_transport_type_e'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_config'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("transport_create", "(Lorg/meltedex/jni/pjsip_transport_type_e;Lorg/meltedex/jni/pjsua_transport_config;[I)I", "")]
	public static unsafe int Transport_create (global::Org.Meltedex.Jni.Pjsip_transport_type_e type, global::Org.Meltedex.Jni.Pjsua_transport_config cfg, int[] p_id)
	{
		const string __id = "transport_create.(Lorg/meltedex/jni/pjsip_transport_type_e;Lorg/meltedex/jni/pjsua_transport_config;[I)I";

		// NewArray copies p_id into a fresh Java int array before the call, so Java reads the
		// caller's current values.
		var native_p_id = global::Android.Runtime.JNIEnv.NewArray (p_id);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// type is a wrapper object, not an enum value, so it travels by handle like any other
			// object and becomes Java null when null.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
			__args [2] = new JniArgumentValue (native_p_id);
			// The result is captured before finally runs, but the copy-back in finally still
			// completes before the caller sees the return value.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// When p_id is null, nothing is copied back or released. Otherwise the Java array's
			// contents overwrite p_id: a call with new int[1] leaves p_id[0] holding whatever
			// element 0 of the Java array held at return.
			if (p_id != null) {
				if (p_id != null)
					global::Android.Runtime.JNIEnv.CopyArray (native_p_id, p_id);
				// Deletion must come after CopyArray, because the copy reads through this local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p_id);
			}
			// type, cfg and p_id are kept alive until the copy-back and release are done, since
			// the handles and the array are used up to this point.
			global::System.GC.KeepAlive (type);
			global::System.GC.KeepAlive (cfg);
			global::System.GC.KeepAlive (p_id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_get_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
	[global::Android.Runtime.Register ("transport_get_info", "(ILorg/meltedex/jni/pjsua_transport_info;)I", "")]
	public static unsafe int Transport_get_info (int id, global::Org.Meltedex.Jni.Pjsua_transport_info info)
	{
		const string __id = "transport_get_info.(ILorg/meltedex/jni/pjsua_transport_info;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			// A null info is forwarded as Java null without a check here.
			__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Only info needs KeepAlive; id is a plain int and was copied into its slot by value.
			global::System.GC.KeepAlive (info);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_register' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_transport'] and parameter[2][@type='int[]']]"
	[global::Android.Runtime.Register ("transport_register", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_transport;[I)I", "")]
	public static unsafe int Transport_register (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_transport tp, int[] p_id)
	{
		// Handles p_id the same way as Transport_create: it goes to Java as a copied int array and
		// is copied back after the call.
		const string __id = "transport_register.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_transport;[I)I";

		var native_p_id = global::Android.Runtime.JNIEnv.NewArray (p_id);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// tp is forwarded by handle, or as Java null when tp is null.
			__args [0] = new JniArgumentValue ((tp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tp).Handle);
			__args [1] = new JniArgumentValue (native_p_id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// The copy-back sits in finally, so it also runs when the Java call throws. In that
			// case p_id reflects the Java array as it stood when the failure surfaced.
			if (p_id != null) {
				if (p_id != null)
					global::Android.Runtime.JNIEnv.CopyArray (native_p_id, p_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p_id);
			}
			// tp is kept alive past the call because Java was handed only its handle.
			global::System.GC.KeepAlive (tp);
			global::System.GC.KeepAlive (p_id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_set_enable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("transport_set_enable", "(II)I", "")]
	public static unsafe int Transport_set_enable (int id, int enabled)
	{
		const string __id = "transport_set_enable.(II)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enabled);
			// The int result from Java is returned without interpretation.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='turn_config_dup' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config'] and parameter[3][@type='org.meltedex.jni.pjsua_turn_config']]"
	[global::Android.Runtime.Register ("turn_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_turn_config;Lorg/meltedex/jni/pjsua_turn_config;)V", "")]
	public static unsafe void Turn_config_dup (global::Org.Meltedex.Jni.Pj_pool_t pool, global::Org.Meltedex.Jni.Pjsua_turn_config dst, global::Org.Meltedex.Jni.Pjsua_turn_config src)
	{
		// Same shape as Transport_config_dup: three handles in pool, dst, src order and no result.
		const string __id = "turn_config_dup.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_turn_config;Lorg/meltedex/jni/pjsua_turn_config;)V";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			// A void call; any output is left in the Java object behind dst.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Each of the three objects is kept alive for the whole call. Dropping any one would
			// let it be collected while its handle is still in use.
			global::System.GC.KeepAlive (pool);
			global::System.GC.KeepAlive (dst);
			global::System.GC.KeepAlive (src);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='turn_config_from_media_config' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config'] and parameter[3][@type='org.meltedex.jni.pjsua_media_config']]"
	[global::Android.Runtime.Register ("turn_config_from_media_config", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_turn_config;Lorg/meltedex/jni/pjsua_media_config;)V", "")]
	public static unsafe void Turn_config_from_media_config (global::Org.Meltedex.Jni.Pj_pool_t pool, global::Org.Meltedex.Jni.Pjsua_turn_config dst, global::Org.Meltedex.Jni.Pjsua_media_config src)
	{
		// The third argument is a media config rather than a TURN config. That gives this method a
		// different JNI signature from Turn_config_dup, even though the wrapper body has the same
		// shape.
		const string __id = "turn_config_from_media_config.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_turn_config;Lorg/meltedex/jni/pjsua_media_config;)V";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			// Returns nothing; the result of the conversion is visible only through the Java
			// object behind dst.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// pool, dst and src stay reachable until after the void call has returned.
			global::System.GC.KeepAlive (pool);
			global::System.GC.KeepAlive (dst);
			global::System.GC.KeepAlive (src);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='update_transport' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
	[global::Android.Runtime.Register ("update_transport", "(Lorg/meltedex/jni/pj_str_t;)I", "")]
	public static unsafe int Update_transport (global::Org.Meltedex.Jni.Pj_str_t new_ip_addr)
	{
		// Takes a single Pj_str_t object by handle and returns an int. The object is not converted
		// to a C# string at any point.
		const string __id = "update_transport.(Lorg/meltedex/jni/pj_str_t;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// new_ip_addr may be null and is then passed as Java null; no check is made here.
			__args [0] = new JniArgumentValue ((new_ip_addr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) new_ip_addr).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// new_ip_addr is kept alive past the call for the same handle-lifetime reason as the
			// other object arguments.
			global::System.GC.KeepAlive (new_ip_addr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='verify_sip_url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("verify_sip_url", "(Ljava/lang/String;)I", "")]
	public static unsafe int Verify_sip_url (string? url)
	{
		// Converts a C# string to a Java String and returns Java's int result untouched.
		const string __id = "verify_sip_url.(Ljava/lang/String;)I";

		// A null url is handed to NewString as is, and whatever that returns is what goes into the
		// argument slot.
		var native_url = global::Android.Runtime.JNIEnv.NewString (url);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_url);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// The local reference is freed after the call, whether the call returned or threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='verify_url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("verify_url", "(Ljava/lang/String;)I", "")]
	public static unsafe int Verify_url (string? url)
	{
		// Uses the same conversion and release as Verify_sip_url but is bound to a different Java
		// method by its own key.
		const string __id = "verify_url.(Ljava/lang/String;)I";

		// A new Java String is made on every call. It is not cached, so each one is released in
		// this method's own finally block.
		var native_url = global::Android.Runtime.JNIEnv.NewString (url);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_url);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Released after the Java call finishes, never before, since Java may still be reading
			// the string during the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_codec_get_param' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_codec_param']]"
	[global::Android.Runtime.Register ("vid_codec_get_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_codec_param;)I", "")]
	public static unsafe int Vid_codec_get_param (global::Org.Meltedex.Jni.Pj_str_t codec_id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_codec_param param)
	{
		// Two objects by handle, a codec id and a param object. Nothing is copied back in C#, so
		// any output lives in the Java object behind param.
		const string __id = "vid_codec_get_param.(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_codec_param;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((codec_id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codec_id).Handle);
			__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			// The int status is passed back to the caller without any mapping.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Both handles were used during the call, so both objects are kept alive until it
			// ends.
			global::System.GC.KeepAlive (codec_id);
			global::System.GC.KeepAlive (param);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_codec_set_param' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_codec_param']]"
	[global::Android.Runtime.Register ("vid_codec_set_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_codec_param;)I", "")]
	public static unsafe int Vid_codec_set_param (global::Org.Meltedex.Jni.Pj_str_t codec_id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_codec_param param)
	{
		// Same argument layout and key shape as Vid_codec_get_param; only the Java method name
		// differs.
		const string __id = "vid_codec_set_param.(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_codec_param;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((codec_id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codec_id).Handle);
			__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			// Returns Java's int exactly as received.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (codec_id);
			global::System.GC.KeepAlive (param);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_codec_set_priority' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='short']]"
	[global::Android.Runtime.Register ("vid_codec_set_priority", "(Lorg/meltedex/jni/pj_str_t;S)I", "")]
	public static unsafe int Vid_codec_set_priority (global::Org.Meltedex.Jni.Pj_str_t codec_id, short priority)
	{
		// S in the signature is a Java short, matching the C# short priority, so its full range of
		// -32768 to 32767 passes without narrowing.
		const string __id = "vid_codec_set_priority.(Lorg/meltedex/jni/pj_str_t;S)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((codec_id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codec_id).Handle);
			// priority goes in as a 16-bit value. Widening it to int here would no longer match
			// the S in the key.
			__args [1] = new JniArgumentValue (priority);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Only codec_id is kept alive, because priority is a value type copied into its slot.
			global::System.GC.KeepAlive (codec_id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_dev_count' and count(parameter)=0]"
	[global::Android.Runtime.Register ("vid_dev_count", "()J", "")]
	public static unsafe long Vid_dev_count ()
	{
		// Signature ()J takes no arguments and returns a Java long, hence long on the C# side.
		const string __id = "vid_dev_count.()J";

		try {
			// Passes null as the argument pointer because there are no parameters to pack, so no
			// stackalloc is needed.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_dev_get_info' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_info']]"
	[global::Android.Runtime.Register ("vid_dev_get_info", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_info;)I", "")]
	public static unsafe int Vid_dev_get_info (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_info vdi)
	{
		// Both arguments are wrappers passed by handle. Any device data Java writes stays in the
		// object behind vdi.
		const string __id = "vid_dev_get_info.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_info;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue ((vdi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vdi).Handle);
			// The int status is returned as is; no check is made on vdi's contents here.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Both wrappers are kept reachable until Java has finished with their handles.
			global::System.GC.KeepAlive (id);
			global::System.GC.KeepAlive (vdi);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_dev_get_setting' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_cap'] and parameter[3][@type='byte[]']]"
	[global::Android.Runtime.Register ("vid_dev_get_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_cap;[B)I", "")]
	public static unsafe int Vid_dev_get_setting (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_cap cap, byte[] pval)
	{
		// [B is a Java byte array; pval is copied into one before the call and back out after it.
		const string __id = "vid_dev_get_setting.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_cap;[B)I";

		// The Java array's length is taken from pval, so Java can touch only that many bytes: a
		// new byte[4] gives Java exactly four bytes to read or fill.
		var native_pval = global::Android.Runtime.JNIEnv.NewArray (pval);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue ((cap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cap).Handle);
			__args [2] = new JniArgumentValue (native_pval);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// With a non-null pval, the bytes in the Java array replace pval's contents. A null
			// pval skips both the copy and the release.
			if (pval != null) {
				if (pval != null)
					global::Android.Runtime.JNIEnv.CopyArray (native_pval, pval);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pval);
			}
			// id and cap are kept alive alongside pval because their handles were placed in the
			// argument block.
			global::System.GC.KeepAlive (id);
			global::System.GC.KeepAlive (cap);
			global::System.GC.KeepAlive (pval);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_dev_set_setting' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_cap'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("vid_dev_set_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_cap;[BI)I", "")]
	public static unsafe int Vid_dev_set_setting (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_cap cap, byte[] pval, int keep)
	{
		// Four arguments in slot order: two handles, a byte array and an int keep.
		const string __id = "vid_dev_set_setting.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_cap;[BI)I";

		// pval is copied out to Java first. keep is passed as a plain int and is never copied
		// back.
		var native_pval = global::Android.Runtime.JNIEnv.NewArray (pval);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue ((cap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cap).Handle);
			__args [2] = new JniArgumentValue (native_pval);
			__args [3] = new JniArgumentValue (keep);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// pval is also copied back after this setter, so any bytes Java changes become visible
			// in the caller's array, not only the ones it read.
			if (pval != null) {
				if (pval != null)
					global::Android.Runtime.JNIEnv.CopyArray (native_pval, pval);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pval);
			}
			// All reference-type arguments stay reachable until after the copy-back and release
			// above.
			global::System.GC.KeepAlive (id);
			global::System.GC.KeepAlive (cap);
			global::System.GC.KeepAlive (pval);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_enum_codecs' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pjsua_codec_info'] and parameter[2][@type='long[]']]"
	[global::Android.Runtime.Register ("vid_enum_codecs", "(Lorg/meltedex/jni/pjsua_codec_info;[J)I", "")]
	public static unsafe int Vid_enum_codecs (global::Org.Meltedex.Jni.Pjsua_codec_info id, long[] count)
	{
		// [J is a Java long array. count travels in as a copy and comes back after the call.
		const string __id = "vid_enum_codecs.(Lorg/meltedex/jni/pjsua_codec_info;[J)I";

		// The Java copy is made before the try block, so its local reference already exists when
		// the argument block is filled.
		var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue (native_count);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// For count = new long[] { 8 }, Java sees 8 in element 0, and whatever element 0 holds
			// at return is written back into count[0].
			if (count != null) {
				if (count != null)
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
			}
			// id and count are kept alive until after the array copy-back has run.
			global::System.GC.KeepAlive (id);
			global::System.GC.KeepAlive (count);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_enum_devs' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_info'] and parameter[2][@type='long[]']]"
	[global::Android.Runtime.Register ("vid_enum_devs", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_info;[J)I", "")]
	public static unsafe int Vid_enum_devs (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_info info, long[] count)
	{
		// Same array handling as Vid_enum_codecs, with info passed by handle ahead of the count
		// array.
		const string __id = "vid_enum_devs.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_info;[J)I";

		var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			__args [1] = new JniArgumentValue (native_count);
			// The int result is returned only after finally has copied count back, so the caller
			// sees both together.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// A null count skips the copy-back and the release; a non-null one receives the Java
			// array's final values.
			if (count != null) {
				if (count != null)
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
			}
			global::System.GC.KeepAlive (info);
			global::System.GC.KeepAlive (count);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_enum_wins' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='long[]']]"
	[global::Android.Runtime.Register ("vid_enum_wins", "([I[J)I", "")]
	public static unsafe int Vid_enum_wins (int[] wids, long[] count)
	{
		// Two primitive arrays, int then long. Each gets its own Java copy, its own copy-back and
		// its own release.
		const string __id = "vid_enum_wins.([I[J)I";

		// Both Java copies are created before the try block, so both local references exist before
		// the call begins.
		var native_wids = global::Android.Runtime.JNIEnv.NewArray (wids);
		var native_count = global::Android.Runtime.JNIEnv.NewArray (count);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_wids);
			__args [1] = new JniArgumentValue (native_count);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Each array has its own null check, so a null wids still lets count be copied back
			// and released, and the reverse.
			if (wids != null) {
				if (wids != null)
					global::Android.Runtime.JNIEnv.CopyArray (native_wids, wids);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_wids);
			}
			// Handled after wids but independently of it; the order of these two blocks does not
			// affect either array.
			if (count != null) {
				if (count != null)
					global::Android.Runtime.JNIEnv.CopyArray (native_count, count);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
			}
			global::System.GC.KeepAlive (wids);
			global::System.GC.KeepAlive (count);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_get_win' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index']]"
	[global::Android.Runtime.Register ("vid_preview_get_win", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I", "")]
	public static unsafe int Vid_preview_get_win (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index id)
	{
		// One handle in and an int out. The wrapper adds no interpretation of the returned value.
		const string __id = "vid_preview_get_win.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_get_win_hack' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index']]"
	[global::Android.Runtime.Register ("vid_preview_get_win_hack", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I", "")]
	public static unsafe int Vid_preview_get_win_hack (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index id)
	{
		// Argument handling is identical to Vid_preview_get_win; the two differ only in the Java
		// method named in the key.
		const string __id = "vid_preview_get_win_hack.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_has_native' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index']]"
	[global::Android.Runtime.Register ("vid_preview_has_native", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I", "")]
	public static unsafe int Vid_preview_has_native (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index id)
	{
		// Returns Java's int unchanged; the C# side does not convert it to a bool.
		const string __id = "vid_preview_has_native.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_param_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_vid_preview_param']]"
	[global::Android.Runtime.Register ("vid_preview_param_default", "(Lorg/meltedex/jni/pjsua_vid_preview_param;)V", "")]
	public static unsafe void Vid_preview_param_default (global::Org.Meltedex.Jni.Pjsua_vid_preview_param p)
	{
		// Takes one param object and returns nothing. The only effect visible in C# is through the
		// Java object behind p.
		const string __id = "vid_preview_param_default.(Lorg/meltedex/jni/pjsua_vid_preview_param;)V";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// p is kept alive until the void call has returned.
			global::System.GC.KeepAlive (p);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_start' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_preview_param']]"
	[global::Android.Runtime.Register ("vid_preview_start", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/pjsua_vid_preview_param;)I", "")]
	public static unsafe int Vid_preview_start (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index id, global::Org.Meltedex.Jni.Pjsua_vid_preview_param p)
	{
		// The device index wrapper goes first and the param object second, in the same order as
		// the signature.
		const string __id = "vid_preview_start.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/pjsua_vid_preview_param;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Both id and p are kept alive for the duration of the call.
			global::System.GC.KeepAlive (id);
			global::System.GC.KeepAlive (p);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_stop' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index']]"
	[global::Android.Runtime.Register ("vid_preview_stop", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I", "")]
	public static unsafe int Vid_preview_stop (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index id)
	{
		// Takes one handle and returns an int status. It shares its argument handling with the
		// other preview methods that take only a device index.
		const string __id = "vid_preview_stop.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_set_android_capturer' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("vid_set_android_capturer", "(Ljava/lang/Object;)I", "")]
	public static unsafe int Vid_set_android_capturer (global::Java.Lang.Object? window)
	{
		// window is typed as a plain Java.Lang.Object, matching java/lang/Object in the signature,
		// so any Java-backed object can be passed.
		const string __id = "vid_set_android_capturer.(Ljava/lang/Object;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null window becomes Java null through IntPtr.Zero.
			__args [0] = new JniArgumentValue ((window == null) ? IntPtr.Zero : ((global::Java.Lang.Object) window).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// window stays reachable until Java has returned, so its handle cannot be invalidated
			// mid-call.
			global::System.GC.KeepAlive (window);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_set_android_renderer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("vid_set_android_renderer", "(ILjava/lang/Object;)I", "")]
	public static unsafe int Vid_set_android_renderer (int call_id, global::Java.Lang.Object? window)
	{
		// call_id is an int passed by value and window an object passed by handle, so only window
		// needs KeepAlive.
		const string __id = "vid_set_android_renderer.(ILjava/lang/Object;)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue ((window == null) ? IntPtr.Zero : ((global::Java.Lang.Object) window).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Keeps window alive for the whole Java call.
			global::System.GC.KeepAlive (window);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_set_capturer_rotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("vid_set_capturer_rotation", "(II)I", "")]
	public static unsafe int Vid_set_capturer_rotation (int call_id, int degres)
	{
		// Both ints are forwarded unchanged. No range is enforced on degres here, so any value
		// reaches Java as given.
		const string __id = "vid_set_capturer_rotation.(II)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (degres);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_set_video_rotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("vid_set_video_rotation", "(III)I", "")]
	public static unsafe int Vid_set_video_rotation (int call_id, int remote, int degres)
	{
		// Three ints in call_id, remote, degres order. Because all three share the int type,
		// swapping any two slots would silently send values to the wrong Java parameters.
		const string __id = "vid_set_video_rotation.(III)I";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (call_id);
			__args [1] = new JniArgumentValue (remote);
			__args [2] = new JniArgumentValue (degres);
			// The int status from Java is returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}
}
