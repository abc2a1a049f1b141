using Android.Runtime;

namespace Org.Meltedex.Jni;

public partial class PjsuaJNI : global::Java.Lang.Object
{
	/// <summary>
	/// Needs ten slots, one per descriptor entry: J, Callback, I, J, pj_str_t, J, pj_str_t, I, J,
	/// pj_str_t. The four object entries sit at indexes 1, 4, 6 and 9, so those are the slots that
	/// take handles and the parameters kept alive below.
	/// </summary>
	[Register("Callback_on_pager_statusSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;IJLorg/meltedex/jni/pj_str_t;)V", "")]
	
	
	public unsafe static void Callback_on_pager_statusSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, long p3, global::Org.Meltedex.Jni.Pj_str_t? p4, long p5, global::Org.Meltedex.Jni.Pj_str_t? p6, int p7, long p8, global::Org.Meltedex.Jni.Pj_str_t? p9)
	{
		// The try starts before the array is filled, so the KeepAlive calls in finally run whether
		// the Java call returns normally or surfaces an exception.
		try {
			// stackalloc memory belongs to this call frame and is freed on return, so the pointer
			// is valid only for the synchronous invoke below and must never be stored.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The cast to Java.Lang.Object reaches the peer's Handle; a null p1 becomes
			// IntPtr.Zero, which the Java side receives as a null reference rather than an error
			// here.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue ((p4 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			__args [6] = new global::Java.Interop.JniArgumentValue ((p6 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new global::Java.Interop.JniArgumentValue (p7);
			__args [8] = new global::Java.Interop.JniArgumentValue (p8);
			__args [9] = new global::Java.Interop.JniArgumentValue ((p9 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			// The lookup string is the Java method name, a dot, then the exact descriptor; any
			// mismatch with the Register values or the Java declaration stops the method from
			// being found.
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_pager_statusSwigExplicitCallback.(JLorg/meltedex/jni/Callback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;IJLorg/meltedex/jni/pj_str_t;)V", __args);
		} finally {
			// Once the handles are copied into __args, nothing else in this method uses p1, p4, p6
			// or p9, so without these calls the wrappers could be collected during the JNI call.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p6);
			global::System.GC.KeepAlive (p9);
		}
	}

	/// <summary>
	/// Three slots for a long, the Callback peer and an int; the descriptor ends in V, so there is
	/// no result to return.
	/// </summary>
	[Register("Callback_on_reg_state", "(JLorg/meltedex/jni/Callback;I)V", "")]
	
	
	public unsafe static void Callback_on_reg_state (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			// The buffer is sized to the three arguments in the descriptor
			// (JLorg/meltedex/jni/Callback;I).
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// A void static call; any value the Java side produces is discarded, and only
			// exceptions can reach the caller.
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_reg_state.(JLorg/meltedex/jni/Callback;I)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Takes the same arguments as Callback_on_reg_state; the only difference in the forwarding is
	/// the Java method name inside the lookup string, so the two must be kept apart when edited.
	/// </summary>
	[Register("Callback_on_reg_stateSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;I)V", "")]
	
	
	public unsafe static void Callback_on_reg_stateSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_reg_stateSwigExplicitCallback.(JLorg/meltedex/jni/Callback;I)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	[Register("Callback_on_set_micro_source", "(JLorg/meltedex/jni/Callback;)I", "")]
	
	
	public unsafe static int Callback_on_set_micro_source (long p0, global::Org.Meltedex.Jni.Callback? p1)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is read inside the try, so KeepAlive on p1 still runs after the value is
			// obtained and before it leaves the method.
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_on_set_micro_source.(JLorg/meltedex/jni/Callback;)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same two-slot layout and int return as Callback_on_set_micro_source, resolved under the
	/// SwigExplicitCallback name.
	/// </summary>
	[Register("Callback_on_set_micro_sourceSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;)I", "")]
	
	
	public unsafe static int Callback_on_set_micro_sourceSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_on_set_micro_sourceSwigExplicitCallback.(JLorg/meltedex/jni/Callback;)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Long, Callback, int; three slots and a void result, the same shape as Callback_on_reg_state
	/// but a different Java target.
	/// </summary>
	[Register("Callback_on_setup_audio", "(JLorg/meltedex/jni/Callback;I)V", "")]
	
	
	public unsafe static void Callback_on_setup_audio (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_setup_audio.(JLorg/meltedex/jni/Callback;I)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Three-slot void call matching Callback_on_setup_audio, differing only in the Java name
	/// looked up.
	/// </summary>
	[Register("Callback_on_setup_audioSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;I)V", "")]
	
	
	public unsafe static void Callback_on_setup_audioSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_setup_audioSwigExplicitCallback.(JLorg/meltedex/jni/Callback;I)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The int p2 sits between the Callback peer and three longs, so indexes 3 to 5 hold p3, p4 and
	/// p5 in that order.
	/// </summary>
	[Register("Callback_on_stream_created", "(JLorg/meltedex/jni/Callback;IJJJ)V", "")]
	
	
	public unsafe static void Callback_on_stream_created (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, long p3, long p4, long p5)
	{
		try {
			// The buffer length of 6 must track the descriptor
			// (JLorg/meltedex/jni/Callback;IJJJ)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			// Only slot 1 holds an object handle; the other five are primitives, so only p1 needs
			// KeepAlive.
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_stream_created.(JLorg/meltedex/jni/Callback;IJJJ)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Mirrors Callback_on_stream_created slot for slot, using the SwigExplicitCallback lookup
	/// name.
	/// </summary>
	[Register("Callback_on_stream_createdSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;IJJJ)V", "")]
	
	
	public unsafe static void Callback_on_stream_createdSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, long p3, long p4, long p5)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_stream_createdSwigExplicitCallback.(JLorg/meltedex/jni/Callback;IJJJ)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same layout as stream_created but with one fewer long, giving five slots for
	/// (JLorg/meltedex/jni/Callback;IJJ)V.
	/// </summary>
	[Register("Callback_on_stream_destroyed", "(JLorg/meltedex/jni/Callback;IJJ)V", "")]
	
	
	public unsafe static void Callback_on_stream_destroyed (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, long p3, long p4)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			// Five slots go to a void call; dropping p4 here would leave the array one short of
			// the descriptor's IJJ tail.
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_stream_destroyed.(JLorg/meltedex/jni/Callback;IJJ)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Five-slot void call with the same descriptor as Callback_on_stream_destroyed, resolved under
	/// its SwigExplicitCallback name.
	/// </summary>
	[Register("Callback_on_stream_destroyedSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;IJJ)V", "")]
	
	
	public unsafe static void Callback_on_stream_destroyedSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, long p3, long p4)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_stream_destroyedSwigExplicitCallback.(JLorg/meltedex/jni/Callback;IJJ)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Long, Callback and int in three slots with a void return, following the setup_audio shape.
	/// </summary>
	[Register("Callback_on_teardown_audio", "(JLorg/meltedex/jni/Callback;I)V", "")]
	
	
	public unsafe static void Callback_on_teardown_audio (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_teardown_audio.(JLorg/meltedex/jni/Callback;I)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same three-slot void layout as Callback_on_teardown_audio, sent to the SwigExplicitCallback
	/// Java name.
	/// </summary>
	[Register("Callback_on_teardown_audioSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;I)V", "")]
	
	
	public unsafe static void Callback_on_teardown_audioSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_teardown_audioSwigExplicitCallback.(JLorg/meltedex/jni/Callback;I)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Ten slots like the pager-status methods but in a different order: each of the three pj_str_t
	/// peers follows its own long, and the int comes last at index 9 instead of sitting at index 7.
	/// </summary>
	[Register("Callback_on_typing", "(JLorg/meltedex/jni/Callback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;I)V", "")]
	
	
	public unsafe static void Callback_on_typing (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, long p3, global::Org.Meltedex.Jni.Pj_str_t? p4, long p5, global::Org.Meltedex.Jni.Pj_str_t? p6, long p7, global::Org.Meltedex.Jni.Pj_str_t? p8, int p9)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			// p4, p6 and p8 use the same null-to-zero-handle rule as p1, so any of the three
			// strings may be passed as null.
			__args [4] = new global::Java.Interop.JniArgumentValue ((p4 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			__args [6] = new global::Java.Interop.JniArgumentValue ((p6 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new global::Java.Interop.JniArgumentValue (p7);
			__args [8] = new global::Java.Interop.JniArgumentValue ((p8 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			__args [9] = new global::Java.Interop.JniArgumentValue (p9);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_typing.(JLorg/meltedex/jni/Callback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;I)V", __args);
		} finally {
			// Each of the four reference arguments, p1, p4, p6 and p8, is kept alive here; the
			// long and int arguments are copied by value and need no such guard.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p6);
			global::System.GC.KeepAlive (p8);
		}
	}

	/// <summary>
	/// Ten-slot void call using the on_typing layout, so the last slot is again the int p9 after
	/// the third pj_str_t.
	/// </summary>
	[Register("Callback_on_typingSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;I)V", "")]
	
	
	public unsafe static void Callback_on_typingSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, long p3, global::Org.Meltedex.Jni.Pj_str_t? p4, long p5, global::Org.Meltedex.Jni.Pj_str_t? p6, long p7, global::Org.Meltedex.Jni.Pj_str_t? p8, int p9)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue ((p4 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			__args [6] = new global::Java.Interop.JniArgumentValue ((p6 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new global::Java.Interop.JniArgumentValue (p7);
			__args [8] = new global::Java.Interop.JniArgumentValue ((p8 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			__args [9] = new global::Java.Interop.JniArgumentValue (p9);
			_members.StaticMethods.InvokeVoidMethod ("Callback_on_typingSwigExplicitCallback.(JLorg/meltedex/jni/Callback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;I)V", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p6);
			global::System.GC.KeepAlive (p8);
		}
	}

	/// <summary>
	/// Three slots, long, Callback and int, with an int result read through InvokeInt32Method.
	/// </summary>
	[Register("Callback_on_validate_audio_clock_rate", "(JLorg/meltedex/jni/Callback;I)I", "")]
	
	
	public unsafe static int Callback_on_validate_audio_clock_rate (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The returned int is passed on without any check or translation of its value.
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_on_validate_audio_clock_rate.(JLorg/meltedex/jni/Callback;I)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same three-slot layout and int result as Callback_on_validate_audio_clock_rate, under the
	/// SwigExplicitCallback name.
	/// </summary>
	[Register("Callback_on_validate_audio_clock_rateSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;I)I", "")]
	
	
	public unsafe static int Callback_on_validate_audio_clock_rateSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_on_validate_audio_clock_rateSwigExplicitCallback.(JLorg/meltedex/jni/Callback;I)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Long, Callback, int in, int out; the same shape as the validate_audio_clock_rate pair.
	/// </summary>
	[Register("Callback_on_wav_player_eof", "(JLorg/meltedex/jni/Callback;I)I", "")]
	
	
	public unsafe static int Callback_on_wav_player_eof (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The Java int is returned unchanged; this wrapper puts no meaning on its value.
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_on_wav_player_eof.(JLorg/meltedex/jni/Callback;I)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Three-slot int-returning call matching Callback_on_wav_player_eof, resolved under the
	/// SwigExplicitCallback name.
	/// </summary>
	[Register("Callback_on_wav_player_eofSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;I)I", "")]
	
	
	public unsafe static int Callback_on_wav_player_eofSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_on_wav_player_eofSwigExplicitCallback.(JLorg/meltedex/jni/Callback;I)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Two slots in, and the J return letter selects InvokeInt64Method so the full 64-bit Java long
	/// comes back without narrowing.
	/// </summary>
	[Register("Callback_system_dns_servers", "(JLorg/meltedex/jni/Callback;)J", "")]
	
	
	public unsafe static long Callback_system_dns_servers (long p0, global::Org.Meltedex.Jni.Callback? p1)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeInt64Method returns a C# long, which matches the method's declared return type
			// directly.
			var __rm = _members.StaticMethods.InvokeInt64Method ("Callback_system_dns_servers.(JLorg/meltedex/jni/Callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same two-slot layout and long result as Callback_system_dns_servers, under the
	/// SwigExplicitCallback lookup name.
	/// </summary>
	[Register("Callback_system_dns_serversSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;)J", "")]
	
	
	public unsafe static long Callback_system_dns_serversSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("Callback_system_dns_serversSwigExplicitCallback.(JLorg/meltedex/jni/Callback;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The two int arguments follow the Callback peer in declaration order, as fixed by the
	/// descriptor (JLorg/meltedex/jni/Callback;II)I.
	/// </summary>
	[Register("Callback_timer_cancel", "(JLorg/meltedex/jni/Callback;II)I", "")]
	
	
	public unsafe static int Callback_timer_cancel (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, int p3)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			// The int p2 and p3 values are forwarded as given; their order in slots 2 and 3 is the
			// only thing the wrapper enforces.
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_timer_cancel.(JLorg/meltedex/jni/Callback;II)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Four-slot, int-returning twin of Callback_timer_cancel resolved through the
	/// SwigExplicitCallback name.
	/// </summary>
	[Register("Callback_timer_cancelSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;II)I", "")]
	
	
	public unsafe static int Callback_timer_cancelSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, int p3)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_timer_cancelSwigExplicitCallback.(JLorg/meltedex/jni/Callback;II)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Three ints after the Callback peer, giving five slots in total to match
	/// (JLorg/meltedex/jni/Callback;III)I.
	/// </summary>
	[Register("Callback_timer_schedule", "(JLorg/meltedex/jni/Callback;III)I", "")]
	
	
	public unsafe static int Callback_timer_schedule (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, int p3, int p4)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			// The three ints fill slots 2 to 4 in parameter order, and the Java int result is
			// returned without change.
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_timer_schedule.(JLorg/meltedex/jni/Callback;III)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Five-slot, int-returning twin of Callback_timer_schedule under the SwigExplicitCallback
	/// lookup name.
	/// </summary>
	[Register("Callback_timer_scheduleSwigExplicitCallback", "(JLorg/meltedex/jni/Callback;III)I", "")]
	
	
	public unsafe static int Callback_timer_scheduleSwigExplicitCallback (long p0, global::Org.Meltedex.Jni.Callback? p1, int p2, int p3, int p4)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			var __rm = _members.StaticMethods.InvokeInt32Method ("Callback_timer_scheduleSwigExplicitCallback.(JLorg/meltedex/jni/Callback;III)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Unlike the Callback_* methods, the peer comes first here: slot 0 is the
	/// CustomNotifyHandlerCallback handle, then the long and a boolean, three slots in all.
	/// </summary>
	[Register("CustomNotifyHandlerCallback_change_ownership", "(Lorg/meltedex/jni/CustomNotifyHandlerCallback;JZ)V", "")]
	
	
	public unsafe static void CustomNotifyHandlerCallback_change_ownership (global::Org.Meltedex.Jni.CustomNotifyHandlerCallback? p0, long p1, bool p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null p0 becomes a zero handle, so the Java method receives null for its first
			// parameter.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The bool overload of JniArgumentValue fills the Z slot; passing an int here would
			// not match the descriptor.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("CustomNotifyHandlerCallback_change_ownership.(Lorg/meltedex/jni/CustomNotifyHandlerCallback;JZ)V", __args);
		} finally {
			// p0 is the only reference argument, so it is the only one kept alive.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Takes two booleans after the long, per (Lorg/meltedex/jni/CustomNotifyHandlerCallback;JZZ)V.
	/// Their order must be preserved.
	/// </summary>
	[Register("CustomNotifyHandlerCallback_director_connect", "(Lorg/meltedex/jni/CustomNotifyHandlerCallback;JZZ)V", "")]
	
	
	public unsafe static void CustomNotifyHandlerCallback_director_connect (global::Org.Meltedex.Jni.CustomNotifyHandlerCallback? p0, long p1, bool p2, bool p3)
	{
		// Four slots: the peer handle at index 0, the long at 1, and the two booleans at 2 and 3.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod ("CustomNotifyHandlerCallback_director_connect.(Lorg/meltedex/jni/CustomNotifyHandlerCallback;JZZ)V", __args);
		} finally {
			// Keeps the CustomNotifyHandlerCallback wrapper alive until the void call has returned
			// or thrown.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Nine slots rather than ten: this descriptor has no int after the third pj_str_t, so the last
	/// slot, index 8, is the p8 handle.
	/// </summary>
	[Register("CustomNotifyHandlerCallback_on_notify_received", "(JLorg/meltedex/jni/CustomNotifyHandlerCallback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
	
	
	public unsafe static void CustomNotifyHandlerCallback_on_notify_received (long p0, global::Org.Meltedex.Jni.CustomNotifyHandlerCallback? p1, int p2, long p3, global::Org.Meltedex.Jni.Pj_str_t? p4, long p5, global::Org.Meltedex.Jni.Pj_str_t? p6, long p7, global::Org.Meltedex.Jni.Pj_str_t? p8)
	{
		try {
			// The size 9 counts the long, the peer, one int, three longs and three pj_str_t peers
			// in the descriptor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue ((p4 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			__args [6] = new global::Java.Interop.JniArgumentValue ((p6 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new global::Java.Interop.JniArgumentValue (p7);
			__args [8] = new global::Java.Interop.JniArgumentValue ((p8 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			_members.StaticMethods.InvokeVoidMethod ("CustomNotifyHandlerCallback_on_notify_received.(JLorg/meltedex/jni/CustomNotifyHandlerCallback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", __args);
		} finally {
			// All four object arguments are held past the call, the same guard the other
			// multi-string methods use.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p6);
			global::System.GC.KeepAlive (p8);
		}
	}
}
