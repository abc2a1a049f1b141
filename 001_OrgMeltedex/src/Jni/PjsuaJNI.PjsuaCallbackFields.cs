/*
 * Exposes static Java methods of the bound pjsuaJNI class to C# as get/set pairs, one pair per
 * callback field name. Each getter packs a long and a pjsua_callback reference into a stack buffer
 * of JNI argument values, calls the Java static method through _members.StaticMethods with a
 * "name.descriptor" key, and returns the Java long unchanged. Each setter passes one more long,
 * the value to write, and returns nothing. No state is kept between calls, and every method ends
 * with GC.KeepAlive on the callback wrapper so its Java handle stays usable until the Java call
 * has returned.
 */
using Android.Runtime;

namespace Org.Meltedex.Jni;

// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
public partial class PjsuaJNI : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_media_state_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_media_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_media_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// The try exists so the finally can keep p1 alive even when the Java call throws; the
		// result is read inside the try, and the finally still runs before the caller receives it.
		try {
			// Two slots, one per parameter in the descriptor
			// "(JLorg/meltedex/jni/pjsua_callback;)J". Changing the parameters means changing this
			// count, the Register descriptor and the key string together. The buffer lives only in
			// this frame, so the pointer must not be kept past the return.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// p0 goes in as a JNI long (descriptor code J) with no conversion, so the full 64-bit
			// value reaches Java as given, zero and negative values included.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A null wrapper becomes IntPtr.Zero, which JNI sees as a null object reference;
			// otherwise the wrapper's current Handle is passed, so p1 must not be disposed before
			// this call.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// The key must match the Register attribute exactly: method name, a dot, then the JNI
			// descriptor. "(J...;)J" means a long and a pjsua_callback in and a long out, so
			// InvokeInt64Method is the invoker that fits the J return type.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_media_state_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			// Without KeepAlive, p1 could become unreachable as soon as its Handle has been copied
			// into slot 1, and a collection during the Java call could finalize the wrapper and
			// release the reference the call is still using.
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_media_state_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_media_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_media_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Same shape as the getter above; the finally guarantees KeepAlive runs whether the Java
		// call returns normally or throws.
		try {
			// Three slots for "(JLorg/meltedex/jni/pjsua_callback;J)V": the getter's two arguments
			// plus the new value.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Slots are positional and must follow the descriptor order: slot 0 is the first J,
			// slot 1 the object reference, slot 2 the trailing J.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// p2 is the value being written; it sits last because the descriptor lists it after
			// the callback reference.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Reading "(JLorg/meltedex/jni/pjsua_callback;J)V" left to right gives p0, p1, p2, and
			// the final V means void, which is why InvokeVoidMethod is used and nothing comes
			// back.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_media_state_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			// KeepAlive is needed here for the same reason as in the getter; p0 and p2 are plain
			// values and need no such protection.
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_media_transport_state_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_media_transport_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_media_transport_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the media transport state field; it differs from the media state getter only
		// in the name part of the Register attribute and the key.
		try {
			// The buffer length, the number of slot assignments and the parameter count in the
			// descriptor must stay equal; two here.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Passing IntPtr.Zero for a null p1 keeps the call well formed on the managed side;
			// what the Java method does with a null reference is decided there.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// Only the name part of this key differs from the neighbouring getters; when copying a
			// method, both the key and the Register name have to be edited, or the lookup targets
			// the wrong Java method.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_media_transport_state_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			// The Java long is returned as is, with no null or zero check, so a zero result
			// reaches the caller unchanged.
			return __rm;
		} finally {
			// KeepAlive(null) is allowed, so this finally is valid when p1 was passed as null.
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_media_transport_state_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_media_transport_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_media_transport_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter counterpart of the media transport state getter; the pair shares p0 and p1 and
		// adds p2 as the new value.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Slot 0 carries p0 as the leading J; the descriptor has no conversion step, so the
			// long is taken bit for bit.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// p2 fills slot 2, the trailing J; swapping slots 0 and 2 would still match the
			// descriptor types, so the order here is only enforced by the parameter meaning, not
			// by any check.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The void descriptor tail V pairs with InvokeVoidMethod; a non-void invoker with this
			// key would not match the Java method's return type.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_media_transport_state_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_redirected_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_redirected_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_redirected_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the redirected-call field, built on the same two-slot pattern.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The handle is read at this point, so the wrapper must already hold a live Java
			// object when the method is entered.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// Key "pjsua_callback_on_call_redirected_get." plus the descriptor selects the Java
			// static method; the name must be spelled exactly as in the Register attribute,
			// underscores included.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_redirected_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_redirected_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_redirected_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_redirected_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the redirected-call field; on any exception from Java the finally still runs
		// before it propagates.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// The third slot exists only in setters; getters stop at two.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Nothing is returned, so a caller cannot tell from this method whether the write had
			// any effect; any check has to be a later call to the matching getter.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_redirected_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_replace_request2_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_replace_request2_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_replace_request2_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the replace_request2 field; the trailing 2 is part of the Java name and must
		// appear in both the attribute and the key.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// This key and the replace_request key below differ only by "2", so a typo between the
			// two would still resolve, but to the other method.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_replace_request2_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_replace_request2_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_replace_request2_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_replace_request2_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the replace_request2 field, paired with the getter above.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The descriptor here is the same one every setter in this class uses; only the name
			// before the dot changes.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_replace_request2_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_replace_request_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_replace_request_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_replace_request_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the replace_request field, without the 2 suffix.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// The InvokeInt64Method result is stored in __rm and returned after the finally has
			// run, so KeepAlive still happens before the caller continues.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_replace_request_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_replace_request_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_replace_request_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_replace_request_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the replace_request field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Key ends in "J)V": two longs around the callback reference, void return.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_replace_request_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_replaced_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_replaced_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_replaced_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the replaced field; the name is close to replace_request, so check the key
		// when editing either.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// When p1 is non-null its Handle is the only part of the wrapper handed to Java; the
			// wrapper itself stays on the managed side.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_replaced_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_replaced_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_replaced_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_replaced_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the replaced field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Called through StaticMethods, so no Java instance of pjsuaJNI is needed; p1 is an
			// argument, not the receiver.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_replaced_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_rx_offer_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_rx_offer_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_rx_offer_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the rx_offer field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// The return J maps to a C# long, matching the method's declared return type; changing
			// either alone would break the mapping between the two.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_rx_offer_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_rx_offer_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_rx_offer_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_rx_offer_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the rx_offer field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The whole state change happens on the Java side; this method only forwards p0, p1
			// and p2.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_rx_offer_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_sdp_created_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_sdp_created_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_sdp_created_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the sdp_created field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// Like every getter here, the result is passed through with no interpretation on the
			// managed side.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_sdp_created_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_sdp_created_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_sdp_created_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_sdp_created_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the sdp_created field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// If the Java side throws, the call does not return normally; the finally below still
			// runs before the exception reaches the caller.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_sdp_created_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_state_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the state field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// Key "pjsua_callback_on_call_state_get." plus the shared getter descriptor.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_state_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_state_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the state field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Same descriptor and invoker as every other setter in this class.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_state_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_transfer_request2_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_transfer_request2_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_transfer_request2_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the transfer_request2 field; keep it distinct from transfer_request below.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// The "2" in the name is what separates this lookup from the transfer_request getter.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_transfer_request2_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_transfer_request2_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_transfer_request2_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_transfer_request2_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the transfer_request2 field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_transfer_request2_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_transfer_request_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_transfer_request_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_transfer_request_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the transfer_request field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_transfer_request_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_transfer_request_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_transfer_request_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_transfer_request_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the transfer_request field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_transfer_request_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_transfer_status_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_transfer_status_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_transfer_status_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the transfer_status field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// Key matches the Register attribute of this method; renaming one without the other
			// breaks the method lookup.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_transfer_status_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_transfer_status_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_transfer_status_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_transfer_status_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the transfer_status field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_transfer_status_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_tsx_state_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_call_tsx_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_call_tsx_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the tsx_state field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_call_tsx_state_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_call_tsx_state_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_call_tsx_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_call_tsx_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the tsx_state field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_call_tsx_state_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_create_media_transport_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_create_media_transport_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_create_media_transport_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the create_media_transport field; unlike most names here it has no "call"
		// segment, so it must not be written with one.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// The key starts with "pjsua_callback_on_create_media_transport_get" exactly; adding
			// "call_" would point at a different Java method name.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_create_media_transport_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_create_media_transport_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_create_media_transport_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_create_media_transport_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the create_media_transport field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_create_media_transport_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_dtmf_digit_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_dtmf_digit_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_dtmf_digit_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the dtmf_digit field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_dtmf_digit_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_dtmf_digit_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_dtmf_digit_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_dtmf_digit_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the dtmf_digit field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_dtmf_digit_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_ice_transport_error_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_ice_transport_error_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_ice_transport_error_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the ice_transport_error field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_ice_transport_error_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_ice_transport_error_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_ice_transport_error_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_ice_transport_error_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the ice_transport_error field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_ice_transport_error_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_incoming_call_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_incoming_call_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_incoming_call_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the incoming_call field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_incoming_call_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_incoming_call_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_incoming_call_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_incoming_call_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the incoming_call field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_incoming_call_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_incoming_subscribe_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
	[Register ("pjsua_callback_on_incoming_subscribe_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
	public static unsafe long Pjsua_callback_on_incoming_subscribe_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1)
	{
		// Getter for the incoming_subscribe field.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			// The key for this getter ends the same way as every other getter, with the
			// two-parameter, long-returning descriptor.
			var __rm = _members.StaticMethods.InvokeInt64Method ("pjsua_callback_on_incoming_subscribe_get.(JLorg/meltedex/jni/pjsua_callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_incoming_subscribe_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
	[Register ("pjsua_callback_on_incoming_subscribe_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
	public static unsafe void Pjsua_callback_on_incoming_subscribe_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback? p1, long p2)
	{
		// Setter for the incoming_subscribe field, the last pair in this part of the class.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The three slots are passed in descriptor order: p0, then the callback reference,
			// then p2.
			_members.StaticMethods.InvokeVoidMethod ("pjsua_callback_on_incoming_subscribe_set.(JLorg/meltedex/jni/pjsua_callback;J)V", __args);
		} finally {
			// As in every method here, KeepAlive is the last step, so p1 stays reachable for the
			// whole Java call.
			global::System.GC.KeepAlive (p1);
		}
	}

}
