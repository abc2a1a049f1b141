/*
 * Exposes the Java class org/meltedex/jni/pj_pool_t to .NET as a managed peer and forwards every
 * property and method to that Java object over JNI. Each member builds a JNI name-plus-signature
 * string, packs its arguments, and calls through the shared _members table; the Java return value
 * is then turned back into a managed object, string, array or number. The static n_* methods carry
 * calls the other way: when Java invokes a registered method, they find the managed peer and run
 * the managed member, so a subclass override can take effect. Reference arguments are kept alive
 * for the length of each call, and local references created for a call are released or handed over
 * afterwards.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because the named Java class already exists; the string ties this managed type to that
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pj_pool_t", DoNotGenerateAcw=true)]
	public class Pj_pool_t : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for this class's JNI fields, methods and constructors, keyed by the
		/// "name.signature" strings used below; every getter, setter and call in this type goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pj_pool_t", typeof (Pj_pool_t));

		/// <summary>
		/// Cached marshaling delegates, one per Java-callable member, each created on first request
		/// by its Get*Handler method and reused afterwards; a null field only means that handler
		/// has not been asked for yet.
		/// </summary>
		static global::System.Delegate? cb_getBlock_list_GetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block_;
		static global::System.Delegate? cb_setBlock_list_SetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block__V;
		static global::System.Delegate? cb_getCallback_GetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback_;
		static global::System.Delegate? cb_setCallback_SetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback__V;
		static global::System.Delegate? cb_getCapacity_GetCapacity_J;
		static global::System.Delegate? cb_setCapacity_SetCapacity_J_V;
		static global::System.Delegate? cb_getFactory_GetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory_;
		static global::System.Delegate? cb_setFactory_SetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory__V;
		static global::System.Delegate? cb_getIncrement_size_GetIncrement_size_J;
		static global::System.Delegate? cb_setIncrement_size_SetIncrement_size_J_V;
		static global::System.Delegate? cb_getObj_name_GetObj_name_Ljava_lang_String_;
		static global::System.Delegate? cb_setObj_name_SetObj_name_Ljava_lang_String__V;
		static global::System.Delegate? cb_delete_Delete_V;
		static global::System.Delegate? cb_getFactory_data_GetFactory_data_arrayB;
		static global::System.Delegate? cb_setFactory_data_SetFactory_data_arrayB_V;
#pragma warning restore 1591

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, rather than through a
		/// Java getter or setter method, so no Java method runs and no Java override is involved.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The "Z" suffix is the JNI type code for boolean, so the lookup fails if the Java
				// field has any other type.
				const string __id = "swigCMemOwn.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "swigCMemOwn.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the peer table rather than looked up
		/// again on each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the declaring Java class and managed type; the invoke
		/// helpers compare against them to choose between a virtual call and a non-virtual call, so
		/// a managed override that calls its base reaches the Java method instead of itself.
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
		/// Wraps a Java object that already exists, such as one returned from a Java call; transfer
		/// states whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Pj_pool_t (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pj_pool_t ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already created and attached before this
			// constructor body ran, so creating a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;


			try {
				// Passing the runtime type rather than typeof(Pj_pool_t) lets a managed subclass
				// get a Java instance of its own type; SetHandle takes over the local reference,
				// and only then does FinishCreateInstance run the Java constructor on it.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java (long, boolean) constructor with a raw value and an ownership flag; what
		/// the value addresses and what the flag governs are decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pj_pool_t (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;


			try {
				// Arguments are packed in the same order as the "(JZ)V" signature, long first and
				// boolean second; swapping them would pass values to the wrong parameters.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __ret = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute of the Block_list getter; the runtime calls it when
		/// binding the Java method to managed code and receives the cached delegate wrapping
		/// n_GetBlock_list.
		/// </summary>
		static Delegate GetGetBlock_listHandler ()
		{
			if (cb_getBlock_list_GetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block_ == null)
				cb_getBlock_list_GetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlock_list);
			return cb_getBlock_list_GetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block_;
		}

		/// <summary>
		/// Entry point for a Java call to getBlock_list: finds the managed peer without taking over
		/// Java's reference, reads the property, which may be overridden, and returns a new local
		/// reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetBlock_list (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Block_list);
		}

		static Delegate GetSetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block_Handler ()
		{
			if (cb_setBlock_list_SetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block__V == null)
				cb_setBlock_list_SetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block_);
			return cb_setBlock_list_SetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block__V;
		}

		static void n_SetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument stays owned by Java (DoNotTransfer), so the wrapper only
			// borrows it for the assignment below.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_block> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Block_list = value;
		}

		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_block? Block_list {
			[global::Android.Runtime.Register ("getBlock_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_block;", "GetGetBlock_listHandler")]
			get {
				// Method name and JNI signature joined by a dot form the lookup key; both parts
				// must match the Java declaration exactly.
				const string __id = "getBlock_list.()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_block;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so calling this getter repeatedly does not pile up local
					// references; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_block> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBlock_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_block;)V", "GetSetBlock_list_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_block_Handler")]
			set {
				const string __id = "setBlock_list.(Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_block;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned, so its handle
					// is not released by collection while the call still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetCallbackHandler ()
		{
			if (cb_getCallback_GetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback_ == null)
				cb_getCallback_GetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallback);
			return cb_getCallback_GetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback_;
		}

		static IntPtr n_GetCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetBlock_list: the property result is handed to Java as a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Callback);
		}

		static Delegate GetSetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback_Handler ()
		{
			if (cb_setCallback_SetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback__V == null)
				cb_setCallback_SetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback_);
			return cb_setCallback_SetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback__V;
		}

		static void n_SetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_callback> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Callback = value;
		}

		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_callback? Callback {
			[global::Android.Runtime.Register ("getCallback", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_callback;", "GetGetCallbackHandler")]
			get {
				const string __id = "getCallback.()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_callback;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_callback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCallback", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_callback;)V", "GetSetCallback_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_callback_Handler")]
			set {
				const string __id = "setCallback.(Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_callback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetCapacityHandler ()
		{
			if (cb_getCapacity_GetCapacity_J == null)
				cb_getCapacity_GetCapacity_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCapacity);
			return cb_getCapacity_GetCapacity_J;
		}

		static long n_GetCapacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Capacity;
		}

		static Delegate GetSetCapacity_JHandler ()
		{
			if (cb_setCapacity_SetCapacity_J_V == null)
				cb_setCapacity_SetCapacity_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCapacity_J);
			return cb_setCapacity_SetCapacity_J_V;
		}

		static void n_SetCapacity_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Capacity = value;
		}

		public virtual unsafe long Capacity {
			[global::Android.Runtime.Register ("getCapacity", "()J", "GetGetCapacityHandler")]
			get {
				const string __id = "getCapacity.()J";
				try {
					// Returns the Java long unchanged; no local reference is created for primitive
					// results, so nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCapacity", "(J)V", "GetSetCapacity_JHandler")]
			set {
				const string __id = "setCapacity.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive value is copied straight into the argument slot; unlike the
					// reference setters there is no null case and no object to keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetFactoryHandler ()
		{
			if (cb_getFactory_GetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory_ == null)
				cb_getFactory_GetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFactory);
			return cb_getFactory_GetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory_;
		}

		static IntPtr n_GetFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Factory);
		}

		static Delegate GetSetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory_Handler ()
		{
			if (cb_setFactory_SetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory__V == null)
				cb_setFactory_SetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory_);
			return cb_setFactory_SetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory__V;
		}

		static void n_SetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_factory> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the other reference setters invoked from Java: the borrowed wrapper
			// is assigned through the possibly overridden managed setter.
			__this.Factory = value;
		}

		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_factory? Factory {
			[global::Android.Runtime.Register ("getFactory", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_factory;", "GetGetFactoryHandler")]
			get {
				const string __id = "getFactory.()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_factory;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFactory", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_factory;)V", "GetSetFactory_Lorg_meltedex_jni_SWIGTYPE_p_pj_pool_factory_Handler")]
			set {
				const string __id = "setFactory.(Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_factory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetIncrement_sizeHandler ()
		{
			if (cb_getIncrement_size_GetIncrement_size_J == null)
				cb_getIncrement_size_GetIncrement_size_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIncrement_size);
			return cb_getIncrement_size_GetIncrement_size_J;
		}

		static long n_GetIncrement_size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Increment_size property, so a subclass override is what Java sees.
			return __this.Increment_size;
		}

		static Delegate GetSetIncrement_size_JHandler ()
		{
			if (cb_setIncrement_size_SetIncrement_size_J_V == null)
				cb_setIncrement_size_SetIncrement_size_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetIncrement_size_J);
			return cb_setIncrement_size_SetIncrement_size_J_V;
		}

		static void n_SetIncrement_size_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Increment_size = value;
		}

		public virtual unsafe long Increment_size {
			[global::Android.Runtime.Register ("getIncrement_size", "()J", "GetGetIncrement_sizeHandler")]
			get {
				const string __id = "getIncrement_size.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIncrement_size", "(J)V", "GetSetIncrement_size_JHandler")]
			set {
				const string __id = "setIncrement_size.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetObj_nameHandler ()
		{
			if (cb_getObj_name_GetObj_name_Ljava_lang_String_ == null)
				cb_getObj_name_GetObj_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObj_name);
			return cb_getObj_name_GetObj_name_Ljava_lang_String_;
		}

		static IntPtr n_GetObj_name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed value; that local reference is
			// what Java receives as the return value.
			return JNIEnv.NewString (__this.Obj_name);
		}

		static Delegate GetSetObj_name_Ljava_lang_String_Handler ()
		{
			if (cb_setObj_name_SetObj_name_Ljava_lang_String__V == null)
				cb_setObj_name_SetObj_name_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObj_name_Ljava_lang_String_);
			return cb_setObj_name_SetObj_name_Ljava_lang_String__V;
		}

		static void n_SetObj_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string's characters are copied into a managed string; the Java reference
			// stays owned by the caller.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Obj_name = value;
		}

		public virtual unsafe string? Obj_name {
			[global::Android.Runtime.Register ("getObj_name", "()Ljava/lang/String;", "GetGetObj_nameHandler")]
			get {
				const string __id = "getObj_name.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters out and, with TransferLocalRef, also
					// releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setObj_name", "(Ljava/lang/String;)V", "GetSetObj_name_Ljava_lang_String_Handler")]
			set {
				const string __id = "setObj_name.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally block can always delete
				// it, including when the Java call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here stops each set call from leaving a Java
					// string reference behind in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's delete call to the managed Delete, so a subclass override runs when
			// Java calls delete.
			__this.Delete ();
		}

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// No arguments and no result; whatever delete does happens entirely in the Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getCPtr with a pj_pool_t argument and returns the long it
		/// produces; being static, it goes through StaticMethods and never dispatches virtually.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pj_pool_t;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pj_pool_t? obj)
		{
			const string __id = "getCPtr.(Lorg/meltedex/jni/pj_pool_t;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle, so the Java method receives null and its
				// result for that case is decided there.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetFactory_dataHandler ()
		{
			if (cb_getFactory_data_GetFactory_data_arrayB == null)
				cb_getFactory_data_GetFactory_data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFactory_data);
			return cb_getFactory_data_GetFactory_data_arrayB;
		}

		static IntPtr n_GetFactory_data (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte array into a new Java byte array returned to the
			// caller; a null result is passed on as a zero handle, which Java sees as null.
			return JNIEnv.NewArray (__this.GetFactory_data ());
		}

		[global::Android.Runtime.Register ("getFactory_data", "()[B", "GetGetFactory_dataHandler")]
		public virtual unsafe byte[]? GetFactory_data ()
		{
			const string __id = "getFactory_data.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and releases the local
				// reference; later changes to the managed copy do not reach Java unless written
				// back through SetFactory_data.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetSetFactory_data_arrayBHandler ()
		{
			if (cb_setFactory_data_SetFactory_data_arrayB_V == null)
				cb_setFactory_data_SetFactory_data_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFactory_data_arrayB);
			return cb_setFactory_data_SetFactory_data_arrayB_V;
		}

		static void n_SetFactory_data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_pool_t> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array, the managed setter runs on it, and
			// then the bytes are copied back, so any change an override makes to the elements is
			// visible to the Java caller in its own array.
			var value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetFactory_data (value);
			if (value is not null)
				JNIEnv.CopyArray (value, native_value);
		}

		[global::Android.Runtime.Register ("setFactory_data", "([B)V", "GetSetFactory_data_arrayBHandler")]
		public virtual unsafe void SetFactory_data (byte[]? value)
		{
			const string __id = "setFactory_data.([B)V";
			// NewArray copies the managed bytes into a new Java array, because Java code cannot
			// work on managed memory directly.
			var native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java array is copied back into the caller's array, so element
				// changes made by Java reach it; for example, passing {1, 2, 3} while Java sets
				// index 0 to 9 leaves the caller holding {9, 2, 3}; a null value skips both the
				// copy and the delete.
				if (value is not null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}

				// Keeps the managed array reachable until the copy back has finished.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
#pragma warning restore 1591
