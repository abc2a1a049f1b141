/*
 * Exposes several function-pointer-valued properties of a Java callback object to managed code and
 * lets Java reach the managed versions of those properties. Each managed property getter or setter
 * forwards to the matching Java getX or setX method through JNI. In the other direction, a
 * Get...Handler method builds and caches a delegate around a static n_ method, and the Register
 * attribute on each accessor names that handler. When Java calls the accessor on an object backed
 * by managed code, the n_ method resolves the managed peer and runs the virtual property, so a
 * subclass override takes effect. Every property takes and returns a SWIGTYPE_ wrapper object, and
 * null passes through as a Java null.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	public partial class Pjsua_callback : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java setOn_call_media_event calls the first time it is requested
		/// and returns the cached one afterwards. The static field keeps the delegate reachable, so
		/// native code holding a pointer to it never calls into a collected delegate.
		/// </summary>
		static Delegate GetSetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_Handler ()
		{
			// Only the first request creates the wrapper. _JniMarshal_PPL_V matches the n_
			// signature: two pointers (env, this), one object reference, and a void return.
			if (cb_setOn_call_media_event_SetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void__V == null)
				cb_setOn_call_media_event_SetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_);
			// Later requests get the same instance, so registering the method more than once never
			// creates a second delegate.
			return cb_setOn_call_media_event_SetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void__V;
		}

		/// <summary>
		/// Entry point for Java setOn_call_media_event calls on an object that has a managed peer.
		/// It converts both JNI handles to managed objects and then assigns through the virtual
		/// property, so an override in a managed subclass receives the value.
		/// </summary>
		static void n_SetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// DoNotTransfer leaves the JNI reference owned by the calling frame. The wrapper is
			// only looked up and does not release the handle.
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_value gives null here, and the null-forgiving mark does not stop it.
			// That null reaches the setter, which turns it back into a Java null.
			SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the public property rather than a field, so Java sees whatever the
			// managed override does, including the JNI call in the base setter.
			__this.On_call_media_event = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds nothing in managed memory: every read and write calls the Java accessor. Because
		/// the property is virtual, a subclass can intercept both directions.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void On_call_media_event {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_media_event' and count(parameter)=0]"
			[Register ("getOn_call_media_event", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;", "GetGetOn_call_media_eventHandler")]
			get {
				// The text before the first dot names the Java method. The rest is the JNI
				// signature: "()" means no parameters, and "L...;" means an object return of the
				// named class.
				const string __id = "getOn_call_media_event.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;";
				try {
					// Calls the Java getter on this object's handle with no arguments. The result
					// is a JNI local reference that may be null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it, so repeated reads do not build up local references. A null handle yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_media_event' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void']]"
			[Register ("setOn_call_media_event", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;)V", "GetSetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_Handler")]
			set {
				// "(L...;)V" declares one object parameter and a void return. That count is why
				// the argument buffer below holds exactly one slot.
				const string __id = "setOn_call_media_event.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;)V";
				try {
					// Allocated on the stack for the duration of the call, which is why the
					// accessor is marked unsafe. The single entry matches the one parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. Otherwise the raw
					// handle of the wrapper object is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter with the prepared argument on this object's handle.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned. Otherwise it
					// could be collected mid-call, leaving the handle passed in the argument
					// invalid.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java getOn_call_media_state, created lazily and cached in a static field
		/// like the other handlers in this class.
		/// </summary>
		static Delegate GetGetOn_call_media_stateHandler ()
		{
			// _JniMarshal_PP_L takes env and this pointers and returns an object reference,
			// matching n_GetOn_call_media_state.
			if (cb_getOn_call_media_state_GetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ == null)
				cb_getOn_call_media_state_GetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_media_state);
			return cb_getOn_call_media_state_GetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
		}

		/// <summary>
		/// Runs when Java reads the property on a managed-backed object. It returns whatever the
		/// managed, possibly overridden, getter yields.
		/// </summary>
		static IntPtr n_GetOn_call_media_state (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the JNI reference passed in by
			// Java.
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a fresh local reference for the return value, or zero for null. Java then
			// owns that reference as the method result.
			return JNIEnv.ToLocalJniHandle (__this.On_call_media_state);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java setOn_call_media_state calls. It is built on first request and reused
		/// on every later one.
		/// </summary>
		static Delegate GetSetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler ()
		{
			if (cb_setOn_call_media_state_SetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V == null)
				cb_setOn_call_media_state_SetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_);
			return cb_setOn_call_media_state_SetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void__V;
		}

		/// <summary>
		/// Same path as the media-event setter: look up the peer, look up the argument wrapper,
		/// then assign through the virtual property.
		/// </summary>
		static void n_SetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_value produces null, which the property forwards to Java as a null
			// argument.
			SWIGTYPE_p_f_int__void value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_call_media_state = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-backed property: the getter and setter call getOn_call_media_state and
		/// setOn_call_media_state directly, and the Register attributes point Java back at the
		/// handlers above.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void On_call_media_state {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_media_state' and count(parameter)=0]"
			[Register ("getOn_call_media_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;", "GetGetOn_call_media_stateHandler")]
			get {
				// Method name plus a signature with no parameters and a SWIGTYPE_p_f_int__void
				// return, in JNI form.
				const string __id = "getOn_call_media_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;";
				try {
					// A null argument array is passed because the Java getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned and freed by the wrapper lookup. A
					// Java null gives a managed null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_media_state' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int__void']]"
			[Register ("setOn_call_media_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V", "GetSetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler")]
			set {
				// One object parameter and a void return. The argument buffer size below must stay
				// at one to match.
				const string __id = "setOn_call_media_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, so clearing the callback from C# sends null to
					// Java.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of the value until the JNI call is done, so its handle
					// stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for Java getOn_call_media_transport_state. It is created only
		/// when the cache field is still null.
		/// </summary>
		static Delegate GetGetOn_call_media_transport_stateHandler ()
		{
			if (cb_getOn_call_media_transport_state_GetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_ == null)
				cb_getOn_call_media_transport_state_GetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_media_transport_state);
			return cb_getOn_call_media_transport_state_GetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_;
		}

		/// <summary>
		/// Java-to-managed bridge for the transport-state getter. It resolves the peer and returns
		/// a new local reference to the property value.
		/// </summary>
		static IntPtr n_GetOn_call_media_transport_state (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields zero when the property is null, so Java sees null rather
			// than an error.
			return JNIEnv.ToLocalJniHandle (__this.On_call_media_transport_state);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds or reuses the delegate that routes Java setOn_call_media_transport_state into
		/// managed code.
		/// </summary>
		static Delegate GetSetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_Handler ()
		{
			if (cb_setOn_call_media_transport_state_SetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int__V == null)
				cb_setOn_call_media_transport_state_SetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_);
			return cb_setOn_call_media_transport_state_SetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int__V;
		}

		/// <summary>
		/// Converts the incoming this and argument handles without taking ownership, then writes
		/// the virtual property.
		/// </summary>
		static void n_SetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper type must match the property type exactly. A different SWIGTYPE_ class
			// would not compile against the assignment below.
			SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_call_media_transport_state = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to Java through JNI on every access. No managed copy is
		/// kept, so two reads may return different wrapper instances.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int On_call_media_transport_state {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_media_transport_state' and count(parameter)=0]"
			[Register ("getOn_call_media_transport_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;", "GetGetOn_call_media_transport_stateHandler")]
			get {
				const string __id = "getOn_call_media_transport_state.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;";
				try {
					// Calls the Java getter, with virtual dispatch by the JNI method identity in
					// __id.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and gives up the local reference to the wrapper, avoiding a
					// leak on repeated reads.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_media_transport_state' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int']]"
			[Register ("setOn_call_media_transport_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;)V", "GetSetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_Handler")]
			set {
				// The parameter type in this signature must match the Register attribute above.
				// Otherwise Java and managed code would disagree on the method.
				const string __id = "setOn_call_media_transport_state.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null assignment clears the Java side by passing a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the wrapper alive through the native call, even if the caller dropped
					// its last reference right after assigning.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for Java getOn_call_redirected, returning the
		/// same instance on each later call.
		/// </summary>
		static Delegate GetGetOn_call_redirectedHandler ()
		{
			if (cb_getOn_call_redirected_GetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_ == null)
				cb_getOn_call_redirected_GetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_redirected);
			return cb_getOn_call_redirected_GetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_;
		}

		/// <summary>
		/// Called from Java for the redirected-callback getter. It returns a new local reference,
		/// or zero when the managed value is null.
		/// </summary>
		static IntPtr n_GetOn_call_redirected (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means a managed override decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.On_call_redirected);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the redirected setter, following the same
		/// null-check-then-create pattern as the other handlers.
		/// </summary>
		static Delegate GetSetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_Handler ()
		{
			if (cb_setOn_call_redirected_SetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op__V == null)
				cb_setOn_call_redirected_SetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_);
			return cb_setOn_call_redirected_SetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op__V;
		}

		/// <summary>
		/// Bridges Java setOn_call_redirected into the managed property setter without taking
		/// ownership of either handle.
		/// </summary>
		static void n_SetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero argument handle resolves to null and is assigned as such.
			SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.On_call_redirected = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java getter and setter for the redirected callback. Every access crosses into
		/// Java.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op On_call_redirected {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_redirected' and count(parameter)=0]"
			[Register ("getOn_call_redirected", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;", "GetGetOn_call_redirectedHandler")]
			get {
				const string __id = "getOn_call_redirected.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;";
				try {
					// No arguments are sent. The result is a local reference handed to the next
					// line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper responsible for deleting the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_redirected' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op']]"
			[Register ("setOn_call_redirected", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;)V", "GetSetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_Handler")]
			set {
				// The single "L...;" entry inside the parentheses sets the argument count used
				// below to one.
				const string __id = "setOn_call_redirected.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle. Otherwise the wrapper's current Java handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the passed wrapper from being collected while Java is still using its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built connector for the Java getOn_call_replace_request method, stored in a
		/// static cache field.
		/// </summary>
		static Delegate GetGetOn_call_replace_requestHandler ()
		{
			if (cb_getOn_call_replace_request_GetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_ == null)
				cb_getOn_call_replace_request_GetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_replace_request);
			return cb_getOn_call_replace_request_GetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_;
		}

		/// <summary>
		/// Returns the managed property value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOn_call_replace_request (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null property value yields a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.On_call_replace_request);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates, on first use only, the delegate that lets Java call into the managed
		/// replace-request setter.
		/// </summary>
		static Delegate GetSetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_Handler ()
		{
			if (cb_setOn_call_replace_request_SetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void__V == null)
				cb_setOn_call_replace_request_SetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_);
			return cb_setOn_call_replace_request_SetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void__V;
		}

		/// <summary>
		/// Resolves the peer and the argument wrapper from borrowed handles, then assigns through
		/// the virtual setter.
		/// </summary>
		static void n_SetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Any override of the property runs here, before the base setter forwards to Java.
			__this.On_call_replace_request = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getOn_call_replace_request, and each write calls
		/// setOn_call_replace_request.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void On_call_replace_request {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_replace_request' and count(parameter)=0]"
			[Register ("getOn_call_replace_request", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;", "GetGetOn_call_replace_requestHandler")]
			get {
				const string __id = "getOn_call_replace_request.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;";
				try {
					// Virtual Java call with no arguments. The returned reference may be null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes the local reference and releases it, so callers need no
					// cleanup.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_replace_request' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void']]"
			[Register ("setOn_call_replace_request", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;)V", "GetSetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_Handler")]
			set {
				// Method identity for the setter. The name and signature must match the Java
				// class, or method lookup fails at run time.
				const string __id = "setOn_call_replace_request.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null clears the Java-side callback pointer object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Ensures the value outlives the JNI call whose argument holds its handle.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for Java getOn_call_replace_request2, created only on the first
		/// request.
		/// </summary>
		static Delegate GetGetOn_call_replace_request2Handler ()
		{
			if (cb_getOn_call_replace_request2_GetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_ == null)
				cb_getOn_call_replace_request2_GetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_replace_request2);
			return cb_getOn_call_replace_request2_GetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_;
		}

		/// <summary>
		/// Java-facing getter bridge: it looks up the managed peer and returns its property value
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetOn_call_replace_request2 (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property read is virtual, so a managed subclass can supply a different wrapper.
			return JNIEnv.ToLocalJniHandle (__this.On_call_replace_request2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java setter of the second replace-request variant, built once and then
		/// reused.
		/// </summary>
		static Delegate GetSetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_Handler ()
		{
			if (cb_setOn_call_replace_request2_SetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void__V == null)
				cb_setOn_call_replace_request2_SetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_);
			return cb_setOn_call_replace_request2_SetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void__V;
		}

		/// <summary>
		/// Same conversion path as the other setter bridges, ending in the virtual property
		/// assignment.
		/// </summary>
		static void n_SetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// A null argument from Java arrives here as null and is forwarded as a zero handle.
			__this.On_call_replace_request2 = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards both accessors to the Java methods with the matching names. Its wrapper type is
		/// distinct from the one used by On_call_replace_request.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void On_call_replace_request2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_replace_request2' and count(parameter)=0]"
			[Register ("getOn_call_replace_request2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;", "GetGetOn_call_replace_request2Handler")]
			get {
				const string __id = "getOn_call_replace_request2.()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;";
				try {
					// Calls the Java getter for the second variant with an empty argument list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and transfers ownership of it to the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_replace_request2' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void']]"
			[Register ("setOn_call_replace_request2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;)V", "GetSetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_Handler")]
			set {
				// One object parameter and a void return, so a one-slot argument buffer follows.
				const string __id = "setOn_call_replace_request2.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value sends a zero handle. A non-null value sends its Java handle
					// after the cast to the base Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument wrapper alive until the JNI call has finished.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created connector for Java getOn_call_replaced, cached so every request returns
		/// one delegate.
		/// </summary>
		static Delegate GetGetOn_call_replacedHandler ()
		{
			if (cb_getOn_call_replaced_GetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == null)
				cb_getOn_call_replaced_GetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOn_call_replaced);
			return cb_getOn_call_replaced_GetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		}

		/// <summary>
		/// Returns the managed On_call_replaced value to Java through a new local reference.
		/// </summary>
		static IntPtr n_GetOn_call_replaced (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Zero is returned when the property is null, giving Java a null result.
			return JNIEnv.ToLocalJniHandle (__this.On_call_replaced);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds, on first use, the delegate that forwards Java setOn_call_replaced calls into
		/// managed code.
		/// </summary>
		static Delegate GetSetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler ()
		{
			if (cb_setOn_call_replaced_SetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V == null)
				cb_setOn_call_replaced_SetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_);
			return cb_setOn_call_replaced_SetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void__V;
		}

		/// <summary>
		/// Looks up the managed peer and the argument wrapper from borrowed JNI handles, then
		/// assigns the value.
		/// </summary>
		static void n_SetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			SWIGTYPE_p_f_int_int__void value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override see the new value
			// before it is forwarded.
			__this.On_call_replaced = value;
		}
#pragma warning restore 0169
	}
}
