/*
 * Forwards calls from managed code to static Java methods of the bound class, with one wrapper for
 * each Java method. Each wrapper names its target by a constant id: the Java method name, a dot,
 * then its JNI signature. It passes that id to _members.StaticMethods along with an argument array
 * allocated on the stack. The three getters take no arguments and return an int. The other
 * wrappers pass a Callback reference first, then ints and 64-bit values in the order the signature
 * lists them, and in the finally block they keep the Callback reachable until the Java call has
 * returned.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;
using Java.Lang;

namespace Org.Meltedex.Jni
{
    public partial class PjsuaJNI : global::Java.Lang.Object {

		/// <summary>
		/// Bound to the Java static method PJ_FALSE_get with signature ()I, which takes no
		/// parameters and returns a Java int. Nothing is cached on this side, so each call crosses
		/// JNI again and returns whatever the Java method yields at that moment.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJ_FALSE_get", "()I", "")]
		public static unsafe int PJ_FALSE_get ()
		{
			// The id must match the registered name and signature character for character, since
			// the member table looks the method up by this string; a mismatch only surfaces when
			// the call is made.
			const string __id = "PJ_FALSE_get.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same shape as PJ_FALSE_get, with its own id; the int returned is read from Java on every
		/// call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJ_SUCCESS_get", "()I", "")]
		public static unsafe int PJ_SUCCESS_get ()
		{
			const string __id = "PJ_SUCCESS_get.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same shape as the other two getters; the result is not stored, so callers that need it
		/// repeatedly pay one JNI call each time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJ_TRUE_get", "()I", "")]
		public static unsafe int PJ_TRUE_get ()
		{
			const string __id = "PJ_TRUE_get.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java static method with signature (Lorg/meltedex/jni/Callback;I)V, which takes
		/// a Callback reference and one int and returns nothing. Every other Callback-taking
		/// wrapper below follows this layout and differs only in slot count, slot types and return
		/// type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_buddy_state", "(Lorg/meltedex/jni/Callback;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_buddy_state (global::Org.Meltedex.Jni.Callback jself, int buddy_id)
		{
			const string __id = "SwigDirector_Callback_on_buddy_state.(Lorg/meltedex/jni/Callback;I)V";
			try {
				// Two slots, one per parameter in the signature. The array lives in this stack
				// frame and is released when the method returns, which is fine because
				// InvokeVoidMethod returns only after the Java method has run.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Callback becomes IntPtr.Zero, which JNI receives as a Java null.
				// Otherwise the peer's Handle is the reference passed along, and the cast to
				// Java.Lang.Object only serves to reach that Handle.
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (buddy_id);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Without KeepAlive, the collector could treat jself as unreachable once its
				// Handle has been read. The peer could then be finalized and its Java reference
				// released while the call is still using it.
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Signature (...IJJ)V: call_id goes as an int, and med_idx and e fill the two J slots as
		/// 64-bit values that are passed through unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_media_event", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_media_event (global::Org.Meltedex.Jni.Callback jself, int call_id, long med_idx, long e)
		{
			const string __id = "SwigDirector_Callback_on_call_media_event.(Lorg/meltedex/jni/Callback;IJJ)V";
			try {
				// Four slots: Callback, int, long, long. Slot count and order must follow the
				// signature letter by letter, or the Java method reads mismatched values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (med_idx);
				__args [3] = new JniArgumentValue (e);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Same layout as the buddy-state wrapper: the Callback plus call_id, with no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_media_state", "(Lorg/meltedex/jni/Callback;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_media_state (global::Org.Meltedex.Jni.Callback jself, int call_id)
		{
			const string __id = "SwigDirector_Callback_on_call_media_state.(Lorg/meltedex/jni/Callback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_redirected", "(Lorg/meltedex/jni/Callback;IJ)I", "")]
		public static unsafe int SwigDirector_Callback_on_call_redirected (global::Org.Meltedex.Jni.Callback jself, int call_id, long target)
		{
			const string __id = "SwigDirector_Callback_on_call_redirected.(Lorg/meltedex/jni/Callback;IJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (target);
				// The result is captured before finally runs, so KeepAlive still executes after
				// the Java call has produced its value and before the method returns.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Five slots matching IJJJ: the Callback, call_id as an int, then rdata, st_code and
		/// st_text as 64-bit values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_replace_request", "(Lorg/meltedex/jni/Callback;IJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_replace_request (global::Org.Meltedex.Jni.Callback jself, int call_id, long rdata, long st_code, long st_text)
		{
			const string __id = "SwigDirector_Callback_on_call_replace_request.(Lorg/meltedex/jni/Callback;IJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (rdata);
				__args [3] = new JniArgumentValue (st_code);
				__args [4] = new JniArgumentValue (st_text);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Both ids are ints (II). old_call_id fills slot 1 and new_call_id fills slot 2, so
		/// reordering these assignments would silently swap the ids Java sees.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_replaced", "(Lorg/meltedex/jni/Callback;II)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_replaced (global::Org.Meltedex.Jni.Callback jself, int old_call_id, int new_call_id)
		{
			const string __id = "SwigDirector_Callback_on_call_replaced.(Lorg/meltedex/jni/Callback;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (old_call_id);
				__args [2] = new JniArgumentValue (new_call_id);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Five slots for IJJJ: call_id, then sdp, pool and rem_sdp as 64-bit values, forwarded
		/// without any inspection here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_sdp_created", "(Lorg/meltedex/jni/Callback;IJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_sdp_created (global::Org.Meltedex.Jni.Callback jself, int call_id, long sdp, long pool, long rem_sdp)
		{
			const string __id = "SwigDirector_Callback_on_call_sdp_created.(Lorg/meltedex/jni/Callback;IJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (sdp);
				__args [3] = new JniArgumentValue (pool);
				__args [4] = new JniArgumentValue (rem_sdp);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Three slots for IJ: call_id and the 64-bit value e.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_state", "(Lorg/meltedex/jni/Callback;IJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_state (global::Org.Meltedex.Jni.Callback jself, int call_id, long e)
		{
			const string __id = "SwigDirector_Callback_on_call_state.(Lorg/meltedex/jni/Callback;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (e);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Four slots for IJJ: call_id, then dst and code as 64-bit values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_transfer_request", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_transfer_request (global::Org.Meltedex.Jni.Callback jself, int call_id, long dst, long code)
		{
			const string __id = "SwigDirector_Callback_on_call_transfer_request.(Lorg/meltedex/jni/Callback;IJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (dst);
				__args [3] = new JniArgumentValue (code);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Same as the transfer-request wrapper plus opt in a fifth slot, so the signature grows
		/// from IJJ to IJJJ and the array from four slots to five.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_transfer_request2", "(Lorg/meltedex/jni/Callback;IJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_transfer_request2 (global::Org.Meltedex.Jni.Callback jself, int call_id, long dst, long code, long opt)
		{
			const string __id = "SwigDirector_Callback_on_call_transfer_request2.(Lorg/meltedex/jni/Callback;IJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (dst);
				__args [3] = new JniArgumentValue (code);
				__args [4] = new JniArgumentValue (opt);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Ints and longs alternate here (IIJIJ): call_id and st_code are ints, st_text is a long,
		/// final_ is an int and p_cont is a long. Each JniArgumentValue constructor overload picks
		/// the JNI type from the C# type, so the declared parameter types must stay aligned with
		/// the signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_transfer_status", "(Lorg/meltedex/jni/Callback;IIJIJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_transfer_status (global::Org.Meltedex.Jni.Callback jself, int call_id, int st_code, long st_text, int final_, long p_cont)
		{
			const string __id = "SwigDirector_Callback_on_call_transfer_status.(Lorg/meltedex/jni/Callback;IIJIJ)V";
			try {
				// Six slots: the Callback plus the five values of IIJIJ.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (st_code);
				__args [3] = new JniArgumentValue (st_text);
				__args [4] = new JniArgumentValue (final_);
				__args [5] = new JniArgumentValue (p_cont);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Four slots for IJJ: call_id, then tsx and e as 64-bit values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_call_tsx_state", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_call_tsx_state (global::Org.Meltedex.Jni.Callback jself, int call_id, long tsx, long e)
		{
			const string __id = "SwigDirector_Callback_on_call_tsx_state.(Lorg/meltedex/jni/Callback;IJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (tsx);
				__args [3] = new JniArgumentValue (e);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// digit is passed as a plain int, with no conversion to a character on this side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_dtmf_digit", "(Lorg/meltedex/jni/Callback;II)V", "")]
		public static unsafe void SwigDirector_Callback_on_dtmf_digit (global::Org.Meltedex.Jni.Callback jself, int call_id, int digit)
		{
			const string __id = "SwigDirector_Callback_on_dtmf_digit.(Lorg/meltedex/jni/Callback;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (digit);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// acc_id comes before call_id in both the parameter list and the signature (IIJ), and
		/// rdata follows as a 64-bit value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_incoming_call", "(Lorg/meltedex/jni/Callback;IIJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_incoming_call (global::Org.Meltedex.Jni.Callback jself, int acc_id, int call_id, long rdata)
		{
			const string __id = "SwigDirector_Callback_on_incoming_call.(Lorg/meltedex/jni/Callback;IIJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (acc_id);
				__args [2] = new JniArgumentValue (call_id);
				__args [3] = new JniArgumentValue (rdata);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// The only wrapper with a reference-type argument besides the Callback: data is marshalled
		/// as a java.lang.String. len is sent in its own slot and is not derived from data here;
		/// whatever the caller passes is forwarded as is.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_log", "(Lorg/meltedex/jni/Callback;ILjava/lang/String;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_log (global::Org.Meltedex.Jni.Callback jself, int level, string data, int len)
		{
			const string __id = "SwigDirector_Callback_on_log.(Lorg/meltedex/jni/Callback;ILjava/lang/String;I)V";
			// NewString creates a JNI local reference to a new Java string. It is created before
			// the try, so the finally block, which deletes it, is entered only once that reference
			// exists.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (level);
				// The third slot carries the string's local reference, matching Ljava/lang/String;
				// in the signature.
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (len);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference after the call keeps repeated calls from piling up
				// local references in the current JNI frame. Because this sits in finally, it also
				// runs when the invocation throws.
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Four slots for IJJ: acc_id, then mime_type and body as 64-bit values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_mwi_info", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_mwi_info (global::Org.Meltedex.Jni.Callback jself, int acc_id, long mime_type, long body)
		{
			const string __id = "SwigDirector_Callback_on_mwi_info.(Lorg/meltedex/jni/Callback;IJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (acc_id);
				__args [2] = new JniArgumentValue (mime_type);
				__args [3] = new JniArgumentValue (body);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Two slots: the Callback and res, passed as a 64-bit value under the J in the signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_nat_detect", "(Lorg/meltedex/jni/Callback;J)V", "")]
		public static unsafe void SwigDirector_Callback_on_nat_detect (global::Org.Meltedex.Jni.Callback jself, long res)
		{
			const string __id = "SwigDirector_Callback_on_nat_detect.(Lorg/meltedex/jni/Callback;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (res);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Seven slots for IJJJJJ after the Callback: call_id as an int, then from, to, contact,
		/// mime_type and body as longs, in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_pager", "(Lorg/meltedex/jni/Callback;IJJJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_pager (global::Org.Meltedex.Jni.Callback jself, int call_id, long from, long to, long contact, long mime_type, long body)
		{
			const string __id = "SwigDirector_Callback_on_pager.(Lorg/meltedex/jni/Callback;IJJJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (from);
				__args [3] = new JniArgumentValue (to);
				__args [4] = new JniArgumentValue (contact);
				__args [5] = new JniArgumentValue (mime_type);
				__args [6] = new JniArgumentValue (body);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Extends the pager wrapper with rdata as an eighth slot, so the signature gains one more
		/// J.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_pager2", "(Lorg/meltedex/jni/Callback;IJJJJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_pager2 (global::Org.Meltedex.Jni.Callback jself, int call_id, long from, long to, long contact, long mime_type, long body, long rdata)
		{
			const string __id = "SwigDirector_Callback_on_pager2.(Lorg/meltedex/jni/Callback;IJJJJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (from);
				__args [3] = new JniArgumentValue (to);
				__args [4] = new JniArgumentValue (contact);
				__args [5] = new JniArgumentValue (mime_type);
				__args [6] = new JniArgumentValue (body);
				__args [7] = new JniArgumentValue (rdata);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Six slots for IJJIJ: status is an int placed between the longs body and reason, so its
		/// slot must keep the int overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_pager_status", "(Lorg/meltedex/jni/Callback;IJJIJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_pager_status (global::Org.Meltedex.Jni.Callback jself, int call_id, long to, long body, int status, long reason)
		{
			const string __id = "SwigDirector_Callback_on_pager_status.(Lorg/meltedex/jni/Callback;IJJIJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (to);
				__args [3] = new JniArgumentValue (body);
				__args [4] = new JniArgumentValue (status);
				__args [5] = new JniArgumentValue (reason);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Extends the pager-status wrapper with tdata and rdata as two trailing 64-bit slots, for
		/// eight in total.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_pager_status2", "(Lorg/meltedex/jni/Callback;IJJIJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_pager_status2 (global::Org.Meltedex.Jni.Callback jself, int call_id, long to, long body, int status, long reason, long tdata, long rdata)
		{
			const string __id = "SwigDirector_Callback_on_pager_status2.(Lorg/meltedex/jni/Callback;IJJIJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (to);
				__args [3] = new JniArgumentValue (body);
				__args [4] = new JniArgumentValue (status);
				__args [5] = new JniArgumentValue (reason);
				__args [6] = new JniArgumentValue (tdata);
				__args [7] = new JniArgumentValue (rdata);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Two slots: the Callback and acc_id.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_reg_state", "(Lorg/meltedex/jni/Callback;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_reg_state (global::Org.Meltedex.Jni.Callback jself, int acc_id)
		{
			const string __id = "SwigDirector_Callback_on_reg_state.(Lorg/meltedex/jni/Callback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (acc_id);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Takes only the Callback, so the array holds a single slot, and the Java int result is
		/// returned unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_set_micro_source", "(Lorg/meltedex/jni/Callback;)I", "")]
		public static unsafe int SwigDirector_Callback_on_set_micro_source (global::Org.Meltedex.Jni.Callback jself)
		{
			const string __id = "SwigDirector_Callback_on_set_micro_source.(Lorg/meltedex/jni/Callback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_setup_audio", "(Lorg/meltedex/jni/Callback;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_setup_audio (global::Org.Meltedex.Jni.Callback jself, int before_init)
		{
			const string __id = "SwigDirector_Callback_on_setup_audio.(Lorg/meltedex/jni/Callback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (before_init);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Five slots for IJJJ: call_id, then strm, stream_idx and p_port as 64-bit values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_stream_created", "(Lorg/meltedex/jni/Callback;IJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_stream_created (global::Org.Meltedex.Jni.Callback jself, int call_id, long strm, long stream_idx, long p_port)
		{
			const string __id = "SwigDirector_Callback_on_stream_created.(Lorg/meltedex/jni/Callback;IJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (strm);
				__args [3] = new JniArgumentValue (stream_idx);
				__args [4] = new JniArgumentValue (p_port);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Mirrors the stream-created wrapper minus p_port, so four slots for IJJ.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_stream_destroyed", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_stream_destroyed (global::Org.Meltedex.Jni.Callback jself, int call_id, long strm, long stream_idx)
		{
			const string __id = "SwigDirector_Callback_on_stream_destroyed.(Lorg/meltedex/jni/Callback;IJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (strm);
				__args [3] = new JniArgumentValue (stream_idx);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_teardown_audio", "(Lorg/meltedex/jni/Callback;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_teardown_audio (global::Org.Meltedex.Jni.Callback jself, int before_destroy)
		{
			const string __id = "SwigDirector_Callback_on_teardown_audio.(Lorg/meltedex/jni/Callback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (before_destroy);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Six slots for IJJJI: call_id, then from, to and contact as longs, with is_typing last as
		/// an int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_typing", "(Lorg/meltedex/jni/Callback;IJJJI)V", "")]
		public static unsafe void SwigDirector_Callback_on_typing (global::Org.Meltedex.Jni.Callback jself, int call_id, long from, long to, long contact, int is_typing)
		{
			const string __id = "SwigDirector_Callback_on_typing.(Lorg/meltedex/jni/Callback;IJJJI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (call_id);
				__args [2] = new JniArgumentValue (from);
				__args [3] = new JniArgumentValue (to);
				__args [4] = new JniArgumentValue (contact);
				__args [5] = new JniArgumentValue (is_typing);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Forwards clock_rate and returns the Java int result as is. No range check on the rate
		/// happens on this side, so any value, including zero or a negative one, reaches Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_validate_audio_clock_rate", "(Lorg/meltedex/jni/Callback;I)I", "")]
		public static unsafe int SwigDirector_Callback_on_validate_audio_clock_rate (global::Org.Meltedex.Jni.Callback jself, int clock_rate)
		{
			const string __id = "SwigDirector_Callback_on_validate_audio_clock_rate.(Lorg/meltedex/jni/Callback;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (clock_rate);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Two slots, the Callback and playerId, and the Java int result is handed back to the
		/// caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_on_wav_player_eof", "(Lorg/meltedex/jni/Callback;I)I", "")]
		public static unsafe int SwigDirector_Callback_on_wav_player_eof (global::Org.Meltedex.Jni.Callback jself, int playerId)
		{
			const string __id = "SwigDirector_Callback_on_wav_player_eof.(Lorg/meltedex/jni/Callback;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (playerId);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// The only wrapper that returns a 64-bit value: the trailing J in
		/// (Lorg/meltedex/jni/Callback;)J selects InvokeInt64Method, and the long is returned
		/// without interpretation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_system_dns_servers", "(Lorg/meltedex/jni/Callback;)J", "")]
		public static unsafe long SwigDirector_Callback_system_dns_servers (global::Org.Meltedex.Jni.Callback jself)
		{
			const string __id = "SwigDirector_Callback_system_dns_servers.(Lorg/meltedex/jni/Callback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}

		/// <summary>
		/// Three slots for II: entry and entryId, both ints, with the Java int result returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_Callback_timer_cancel", "(Lorg/meltedex/jni/Callback;II)I", "")]
		public static unsafe int SwigDirector_Callback_timer_cancel (global::Org.Meltedex.Jni.Callback jself, int entry, int entryId)
		{
			const string __id = "SwigDirector_Callback_timer_cancel.(Lorg/meltedex/jni/Callback;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (entry);
				__args [2] = new JniArgumentValue (entryId);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jself);
			}
		}
	}
}
