/*
 * Exposes a Java object of class org/meltedex/jni/pjsua_call_info to managed code as a
 * Java.Lang.Object peer, with one read/write property per Java getter/setter pair, plus Delete and
 * the static GetCPtr. Managed calls go out through JNI via the shared static _members table, which
 * looks up each Java method by a "name.signature" key. Calls from Java come back through the
 * static n_ callbacks. When Java calls a method on an instance whose managed type overrides it,
 * the runtime first asks the handler named in the Register attribute for a cached delegate. The
 * callback then finds the managed peer and calls the property. Int and long properties pass plain
 * values, while object properties pass JNI references in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
  /// <summary>
  /// <para>Call info </para>
  /// <para>original name: pjsua_call_info </para>
  /// </summary>
  [global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_info", DoNotGenerateAcw=true)]
  public class Pjsua_call_info : global::Java.Lang.Object {
    
    /// <summary>
    /// Cached delegate for the getAcc_id callback from Java. The fields from here down to
    /// cb_delete_Delete_V each hold one such delegate. The matching Get...Handler method creates it
    /// on first request and reuses it afterwards. Because the field is static, the delegate stays
    /// reachable as long as the type is loaded, so a native pointer bound to it is not left
    /// dangling by the garbage collector.
    /// </summary>
    static Delegate? cb_getAcc_id_GetAcc_id_I;
    static Delegate? cb_setAcc_id_SetAcc_id_I_V;
    /// <summary>
    /// Fields for object-valued properties carry the JNI type in their names, such as
    /// Lorg_meltedex_jni_pj_str_t_ for a pj_str_t reference. The name is only an identifier and
    /// plays no part in marshaling.
    /// </summary>
    static Delegate? cb_getCall_id_GetCall_id_Lorg_meltedex_jni_pj_str_t_;
    static Delegate? cb_setCall_id_SetCall_id_Lorg_meltedex_jni_pj_str_t__V;
    static Delegate? cb_getConf_slot_GetConf_slot_I;
    static Delegate? cb_setConf_slot_SetConf_slot_I_V;
    static Delegate? cb_getConnect_duration_GetConnect_duration_Lorg_meltedex_jni_pj_time_val_;
    static Delegate? cb_setConnect_duration_SetConnect_duration_Lorg_meltedex_jni_pj_time_val__V;
    static Delegate? cb_getId_GetId_I;
    static Delegate? cb_setId_SetId_I_V;
    static Delegate? cb_getLast_status_GetLast_status_Lorg_meltedex_jni_pjsip_status_code_;
    static Delegate? cb_setLast_status_SetLast_status_Lorg_meltedex_jni_pjsip_status_code__V;
    static Delegate? cb_getLast_status_text_GetLast_status_text_Lorg_meltedex_jni_pj_str_t_;
    static Delegate? cb_setLast_status_text_SetLast_status_text_Lorg_meltedex_jni_pj_str_t__V;
    static Delegate? cb_getLocal_contact_GetLocal_contact_Lorg_meltedex_jni_pj_str_t_;
    static Delegate? cb_setLocal_contact_SetLocal_contact_Lorg_meltedex_jni_pj_str_t__V;
    static Delegate? cb_getLocal_info_GetLocal_info_Lorg_meltedex_jni_pj_str_t_;
    static Delegate? cb_setLocal_info_SetLocal_info_Lorg_meltedex_jni_pj_str_t__V;
    static Delegate? cb_getMedia_GetMedia_Lorg_meltedex_jni_pjsua_call_media_info_;
    static Delegate? cb_setMedia_SetMedia_Lorg_meltedex_jni_pjsua_call_media_info__V;
    /// <summary>
    /// Fields ending in _J belong to the four long-valued count properties, whose Java accessors
    /// take or return a 64-bit jlong. Fields ending in _I belong to the four int-valued properties,
    /// Acc_id, Conf_slot, Id and Rem_offerer.
    /// </summary>
    static Delegate? cb_getMedia_cnt_GetMedia_cnt_J;
    static Delegate? cb_setMedia_cnt_SetMedia_cnt_J_V;
    static Delegate? cb_getMedia_dir_GetMedia_dir_Lorg_meltedex_jni_pjmedia_dir_;
    static Delegate? cb_setMedia_dir_SetMedia_dir_Lorg_meltedex_jni_pjmedia_dir__V;
    static Delegate? cb_getMedia_status_GetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status_;
    static Delegate? cb_setMedia_status_SetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status__V;
    static Delegate? cb_getProv_media_GetProv_media_Lorg_meltedex_jni_pjsua_call_media_info_;
    static Delegate? cb_setProv_media_SetProv_media_Lorg_meltedex_jni_pjsua_call_media_info__V;
    static Delegate? cb_getProv_media_cnt_GetProv_media_cnt_J;
    static Delegate? cb_setProv_media_cnt_SetProv_media_cnt_J_V;
    static Delegate? cb_getRem_aud_cnt_GetRem_aud_cnt_J;
    static Delegate? cb_setRem_aud_cnt_SetRem_aud_cnt_J_V;
    static Delegate? cb_getRem_offerer_GetRem_offerer_I;
    static Delegate? cb_setRem_offerer_SetRem_offerer_I_V;
    static Delegate? cb_getRem_vid_cnt_GetRem_vid_cnt_J;
    static Delegate? cb_setRem_vid_cnt_SetRem_vid_cnt_J_V;
    static Delegate? cb_getRemote_contact_GetRemote_contact_Lorg_meltedex_jni_pj_str_t_;
    static Delegate? cb_setRemote_contact_SetRemote_contact_Lorg_meltedex_jni_pj_str_t__V;
    static Delegate? cb_getRemote_info_GetRemote_info_Lorg_meltedex_jni_pj_str_t_;
    static Delegate? cb_setRemote_info_SetRemote_info_Lorg_meltedex_jni_pj_str_t__V;
    static Delegate? cb_getRole_GetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e_;
    static Delegate? cb_setRole_SetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e__V;
    static Delegate? cb_getSetting_GetSetting_Lorg_meltedex_jni_pjsua_call_setting_;
    static Delegate? cb_setSetting_SetSetting_Lorg_meltedex_jni_pjsua_call_setting__V;
    static Delegate? cb_getState_GetState_Lorg_meltedex_jni_pjsip_inv_state_;
    static Delegate? cb_setState_SetState_Lorg_meltedex_jni_pjsip_inv_state__V;
    static Delegate? cb_getState_text_GetState_text_Lorg_meltedex_jni_pj_str_t_;
    static Delegate? cb_setState_text_SetState_text_Lorg_meltedex_jni_pj_str_t__V;
    static Delegate? cb_getTotal_duration_GetTotal_duration_Lorg_meltedex_jni_pj_time_val_;
    static Delegate? cb_setTotal_duration_SetTotal_duration_Lorg_meltedex_jni_pj_time_val__V;
    /// <summary>
    /// Delegate for the parameterless delete callback, the only cached delegate that has no setter
    /// partner.
    /// </summary>
    static Delegate? cb_delete_Delete_V;
    /// <summary>
    /// Reads and writes the Java instance field swigCMemOwn directly, not through a method. The key
    /// "swigCMemOwn.Z" joins the field name with the JNI type code Z, which means boolean, and
    /// _members caches the field ID under that key. Since this is a field access, no Java or
    /// managed override can intercept it.
    /// </summary>
    [global::Android.Runtime.Register ("swigCMemOwn")]
    protected bool
            SwigCMemOwn {
      get {
        // Each read goes to Java and nothing is cached on the managed side, so a change made by
        // Java code shows up at the next read.
        var __id = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);

        return __id;
      }
      set {
        try {
          // The write lands straight in the Java field and skips any Java setter logic. The
          // finally block is empty because no reference or argument buffer needs releasing.
          _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
        }
        finally {
        }
      }
    }

    /// <summary>
    /// Hides the inherited class_ref and returns the JNI class reference for
    /// org/meltedex/jni/pjsua_call_info that _members holds. That reference belongs to _members, so
    /// callers must not delete it.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the shared member table to the binding runtime, which uses it for method and field
    /// lookups on this instance. It is hidden from the debugger and from editor completion because
    /// callers never use it directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Names the Java class at which this binding sits. The runtime compares it with an instance's
    /// actual class to tell an object of exactly this class from one of a managed subclass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returns the managed type registered with _members, which is typeof(Pjsua_call_info) and not
    /// GetType(). A subclass therefore still reports this class as its threshold.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps an existing Java reference without creating a Java object. transfer tells the base
    /// class whether to take over the incoming reference, copy it, or leave it alone. The runtime
    /// needs this constructor when a Java instance reaches managed code and has no managed peer
    /// yet.
    /// </summary>
    protected Pjsua_call_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java pjsua_call_info through its no-argument constructor ()V. The base call
    /// passes IntPtr.Zero, so the managed object starts without a peer until the body below
    /// attaches one.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe Pjsua_call_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle is already present when the runtime attached a Java instance before running this
      // constructor, as happens when the object is created from the Java side. Returning here
      // keeps that peer and avoids making a second Java object.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // StartCreateInstance creates the Java object for GetType(), so a managed subclass gets an
        // instance of its own Java class rather than plain pjsua_call_info. The null argument
        // means the constructor takes no parameters.
        var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // Binds the returned local reference to this wrapper, which takes ownership of it. This
        // has to happen before FinishCreateInstance, because that step acts on this instance's
        // handle.
        SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
        // Completes construction with the same signature used to start it. If the signature
        // strings of the two steps differed, the lookup would target a different constructor.
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
    /// <summary>
    /// Calls the Java constructor with signature (JZ)V, which takes a long and a boolean, and
    /// passes cPtr and cMemoryOwn through unchanged. Their meaning is decided inside that Java
    /// constructor.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
    protected unsafe Pjsua_call_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Same guard as in the default constructor: a peer the runtime has already attached is kept.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Two stack slots, one for each parameter in the signature. They need no freeing and last
        // only until this constructor returns.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // The order must match (JZ)V. Slot 0 carries the long cPtr as a full 64-bit jlong, so a
        // value such as 4294967296 arrives intact, and slot 1 below carries the boolean.
        __args [0] = new JniArgumentValue (cPtr);
        __args [1] = new JniArgumentValue (cMemoryOwn);
        // Unlike the default constructor, this one passes the argument pointer to
        // StartCreateInstance and again to FinishCreateInstance, so both steps see the same two
        // values.
        var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
        // The new local reference becomes this wrapper's handle before the Finish step runs, for
        // the same reason as in the default constructor.
        SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
      } finally {
      }
    }

    /// <summary>
    /// Connector for getAcc_id, named in the Register attribute on the Acc_id getter. The runtime
    /// calls it when registering native methods for a managed subclass and binds the returned
    /// delegate to the Java method.
    /// </summary>
    static Delegate GetGetAcc_idHandler ()
    {
      // Lazy creation: the first call builds the delegate and every later call returns that same
      // instance. The cast to _JniMarshal_PP_I chooses the JNI shape, with two pointer parameters
      // (env and this) and an int result.
      if (cb_getAcc_id_GetAcc_id_I == null)
        cb_getAcc_id_GetAcc_id_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAcc_id);
      return cb_getAcc_id_GetAcc_id_I;
    }

    /// <summary>
    /// Runs when Java calls getAcc_id on an object that has a managed peer. It returns whatever the
    /// Acc_id getter yields, which may be a subclass override.
    /// </summary>
    static int n_GetAcc_id (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer is used because the this reference belongs to the JNI call frame, and the
      // wrapper must not release it.
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Acc_id;
    }

    /// <summary>
    /// Setter connector. _JniMarshal_PPI_V describes env, this and one int, with no return value.
    /// </summary>
    static Delegate GetSetAcc_id_IHandler ()
    {
      if (cb_setAcc_id_SetAcc_id_I_V == null)
        cb_setAcc_id_SetAcc_id_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAcc_id_I);
      return cb_setAcc_id_SetAcc_id_I_V;
    }

    /// <summary>
    /// A call to setAcc_id from Java lands here, and the int goes straight to the Acc_id setter
    /// with no conversion.
    /// </summary>
    static void n_SetAcc_id_I (IntPtr jnienv, IntPtr native__this, int value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Acc_id = value;
    }

    /// <summary>
    /// Every get or set is a JNI round trip and nothing is cached in managed code, so two reads can
    /// differ if Java changed the value in between.
    /// </summary>
    public virtual unsafe int Acc_id {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getAcc_id' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getAcc_id", "()I", "GetGetAcc_idHandler")]
      get {
        try {
          // The key "getAcc_id.()I" names the method and its JNI signature: no parameters and an
          // int result. _members resolves it once and reuses the method ID. null means no
          // arguments.
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAcc_id.()I", this, null);
          return __rm;
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setAcc_id' and count(parameter)=1 and parameter[1][@type='int']]"
      [global::Android.Runtime.Register ("setAcc_id", "(I)V", "GetSetAcc_id_IHandler")]
      set {
        try {
          // One stack slot for the single int argument, released automatically when the setter
          // returns.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (value);
          // Invokes setAcc_id with signature (I)V. The value travels as a 32-bit jint, so -1
          // arrives in Java as -1.
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setAcc_id.(I)V", this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Connector for getCall_id. The _JniMarshal_PP_L cast describes a callback that returns an
    /// object reference, shown by L.
    /// </summary>
    static Delegate GetGetCall_idHandler ()
    {
      if (cb_getCall_id_GetCall_id_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_getCall_id_GetCall_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCall_id);
      return cb_getCall_id_GetCall_id_Lorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Callback that passes the managed Call_id value to a Java caller as a JNI reference.
    /// </summary>
    static IntPtr n_GetCall_id (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle makes a new local reference that the Java caller owns after the return. A
      // null Call_id becomes IntPtr.Zero, which Java sees as null.
      return JNIEnv.ToLocalJniHandle (__this.Call_id);
    }

    /// <summary>
    /// Setter connector. _JniMarshal_PPL_V describes env, this and one object reference, with no
    /// result.
    /// </summary>
    static Delegate GetSetCall_id_Lorg_meltedex_jni_pj_str_t_Handler ()
    {
      if (cb_setCall_id_SetCall_id_Lorg_meltedex_jni_pj_str_t__V == null)
        cb_setCall_id_SetCall_id_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCall_id_Lorg_meltedex_jni_pj_str_t_);
      return cb_setCall_id_SetCall_id_Lorg_meltedex_jni_pj_str_t__V;
    }

    /// <summary>
    /// Entry point for setCall_id calls made from Java. Both incoming references are borrowed from
    /// the JNI frame.
    /// </summary>
    static void n_SetCall_id_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The value reference is also borrowed, hence DoNotTransfer. A zero reference gives a null
      // wrapper.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
      // The ! only silences the nullable warning, so a Java null reaches the setter as null.
      __this.Call_id = value!;
    }

    /// <summary>
    /// The value type is the Pj_str_t peer. The getter returns null whenever the Java getter
    /// returns null.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Call_id {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getCall_id' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getCall_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetCall_idHandler")]
      get {
        try {
          // Returns a JniObjectReference that holds a local reference to the Java result.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCall_id.()Lorg/meltedex/jni/pj_str_t;", this, null);
          // TransferLocalRef makes GetObject responsible for that local reference, so the getter
          // does not free it. GetObject reuses an existing peer or builds a Pj_str_t wrapper, and
          // a zero handle comes back as null.
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setCall_id' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
      [global::Android.Runtime.Register ("setCall_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetCall_id_Lorg_meltedex_jni_pj_str_t_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value is sent as IntPtr.Zero, so setCall_id receives a Java null. Otherwise the
          // wrapper's own handle is passed without creating a new reference.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setCall_id.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
        } finally {
          // Keeps value reachable until the Java call returns. Without this, the garbage collector
          // could finalize the wrapper and release the handle that __args still points to.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getConf_slot, built with the same lazy caching as the Acc_id connectors.
    /// </summary>
    static Delegate GetGetConf_slotHandler ()
    {
      if (cb_getConf_slot_GetConf_slot_I == null)
        cb_getConf_slot_GetConf_slot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConf_slot);
      return cb_getConf_slot_GetConf_slot_I;
    }

    /// <summary>
    /// Java callback for getConf_slot. A managed subclass that overrides Conf_slot answers it.
    /// </summary>
    static int n_GetConf_slot (IntPtr jnienv, IntPtr native__this)
    {
      // Finds the managed peer already registered for this Java object, or creates one if none
      // exists.
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Conf_slot;
    }

    static Delegate GetSetConf_slot_IHandler ()
    {
      // Builds the setter delegate once. The static field then keeps it alive for any later
      // registration.
      if (cb_setConf_slot_SetConf_slot_I_V == null)
        cb_setConf_slot_SetConf_slot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConf_slot_I);
      return cb_setConf_slot_SetConf_slot_I_V;
    }

    /// <summary>
    /// Callback for setConf_slot calls made from Java, forwarding the raw int.
    /// </summary>
    static void n_SetConf_slot_I (IntPtr jnienv, IntPtr native__this, int value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Conf_slot = value;
    }

    /// <summary>
    /// Int property backed by getConf_slot and setConf_slot.
    /// </summary>
    public virtual unsafe int Conf_slot {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getConf_slot' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getConf_slot", "()I", "GetGetConf_slotHandler")]
      get {
        try {
          // Dispatches "getConf_slot.()I" and returns the jint unchanged.
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getConf_slot.()I", this, null);
          return __rm;
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setConf_slot' and count(parameter)=1 and parameter[1][@type='int']]"
      [global::Android.Runtime.Register ("setConf_slot", "(I)V", "GetSetConf_slot_IHandler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // The int fills the single argument slot. Zero and negative values pass through as they
          // are, since no range is checked here.
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setConf_slot.(I)V", this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Connector for getConnect_duration, whose callback returns a reference (L).
    /// </summary>
    static Delegate GetGetConnect_durationHandler ()
    {
      if (cb_getConnect_duration_GetConnect_duration_Lorg_meltedex_jni_pj_time_val_ == null)
        cb_getConnect_duration_GetConnect_duration_Lorg_meltedex_jni_pj_time_val_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnect_duration);
      return cb_getConnect_duration_GetConnect_duration_Lorg_meltedex_jni_pj_time_val_;
    }

    static IntPtr n_GetConnect_duration (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Turns the managed Pj_time_val into a local reference for the Java caller. A null value
      // becomes a zero handle.
      return JNIEnv.ToLocalJniHandle (__this.Connect_duration);
    }

    static Delegate GetSetConnect_duration_Lorg_meltedex_jni_pj_time_val_Handler ()
    {
      if (cb_setConnect_duration_SetConnect_duration_Lorg_meltedex_jni_pj_time_val__V == null)
        cb_setConnect_duration_SetConnect_duration_Lorg_meltedex_jni_pj_time_val__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnect_duration_Lorg_meltedex_jni_pj_time_val_);
      return cb_setConnect_duration_SetConnect_duration_Lorg_meltedex_jni_pj_time_val__V;
    }

    static void n_SetConnect_duration_Lorg_meltedex_jni_pj_time_val_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pj_time_val. If a managed peer already exists for that
      // Java object, GetObject returns that instance.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Connect_duration = value!;
    }

    /// <summary>
    /// Object property of type Pj_time_val, read and written through getConnect_duration and
    /// setConnect_duration.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_time_val? Connect_duration {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getConnect_duration' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getConnect_duration", "()Lorg/meltedex/jni/pj_time_val;", "GetGetConnect_durationHandler")]
      get {
        try {
          // Signature ()Lorg/meltedex/jni/pj_time_val; means no arguments and an object result of
          // that class.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnect_duration.()Lorg/meltedex/jni/pj_time_val;", this, null);
          // Ownership of the local reference passes to GetObject, as in the Call_id getter.
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setConnect_duration' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_time_val']]"
      [global::Android.Runtime.Register ("setConnect_duration", "(Lorg/meltedex/jni/pj_time_val;)V", "GetSetConnect_duration_Lorg_meltedex_jni_pj_time_val_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Sends a Java null for a null value, otherwise the existing handle.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setConnect_duration.(Lorg/meltedex/jni/pj_time_val;)V", this, __args);
        } finally {
          // Same KeepAlive guard as in the Call_id setter, holding value until setConnect_duration
          // has returned.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getId, cached in cb_getId_GetId_I after the first call.
    /// </summary>
    static Delegate GetGetIdHandler ()
    {
      if (cb_getId_GetId_I == null)
        cb_getId_GetId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
      return cb_getId_GetId_I;
    }

    /// <summary>
    /// Java-side getId reaches the managed Id getter here.
    /// </summary>
    static int n_GetId (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Id;
    }

    /// <summary>
    /// Connector for setId. It takes an int argument and returns nothing.
    /// </summary>
    static Delegate GetSetId_IHandler ()
    {
      if (cb_setId_SetId_I_V == null)
        cb_setId_SetId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
      return cb_setId_SetId_I_V;
    }

    /// <summary>
    /// Callback for setId made from Java; the int is assigned as received.
    /// </summary>
    static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Id = value;
    }

    /// <summary>
    /// Int property mapped to getId and setId.
    /// </summary>
    public virtual unsafe int Id {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getId' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
      get {
        try {
          // Calls "getId.()I" and returns the 32-bit result.
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
          return __rm;
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
      [global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Packs the int into the argument slot for setId with signature (I)V.
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(I)V", this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Connector for getLast_status, returning a Pjsip_status_code reference.
    /// </summary>
    static Delegate GetGetLast_statusHandler ()
    {
      if (cb_getLast_status_GetLast_status_Lorg_meltedex_jni_pjsip_status_code_ == null)
        cb_getLast_status_GetLast_status_Lorg_meltedex_jni_pjsip_status_code_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLast_status);
      return cb_getLast_status_GetLast_status_Lorg_meltedex_jni_pjsip_status_code_;
    }

    static IntPtr n_GetLast_status (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Hands Last_status to Java as a new local reference, or a zero handle for null.
      return JNIEnv.ToLocalJniHandle (__this.Last_status);
    }

    static Delegate GetSetLast_status_Lorg_meltedex_jni_pjsip_status_code_Handler ()
    {
      // Creates the setLast_status delegate on first use. Later calls return the cached one.
      if (cb_setLast_status_SetLast_status_Lorg_meltedex_jni_pjsip_status_code__V == null)
        cb_setLast_status_SetLast_status_Lorg_meltedex_jni_pjsip_status_code__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLast_status_Lorg_meltedex_jni_pjsip_status_code_);
      return cb_setLast_status_SetLast_status_Lorg_meltedex_jni_pjsip_status_code__V;
    }

    static void n_SetLast_status_Lorg_meltedex_jni_pjsip_status_code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pjsip_status_code. A zero handle yields null.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_status_code> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Last_status = value!;
    }

    /// <summary>
    /// Object property of type Pjsip_status_code. It is a peer type, not an int, so reading it
    /// allocates or looks up a wrapper.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pjsip_status_code? Last_status {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getLast_status' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getLast_status", "()Lorg/meltedex/jni/pjsip_status_code;", "GetGetLast_statusHandler")]
      get {
        try {
          // Calls getLast_status with signature ()Lorg/meltedex/jni/pjsip_status_code;.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLast_status.()Lorg/meltedex/jni/pjsip_status_code;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_status_code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setLast_status' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsip_status_code']]"
      [global::Android.Runtime.Register ("setLast_status", "(Lorg/meltedex/jni/pjsip_status_code;)V", "GetSetLast_status_Lorg_meltedex_jni_pjsip_status_code_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null status is sent to Java as null, not as a numeric default.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setLast_status.(Lorg/meltedex/jni/pjsip_status_code;)V", this, __args);
        } finally {
          // Keeps value alive across the setLast_status call.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getLast_status_text, another Pj_str_t-valued accessor.
    /// </summary>
    static Delegate GetGetLast_status_textHandler ()
    {
      if (cb_getLast_status_text_GetLast_status_text_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_getLast_status_text_GetLast_status_text_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLast_status_text);
      return cb_getLast_status_text_GetLast_status_text_Lorg_meltedex_jni_pj_str_t_;
    }

    static IntPtr n_GetLast_status_text (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns Last_status_text to Java as a local reference owned by the caller.
      return JNIEnv.ToLocalJniHandle (__this.Last_status_text);
    }

    static Delegate GetSetLast_status_text_Lorg_meltedex_jni_pj_str_t_Handler ()
    {
      if (cb_setLast_status_text_SetLast_status_text_Lorg_meltedex_jni_pj_str_t__V == null)
        cb_setLast_status_text_SetLast_status_text_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLast_status_text_Lorg_meltedex_jni_pj_str_t_);
      return cb_setLast_status_text_SetLast_status_text_Lorg_meltedex_jni_pj_str_t__V;
    }

    static void n_SetLast_status_text_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Borrowed reference wrapped as a Pj_str_t, following the Call_id callback.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Last_status_text = value!;
    }

    /// <summary>
    /// Pj_str_t property read through getLast_status_text.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Last_status_text {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getLast_status_text' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getLast_status_text", "()Lorg/meltedex/jni/pj_str_t;", "GetGetLast_status_textHandler")]
      get {
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLast_status_text.()Lorg/meltedex/jni/pj_str_t;", this, null);
          // Returns null when Java returns null. Otherwise it returns the Pj_str_t peer for the
          // result.
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setLast_status_text' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
      [global::Android.Runtime.Register ("setLast_status_text", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetLast_status_text_Lorg_meltedex_jni_pj_str_t_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Handle or zero for null, passed to setLast_status_text.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setLast_status_text.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
        } finally {
          // Holds value until the call completes so its handle stays valid.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getLocal_contact.
    /// </summary>
    static Delegate GetGetLocal_contactHandler ()
    {
      if (cb_getLocal_contact_GetLocal_contact_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_getLocal_contact_GetLocal_contact_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocal_contact);
      return cb_getLocal_contact_GetLocal_contact_Lorg_meltedex_jni_pj_str_t_;
    }

    static IntPtr n_GetLocal_contact (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The local reference made here belongs to the Java caller once the callback returns.
      return JNIEnv.ToLocalJniHandle (__this.Local_contact);
    }

    static Delegate GetSetLocal_contact_Lorg_meltedex_jni_pj_str_t_Handler ()
    {
      // Lazily builds and caches the setLocal_contact delegate.
      if (cb_setLocal_contact_SetLocal_contact_Lorg_meltedex_jni_pj_str_t__V == null)
        cb_setLocal_contact_SetLocal_contact_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocal_contact_Lorg_meltedex_jni_pj_str_t_);
      return cb_setLocal_contact_SetLocal_contact_Lorg_meltedex_jni_pj_str_t__V;
    }

    static void n_SetLocal_contact_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The value reference is borrowed, so the wrapper leaves it for the JNI frame to release.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Local_contact = value!;
    }

    /// <summary>
    /// Pj_str_t property backed by getLocal_contact and setLocal_contact.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Local_contact {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getLocal_contact' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getLocal_contact", "()Lorg/meltedex/jni/pj_str_t;", "GetGetLocal_contactHandler")]
      get {
        try {
          // Key "getLocal_contact.()Lorg/meltedex/jni/pj_str_t;" identifies the Java getter by
          // name and signature.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocal_contact.()Lorg/meltedex/jni/pj_str_t;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setLocal_contact' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
      [global::Android.Runtime.Register ("setLocal_contact", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetLocal_contact_Lorg_meltedex_jni_pj_str_t_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null becomes IntPtr.Zero. Any other value passes its own handle.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocal_contact.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
        } finally {
          // Prevents finalization of value while setLocal_contact runs.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getLocal_info.
    /// </summary>
    static Delegate GetGetLocal_infoHandler ()
    {
      if (cb_getLocal_info_GetLocal_info_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_getLocal_info_GetLocal_info_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocal_info);
      return cb_getLocal_info_GetLocal_info_Lorg_meltedex_jni_pj_str_t_;
    }

    static IntPtr n_GetLocal_info (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts Local_info into a caller-owned local reference.
      return JNIEnv.ToLocalJniHandle (__this.Local_info);
    }

    static Delegate GetSetLocal_info_Lorg_meltedex_jni_pj_str_t_Handler ()
    {
      // Delegate for setLocal_info, built once and reused.
      if (cb_setLocal_info_SetLocal_info_Lorg_meltedex_jni_pj_str_t__V == null)
        cb_setLocal_info_SetLocal_info_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocal_info_Lorg_meltedex_jni_pj_str_t_);
      return cb_setLocal_info_SetLocal_info_Lorg_meltedex_jni_pj_str_t__V;
    }

    static void n_SetLocal_info_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the incoming borrowed reference as a Pj_str_t.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Local_info = value!;
    }

    /// <summary>
    /// Pj_str_t property mapped to getLocal_info and setLocal_info.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Local_info {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getLocal_info' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getLocal_info", "()Lorg/meltedex/jni/pj_str_t;", "GetGetLocal_infoHandler")]
      get {
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocal_info.()Lorg/meltedex/jni/pj_str_t;", this, null);
          // GetObject takes the local reference, and a zero handle gives null.
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setLocal_info' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
      [global::Android.Runtime.Register ("setLocal_info", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetLocal_info_Lorg_meltedex_jni_pj_str_t_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null-safe conversion of value to a JNI argument.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocal_info.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
        } finally {
          // Keeps value reachable during setLocal_info.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getMedia, whose value is a Pjsua_call_media_info reference.
    /// </summary>
    static Delegate GetGetMediaHandler ()
    {
      if (cb_getMedia_GetMedia_Lorg_meltedex_jni_pjsua_call_media_info_ == null)
        cb_getMedia_GetMedia_Lorg_meltedex_jni_pjsua_call_media_info_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMedia);
      return cb_getMedia_GetMedia_Lorg_meltedex_jni_pjsua_call_media_info_;
    }

    static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns Media to Java as a local reference.
      return JNIEnv.ToLocalJniHandle (__this.Media);
    }

    static Delegate GetSetMedia_Lorg_meltedex_jni_pjsua_call_media_info_Handler ()
    {
      // Caches the setMedia delegate after the first request.
      if (cb_setMedia_SetMedia_Lorg_meltedex_jni_pjsua_call_media_info__V == null)
        cb_setMedia_SetMedia_Lorg_meltedex_jni_pjsua_call_media_info__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMedia_Lorg_meltedex_jni_pjsua_call_media_info_);
      return cb_setMedia_SetMedia_Lorg_meltedex_jni_pjsua_call_media_info__V;
    }

    static void n_SetMedia_Lorg_meltedex_jni_pjsua_call_media_info_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pjsua_call_media_info, reusing an existing peer if there
      // is one.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_info> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Media = value!;
    }

    /// <summary>
    /// Object property of type Pjsua_call_media_info. Media_cnt is a separate long property, and
    /// nothing here ties the two values together.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pjsua_call_media_info? Media {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getMedia' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getMedia", "()Lorg/meltedex/jni/pjsua_call_media_info;", "GetGetMediaHandler")]
      get {
        try {
          // Signature ()Lorg/meltedex/jni/pjsua_call_media_info;: no arguments and an object
          // result.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMedia.()Lorg/meltedex/jni/pjsua_call_media_info;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_info> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setMedia' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_media_info']]"
      [global::Android.Runtime.Register ("setMedia", "(Lorg/meltedex/jni/pjsua_call_media_info;)V", "GetSetMedia_Lorg_meltedex_jni_pjsua_call_media_info_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Sends a Java null or the wrapper's handle to setMedia.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setMedia.(Lorg/meltedex/jni/pjsua_call_media_info;)V", this, __args);
        } finally {
          // Keeps value alive until setMedia has returned.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getMedia_cnt. _JniMarshal_PP_J describes a callback that returns a 64-bit
    /// long.
    /// </summary>
    static Delegate GetGetMedia_cntHandler ()
    {
      if (cb_getMedia_cnt_GetMedia_cnt_J == null)
        cb_getMedia_cnt_GetMedia_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMedia_cnt);
      return cb_getMedia_cnt_GetMedia_cnt_J;
    }

    /// <summary>
    /// Returns the managed Media_cnt as a jlong to the Java caller.
    /// </summary>
    static long n_GetMedia_cnt (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Media_cnt;
    }

    /// <summary>
    /// Setter connector. _JniMarshal_PPJ_V takes env, this and one long.
    /// </summary>
    static Delegate GetSetMedia_cnt_JHandler ()
    {
      if (cb_setMedia_cnt_SetMedia_cnt_J_V == null)
        cb_setMedia_cnt_SetMedia_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMedia_cnt_J);
      return cb_setMedia_cnt_SetMedia_cnt_J_V;
    }

    /// <summary>
    /// Callback for setMedia_cnt made from Java; the long is assigned unchanged.
    /// </summary>
    static void n_SetMedia_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Media_cnt = value;
    }

    /// <summary>
    /// Long property. Its Java accessors use J, so values outside the int range, such as
    /// 3000000000, round-trip intact.
    /// </summary>
    public virtual unsafe long Media_cnt {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getMedia_cnt' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getMedia_cnt", "()J", "GetGetMedia_cntHandler")]
      get {
        try {
          // InvokeVirtualInt64Method matches the J return type in "getMedia_cnt.()J".
          var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getMedia_cnt.()J", this, null);
          return __rm;
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setMedia_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
      [global::Android.Runtime.Register ("setMedia_cnt", "(J)V", "GetSetMedia_cnt_JHandler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Stores the long in the argument slot for setMedia_cnt with signature (J)V.
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setMedia_cnt.(J)V", this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Connector for getMedia_dir, returning a Pjmedia_dir reference.
    /// </summary>
    static Delegate GetGetMedia_dirHandler ()
    {
      if (cb_getMedia_dir_GetMedia_dir_Lorg_meltedex_jni_pjmedia_dir_ == null)
        cb_getMedia_dir_GetMedia_dir_Lorg_meltedex_jni_pjmedia_dir_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMedia_dir);
      return cb_getMedia_dir_GetMedia_dir_Lorg_meltedex_jni_pjmedia_dir_;
    }

    static IntPtr n_GetMedia_dir (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Pjmedia_dir is passed back as a reference, not as a number, so a null value reaches Java
      // as null.
      return JNIEnv.ToLocalJniHandle (__this.Media_dir);
    }

    static Delegate GetSetMedia_dir_Lorg_meltedex_jni_pjmedia_dir_Handler ()
    {
      // Builds the setMedia_dir delegate once and reuses it.
      if (cb_setMedia_dir_SetMedia_dir_Lorg_meltedex_jni_pjmedia_dir__V == null)
        cb_setMedia_dir_SetMedia_dir_Lorg_meltedex_jni_pjmedia_dir__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMedia_dir_Lorg_meltedex_jni_pjmedia_dir_);
      return cb_setMedia_dir_SetMedia_dir_Lorg_meltedex_jni_pjmedia_dir__V;
    }

    static void n_SetMedia_dir_Lorg_meltedex_jni_pjmedia_dir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pjmedia_dir.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_dir> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Media_dir = value!;
    }

    /// <summary>
    /// Object property of type Pjmedia_dir, accessed through getMedia_dir and setMedia_dir.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_dir? Media_dir {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getMedia_dir' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getMedia_dir", "()Lorg/meltedex/jni/pjmedia_dir;", "GetGetMedia_dirHandler")]
      get {
        try {
          // Calls getMedia_dir and receives a local reference to its result.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMedia_dir.()Lorg/meltedex/jni/pjmedia_dir;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_dir> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setMedia_dir' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_dir']]"
      [global::Android.Runtime.Register ("setMedia_dir", "(Lorg/meltedex/jni/pjmedia_dir;)V", "GetSetMedia_dir_Lorg_meltedex_jni_pjmedia_dir_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null or handle conversion for setMedia_dir.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setMedia_dir.(Lorg/meltedex/jni/pjmedia_dir;)V", this, __args);
        } finally {
          // Holds value until setMedia_dir completes.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getMedia_status.
    /// </summary>
    static Delegate GetGetMedia_statusHandler ()
    {
      if (cb_getMedia_status_GetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status_ == null)
        cb_getMedia_status_GetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMedia_status);
      return cb_getMedia_status_GetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status_;
    }

    static IntPtr n_GetMedia_status (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts Media_status into a caller-owned local reference.
      return JNIEnv.ToLocalJniHandle (__this.Media_status);
    }

    static Delegate GetSetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status_Handler ()
    {
      // Lazily creates the setMedia_status delegate.
      if (cb_setMedia_status_SetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status__V == null)
        cb_setMedia_status_SetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status_);
      return cb_setMedia_status_SetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status__V;
    }

    static void n_SetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pjsua_call_media_status.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Media_status = value!;
    }

    /// <summary>
    /// Object property of type Pjsua_call_media_status.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pjsua_call_media_status? Media_status {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getMedia_status' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getMedia_status", "()Lorg/meltedex/jni/pjsua_call_media_status;", "GetGetMedia_statusHandler")]
      get {
        try {
          // Key "getMedia_status.()Lorg/meltedex/jni/pjsua_call_media_status;" selects the Java
          // getter.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMedia_status.()Lorg/meltedex/jni/pjsua_call_media_status;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setMedia_status' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_media_status']]"
      [global::Android.Runtime.Register ("setMedia_status", "(Lorg/meltedex/jni/pjsua_call_media_status;)V", "GetSetMedia_status_Lorg_meltedex_jni_pjsua_call_media_status_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value reaches setMedia_status as a Java null.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setMedia_status.(Lorg/meltedex/jni/pjsua_call_media_status;)V", this, __args);
        } finally {
          // Keeps value reachable during the call.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getProv_media, which uses the same Pjsua_call_media_info type as Media.
    /// </summary>
    static Delegate GetGetProv_mediaHandler ()
    {
      if (cb_getProv_media_GetProv_media_Lorg_meltedex_jni_pjsua_call_media_info_ == null)
        cb_getProv_media_GetProv_media_Lorg_meltedex_jni_pjsua_call_media_info_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProv_media);
      return cb_getProv_media_GetProv_media_Lorg_meltedex_jni_pjsua_call_media_info_;
    }

    static IntPtr n_GetProv_media (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns Prov_media to Java as a local reference.
      return JNIEnv.ToLocalJniHandle (__this.Prov_media);
    }

    static Delegate GetSetProv_media_Lorg_meltedex_jni_pjsua_call_media_info_Handler ()
    {
      // Caches the setProv_media delegate.
      if (cb_setProv_media_SetProv_media_Lorg_meltedex_jni_pjsua_call_media_info__V == null)
        cb_setProv_media_SetProv_media_Lorg_meltedex_jni_pjsua_call_media_info__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProv_media_Lorg_meltedex_jni_pjsua_call_media_info_);
      return cb_setProv_media_SetProv_media_Lorg_meltedex_jni_pjsua_call_media_info__V;
    }

    static void n_SetProv_media_Lorg_meltedex_jni_pjsua_call_media_info_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pjsua_call_media_info.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_info> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Prov_media = value!;
    }

    /// <summary>
    /// Pjsua_call_media_info property, accessed through getProv_media and setProv_media and kept
    /// apart from Media.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pjsua_call_media_info? Prov_media {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getProv_media' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getProv_media", "()Lorg/meltedex/jni/pjsua_call_media_info;", "GetGetProv_mediaHandler")]
      get {
        try {
          // Calls getProv_media with no arguments.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProv_media.()Lorg/meltedex/jni/pjsua_call_media_info;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_info> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setProv_media' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_media_info']]"
      [global::Android.Runtime.Register ("setProv_media", "(Lorg/meltedex/jni/pjsua_call_media_info;)V", "GetSetProv_media_Lorg_meltedex_jni_pjsua_call_media_info_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Passes a Java null or the wrapper's handle to setProv_media.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setProv_media.(Lorg/meltedex/jni/pjsua_call_media_info;)V", this, __args);
        } finally {
          // Prevents finalization of value while setProv_media runs.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getProv_media_cnt, a long-valued callback.
    /// </summary>
    static Delegate GetGetProv_media_cntHandler ()
    {
      if (cb_getProv_media_cnt_GetProv_media_cnt_J == null)
        cb_getProv_media_cnt_GetProv_media_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetProv_media_cnt);
      return cb_getProv_media_cnt_GetProv_media_cnt_J;
    }

    /// <summary>
    /// Returns the managed Prov_media_cnt as a jlong.
    /// </summary>
    static long n_GetProv_media_cnt (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Prov_media_cnt;
    }

    static Delegate GetSetProv_media_cnt_JHandler ()
    {
      // Creates the setProv_media_cnt delegate, which takes a long, on first use.
      if (cb_setProv_media_cnt_SetProv_media_cnt_J_V == null)
        cb_setProv_media_cnt_SetProv_media_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetProv_media_cnt_J);
      return cb_setProv_media_cnt_SetProv_media_cnt_J_V;
    }

    /// <summary>
    /// Forwards a long from Java to the Prov_media_cnt setter.
    /// </summary>
    static void n_SetProv_media_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Prov_media_cnt = value;
    }

    /// <summary>
    /// Long property mapped to getProv_media_cnt and setProv_media_cnt.
    /// </summary>
    public virtual unsafe long Prov_media_cnt {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getProv_media_cnt' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getProv_media_cnt", "()J", "GetGetProv_media_cntHandler")]
      get {
        try {
          // Uses the Int64 invoke to match the J return type.
          var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getProv_media_cnt.()J", this, null);
          return __rm;
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setProv_media_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
      [global::Android.Runtime.Register ("setProv_media_cnt", "(J)V", "GetSetProv_media_cnt_JHandler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Fills the argument slot with the 64-bit value for setProv_media_cnt.
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setProv_media_cnt.(J)V", this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Connector for getRem_aud_cnt, which returns a long.
    /// </summary>
    static Delegate GetGetRem_aud_cntHandler ()
    {
      if (cb_getRem_aud_cnt_GetRem_aud_cnt_J == null)
        cb_getRem_aud_cnt_GetRem_aud_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRem_aud_cnt);
      return cb_getRem_aud_cnt_GetRem_aud_cnt_J;
    }

    /// <summary>
    /// Java-side getRem_aud_cnt is answered by the managed Rem_aud_cnt getter.
    /// </summary>
    static long n_GetRem_aud_cnt (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Rem_aud_cnt;
    }

    static Delegate GetSetRem_aud_cnt_JHandler ()
    {
      // Builds the setRem_aud_cnt delegate once.
      if (cb_setRem_aud_cnt_SetRem_aud_cnt_J_V == null)
        cb_setRem_aud_cnt_SetRem_aud_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRem_aud_cnt_J);
      return cb_setRem_aud_cnt_SetRem_aud_cnt_J_V;
    }

    /// <summary>
    /// Assigns the long received from Java without conversion.
    /// </summary>
    static void n_SetRem_aud_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Rem_aud_cnt = value;
    }

    /// <summary>
    /// Long property backed by getRem_aud_cnt and setRem_aud_cnt.
    /// </summary>
    public virtual unsafe long Rem_aud_cnt {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getRem_aud_cnt' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getRem_aud_cnt", "()J", "GetGetRem_aud_cntHandler")]
      get {
        try {
          // Calls "getRem_aud_cnt.()J" and returns the jlong.
          var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getRem_aud_cnt.()J", this, null);
          return __rm;
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setRem_aud_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
      [global::Android.Runtime.Register ("setRem_aud_cnt", "(J)V", "GetSetRem_aud_cnt_JHandler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // One long argument for setRem_aud_cnt with signature (J)V.
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setRem_aud_cnt.(J)V", this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Connector for getRem_offerer. Unlike the neighbouring count properties, this one is an int
    /// (I).
    /// </summary>
    static Delegate GetGetRem_offererHandler ()
    {
      if (cb_getRem_offerer_GetRem_offerer_I == null)
        cb_getRem_offerer_GetRem_offerer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRem_offerer);
      return cb_getRem_offerer_GetRem_offerer_I;
    }

    /// <summary>
    /// Returns the managed Rem_offerer as a jint.
    /// </summary>
    static int n_GetRem_offerer (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Rem_offerer;
    }

    static Delegate GetSetRem_offerer_IHandler ()
    {
      // Caches the int-taking setRem_offerer delegate.
      if (cb_setRem_offerer_SetRem_offerer_I_V == null)
        cb_setRem_offerer_SetRem_offerer_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRem_offerer_I);
      return cb_setRem_offerer_SetRem_offerer_I_V;
    }

    /// <summary>
    /// Forwards the int from Java to the Rem_offerer setter.
    /// </summary>
    static void n_SetRem_offerer_I (IntPtr jnienv, IntPtr native__this, int value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Rem_offerer = value;
    }

    /// <summary>
    /// Int property. Any 32-bit value is accepted, since nothing here limits it to 0 or 1.
    /// </summary>
    public virtual unsafe int Rem_offerer {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getRem_offerer' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getRem_offerer", "()I", "GetGetRem_offererHandler")]
      get {
        try {
          // Uses the Int32 invoke for "getRem_offerer.()I".
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRem_offerer.()I", this, null);
          return __rm;
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setRem_offerer' and count(parameter)=1 and parameter[1][@type='int']]"
      [global::Android.Runtime.Register ("setRem_offerer", "(I)V", "GetSetRem_offerer_IHandler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Stores the int for setRem_offerer with signature (I)V.
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setRem_offerer.(I)V", this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Connector for getRem_vid_cnt, which returns a long.
    /// </summary>
    static Delegate GetGetRem_vid_cntHandler ()
    {
      if (cb_getRem_vid_cnt_GetRem_vid_cnt_J == null)
        cb_getRem_vid_cnt_GetRem_vid_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRem_vid_cnt);
      return cb_getRem_vid_cnt_GetRem_vid_cnt_J;
    }

    /// <summary>
    /// Returns Rem_vid_cnt as a jlong to Java.
    /// </summary>
    static long n_GetRem_vid_cnt (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Rem_vid_cnt;
    }

    static Delegate GetSetRem_vid_cnt_JHandler ()
    {
      // Creates the setRem_vid_cnt delegate on first request.
      if (cb_setRem_vid_cnt_SetRem_vid_cnt_J_V == null)
        cb_setRem_vid_cnt_SetRem_vid_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRem_vid_cnt_J);
      return cb_setRem_vid_cnt_SetRem_vid_cnt_J_V;
    }

    /// <summary>
    /// Assigns the long from Java unchanged.
    /// </summary>
    static void n_SetRem_vid_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Rem_vid_cnt = value;
    }

    /// <summary>
    /// Long property mapped to getRem_vid_cnt and setRem_vid_cnt.
    /// </summary>
    public virtual unsafe long Rem_vid_cnt {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getRem_vid_cnt' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getRem_vid_cnt", "()J", "GetGetRem_vid_cntHandler")]
      get {
        try {
          // Int64 invoke matching "getRem_vid_cnt.()J".
          var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getRem_vid_cnt.()J", this, null);
          return __rm;
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setRem_vid_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
      [global::Android.Runtime.Register ("setRem_vid_cnt", "(J)V", "GetSetRem_vid_cnt_JHandler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Packs the 64-bit value for setRem_vid_cnt.
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setRem_vid_cnt.(J)V", this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Connector for getRemote_contact.
    /// </summary>
    static Delegate GetGetRemote_contactHandler ()
    {
      if (cb_getRemote_contact_GetRemote_contact_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_getRemote_contact_GetRemote_contact_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemote_contact);
      return cb_getRemote_contact_GetRemote_contact_Lorg_meltedex_jni_pj_str_t_;
    }

    static IntPtr n_GetRemote_contact (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns Remote_contact to Java as a caller-owned local reference.
      return JNIEnv.ToLocalJniHandle (__this.Remote_contact);
    }

    static Delegate GetSetRemote_contact_Lorg_meltedex_jni_pj_str_t_Handler ()
    {
      // Lazily builds the setRemote_contact delegate.
      if (cb_setRemote_contact_SetRemote_contact_Lorg_meltedex_jni_pj_str_t__V == null)
        cb_setRemote_contact_SetRemote_contact_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemote_contact_Lorg_meltedex_jni_pj_str_t_);
      return cb_setRemote_contact_SetRemote_contact_Lorg_meltedex_jni_pj_str_t__V;
    }

    static void n_SetRemote_contact_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pj_str_t.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Remote_contact = value!;
    }

    /// <summary>
    /// Pj_str_t property backed by getRemote_contact and setRemote_contact.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Remote_contact {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getRemote_contact' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getRemote_contact", "()Lorg/meltedex/jni/pj_str_t;", "GetGetRemote_contactHandler")]
      get {
        try {
          // Calls getRemote_contact with no arguments.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemote_contact.()Lorg/meltedex/jni/pj_str_t;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setRemote_contact' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
      [global::Android.Runtime.Register ("setRemote_contact", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetRemote_contact_Lorg_meltedex_jni_pj_str_t_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value passes as IntPtr.Zero, so Java receives null.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setRemote_contact.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
        } finally {
          // Keeps value alive until setRemote_contact returns.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getRemote_info.
    /// </summary>
    static Delegate GetGetRemote_infoHandler ()
    {
      if (cb_getRemote_info_GetRemote_info_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_getRemote_info_GetRemote_info_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemote_info);
      return cb_getRemote_info_GetRemote_info_Lorg_meltedex_jni_pj_str_t_;
    }

    static IntPtr n_GetRemote_info (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts Remote_info into a local reference for the Java caller.
      return JNIEnv.ToLocalJniHandle (__this.Remote_info);
    }

    static Delegate GetSetRemote_info_Lorg_meltedex_jni_pj_str_t_Handler ()
    {
      // Caches the setRemote_info delegate.
      if (cb_setRemote_info_SetRemote_info_Lorg_meltedex_jni_pj_str_t__V == null)
        cb_setRemote_info_SetRemote_info_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemote_info_Lorg_meltedex_jni_pj_str_t_);
      return cb_setRemote_info_SetRemote_info_Lorg_meltedex_jni_pj_str_t__V;
    }

    static void n_SetRemote_info_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Borrowed reference wrapped as a Pj_str_t.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Remote_info = value!;
    }

    /// <summary>
    /// Pj_str_t property mapped to getRemote_info and setRemote_info.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Remote_info {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getRemote_info' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getRemote_info", "()Lorg/meltedex/jni/pj_str_t;", "GetGetRemote_infoHandler")]
      get {
        try {
          // Key "getRemote_info.()Lorg/meltedex/jni/pj_str_t;" picks the Java getter.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemote_info.()Lorg/meltedex/jni/pj_str_t;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setRemote_info' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
      [global::Android.Runtime.Register ("setRemote_info", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetRemote_info_Lorg_meltedex_jni_pj_str_t_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null or handle conversion for setRemote_info.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setRemote_info.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
        } finally {
          // Holds value through the setRemote_info call.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getRole, whose result type is SWIGTYPE_p_pjsip_role_e.
    /// </summary>
    static Delegate GetGetRoleHandler ()
    {
      if (cb_getRole_GetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e_ == null)
        cb_getRole_GetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRole);
      return cb_getRole_GetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e_;
    }

    static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns Role to Java as a local reference.
      return JNIEnv.ToLocalJniHandle (__this.Role);
    }

    static Delegate GetSetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e_Handler ()
    {
      // Creates the setRole delegate once.
      if (cb_setRole_SetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e__V == null)
        cb_setRole_SetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e_);
      return cb_setRole_SetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e__V;
    }

    static void n_SetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as SWIGTYPE_p_pjsip_role_e.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_role_e> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Role = value!;
    }

    /// <summary>
    /// Object property of type SWIGTYPE_p_pjsip_role_e, accessed through getRole and setRole.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_role_e? Role {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getRole' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getRole", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_role_e;", "GetGetRoleHandler")]
      get {
        try {
          // Calls getRole with signature ()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_role_e;.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRole.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_role_e;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_role_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setRole' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_role_e']]"
      [global::Android.Runtime.Register ("setRole", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_role_e;)V", "GetSetRole_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_role_e_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Passes a Java null or the wrapper's handle to setRole.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setRole.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_role_e;)V", this, __args);
        } finally {
          // Keeps value reachable during setRole.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getSetting, which returns a Pjsua_call_setting reference.
    /// </summary>
    static Delegate GetGetSettingHandler ()
    {
      if (cb_getSetting_GetSetting_Lorg_meltedex_jni_pjsua_call_setting_ == null)
        cb_getSetting_GetSetting_Lorg_meltedex_jni_pjsua_call_setting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSetting);
      return cb_getSetting_GetSetting_Lorg_meltedex_jni_pjsua_call_setting_;
    }

    static IntPtr n_GetSetting (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Hands Setting to Java as a new local reference.
      return JNIEnv.ToLocalJniHandle (__this.Setting);
    }

    static Delegate GetSetSetting_Lorg_meltedex_jni_pjsua_call_setting_Handler ()
    {
      // Caches the setSetting delegate.
      if (cb_setSetting_SetSetting_Lorg_meltedex_jni_pjsua_call_setting__V == null)
        cb_setSetting_SetSetting_Lorg_meltedex_jni_pjsua_call_setting__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSetting_Lorg_meltedex_jni_pjsua_call_setting_);
      return cb_setSetting_SetSetting_Lorg_meltedex_jni_pjsua_call_setting__V;
    }

    static void n_SetSetting_Lorg_meltedex_jni_pjsua_call_setting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pjsua_call_setting.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_setting> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Setting = value!;
    }

    /// <summary>
    /// Object property of type Pjsua_call_setting.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pjsua_call_setting? Setting {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getSetting' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getSetting", "()Lorg/meltedex/jni/pjsua_call_setting;", "GetGetSettingHandler")]
      get {
        try {
          // Calls getSetting and receives a local reference.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSetting.()Lorg/meltedex/jni/pjsua_call_setting;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_setting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setSetting' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_setting']]"
      [global::Android.Runtime.Register ("setSetting", "(Lorg/meltedex/jni/pjsua_call_setting;)V", "GetSetSetting_Lorg_meltedex_jni_pjsua_call_setting_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null-safe handle conversion for setSetting.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setSetting.(Lorg/meltedex/jni/pjsua_call_setting;)V", this, __args);
        } finally {
          // Prevents finalization of value while setSetting runs.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getState, which returns a Pjsip_inv_state reference.
    /// </summary>
    static Delegate GetGetStateHandler ()
    {
      if (cb_getState_GetState_Lorg_meltedex_jni_pjsip_inv_state_ == null)
        cb_getState_GetState_Lorg_meltedex_jni_pjsip_inv_state_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
      return cb_getState_GetState_Lorg_meltedex_jni_pjsip_inv_state_;
    }

    static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns State to Java as a local reference, or a zero handle for null.
      return JNIEnv.ToLocalJniHandle (__this.State);
    }

    static Delegate GetSetState_Lorg_meltedex_jni_pjsip_inv_state_Handler ()
    {
      // Lazily creates the setState delegate.
      if (cb_setState_SetState_Lorg_meltedex_jni_pjsip_inv_state__V == null)
        cb_setState_SetState_Lorg_meltedex_jni_pjsip_inv_state__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lorg_meltedex_jni_pjsip_inv_state_);
      return cb_setState_SetState_Lorg_meltedex_jni_pjsip_inv_state__V;
    }

    static void n_SetState_Lorg_meltedex_jni_pjsip_inv_state_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pjsip_inv_state.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_inv_state> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.State = value!;
    }

    /// <summary>
    /// Object property of type Pjsip_inv_state. State_text is a separate Pj_str_t property and is
    /// not derived from it here.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pjsip_inv_state? State {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getState' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getState", "()Lorg/meltedex/jni/pjsip_inv_state;", "GetGetStateHandler")]
      get {
        try {
          // Key "getState.()Lorg/meltedex/jni/pjsip_inv_state;" selects the Java getter.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lorg/meltedex/jni/pjsip_inv_state;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_inv_state> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsip_inv_state']]"
      [global::Android.Runtime.Register ("setState", "(Lorg/meltedex/jni/pjsip_inv_state;)V", "GetSetState_Lorg_meltedex_jni_pjsip_inv_state_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Sends a Java null or the wrapper's handle to setState.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setState.(Lorg/meltedex/jni/pjsip_inv_state;)V", this, __args);
        } finally {
          // Keeps value alive until setState returns.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getState_text.
    /// </summary>
    static Delegate GetGetState_textHandler ()
    {
      if (cb_getState_text_GetState_text_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_getState_text_GetState_text_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState_text);
      return cb_getState_text_GetState_text_Lorg_meltedex_jni_pj_str_t_;
    }

    static IntPtr n_GetState_text (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts State_text into a caller-owned local reference.
      return JNIEnv.ToLocalJniHandle (__this.State_text);
    }

    static Delegate GetSetState_text_Lorg_meltedex_jni_pj_str_t_Handler ()
    {
      // Caches the setState_text delegate.
      if (cb_setState_text_SetState_text_Lorg_meltedex_jni_pj_str_t__V == null)
        cb_setState_text_SetState_text_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_text_Lorg_meltedex_jni_pj_str_t_);
      return cb_setState_text_SetState_text_Lorg_meltedex_jni_pj_str_t__V;
    }

    static void n_SetState_text_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Borrowed reference wrapped as a Pj_str_t.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.State_text = value!;
    }

    /// <summary>
    /// Pj_str_t property mapped to getState_text and setState_text.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? State_text {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getState_text' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getState_text", "()Lorg/meltedex/jni/pj_str_t;", "GetGetState_textHandler")]
      get {
        try {
          // Calls getState_text with no arguments.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getState_text.()Lorg/meltedex/jni/pj_str_t;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setState_text' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
      [global::Android.Runtime.Register ("setState_text", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetState_text_Lorg_meltedex_jni_pj_str_t_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null or handle conversion for setState_text.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setState_text.(Lorg/meltedex/jni/pj_str_t;)V", this, __args);
        } finally {
          // Holds value through the call.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for getTotal_duration, the second Pj_time_val accessor after Connect_duration.
    /// </summary>
    static Delegate GetGetTotal_durationHandler ()
    {
      if (cb_getTotal_duration_GetTotal_duration_Lorg_meltedex_jni_pj_time_val_ == null)
        cb_getTotal_duration_GetTotal_duration_Lorg_meltedex_jni_pj_time_val_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotal_duration);
      return cb_getTotal_duration_GetTotal_duration_Lorg_meltedex_jni_pj_time_val_;
    }

    static IntPtr n_GetTotal_duration (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns Total_duration to Java as a local reference.
      return JNIEnv.ToLocalJniHandle (__this.Total_duration);
    }

    static Delegate GetSetTotal_duration_Lorg_meltedex_jni_pj_time_val_Handler ()
    {
      // Builds the setTotal_duration delegate once.
      if (cb_setTotal_duration_SetTotal_duration_Lorg_meltedex_jni_pj_time_val__V == null)
        cb_setTotal_duration_SetTotal_duration_Lorg_meltedex_jni_pj_time_val__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTotal_duration_Lorg_meltedex_jni_pj_time_val_);
      return cb_setTotal_duration_SetTotal_duration_Lorg_meltedex_jni_pj_time_val__V;
    }

    static void n_SetTotal_duration_Lorg_meltedex_jni_pj_time_val_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      var __this = global::Java.Lang.Object.GetObject<Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the borrowed reference as a Pj_time_val.
      var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.Total_duration = value!;
    }

    /// <summary>
    /// Pj_time_val property accessed through getTotal_duration and setTotal_duration, separate from
    /// Connect_duration.
    /// </summary>
    public virtual unsafe global::Org.Meltedex.Jni.Pj_time_val? Total_duration {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='getTotal_duration' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getTotal_duration", "()Lorg/meltedex/jni/pj_time_val;", "GetGetTotal_durationHandler")]
      get {
        try {
          // Calls getTotal_duration and receives a local reference.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTotal_duration.()Lorg/meltedex/jni/pj_time_val;", this, null);
          return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='setTotal_duration' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_time_val']]"
      [global::Android.Runtime.Register ("setTotal_duration", "(Lorg/meltedex/jni/pj_time_val;)V", "GetSetTotal_duration_Lorg_meltedex_jni_pj_time_val_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Passes a Java null or the handle to setTotal_duration.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setTotal_duration.(Lorg/meltedex/jni/pj_time_val;)V", this, __args);
        } finally {
          // Keeps value reachable during setTotal_duration.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Connector for delete. _JniMarshal_PP_V describes env and this, with no arguments and no
    /// result.
    /// </summary>
    static Delegate GetDeleteHandler ()
    {
      if (cb_delete_Delete_V == null)
        cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
      return cb_delete_Delete_V;
    }

    /// <summary>
    /// Lets a Java call to delete() reach a managed override of Delete.
    /// </summary>
    static void n_Delete (IntPtr jnienv, IntPtr native__this)
    {
      // The borrowed this reference is wrapped with DoNotTransfer, as in the property callbacks.
      var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Delete ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_info']/method[@name='delete' and count(parameter)=0]"
    [global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
    public virtual unsafe void Delete ()
    {
      try {
        // Calls Java delete() with signature ()V. Its effect is defined by the Java class, so this
        // managed method adds no bookkeeping of its own.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
      } finally {
      }
    }

    /// <summary>
    /// Static binding of the Java method getCPtr, which takes a pjsua_call_info and returns a long.
    /// It goes through StaticMethods, so no instance and no virtual dispatch are involved.
    /// </summary>
    [global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_call_info;)J", "")]
    protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_call_info? obj)
    {
      // Key that names the static method and its signature for lookup in _members.
      const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_call_info;)J";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The (object) cast makes this a plain reference comparison with null. A null obj is sent
        // to Java as null.
        __args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
        // Returns the jlong unchanged. The meaning of the number is set by the Java method.
        var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
        return __rm;
      } finally {
        // Keeps obj alive until the static call completes, so its handle stays valid.
        global::System.GC.KeepAlive (obj);
      }
    }
    /// <summary>
    /// Single table of JNI class, method and field IDs for org/meltedex/jni/pjsua_call_info, shared
    /// by every instance and filled on demand from the "name.signature" keys above. Because it is a
    /// static initializer, it is ready before any constructor or member of this type runs.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_call_info", typeof (Pjsua_call_info));
  }
}
