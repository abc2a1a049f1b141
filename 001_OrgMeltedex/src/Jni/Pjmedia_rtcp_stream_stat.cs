/*
 * Exposes the Java class org/meltedex/jni/pjmedia_rtcp_stream_stat to C# as a managed peer, so C#
 * code can read and write its values through Java getter and setter pairs and call its delete and
 * getCPtr methods. Every call from C# goes through the shared static _members table, which looks
 * up Java members by a "name.signature" id and invokes them over JNI. Calls in the other direction
 * use three pieces per member: a cached delegate field, a Get...Handler method that fills that
 * field on first use, and an n_... callback. The callback turns the raw JNI handle back into this
 * wrapper and calls the matching virtual member, so Java callers reach managed overrides.
 * Object-valued properties also convert between wrappers and JNI handles, and they keep their
 * argument alive for the length of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_rtcp_stream_stat", DoNotGenerateAcw=true)]
	public class Pjmedia_rtcp_stream_stat : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method. The field starts
		/// null, is filled on the first request and is reused after that, so the delegate is
		/// created once per process. This one backs the Java getBytes callback.
		/// </summary>
		static Delegate? cb_getBytes_GetBytes_J;
#pragma warning disable 0169
		/// <summary>
		/// Backs the setBytes callback. It is created lazily by GetSetBytes_JHandler, as are the
		/// other cb_ fields from their own handlers.
		/// </summary>
		static Delegate? cb_setBytes_SetBytes_J_V;
#pragma warning restore 0169
		static Delegate? cb_getDiscard_GetDiscard_J;
#pragma warning disable 0169
		static Delegate? cb_setDiscard_SetDiscard_J_V;
#pragma warning restore 0169
		static Delegate? cb_getDup_GetDup_J;
#pragma warning disable 0169
		static Delegate? cb_setDup_SetDup_J_V;
#pragma warning restore 0169
		/// <summary>
		/// The Jitter pair of fields carries object handles instead of longs. Their delegates are
		/// cast to the _L and PPL_V marshal shapes rather than the _J and PPJ_V shapes used for the
		/// numeric fields.
		/// </summary>
		static Delegate? cb_getJitter_GetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
#pragma warning disable 0169
		static Delegate? cb_setJitter_SetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V;
#pragma warning restore 0169
		static Delegate? cb_getLoss_GetLoss_J;
#pragma warning disable 0169
		static Delegate? cb_setLoss_SetLoss_J_V;
#pragma warning restore 0169
		static Delegate? cb_getLoss_period_GetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
#pragma warning disable 0169
		static Delegate? cb_setLoss_period_SetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V;
#pragma warning restore 0169
		static Delegate? cb_getPkt_GetPkt_J;
#pragma warning disable 0169
		static Delegate? cb_setPkt_SetPkt_J_V;
#pragma warning restore 0169
		static Delegate? cb_getReorder_GetReorder_J;
#pragma warning disable 0169
		static Delegate? cb_setReorder_SetReorder_J_V;
#pragma warning restore 0169
		static Delegate? cb_getUpdate_GetUpdate_Lorg_meltedex_jni_pj_time_val_;
#pragma warning disable 0169
		static Delegate? cb_setUpdate_SetUpdate_Lorg_meltedex_jni_pj_time_val__V;
#pragma warning restore 0169
		static Delegate? cb_getUpdate_cnt_GetUpdate_cnt_J;
#pragma warning disable 0169
		static Delegate? cb_setUpdate_cnt_SetUpdate_cnt_J_V;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Backs the callback for delete, the only method here that is not a property accessor.
		/// </summary>
		static Delegate? cb_delete_Delete_V;
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, not through a getter or
		/// setter method.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The ".Z" suffix is the JNI type descriptor for boolean. The Java field must be
				// declared boolean, or the field lookup by this id fails.
				const string __id = "swigCMemOwn.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				try {
					// The setter passes the bool straight to the Java field. No value check or
					// conversion happens on the managed side.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One lookup table for this Java class, shared by every instance. It binds the JNI class
		/// name to this managed type and resolves and caches method and field IDs from the id
		/// strings used below. Because it is static readonly, it is built once, before first use of
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjmedia_rtcp_stream_stat", typeof (Pjmedia_rtcp_stream_stat));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands _members to the base-class machinery, so inherited code resolves members
			// against this Java class instead of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class handle of this binding type. The runtime uses it, together with
			// ThresholdType, to tell this type apart from managed subclasses when dispatching
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members. It is this class, even when the instance is
			// a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected Pjmedia_rtcp_stream_stat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/constructor[@name='pjmedia_rtcp_stream_stat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjmedia_rtcp_stream_stat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, for example
			// when the Java side created the object and the runtime is now building its managed
			// half. Returning here stops a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the runtime type returned by GetType(), so a
				// managed subclass gets its own matching Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference returned by the allocation. The handle
				// must be set before FinishCreateInstance runs, because that step invokes the
				// constructor on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the object allocated above. This
				// completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/constructor[@name='pjmedia_rtcp_stream_stat' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_rtcp_stream_stat (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack. Their order must match the "(JZ)V" signature:
				// slot 0 holds the long, slot 1 the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// Same create sequence as the no-argument constructor, but it picks the Java
				// constructor taking (long, boolean) and passes cPtr and cMemoryOwn to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute of the Bytes getter. The runtime calls it to get the
		/// delegate that Java's getBytes is bound to when the Java method is routed into managed
		/// code.
		/// </summary>
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes_GetBytes_J is null)
				cb_getBytes_GetBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytes);
			return cb_getBytes_GetBytes_J;
		}

		/// <summary>
		/// Entry point from Java. GetObject with DoNotTransfer finds the managed wrapper for
		/// native__this without taking over the caller's reference, which stays valid only for this
		/// call. Reading the virtual Bytes then runs any managed override.
		/// </summary>
		static long n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bytes;
		}

		static Delegate GetSetBytes_JHandler ()
		{
			if (cb_setBytes_SetBytes_J_V is null)
				cb_setBytes_SetBytes_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBytes_J);
			return cb_setBytes_SetBytes_J_V;
		}

		/// <summary>
		/// Setter counterpart. The long arrives unchanged from Java and is assigned through the
		/// virtual Bytes setter.
		/// </summary>
		static void n_SetBytes_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Bytes = value;
		}

		/// <summary>
		/// A 64-bit value held on the Java object. The getter invokes Java getBytes with signature
		/// "()J". The setter invokes setBytes "(J)V" and passes the value as its single argument.
		/// </summary>
		public unsafe virtual long Bytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getBytes' and count(parameter)=0]"
			[Register ("getBytes", "()J", "GetGetBytesHandler")]
			get {
				// The id joins the Java method name with its JNI signature. _members uses it as
				// the key to resolve and cache the method ID.
				const string __id = "getBytes.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBytes", "(J)V", "GetSetBytes_JHandler")]
			set {
				const string __id = "setBytes.(J)V";
				try {
					// A one-slot argument array on the stack. It lives only for this call, so no
					// heap allocation happens per set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy pattern as GetGetBytesHandler, for the getDiscard callback.
		/// </summary>
		static Delegate GetGetDiscardHandler ()
		{
			if (cb_getDiscard_GetDiscard_J is null)
				cb_getDiscard_GetDiscard_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDiscard);
			return cb_getDiscard_GetDiscard_J;
		}

		/// <summary>
		/// Forwards a Java getDiscard call to the virtual Discard getter of the wrapper found for
		/// native__this.
		/// </summary>
		static long n_GetDiscard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Discard;
		}

		static Delegate GetSetDiscard_JHandler ()
		{
			if (cb_setDiscard_SetDiscard_J_V is null)
				cb_setDiscard_SetDiscard_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDiscard_J);
			return cb_setDiscard_SetDiscard_J_V;
		}

		static void n_SetDiscard_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Discard = value;
		}

		/// <summary>
		/// Long-valued pair backed by Java getDiscard "()J" and setDiscard "(J)V". It follows the
		/// same invoke path as Bytes.
		/// </summary>
		public unsafe virtual long Discard {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getDiscard' and count(parameter)=0]"
			[Register ("getDiscard", "()J", "GetGetDiscardHandler")]
			get {
				const string __id = "getDiscard.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setDiscard' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDiscard", "(J)V", "GetSetDiscard_JHandler")]
			set {
				const string __id = "setDiscard.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the long in a JniArgumentValue so it is passed as a JNI jlong,
					// matching the "J" in "(J)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetDupHandler ()
		{
			if (cb_getDup_GetDup_J is null)
				cb_getDup_GetDup_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDup);
			return cb_getDup_GetDup_J;
		}

		/// <summary>
		/// Java-to-managed route for getDup. It looks up the existing wrapper and returns its
		/// virtual Dup value.
		/// </summary>
		static long n_GetDup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dup;
		}

		static Delegate GetSetDup_JHandler ()
		{
			if (cb_setDup_SetDup_J_V is null)
				cb_setDup_SetDup_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDup_J);
			return cb_setDup_SetDup_J_V;
		}

		static void n_SetDup_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dup = value;
		}

		/// <summary>
		/// Long-valued pair over Java getDup and setDup. Any long is passed through unchanged in
		/// both directions.
		/// </summary>
		public unsafe virtual long Dup {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getDup' and count(parameter)=0]"
			[Register ("getDup", "()J", "GetGetDupHandler")]
			get {
				const string __id = "getDup.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setDup' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDup", "(J)V", "GetSetDup_JHandler")]
			set {
				const string __id = "setDup.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the getJitter callback delegate. Its marshal shape returns a handle (L) instead
		/// of a long (J), because Jitter is an object.
		/// </summary>
		static Delegate GetGetJitterHandler ()
		{
			if (cb_getJitter_GetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ is null)
				cb_getJitter_GetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJitter);
			return cb_getJitter_GetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
		}

		/// <summary>
		/// Returns an object to Java. ToLocalJniHandle makes a new local reference for the wrapper
		/// held in Jitter, and Java receives that reference as the return value.
		/// </summary>
		static IntPtr n_GetJitter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Jitter);
		}

		static Delegate GetSetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_Handler ()
		{
			if (cb_setJitter_SetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V is null)
				cb_setJitter_SetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_);
			return cb_setJitter_SetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V;
		}

		static void n_SetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as SWIGTYPE_p_pj_math_stat. DoNotTransfer is used because
			// the reference still belongs to the Java caller.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Jitter = value;
		}

		/// <summary>
		/// Object-valued pair whose Java type is org/meltedex/jni/SWIGTYPE_p_pj_math_stat. The
		/// getter wraps the returned reference, and the setter passes the wrapper's handle.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat Jitter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getJitter' and count(parameter)=0]"
			[Register ("getJitter", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;", "GetGetJitterHandler")]
			get {
				const string __id = "getJitter.()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;";
				try {
					// InvokeVirtualObjectMethod returns a raw JNI reference rather than a wrapper.
					// The next line converts it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper take over the local reference
					// from the call, so the reference is owned and released through that wrapper
					// rather than leaked.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setJitter' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pj_math_stat']]"
			[Register ("setJitter", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V", "GetSetJitter_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_Handler")]
			set {
				const string __id = "setJitter.(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null. Otherwise the
					// wrapper's Handle is passed; the cast to Java.Lang.Object reaches that
					// Handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned. Without it, the
					// wrapper could be collected and its handle released while Java is still
					// reading the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy creation of the getLoss delegate, cached in cb_getLoss_GetLoss_J.
		/// </summary>
		static Delegate GetGetLossHandler ()
		{
			if (cb_getLoss_GetLoss_J is null)
				cb_getLoss_GetLoss_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLoss);
			return cb_getLoss_GetLoss_J;
		}

		/// <summary>
		/// Java-to-managed route for getLoss. It reads the virtual Loss of the wrapper matching
		/// native__this.
		/// </summary>
		static long n_GetLoss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Loss;
		}

		static Delegate GetSetLoss_JHandler ()
		{
			if (cb_setLoss_SetLoss_J_V is null)
				cb_setLoss_SetLoss_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLoss_J);
			return cb_setLoss_SetLoss_J_V;
		}

		static void n_SetLoss_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Loss = value;
		}

		/// <summary>
		/// Long-valued pair backed by Java getLoss "()J" and setLoss "(J)V".
		/// </summary>
		public unsafe virtual long Loss {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getLoss' and count(parameter)=0]"
			[Register ("getLoss", "()J", "GetGetLossHandler")]
			get {
				const string __id = "getLoss.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setLoss' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLoss", "(J)V", "GetSetLoss_JHandler")]
			set {
				const string __id = "setLoss.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the getLoss_period callback delegate with the object-returning shape, as for
		/// Jitter.
		/// </summary>
		static Delegate GetGetLoss_periodHandler ()
		{
			if (cb_getLoss_period_GetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ is null)
				cb_getLoss_period_GetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoss_period);
			return cb_getLoss_period_GetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
		}

		/// <summary>
		/// Returns Loss_period to Java as a fresh local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetLoss_period (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Loss_period);
		}

		static Delegate GetSetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_Handler ()
		{
			if (cb_setLoss_period_SetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V is null)
				cb_setLoss_period_SetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_);
			return cb_setLoss_period_SetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat__V;
		}

		static void n_SetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle without taking ownership, then hands the wrapper to the
			// virtual Loss_period setter.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Loss_period = value;
		}

		/// <summary>
		/// Second object-valued pair of the SWIGTYPE_p_pj_math_stat type. It is marshalled exactly
		/// like Jitter but maps to Java getLoss_period and setLoss_period.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat Loss_period {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getLoss_period' and count(parameter)=0]"
			[Register ("getLoss_period", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;", "GetGetLoss_periodHandler")]
			get {
				const string __id = "getLoss_period.()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference from the call. The trailing !
					// only silences the nullable warning; it adds no runtime check.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setLoss_period' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pj_math_stat']]"
			[Register ("setLoss_period", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V", "GetSetLoss_period_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_Handler")]
			set {
				const string __id = "setLoss_period.(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; any other value passes the handle of its Java
					// object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument wrapper alive until setLoss_period has returned, for the
					// same reason as in the Jitter setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy creation of the getPkt delegate.
		/// </summary>
		static Delegate GetGetPktHandler ()
		{
			if (cb_getPkt_GetPkt_J is null)
				cb_getPkt_GetPkt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPkt);
			return cb_getPkt_GetPkt_J;
		}

		/// <summary>
		/// Java-to-managed route for getPkt. It returns the wrapper's virtual Pkt.
		/// </summary>
		static long n_GetPkt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Pkt;
		}

		static Delegate GetSetPkt_JHandler ()
		{
			if (cb_setPkt_SetPkt_J_V is null)
				cb_setPkt_SetPkt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPkt_J);
			return cb_setPkt_SetPkt_J_V;
		}

		static void n_SetPkt_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pkt = value;
		}

		/// <summary>
		/// Long-valued pair backed by Java getPkt and setPkt.
		/// </summary>
		public unsafe virtual long Pkt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getPkt' and count(parameter)=0]"
			[Register ("getPkt", "()J", "GetGetPktHandler")]
			get {
				const string __id = "getPkt.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setPkt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPkt", "(J)V", "GetSetPkt_JHandler")]
			set {
				const string __id = "setPkt.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is copied into the stack slot before the call, so later changes to
					// the managed variable cannot affect what Java receives.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy creation of the getReorder delegate.
		/// </summary>
		static Delegate GetGetReorderHandler ()
		{
			if (cb_getReorder_GetReorder_J is null)
				cb_getReorder_GetReorder_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReorder);
			return cb_getReorder_GetReorder_J;
		}

		/// <summary>
		/// Java-to-managed route for getReorder. It returns the wrapper's virtual Reorder.
		/// </summary>
		static long n_GetReorder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reorder;
		}

		static Delegate GetSetReorder_JHandler ()
		{
			if (cb_setReorder_SetReorder_J_V is null)
				cb_setReorder_SetReorder_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReorder_J);
			return cb_setReorder_SetReorder_J_V;
		}

		static void n_SetReorder_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reorder = value;
		}

		/// <summary>
		/// Long-valued pair backed by Java getReorder and setReorder.
		/// </summary>
		public unsafe virtual long Reorder {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getReorder' and count(parameter)=0]"
			[Register ("getReorder", "()J", "GetGetReorderHandler")]
			get {
				const string __id = "getReorder.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setReorder' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setReorder", "(J)V", "GetSetReorder_JHandler")]
			set {
				const string __id = "setReorder.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the getUpdate callback delegate with the object-returning shape, because Update
		/// is a Pj_time_val object.
		/// </summary>
		static Delegate GetGetUpdateHandler ()
		{
			if (cb_getUpdate_GetUpdate_Lorg_meltedex_jni_pj_time_val_ is null)
				cb_getUpdate_GetUpdate_Lorg_meltedex_jni_pj_time_val_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdate);
			return cb_getUpdate_GetUpdate_Lorg_meltedex_jni_pj_time_val_;
		}

		/// <summary>
		/// Returns Update to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Update);
		}

		static Delegate GetSetUpdate_Lorg_meltedex_jni_pj_time_val_Handler ()
		{
			if (cb_setUpdate_SetUpdate_Lorg_meltedex_jni_pj_time_val__V is null)
				cb_setUpdate_SetUpdate_Lorg_meltedex_jni_pj_time_val__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpdate_Lorg_meltedex_jni_pj_time_val_);
			return cb_setUpdate_SetUpdate_Lorg_meltedex_jni_pj_time_val__V;
		}

		static void n_SetUpdate_Lorg_meltedex_jni_pj_time_val_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as Pj_time_val, leaving ownership of the reference with
			// the Java caller.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Update = value;
		}

		/// <summary>
		/// Object-valued pair whose Java type is org/meltedex/jni/pj_time_val. Note the lowercase
		/// Java name in the signature, which maps to the managed Pj_time_val class.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_time_val Update {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getUpdate' and count(parameter)=0]"
			[Register ("getUpdate", "()Lorg/meltedex/jni/pj_time_val;", "GetGetUpdateHandler")]
			get {
				const string __id = "getUpdate.()Lorg/meltedex/jni/pj_time_val;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper takes over the local reference from getUpdate.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setUpdate' and count(parameter)=1 and parameter[1][@type='pj_time_val']]"
			[Register ("setUpdate", "(Lorg/meltedex/jni/pj_time_val;)V", "GetSetUpdate_Lorg_meltedex_jni_pj_time_val_Handler")]
			set {
				const string __id = "setUpdate.(Lorg/meltedex/jni/pj_time_val;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero; otherwise the Pj_time_val handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Pj_time_val wrapper reachable until the Java setter has finished
					// with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy creation of the getUpdate_cnt delegate.
		/// </summary>
		static Delegate GetGetUpdate_cntHandler ()
		{
			if (cb_getUpdate_cnt_GetUpdate_cnt_J is null)
				cb_getUpdate_cnt_GetUpdate_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUpdate_cnt);
			return cb_getUpdate_cnt_GetUpdate_cnt_J;
		}

		/// <summary>
		/// Java-to-managed route for getUpdate_cnt. It returns the wrapper's virtual Update_cnt.
		/// </summary>
		static long n_GetUpdate_cnt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Update_cnt;
		}

		static Delegate GetSetUpdate_cnt_JHandler ()
		{
			if (cb_setUpdate_cnt_SetUpdate_cnt_J_V is null)
				cb_setUpdate_cnt_SetUpdate_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUpdate_cnt_J);
			return cb_setUpdate_cnt_SetUpdate_cnt_J_V;
		}

		static void n_SetUpdate_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update_cnt = value;
		}

		/// <summary>
		/// Long-valued pair backed by Java getUpdate_cnt and setUpdate_cnt. It is separate from the
		/// object-valued Update above.
		/// </summary>
		public unsafe virtual long Update_cnt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getUpdate_cnt' and count(parameter)=0]"
			[Register ("getUpdate_cnt", "()J", "GetGetUpdate_cntHandler")]
			get {
				const string __id = "getUpdate_cnt.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='setUpdate_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setUpdate_cnt", "(J)V", "GetSetUpdate_cnt_JHandler")]
			set {
				const string __id = "setUpdate_cnt.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named in the Register attribute on Delete. It supplies the delegate used when Java's
		/// delete is routed into managed code.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V is null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Forwards a Java delete call to the wrapper's virtual Delete, so a managed override runs
		/// instead of the base implementation.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Invokes Java delete with signature "()V" and no arguments. Whatever the Java method
			// does with the object happens entirely on the Java side.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stream_stat']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='pjmedia_rtcp_stream_stat']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat? obj)
		{
			// Calls the static Java method getCPtr, which takes one pjmedia_rtcp_stream_stat and
			// returns a long. It uses StaticMethods because no instance is the receiver.
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, so the Java method receives null rather than
				// the call failing on the managed side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call returns, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
