/*
 * Forwards C# calls to same-named static Java methods over JNI through the class's _members
 * static-method invoker. Methods that take callback objects put their arguments into a
 * stack-allocated JniArgumentValue array, in the exact order of the JNI descriptor. Each Java-peer
 * object is replaced by its handle, or by a null reference when it is null. After the call, those
 * peers are kept alive until the invocation has returned. The remaining methods are parameterless
 * int getters that read a named value from the Java side on every call. No state is shared beyond
 * _members, so the methods can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {

public partial class PjsuaJNI : Java.Lang.Object {

  [Register("CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback", "(JLorg/meltedex/jni/CustomNotifyHandlerCallback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
  public static unsafe void CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback(long p0, CustomNotifyHandlerCallback p1, int p2, long p3, Pj_str_t p4, long p5, Pj_str_t p6, long p7, Pj_str_t p8) {
    try {
      // The argument block lives on the stack. This works only because InvokeVoidMethod reads it
      // synchronously before this frame returns. Its slot count and the order of the assignments
      // below must match the descriptor. A wrong order still compiles, but it hands Java values in
      // the wrong positions.
      JniArgumentValue* args = stackalloc JniArgumentValue[9];
      args[0] = new JniArgumentValue(p0);
      // A null peer is sent as IntPtr.Zero, so Java receives a null reference instead of this
      // method throwing. Only the raw handle crosses the boundary, not the managed wrapper.
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
      args[5] = new JniArgumentValue(p5);
      args[6] = new JniArgumentValue(p6 == null ? IntPtr.Zero : p6.Handle);
      args[7] = new JniArgumentValue(p7);
      args[8] = new JniArgumentValue(p8 == null ? IntPtr.Zero : p8.Handle);
      // The lookup key is the Java method name and its JNI descriptor joined by a dot. It must
      // match the Register attribute character for character, or the static method cannot be
      // resolved when the call is made.
      _members.StaticMethods.InvokeVoidMethod("CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback.(JLorg/meltedex/jni/CustomNotifyHandlerCallback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", args);
    } finally {
      // Each wrapper whose Handle went into the argument block is kept reachable until after the
      // Java call. Without this, the GC could collect the wrapper once its handle was read, and
      // the reference Java is using could be released mid-call. Only the object arguments need
      // this; longs and ints are plain values.
      GC.KeepAlive(p1);
      GC.KeepAlive(p4);
      GC.KeepAlive(p6);
      GC.KeepAlive(p8);
    }
  }

  /// <summary>
  /// Descriptor: (long, HookSipMessagesCallback, int, int, long, pj_str_t) returning void, so six
  /// slots. The two ints sit side by side, so swapping them would compile and go unnoticed.
  /// </summary>
  [Register("HookSipMessagesCallback_on_info_receivedSwigExplicitHookSipMessagesCallback", "(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;)V", "")]
  public static unsafe void HookSipMessagesCallback_on_info_receivedSwigExplicitHookSipMessagesCallback(long p0, HookSipMessagesCallback p1, int p2, int p3, long p4, Pj_str_t p5) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[6];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
      // The target has the same descriptor as HookSipMessagesCallback_on_info_received; the two
      // differ only in which Java method name they call.
      _members.StaticMethods.InvokeVoidMethod("HookSipMessagesCallback_on_info_receivedSwigExplicitHookSipMessagesCallback.(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p5);
    }
  }

  /// <summary>
  /// Descriptor: (long, HookSipMessagesCallback, int, int, long, pj_str_t, long, pj_str_t)
  /// returning void, so eight slots. Both string objects come after their long partners at indices
  /// 4–5 and 6–7.
  /// </summary>
  [Register("HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback", "(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
  public static unsafe void HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback(long p0, HookSipMessagesCallback p1, int p2, int p3, long p4, Pj_str_t p5, long p6, Pj_str_t p7) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[8];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
      args[6] = new JniArgumentValue(p6);
      args[7] = new JniArgumentValue(p7 == null ? IntPtr.Zero : p7.Handle);
      // This targets the Java method whose name ends in SwigExplicitHookSipMessagesCallback. Its
      // descriptor is identical to the one used by HookSipMessagesCallback_on_update_received.
      _members.StaticMethods.InvokeVoidMethod("HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback.(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", args);
    } finally {
      // Keeps alive the three object arguments at indices 1, 5 and 7; the long and int values need
      // no pinning.
      GC.KeepAlive(p1);
      GC.KeepAlive(p5);
      GC.KeepAlive(p7);
    }
  }

  /// <summary>
  /// The descriptor ends in J, so the Java method returns a long, read here through
  /// InvokeInt64Method instead of the void invoker used elsewhere.
  /// </summary>
  [Register("MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback", "(JLorg/meltedex/jni/MobileRegHandlerCallback;I)J", "")]
  public static unsafe long MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback(long p0, MobileRegHandlerCallback p1, int p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      // Because the return sits inside the try, the finally block runs only after
      // InvokeInt64Method has produced its value. The callback object therefore stays alive
      // through the whole Java call, even though the method returns from here.
      return _members.StaticMethods.InvokeInt64Method("MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback.(JLorg/meltedex/jni/MobileRegHandlerCallback;I)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Descriptor: (long, MobileRegHandlerCallback, int, long, pj_str_t, int) returning void. There
  /// are two separate int parameters, at indices 2 and 5.
  /// </summary>
  [Register("MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback", "(JLorg/meltedex/jni/MobileRegHandlerCallback;IJLorg/meltedex/jni/pj_str_t;I)V", "")]
  public static unsafe void MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback(long p0, MobileRegHandlerCallback p1, int p2, long p3, Pj_str_t p4, int p5) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[6];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
      args[5] = new JniArgumentValue(p5);
      _members.StaticMethods.InvokeVoidMethod("MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback.(JLorg/meltedex/jni/MobileRegHandlerCallback;IJLorg/meltedex/jni/pj_str_t;I)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p4);
    }
  }

  /// <summary>
  /// Each getter of this shape matches the descriptor "()I": no parameters, so null is passed
  /// instead of an argument block, and the Java int is returned unchanged. Nothing is cached here,
  /// so every call makes a fresh JNI round trip. A caller that reads one of these values often can
  /// store it.
  /// </summary>
  [Register("PJMEDIA_TONEGEN_LOOP_get", "()I", "")]
  public static int PJMEDIA_TONEGEN_LOOP_get() {
    return _members.StaticMethods.InvokeInt32Method("PJMEDIA_TONEGEN_LOOP_get.()I", null);
  }

  [Register("PJMEDIA_TONEGEN_NO_LOCK_get", "()I", "")]
  public static int PJMEDIA_TONEGEN_NO_LOCK_get() {
    return _members.StaticMethods.InvokeInt32Method("PJMEDIA_TONEGEN_NO_LOCK_get.()I", null);
  }

  [Register("DISABLED_FOR_TICKET_1185_get", "()I", "")]
  public static int DISABLED_FOR_TICKET_1185_get() {
    return _members.StaticMethods.InvokeInt32Method("DISABLED_FOR_TICKET_1185_get.()I", null);
  }

  /// <summary>
  /// The direction getters only report what Java returns; this class computes or checks no relation
  /// between NONE, ENCODING, DECODING and ENCODING_DECODING.
  /// </summary>
  [Register("PJMEDIA_DIR_NONE_get", "()I", "")]
  public static int PJMEDIA_DIR_NONE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJMEDIA_DIR_NONE_get.()I", null);
  }

  [Register("PJMEDIA_DIR_ENCODING_get", "()I", "")]
  public static int PJMEDIA_DIR_ENCODING_get() {
    return _members.StaticMethods.InvokeInt32Method("PJMEDIA_DIR_ENCODING_get.()I", null);
  }

  [Register("PJMEDIA_DIR_DECODING_get", "()I", "")]
  public static int PJMEDIA_DIR_DECODING_get() {
    return _members.StaticMethods.InvokeInt32Method("PJMEDIA_DIR_DECODING_get.()I", null);
  }

  [Register("PJMEDIA_DIR_ENCODING_DECODING_get", "()I", "")]
  public static int PJMEDIA_DIR_ENCODING_DECODING_get() {
    return _members.StaticMethods.InvokeInt32Method("PJMEDIA_DIR_ENCODING_DECODING_get.()I", null);
  }

  [Register("PJSIP_AC_AMBIGUOUS_get", "()I", "")]
  public static int PJSIP_AC_AMBIGUOUS_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_AC_AMBIGUOUS_get.()I", null);
  }

  /// <summary>
  /// Unlike the on_* methods, this descriptor puts the callback object first and the long second:
  /// (HookSipMessagesCallback, long, boolean). Building the array in the on_* order would misplace
  /// every value.
  /// </summary>
  [Register("HookSipMessagesCallback_change_ownership", "(Lorg/meltedex/jni/HookSipMessagesCallback;JZ)V", "")]
  public static unsafe void HookSipMessagesCallback_change_ownership(HookSipMessagesCallback p0, long p1, bool p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      // The C# bool is packed as a JNI boolean to fill the Z slot of the descriptor.
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("HookSipMessagesCallback_change_ownership.(Lorg/meltedex/jni/HookSipMessagesCallback;JZ)V", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Descriptor: (HookSipMessagesCallback, long, boolean, boolean). The two booleans are adjacent
  /// and the same type, so their order is kept only by the assignments at indices 2 and 3; the
  /// compiler would not catch a swap.
  /// </summary>
  [Register("HookSipMessagesCallback_director_connect", "(Lorg/meltedex/jni/HookSipMessagesCallback;JZZ)V", "")]
  public static unsafe void HookSipMessagesCallback_director_connect(HookSipMessagesCallback p0, long p1, bool p2, bool p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      _members.StaticMethods.InvokeVoidMethod("HookSipMessagesCallback_director_connect.(Lorg/meltedex/jni/HookSipMessagesCallback;JZZ)V", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Same argument layout as the SwigExplicit variant earlier in the file, but it calls the Java
  /// method named HookSipMessagesCallback_on_info_received.
  /// </summary>
  [Register("HookSipMessagesCallback_on_info_received", "(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;)V", "")]
  public static unsafe void HookSipMessagesCallback_on_info_received(long p0, HookSipMessagesCallback p1, int p2, int p3, long p4, Pj_str_t p5) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[6];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
      _members.StaticMethods.InvokeVoidMethod("HookSipMessagesCallback_on_info_received.(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p5);
    }
  }

  /// <summary>
  /// Same eight-argument layout as the SwigExplicit update method. Only the Java name in the
  /// Register attribute and in the lookup key differs.
  /// </summary>
  [Register("HookSipMessagesCallback_on_update_received", "(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
  public static unsafe void HookSipMessagesCallback_on_update_received(long p0, HookSipMessagesCallback p1, int p2, int p3, long p4, Pj_str_t p5, long p6, Pj_str_t p7) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[8];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
      args[6] = new JniArgumentValue(p6);
      args[7] = new JniArgumentValue(p7 == null ? IntPtr.Zero : p7.Handle);
      _members.StaticMethods.InvokeVoidMethod("HookSipMessagesCallback_on_update_received.(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p5);
      GC.KeepAlive(p7);
    }
  }

  /// <summary>
  /// Same (object, long, boolean) shape as HookSipMessagesCallback_change_ownership, here typed for
  /// MobileRegHandlerCallback.
  /// </summary>
  [Register("MobileRegHandlerCallback_change_ownership", "(Lorg/meltedex/jni/MobileRegHandlerCallback;JZ)V", "")]
  public static unsafe void MobileRegHandlerCallback_change_ownership(MobileRegHandlerCallback p0, long p1, bool p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("MobileRegHandlerCallback_change_ownership.(Lorg/meltedex/jni/MobileRegHandlerCallback;JZ)V", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Same (object, long, boolean, boolean) shape as the HookSipMessagesCallback director_connect
  /// method. Passing null for p0 sends a null reference, and nothing here rejects it.
  /// </summary>
  [Register("MobileRegHandlerCallback_director_connect", "(Lorg/meltedex/jni/MobileRegHandlerCallback;JZZ)V", "")]
  public static unsafe void MobileRegHandlerCallback_director_connect(MobileRegHandlerCallback p0, long p1, bool p2, bool p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      _members.StaticMethods.InvokeVoidMethod("MobileRegHandlerCallback_director_connect.(Lorg/meltedex/jni/MobileRegHandlerCallback;JZZ)V", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Returns the long produced by the Java method. Only the callback object needs keeping alive,
  /// since the other arguments are plain values.
  /// </summary>
  [Register("MobileRegHandlerCallback_on_restore_contact", "(JLorg/meltedex/jni/MobileRegHandlerCallback;I)J", "")]
  public static unsafe long MobileRegHandlerCallback_on_restore_contact(long p0, MobileRegHandlerCallback p1, int p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      // The result goes straight to the caller. The finally block's KeepAlive does not alter the
      // returned value.
      return _members.StaticMethods.InvokeInt64Method("MobileRegHandlerCallback_on_restore_contact.(JLorg/meltedex/jni/MobileRegHandlerCallback;I)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Shares the (long, object, int, long, pj_str_t, int) layout with the SwigExplicit save method.
  /// The p4 string object is the second reference argument to keep alive.
  /// </summary>
  [Register("MobileRegHandlerCallback_on_save_contact", "(JLorg/meltedex/jni/MobileRegHandlerCallback;IJLorg/meltedex/jni/pj_str_t;I)V", "")]
  public static unsafe void MobileRegHandlerCallback_on_save_contact(long p0, MobileRegHandlerCallback p1, int p2, long p3, Pj_str_t p4, int p5) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[6];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
      args[5] = new JniArgumentValue(p5);
      _members.StaticMethods.InvokeVoidMethod("MobileRegHandlerCallback_on_save_contact.(JLorg/meltedex/jni/MobileRegHandlerCallback;IJLorg/meltedex/jni/pj_str_t;I)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p4);
    }
  }

  /// <summary>
  /// The status-code getters all follow the same parameterless pattern. Each returns whatever int
  /// the Java side reports, with no range or validity check here.
  /// </summary>
  [Register("PJSIP_SC_ACCEPTED_get", "()I", "")]
  public static int PJSIP_SC_ACCEPTED_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_ACCEPTED_get.()I", null);
  }

  [Register("PJSIP_SC_ADDRESS_INCOMPLETE_get", "()I", "")]
  public static int PJSIP_SC_ADDRESS_INCOMPLETE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_ADDRESS_INCOMPLETE_get.()I", null);
  }

  [Register("PJSIP_SC_ALTERNATIVE_SERVICE_get", "()I", "")]
  public static int PJSIP_SC_ALTERNATIVE_SERVICE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_ALTERNATIVE_SERVICE_get.()I", null);
  }

  [Register("PJSIP_SC_BAD_EVENT_get", "()I", "")]
  public static int PJSIP_SC_BAD_EVENT_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_BAD_EVENT_get.()I", null);
  }

  [Register("PJSIP_SC_BAD_EXTENSION_get", "()I", "")]
  public static int PJSIP_SC_BAD_EXTENSION_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_BAD_EXTENSION_get.()I", null);
  }

  [Register("PJSIP_SC_BAD_GATEWAY_get", "()I", "")]
  public static int PJSIP_SC_BAD_GATEWAY_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_BAD_GATEWAY_get.()I", null);
  }

  [Register("PJSIP_SC_BAD_REQUEST_get", "()I", "")]
  public static int PJSIP_SC_BAD_REQUEST_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_BAD_REQUEST_get.()I", null);
  }

  [Register("PJSIP_SC_BUSY_EVERYWHERE_get", "()I", "")]
  public static int PJSIP_SC_BUSY_EVERYWHERE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_BUSY_EVERYWHERE_get.()I", null);
  }

  [Register("PJSIP_SC_BUSY_HERE_get", "()I", "")]
  public static int PJSIP_SC_BUSY_HERE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_BUSY_HERE_get.()I", null);
  }

  [Register("PJSIP_SC_CALL_BEING_FORWARDED_get", "()I", "")]
  public static int PJSIP_SC_CALL_BEING_FORWARDED_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_CALL_BEING_FORWARDED_get.()I", null);
  }

  [Register("PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get", "()I", "")]
  public static int PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get.()I", null);
  }

  [Register("PJSIP_SC_DECLINE_get", "()I", "")]
  public static int PJSIP_SC_DECLINE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_DECLINE_get.()I", null);
  }

  [Register("PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get", "()I", "")]
  public static int PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get.()I", null);
  }

  [Register("PJSIP_SC_EXTENSION_REQUIRED_get", "()I", "")]
  public static int PJSIP_SC_EXTENSION_REQUIRED_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_EXTENSION_REQUIRED_get.()I", null);
  }

  [Register("PJSIP_SC_FORBIDDEN_get", "()I", "")]
  public static int PJSIP_SC_FORBIDDEN_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_FORBIDDEN_get.()I", null);
  }

  [Register("PJSIP_SC_GONE_get", "()I", "")]
  public static int PJSIP_SC_GONE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_GONE_get.()I", null);
  }

  [Register("PJSIP_SC_INTERNAL_SERVER_ERROR_get", "()I", "")]
  public static int PJSIP_SC_INTERNAL_SERVER_ERROR_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_INTERNAL_SERVER_ERROR_get.()I", null);
  }

  [Register("PJSIP_SC_INTERVAL_TOO_BRIEF_get", "()I", "")]
  public static int PJSIP_SC_INTERVAL_TOO_BRIEF_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_INTERVAL_TOO_BRIEF_get.()I", null);
  }

  [Register("PJSIP_SC_LOOP_DETECTED_get", "()I", "")]
  public static int PJSIP_SC_LOOP_DETECTED_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_LOOP_DETECTED_get.()I", null);
  }

  [Register("PJSIP_SC_MESSAGE_TOO_LARGE_get", "()I", "")]
  public static int PJSIP_SC_MESSAGE_TOO_LARGE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_MESSAGE_TOO_LARGE_get.()I", null);
  }

  [Register("PJSIP_SC_METHOD_NOT_ALLOWED_get", "()I", "")]
  public static int PJSIP_SC_METHOD_NOT_ALLOWED_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_METHOD_NOT_ALLOWED_get.()I", null);
  }

  [Register("PJSIP_SC_MOVED_PERMANENTLY_get", "()I", "")]
  public static int PJSIP_SC_MOVED_PERMANENTLY_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_MOVED_PERMANENTLY_get.()I", null);
  }

  [Register("PJSIP_SC_MOVED_TEMPORARILY_get", "()I", "")]
  public static int PJSIP_SC_MOVED_TEMPORARILY_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_MOVED_TEMPORARILY_get.()I", null);
  }

  [Register("PJSIP_SC_MULTIPLE_CHOICES_get", "()I", "")]
  public static int PJSIP_SC_MULTIPLE_CHOICES_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_MULTIPLE_CHOICES_get.()I", null);
  }

  [Register("PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get", "()I", "")]
  public static int PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get.()I", null);
  }

  [Register("PJSIP_SC_NOT_ACCEPTABLE_HERE_get", "()I", "")]
  public static int PJSIP_SC_NOT_ACCEPTABLE_HERE_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_SC_NOT_ACCEPTABLE_HERE_get.()I", null);
  }

  /// <summary>
  /// The credential-data getters use the same parameterless int pattern, fetching their values from
  /// Java on every call.
  /// </summary>
  [Register("PJSIP_CRED_DATA_DIGEST_get", "()I", "")]
  public static int PJSIP_CRED_DATA_DIGEST_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_CRED_DATA_DIGEST_get.()I", null);
  }

  [Register("PJSIP_CRED_DATA_EXT_AKA_get", "()I", "")]
  public static int PJSIP_CRED_DATA_EXT_AKA_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_CRED_DATA_EXT_AKA_get.()I", null);
  }

  [Register("PJSIP_CRED_DATA_PLAIN_PASSWD_get", "()I", "")]
  public static int PJSIP_CRED_DATA_PLAIN_PASSWD_get() {
    return _members.StaticMethods.InvokeInt32Method("PJSIP_CRED_DATA_PLAIN_PASSWD_get.()I", null);
  }
}

}
