/*
 * Gives C# callers access to static Java methods on the bound pjsuaJNI class, in get/set pairs for
 * fields of pjmedia_rtcp_stat and pjmedia_rtcp_stream_stat, plus one getter for
 * pjmedia_snd_dev_info. Every getter takes a long and one Java object and returns a Java long.
 * Every setter takes the same pair plus a value, either a number or a second object, and returns
 * nothing. Each method packs its arguments into a stack buffer of JNI values, looks up the Java
 * method through the shared static _members table by a name-plus-signature key, and keeps its
 * object arguments reachable until the call has finished. No method depends on another having been
 * called first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_rtp_tx_last_seq_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat'] and parameter[3][@type='int']]"
		[Register ("pjmedia_rtcp_stat_rtp_tx_last_seq_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;I)V", "")]
		public static unsafe void Pjmedia_rtcp_stat_rtp_tx_last_seq_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1, int p2)
		{
			// The try/finally puts GC.KeepAlive after the Java call on every path, whether the
			// call returns or throws, so p1 stays reachable for the whole time Java may use its
			// handle.
			try {
				// There is one slot per parameter in the signature (J, L...;, I), so the count
				// must stay 3. The buffer lives in this method's stack frame and is released on
				// return, so the pointer is valid only for the Invoke call below and must not be
				// stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// p0 crosses as a Java long to match the leading J in the signature. It is passed
				// through unchanged, with no check or conversion on the C# side.
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as IntPtr.Zero, which JNI reads as a Java null reference, so
				// no managed exception is raised here for null. Otherwise the peer's Handle, the
				// JNI reference to its Java object, is passed. The cast to Java.Lang.Object is
				// what exposes that Handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The key is the Java method name, a dot, then the JNI signature: long,
				// pjmedia_rtcp_stat and int in, V (void) out. It must agree exactly with the
				// Register attribute and the Java declaration, or _members cannot find the method
				// when the call is made.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stat_rtp_tx_last_seq_set.(JLorg/meltedex/jni/pjmedia_rtcp_stat;I)V", __args);
			} finally {
				// Without this line, the GC could treat p1 as dead as soon as its Handle was read.
				// Finalizing the peer at that point could release the reference while Java is
				// still using it.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_rtp_tx_last_ts_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat']]"
		[Register ("pjmedia_rtcp_stat_rtp_tx_last_ts_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stat_rtp_tx_last_ts_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1)
		{
			try {
				// There are two slots, for J and L...;. The J after the closing parenthesis is the
				// return type, and it takes no argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// This uses the same null-to-IntPtr.Zero mapping as the setters. A null p1 still
				// reaches Java, and what happens then is decided on the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the J return in the signature. The Java long arrives
				// as a C# long of the same width, with no range check or conversion.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stat_rtp_tx_last_ts_get.(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", __args);
				// Returning from inside the try still runs the finally, so KeepAlive executes
				// before the value reaches the caller.
				return __rm;
			} finally {
				// This keeps the p1 peer alive until the Java getter has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_rtp_tx_last_ts_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stat_rtp_tx_last_ts_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stat_rtp_tx_last_ts_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Unlike the last_seq setter, this value is a long and uses the J overload. For
				// example, 5000000000 passes through intact here, while the int form of last_seq
				// cannot go above 2147483647.
				__args [2] = new JniArgumentValue (p2);
				// The signature ends in J)V: a long value argument and no result, which is why the
				// void invoke is used rather than an Int64 one.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stat_rtp_tx_last_ts_set.(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", __args);
			} finally {
				// This runs on both the normal and the exceptional path, after the call has
				// finished with the handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_rtt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat']]"
		[Register ("pjmedia_rtcp_stat_rtt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stat_rtt_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The getter follows the same two-argument pattern: the key names
				// pjmedia_rtcp_stat as the object type and J as the result, matching the Register
				// attribute above.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stat_rtt_get.(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", __args);
				return __rm;
			} finally {
				// This keeps the peer whose handle was passed in the second slot alive through the
				// call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_rtt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stat_rtt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stat_rtt_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is a long, so the J overload matches the signature's third parameter. Passing
				// an int variable here would still resolve to the int overload unless it is cast
				// first.
				__args [2] = new JniArgumentValue (p2);
				// This is a void call. Any outcome of the Java side is not visible in a return
				// value, so a caller who needs the stored value must call the matching getter
				// afterwards.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stat_rtt_set.(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_rx_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat']]"
		[Register ("pjmedia_rtcp_stat_rx_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stat_rx_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This getter returns only a long. The matching setter takes an extra
				// pjmedia_rtcp_stream_stat object, so the get and set for this name do not have
				// mirror-image shapes.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stat_rx_get.(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_rx_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stat_rx_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", "")]
		public static unsafe void Pjmedia_rtcp_stat_rx_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1, long p2, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p3)
		{
			try {
				// There are four slots here because the signature has four parameters: long,
				// pjmedia_rtcp_stat, long and pjmedia_rtcp_stream_stat.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// p3 gets the same null handling as p1, independently. Either object, both or
				// neither may be null, and each becomes a Java null when it is.
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The key must list both object types in order. Swapping the two L...; entries
				// would name a different Java method, one that the lookup would not find.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stat_rx_set.(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", __args);
			} finally {
				// Both handles were read before the call, so both peers are kept alive.
				GC.KeepAlive (p1);
				// The two KeepAlive calls have no required order. What matters is only that both
				// come after the Invoke.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_start_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat']]"
		[Register ("pjmedia_rtcp_stat_start_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stat_start_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key names pjmedia_rtcp_stat with a J return, even though the matching setter
				// takes a pj_time_val object. As with rx, the getter yields a long rather than a
				// wrapper.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stat_start_get.(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", __args);
				return __rm;
			} finally {
				// This keeps p1 alive until Java has produced the result.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_start_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_time_val']]"
		[Register ("pjmedia_rtcp_stat_start_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pj_time_val;)V", "")]
		public static unsafe void Pjmedia_rtcp_stat_start_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1, long p2, global::Org.Meltedex.Jni.Pj_time_val? p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The fourth argument is a pj_time_val peer, or IntPtr.Zero when p3 is null. Its
				// handle is read here, which is why p3 is also kept alive in the finally.
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stat_start_set.(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pj_time_val;)V", __args);
			} finally {
				GC.KeepAlive (p1);
				// The second KeepAlive covers the pj_time_val argument in the same way the first
				// covers p1.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_tx_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat']]"
		[Register ("pjmedia_rtcp_stat_tx_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stat_tx_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This reads back a Java long for the tx name on pjmedia_rtcp_stat, in the same
				// shape as rx_get.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stat_tx_get.(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", __args);
				return __rm;
			} finally {
				// p1 stays reachable until after the Int64 call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stat_tx_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stat'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stat_tx_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", "")]
		public static unsafe void Pjmedia_rtcp_stat_tx_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stat? p1, long p2, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// This mirrors rx_set: the fourth slot carries a pjmedia_rtcp_stream_stat handle,
				// or null.
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The signature is identical to rx_set's except for the method name, so the two
				// keys differ only before the dot.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stat_tx_set.(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", __args);
			} finally {
				// Both object arguments need KeepAlive, just as in rx_set. Dropping either one
				// would leave that handle unprotected during the call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_bytes_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_bytes_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_bytes_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// From here on, the object parameter is pjmedia_rtcp_stream_stat rather than
				// pjmedia_rtcp_stat. A key copied from the earlier methods would name the wrong
				// class and fail to resolve.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_bytes_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				// The Java long is returned as-is. The value is not inspected or clamped here.
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_bytes_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_bytes_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_bytes_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A long value in the third slot matches the J before )V in the signature below.
				__args [2] = new JniArgumentValue (p2);
				// The stream_stat setters from here on all use the (J, object, J)V shape, except
				// update_set further down.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_bytes_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				// This protects the stream_stat peer for the duration of the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_discard_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_discard_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_discard_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is the getter for discard. It has the same parameter list as every other
				// stream_stat getter here, and only the name in the key changes.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_discard_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_discard_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_discard_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_discard_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// This is a void setter. The Java side receives p0, the stream_stat handle and p2
				// in that order, matching the slot indices 0 to 2.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_discard_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_dup_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_dup_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_dup_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is the getter for dup. InvokeInt64Method is used because the signature's
				// return is J.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_dup_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_dup_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_dup_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_dup_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is widened to nothing and narrowed to nothing: it is passed as the same
				// 64-bit long Java expects.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_dup_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_jitter_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_jitter_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_jitter_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key for jitter differs from its neighbours only in the method name. The
				// object type and J return are shared.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_jitter_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_jitter_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_jitter_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_jitter_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// This is the void setter for jitter. A null p1 is still forwarded as a Java null,
				// not rejected on the C# side.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_jitter_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_loss_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_loss_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_loss_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is the getter for loss. loss and loss_period are separate Java methods with
				// separate keys, and neither one reads the other.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_loss_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_loss_period_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_loss_period_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_loss_period_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key for loss_period must keep the full name. Trimming it to the loss key
				// would silently call the other getter.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_loss_period_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_loss_period_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_loss_period_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_loss_period_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// This is the setter for loss_period, with a (J, stream_stat, J)V signature and no
				// return value.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_loss_period_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_loss_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_loss_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_loss_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// This is the setter for loss. It is distinct from loss_period_set even though the
				// argument shapes are identical.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_loss_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_pkt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_pkt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_pkt_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is the getter for pkt, with the same two-slot buffer and Int64 return as
				// its neighbours.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_pkt_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_pkt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_pkt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_pkt_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot holds the long value for pkt, using the J overload of
				// JniArgumentValue.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_pkt_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_reorder_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_reorder_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_reorder_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is the getter for reorder, and its result comes straight from the Java
				// long.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_reorder_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_reorder_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_reorder_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_reorder_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long p2 goes into slot 2. Slot order must follow the signature order (J,
				// object, J).
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_reorder_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_update_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_update_cnt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_update_cnt_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key for update_cnt keeps the full name, since update_get is a different Java
				// method with the same shape.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_update_cnt_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_update_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long']]"
		[Register ("pjmedia_rtcp_stream_stat_update_cnt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_update_cnt_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is the setter for update_cnt, taking a long value rather than the
				// pj_time_val object used by update_set.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_update_cnt_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_update_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat']]"
		[Register ("pjmedia_rtcp_stream_stat_update_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stream_stat_update_get (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This getter returns a long, even though its setter takes a pj_time_val object.
				// It follows the same pattern as start_get.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_rtcp_stream_stat_update_get.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_rtcp_stream_stat_update_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_rtcp_stream_stat'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_time_val']]"
		[Register ("pjmedia_rtcp_stream_stat_update_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;JLorg/meltedex/jni/pj_time_val;)V", "")]
		public static unsafe void Pjmedia_rtcp_stream_stat_update_set (long p0, global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? p1, long p2, global::Org.Meltedex.Jni.Pj_time_val? p3)
		{
			try {
				// There are four slots here, because this setter's signature ends with a
				// pj_time_val object instead of a plain long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The pj_time_val handle goes in the last slot, or a Java null when p3 is null.
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The key lists the stream_stat and pj_time_val types in order. It must match the
				// Register attribute exactly for the lookup to succeed.
				_members.StaticMethods.InvokeVoidMethod ("pjmedia_rtcp_stream_stat_update_set.(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;JLorg/meltedex/jni/pj_time_val;)V", __args);
			} finally {
				// Both p1 and p3 had their handles read, so both are kept alive until the call has
				// returned or thrown.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjmedia_snd_dev_info_default_samples_per_sec_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjmedia_snd_dev_info']]"
		[Register ("pjmedia_snd_dev_info_default_samples_per_sec_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", "")]
		public static unsafe long Pjmedia_snd_dev_info_default_samples_per_sec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is the one method here whose object parameter is pjmedia_snd_dev_info. It
				// follows the same two-argument getter pattern, with a J return.
				var __rm = _members.StaticMethods.InvokeInt64Method ("pjmedia_snd_dev_info_default_samples_per_sec_get.(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", __args);
				// The Java long comes back unchanged. Any narrowing to a smaller type is left to
				// the caller.
				return __rm;
			} finally {
				// This keeps the pjmedia_snd_dev_info peer alive until the Java getter has
				// finished.
				GC.KeepAlive (p1);
			}
		}
	}
}
