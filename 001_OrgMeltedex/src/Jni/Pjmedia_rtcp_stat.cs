/*
 * Exposes the Java class org/meltedex/jni/pjmedia_rtcp_stat to C# as a managed peer whose
 * properties read and write that object's state over JNI. Every accessor resolves its Java member
 * through the single static `_members` table, using an id string made of the Java name and its JNI
 * signature. Object-typed values are wrapped as managed peers, strings are copied across with
 * JNIEnv helpers, and ints and longs pass through unchanged. Each property also has a static `n_*`
 * callback and a cached delegate. The `Register` attributes name these, so a Java call on an
 * instance of a managed subclass reaches the managed property, including any override. The
 * constructors create the Java object in a fixed start, set-handle, finish order, and skip
 * creation when a handle already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_rtcp_stat", DoNotGenerateAcw=true)]
	public class Pjmedia_rtcp_stat : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean field directly through the field table. The id is
			// "name.signature", where Z is the JNI code for boolean. No Java getter runs, so any
			// logic in Java accessors is bypassed.
			get {
				const string __id = "swigCMemOwn.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes the Java field in place through the same id as the getter. No Java method
			// runs, so the new value is visible immediately to Java code that reads the field.
			set {
				const string __id = "swigCMemOwn.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for org/meltedex/jni/pjmedia_rtcp_stat, resolved once by
		/// `_members`. `new` hides the inherited member of the same name, so static code in this
		/// class gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base-class machinery, so lookups made through the
		/// base resolve against this Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported here let the base runtime compare the
		/// instance's actual type with this declared type. It uses that comparison to choose
		/// between virtual and non-virtual JNI calls when a managed subclass is involved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference that already exists instead of creating a new
		/// Java object. `transfer` says whether this wrapper takes over `javaReference` (and later
		/// releases it) or leaves it with the caller.
		/// </summary>
		protected Pjmedia_rtcp_stat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class and every method and field id for this type, keyed by
		/// "name.signature" strings. The class path must match the Java class exactly, because
		/// every property, constructor and callback in this type depends on this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjmedia_rtcp_stat", typeof (Pjmedia_rtcp_stat));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/constructor[@name='pjmedia_rtcp_stat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjmedia_rtcp_stat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, for example
			// when the runtime activated it from Java. Returning here keeps the managed object
			// from being rebound to a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// `StartCreateInstance` receives `GetType()`, so a managed subclass gets its own
				// Java class instead of the base one. `SetHandle` with TransferLocalRef turns the
				// returned local reference into this object's handle and takes ownership of it.
				// `FinishCreateInstance` then runs the Java "()V" constructor. The handle must be
				// set before the finish step, so callbacks made during construction can find this
				// managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/constructor[@name='pjmedia_rtcp_stat' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_rtcp_stat (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard is the same as in the parameterless constructor. An existing handle means
			// the Java side is already constructed, and both arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two JNI arguments match the "(JZ)V" signature: J carries the 64-bit `cPtr`
				// and Z carries `cMemoryOwn`. The stackalloc buffer lives only for this
				// constructor call, which is all the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// Uses the same start, set-handle, finish sequence as the "()V" constructor, but
				// with the argument buffer. The same `__args` pointer is passed to both the start
				// and finish calls so the Java constructor receives the values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter callback once it is built. It starts
		/// as null and is filled on first request.
		/// </summary>
		static Delegate? cb_getPeer_sdes_GetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first call and returns the cached one after that. The
		/// method name must match the connector string in the getter's `Register` attribute,
		/// because the runtime looks it up by that name when it registers native methods for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetPeer_sdesHandler ()
		{
			if (cb_getPeer_sdes_GetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_ == null)
				cb_getPeer_sdes_GetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeer_sdes);
			return cb_getPeer_sdes_GetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_;
		}

		/// <summary>
		/// Runs when Java calls `getPeer_sdes` on an instance backed by managed code. It finds the
		/// existing managed peer with DoNotTransfer, so the caller's reference is not released. It
		/// then reads the managed property, which may be overridden, and returns its handle as a
		/// fresh local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetPeer_sdes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Peer_sdes!);
		}
#pragma warning restore 0169

		static Delegate? cb_setPeer_sdes_SetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes__V;
#pragma warning disable 0169
		static Delegate GetSetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_Handler ()
		{
			if (cb_setPeer_sdes_SetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes__V == null)
				cb_setPeer_sdes_SetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_);
			return cb_setPeer_sdes_SetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes__V;
		}

		/// <summary>
		/// The incoming Java value is wrapped with DoNotTransfer because the reference belongs to
		/// the Java caller. A zero `native_value` yields a null `value`, which is passed on to the
		/// property setter as is.
		/// </summary>
		static void n_SetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_rtcp_sdes> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Peer_sdes = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getPeer_sdes' and count(parameter)=0]"
	public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_rtcp_sdes? Peer_sdes {
			// The `Register` attribute links this getter to the Java method `getPeer_sdes` and
			// names `GetGetPeer_sdesHandler` as the source of the callback delegate.
			[Register ("getPeer_sdes", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;", "GetGetPeer_sdesHandler")]
			get {
				const string __id = "getPeer_sdes.()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to
					// `GetObject`, so it is released or adopted. The result is an existing managed
					// peer if one is registered for that Java object, or a new wrapper otherwise.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_rtcp_sdes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPeer_sdes", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;)V", "GetSetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_Handler")]
			set {
				const string __id = "setPeer_sdes.(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed wrapper is passed as the single object argument, matching the
					// "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;)V" signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call has returned, so the garbage
					// collector cannot finalize it and release its handle while Java is still
					// reading the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getPeer_sdes_buf__GetPeer_sdes_buf__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string getter callback in the same lazy way as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetPeer_sdes_buf_Handler ()
		{
			if (cb_getPeer_sdes_buf__GetPeer_sdes_buf__Ljava_lang_String_ == null)
				cb_getPeer_sdes_buf__GetPeer_sdes_buf__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeer_sdes_buf_);
			return cb_getPeer_sdes_buf__GetPeer_sdes_buf__Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the managed property and copies it into a new Java string. That local reference is
		/// returned to the Java caller, which owns it from then on.
		/// </summary>
		static IntPtr n_GetPeer_sdes_buf_ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Peer_sdes_buf_);
		}
#pragma warning restore 0169

		static Delegate? cb_setPeer_sdes_buf__SetPeer_sdes_buf__Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPeer_sdes_buf__Ljava_lang_String_Handler ()
		{
			if (cb_setPeer_sdes_buf__SetPeer_sdes_buf__Ljava_lang_String__V == null)
				cb_setPeer_sdes_buf__SetPeer_sdes_buf__Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeer_sdes_buf__Ljava_lang_String_);
			return cb_setPeer_sdes_buf__SetPeer_sdes_buf__Ljava_lang_String__V;
		}

		static void n_SetPeer_sdes_buf__Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With DoNotTransfer, the Java string is copied into a managed string and the caller's
			// reference is left for the caller to free.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Peer_sdes_buf_ = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getPeer_sdes_buf_' and count(parameter)=0]"
	public virtual unsafe string? Peer_sdes_buf_ {
			[Register ("getPeer_sdes_buf_", "()Ljava/lang/String;", "GetGetPeer_sdes_buf_Handler")]
			get {
				const string __id = "getPeer_sdes_buf_.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string. TransferLocalRef
					// releases the local reference afterwards, so repeated reads do not build up
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPeer_sdes_buf_", "(Ljava/lang/String;)V", "GetSetPeer_sdes_buf__Ljava_lang_String_Handler")]
			set {
				const string __id = "setPeer_sdes_buf_.(Ljava/lang/String;)V";
				// The Java string is created before the `try`, so the `finally` block always
				// deletes exactly the reference made here, even if the Java call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string once the call is done. Without this, each
					// set would leave a local reference alive until the current native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getRtp_tx_last_seq_GetRtp_tx_last_seq_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the int getter's callback delegate on first request.
		/// </summary>
		static Delegate GetGetRtp_tx_last_seqHandler ()
		{
			if (cb_getRtp_tx_last_seq_GetRtp_tx_last_seq_I == null)
				cb_getRtp_tx_last_seq_GetRtp_tx_last_seq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRtp_tx_last_seq);
			return cb_getRtp_tx_last_seq_GetRtp_tx_last_seq_I;
		}

		/// <summary>
		/// The value is an `int`, so it crosses JNI directly and needs no reference handling.
		/// </summary>
		static int n_GetRtp_tx_last_seq (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rtp_tx_last_seq;
		}
#pragma warning restore 0169

		static Delegate? cb_setRtp_tx_last_seq_SetRtp_tx_last_seq_I_V;
#pragma warning disable 0169
		static Delegate GetSetRtp_tx_last_seq_IHandler ()
		{
			if (cb_setRtp_tx_last_seq_SetRtp_tx_last_seq_I_V == null)
				cb_setRtp_tx_last_seq_SetRtp_tx_last_seq_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRtp_tx_last_seq_I);
			return cb_setRtp_tx_last_seq_SetRtp_tx_last_seq_I_V;
		}

		/// <summary>
		/// The setter callback receives the `int` unchanged and forwards it to the managed
		/// property, which in turn calls Java unless a subclass overrides it.
		/// </summary>
		static void n_SetRtp_tx_last_seq_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rtp_tx_last_seq = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getRtp_tx_last_seq' and count(parameter)=0]"
	public virtual unsafe int Rtp_tx_last_seq {
			[Register ("getRtp_tx_last_seq", "()I", "GetGetRtp_tx_last_seqHandler")]
			get {
				const string __id = "getRtp_tx_last_seq.()I";
				try {
					// Calls the Java getter with signature "()I". InvokeVirtualInt32Method returns
					// the primitive result directly, so no handle is involved.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRtp_tx_last_seq", "(I)V", "GetSetRtp_tx_last_seq_IHandler")]
			set {
				const string __id = "setRtp_tx_last_seq.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The `int` is wrapped as the single "(I)V" argument. Value types need no
					// KeepAlive, which is why the `finally` block is empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getRtp_tx_last_ts_GetRtp_tx_last_ts_J;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the long getter callback.
		/// </summary>
		static Delegate GetGetRtp_tx_last_tsHandler ()
		{
			if (cb_getRtp_tx_last_ts_GetRtp_tx_last_ts_J == null)
				cb_getRtp_tx_last_ts_GetRtp_tx_last_ts_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRtp_tx_last_ts);
			return cb_getRtp_tx_last_ts_GetRtp_tx_last_ts_J;
		}

		/// <summary>
		/// J in the signature is JNI's 64-bit long, and it maps to C# `long` without conversion.
		/// </summary>
		static long n_GetRtp_tx_last_ts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rtp_tx_last_ts;
		}
#pragma warning restore 0169

		static Delegate? cb_setRtp_tx_last_ts_SetRtp_tx_last_ts_J_V;
#pragma warning disable 0169
		static Delegate GetSetRtp_tx_last_ts_JHandler ()
		{
			if (cb_setRtp_tx_last_ts_SetRtp_tx_last_ts_J_V == null)
				cb_setRtp_tx_last_ts_SetRtp_tx_last_ts_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRtp_tx_last_ts_J);
			return cb_setRtp_tx_last_ts_SetRtp_tx_last_ts_J_V;
		}

		static void n_SetRtp_tx_last_ts_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rtp_tx_last_ts = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getRtp_tx_last_ts' and count(parameter)=0]"
	public virtual unsafe long Rtp_tx_last_ts {
			[Register ("getRtp_tx_last_ts", "()J", "GetGetRtp_tx_last_tsHandler")]
			get {
				const string __id = "getRtp_tx_last_ts.()J";
				try {
					// Uses InvokeVirtualInt64Method to match the "()J" return type. Calling an
					// int-returning invoke here would not match the Java method's signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRtp_tx_last_ts", "(J)V", "GetSetRtp_tx_last_ts_JHandler")]
			set {
				const string __id = "setRtp_tx_last_ts.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the full 64-bit value as the "(J)V" argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getRtt_GetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the Rtt getter callback delegate.
		/// </summary>
		static Delegate GetGetRttHandler ()
		{
			if (cb_getRtt_GetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ == null)
				cb_getRtt_GetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRtt);
			return cb_getRtt_GetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
		}

		/// <summary>
		/// Reads the managed `Rtt` and hands Java a new local reference to its peer, the same way
		/// as `n_GetPeer_sdes`.
		/// </summary>
		static IntPtr n_GetRtt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rtt!);
		}
#pragma warning restore 0169

		static Delegate? cb_setRtt_SetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V;
#pragma warning disable 0169
		static Delegate GetSetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_Handler ()
		{
			if (cb_setRtt_SetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V == null)
				cb_setRtt_SetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_);
			return cb_setRtt_SetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V;
		}

		/// <summary>
		/// Wraps the caller's Java object without taking ownership and assigns it through the
		/// managed setter.
		/// </summary>
		static void n_SetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Rtt = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getRtt' and count(parameter)=0]"
	public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat? Rtt {
			[Register ("getRtt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;", "GetGetRttHandler")]
			get {
				const string __id = "getRtt.()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Gets or creates the managed wrapper for the returned Java object, and adopts
					// the local reference produced by the call.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRtt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V", "GetSetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_Handler")]
			set {
				const string __id = "setRtt.(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the `Rtt` argument alive until the Java setter has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getRx_GetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the Rx getter callback. Rx and Tx use the same Java value type,
		/// `pjmedia_rtcp_stream_stat`, in separate properties.
		/// </summary>
		static Delegate GetGetRxHandler ()
		{
			if (cb_getRx_GetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == null)
				cb_getRx_GetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRx);
			return cb_getRx_GetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		}

		/// <summary>
		/// Returns the managed `Rx` peer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rx!);
		}
#pragma warning restore 0169

		static Delegate? cb_setRx_SetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat__V;
#pragma warning disable 0169
		static Delegate GetSetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_Handler ()
		{
			if (cb_setRx_SetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat__V == null)
				cb_setRx_SetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_);
			return cb_setRx_SetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat__V;
		}

		/// <summary>
		/// Wraps the incoming Java object with DoNotTransfer and stores it through the `Rx` setter.
		/// </summary>
		static void n_SetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Rx = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getRx' and count(parameter)=0]"
	public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? Rx {
			[Register ("getRx", "()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;", "GetGetRxHandler")]
			get {
				const string __id = "getRx.()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets `GetObject` take over the reference returned by
					// `getRx`.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRx", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", "GetSetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_Handler")]
			set {
				const string __id = "setRx.(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Rx argument reachable for the length of the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getStart_GetStart_Lorg_meltedex_jni_pj_time_val_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the Start getter callback delegate.
		/// </summary>
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart_GetStart_Lorg_meltedex_jni_pj_time_val_ == null)
				cb_getStart_GetStart_Lorg_meltedex_jni_pj_time_val_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStart);
			return cb_getStart_GetStart_Lorg_meltedex_jni_pj_time_val_;
		}

		/// <summary>
		/// Gives Java a new local reference to the managed `Start` value.
		/// </summary>
		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Start!);
		}
#pragma warning restore 0169

		static Delegate? cb_setStart_SetStart_Lorg_meltedex_jni_pj_time_val__V;
#pragma warning disable 0169
		static Delegate GetSetStart_Lorg_meltedex_jni_pj_time_val_Handler ()
		{
			if (cb_setStart_SetStart_Lorg_meltedex_jni_pj_time_val__V == null)
				cb_setStart_SetStart_Lorg_meltedex_jni_pj_time_val__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStart_Lorg_meltedex_jni_pj_time_val_);
			return cb_setStart_SetStart_Lorg_meltedex_jni_pj_time_val__V;
		}

		/// <summary>
		/// Converts the caller's reference to a `Pj_time_val` peer without owning it, then assigns
		/// it to `Start`.
		/// </summary>
		static void n_SetStart_Lorg_meltedex_jni_pj_time_val_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Start = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getStart' and count(parameter)=0]"
	public virtual unsafe global::Org.Meltedex.Jni.Pj_time_val? Start {
			[Register ("getStart", "()Lorg/meltedex/jni/pj_time_val;", "GetGetStartHandler")]
			get {
				const string __id = "getStart.()Lorg/meltedex/jni/pj_time_val;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the `pj_time_val` object returned by `getStart` and adopts its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_time_val> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStart", "(Lorg/meltedex/jni/pj_time_val;)V", "GetSetStart_Lorg_meltedex_jni_pj_time_val_Handler")]
			set {
				const string __id = "setStart.(Lorg/meltedex/jni/pj_time_val;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Start argument alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTx_GetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the Tx getter callback delegate.
		/// </summary>
		static Delegate GetGetTxHandler ()
		{
			if (cb_getTx_GetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == null)
				cb_getTx_GetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTx);
			return cb_getTx_GetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		}

		/// <summary>
		/// Returns the managed `Tx` peer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Tx!);
		}
#pragma warning restore 0169

		static Delegate? cb_setTx_SetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat__V;
#pragma warning disable 0169
		static Delegate GetSetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_Handler ()
		{
			if (cb_setTx_SetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat__V == null)
				cb_setTx_SetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_);
			return cb_setTx_SetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat__V;
		}

		/// <summary>
		/// Wraps the incoming Java object without ownership and stores it through the `Tx` setter.
		/// </summary>
		static void n_SetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Tx = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getTx' and count(parameter)=0]"
	public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? Tx {
			[Register ("getTx", "()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;", "GetGetTxHandler")]
			get {
				const string __id = "getTx.()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the `pjmedia_rtcp_stream_stat` object returned by `getTx`, adopting
					// the local reference from the call.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTx", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", "GetSetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_Handler")]
			set {
				const string __id = "setTx.(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Tx argument reachable during the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the `delete` callback. The name matches the connector in the
		/// `Register` attribute on `Delete`.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Forwards a Java-side `delete` call to the managed `Delete`, so an override in a managed
		/// subclass runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only invokes the Java `delete()` method. This C# wrapper and its JNI handle stay in
			// place, because nothing here disposes the managed object.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_rtcp_stat']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjmedia_rtcp_stat obj)
		{
			// Calls the static Java `getCPtr` with `obj` as its only argument and returns its
			// 64-bit result. Being static, the call needs no instance handle.
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjmedia_rtcp_stat;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps `obj` alive until the static call has returned, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (obj);
			}
		}


	}
}
