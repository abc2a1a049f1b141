/*
 * Exposes several fields of a Java-side account configuration object to C# as virtual properties,
 * each backed by a Java getter and setter. Reading or writing a property builds a constant
 * "name.signature" id and invokes that Java method on this object's peer through the shared
 * _members table. For calls coming from Java, each accessor has a static handler that creates and
 * caches a delegate over an n_ callback; the Register attributes name those handlers. The
 * callbacks turn raw JNI handles into managed wrappers without taking ownership and then go
 * through the same virtual properties, so a managed override of a property is what Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	public partial class Pjsua_acc_config : global::Java.Lang.Object {
		/// <summary>
		/// An int field exposed as a property. The JNI signatures "()I" and "(I)V" map it to a Java
		/// int in both directions, so any value, including 0 or negatives, passes through unchanged
		/// with no range check.
		/// </summary>
		public virtual unsafe int Publish_enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getPublish_enabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublish_enabled", "()I", "GetGetPublish_enabledHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. "()I"
				// means no parameters and an int result, and it must match the Java declaration
				// exactly for the lookup to resolve.
				const string __id = "getPublish_enabled.()I";
				try {
					// The shared _members table resolves the method id from __id and invokes it on
					// this object's Java peer. The null argument pointer stands for an empty
					// argument list, which matches the "()" in the signature.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setPublish_enabled' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPublish_enabled", "(I)V", "GetSetPublish_enabled_IHandler")]
			set {
				// "(I)V" means one int parameter and no return value, so exactly one argument slot
				// is filled below.
				const string __id = "setPublish_enabled.(I)V";
				try {
					// stackalloc puts the one-slot argument buffer on the stack, so nothing lands
					// on the managed heap and the buffer is gone when the setter returns. This
					// stack buffer is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Holds the delegate Java uses to call the managed Publish_opt getter. It is null until
		/// GetGetPublish_optHandler first runs.
		/// </summary>
		static Delegate? cb_getPublish_opt_GetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_;
#pragma warning restore CS0169
		/// <summary>
		/// This is the handler named in the Register attribute on the Publish_opt getter. The first
		/// call wraps n_GetPublish_opt in a delegate of the pointer-pointer-to-object shape, and
		/// later calls return that same cached instance.
		/// </summary>
		static Delegate GetGetPublish_optHandler ()
		{
			// Creates the delegate only once; later requests skip the wrapper construction.
			if (cb_getPublish_opt_GetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_ is null)
				cb_getPublish_opt_GetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublish_opt);
			return cb_getPublish_opt_GetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_;
		}

		/// <summary>
		/// Java reaches this through the cached delegate. It finds the managed peer of the Java
		/// receiver, reads the virtual Publish_opt property and returns a JNI handle to the result.
		/// </summary>
		static IntPtr n_GetPublish_opt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the caller's JNI frame,
			// so the wrapper must not release it. The null-forgiving operator expects a peer to
			// exist for every receiver that arrives here.
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the returned wrapper for Java to use
			// after the return. A null property value yields a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Publish_opt);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Java-to-managed Publish_opt setter. It is filled lazily by the
		/// handler below.
		/// </summary>
		static Delegate? cb_setPublish_opt_SetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt__V;
#pragma warning restore CS0169
		/// <summary>
		/// This is the handler named in the Register attribute on the Publish_opt setter. It uses
		/// the two-pointer-plus-object, void-result delegate shape that matches
		/// n_SetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_.
		/// </summary>
		static Delegate GetSetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_Handler ()
		{
			if (cb_setPublish_opt_SetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt__V is null)
				cb_setPublish_opt_SetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_);
			return cb_setPublish_opt_SetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt__V;
		}

		/// <summary>
		/// The receiver and argument handles are both borrowed from the Java caller. Each is
		/// wrapped with DoNotTransfer, and the value is then assigned through the virtual
		/// Publish_opt property.
		/// </summary>
		static void n_SetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, native_value is zero and GetObject yields null despite the `!`.
			// The setter then sends a zero handle back, so a null round-trips as null.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_publishc_opt> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Publish_opt = value;
		}

		/// <summary>
		/// A reference-typed field. The getter wraps the Java result in a
		/// SWIGTYPE_p_pjsip_publishc_opt peer, and the setter sends the peer's handle. The property
		/// is declared non-nullable, yet its setter accepts null and passes it on as a zero handle.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_publishc_opt Publish_opt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getPublish_opt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublish_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_publishc_opt;", "GetGetPublish_optHandler")]
			get {
				// In a JNI signature, "L...;" names an object type by its slash-separated class
				// path, so this getter returns one SWIGTYPE_p_pjsip_publishc_opt reference.
				const string __id = "getPublish_opt.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_publishc_opt;";
				try {
					// The result is a JniObjectReference that wraps a local reference. This method
					// owns that reference until it is handed on in the next step.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetObject, which takes charge
					// of releasing it. For that reason __rm must not be used after this call.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_publishc_opt> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setPublish_opt' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_publishc_opt']]"
			[global::Android.Runtime.Register ("setPublish_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_publishc_opt;)V", "GetSetPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_Handler")]
			set {
				// This signature takes one SWIGTYPE_p_pjsip_publishc_opt object and returns void.
				const string __id = "setPublish_opt.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_publishc_opt;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
					// wrapper's JNI Handle is passed. The cast is what gives access to Handle on
					// the wrapper type.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the collector could finalize the wrapper and release its handle while
					// Java still uses it. Because it sits in finally, it also runs when the call
					// throws.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_delay_before_refresh getter callback. The trailing J in the
		/// name marks a long result.
		/// </summary>
		static Delegate? cb_getReg_delay_before_refresh_GetReg_delay_before_refresh_J;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Reg_delay_before_refresh getter.
		/// It lazily wraps n_GetReg_delay_before_refresh in a delegate of the
		/// pointer-pointer-to-long shape.
		/// </summary>
		static Delegate GetGetReg_delay_before_refreshHandler ()
		{
			if (cb_getReg_delay_before_refresh_GetReg_delay_before_refresh_J is null)
				cb_getReg_delay_before_refresh_GetReg_delay_before_refresh_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReg_delay_before_refresh);
			return cb_getReg_delay_before_refresh_GetReg_delay_before_refresh_J;
		}

		/// <summary>
		/// Returns the long directly to Java. Primitive values need no handle conversion, unlike
		/// the object-valued callbacks that go through ToLocalJniHandle.
		/// </summary>
		static long n_GetReg_delay_before_refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reg_delay_before_refresh;
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_delay_before_refresh setter callback. It stays null until its
		/// handler is first asked for it.
		/// </summary>
		static Delegate? cb_setReg_delay_before_refresh_SetReg_delay_before_refresh_J_V;
#pragma warning restore CS0169
		/// <summary>
		/// Builds the delegate once over n_SetReg_delay_before_refresh_J, using the delegate shape
		/// that takes a long argument and returns void.
		/// </summary>
		static Delegate GetSetReg_delay_before_refresh_JHandler ()
		{
			if (cb_setReg_delay_before_refresh_SetReg_delay_before_refresh_J_V is null)
				cb_setReg_delay_before_refresh_SetReg_delay_before_refresh_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReg_delay_before_refresh_J);
			return cb_setReg_delay_before_refresh_SetReg_delay_before_refresh_J_V;
		}

		/// <summary>
		/// The long arrives by value, so only the receiver needs wrapping. The assignment goes
		/// through the virtual property, which writes the value back with
		/// setReg_delay_before_refresh.
		/// </summary>
		static void n_SetReg_delay_before_refresh_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reg_delay_before_refresh = value;
		}

		/// <summary>
		/// A long property mapped to Java's 64-bit long ("J"). Values cross the boundary without
		/// narrowing in either direction.
		/// </summary>
		public virtual unsafe long Reg_delay_before_refresh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getReg_delay_before_refresh' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReg_delay_before_refresh", "()J", "GetGetReg_delay_before_refreshHandler")]
			get {
				const string __id = "getReg_delay_before_refresh.()J";
				try {
					// InvokeVirtualInt64Method matches the J return type. Using an Int32 variant
					// here would not fit the "()J" signature in __id.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setReg_delay_before_refresh' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setReg_delay_before_refresh", "(J)V", "GetSetReg_delay_before_refresh_JHandler")]
			set {
				const string __id = "setReg_delay_before_refresh.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, Reg_delay_before_refresh = 5 stores the 64-bit value 5 in slot
					// 0 and calls setReg_delay_before_refresh with "(J)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_first_retry_interval getter callback.
		/// </summary>
		static Delegate? cb_getReg_first_retry_interval_GetReg_first_retry_interval_J;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Reg_first_retry_interval getter.
		/// The first call creates the delegate over n_GetReg_first_retry_interval, and later calls
		/// reuse it.
		/// </summary>
		static Delegate GetGetReg_first_retry_intervalHandler ()
		{
			if (cb_getReg_first_retry_interval_GetReg_first_retry_interval_J is null)
				cb_getReg_first_retry_interval_GetReg_first_retry_interval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReg_first_retry_interval);
			return cb_getReg_first_retry_interval_GetReg_first_retry_interval_J;
		}

		/// <summary>
		/// Java-to-managed read: it resolves the receiver's peer without taking ownership and
		/// returns the virtual property's long as is.
		/// </summary>
		static long n_GetReg_first_retry_interval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reg_first_retry_interval;
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_first_retry_interval setter callback.
		/// </summary>
		static Delegate? cb_setReg_first_retry_interval_SetReg_first_retry_interval_J_V;
#pragma warning restore CS0169
		/// <summary>
		/// Supplies the setter delegate named by GetSetReg_first_retry_interval_JHandler in the
		/// Register attribute, creating it on first use.
		/// </summary>
		static Delegate GetSetReg_first_retry_interval_JHandler ()
		{
			if (cb_setReg_first_retry_interval_SetReg_first_retry_interval_J_V is null)
				cb_setReg_first_retry_interval_SetReg_first_retry_interval_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReg_first_retry_interval_J);
			return cb_setReg_first_retry_interval_SetReg_first_retry_interval_J_V;
		}

		/// <summary>
		/// Writes the long from Java through the virtual Reg_first_retry_interval property. That
		/// property calls setReg_first_retry_interval on the Java object in turn.
		/// </summary>
		static void n_SetReg_first_retry_interval_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reg_first_retry_interval = value;
		}

		/// <summary>
		/// A long field read and written through getReg_first_retry_interval and
		/// setReg_first_retry_interval. No value checks happen on this side, so 0 and negative
		/// values are forwarded as they are.
		/// </summary>
		public virtual unsafe long Reg_first_retry_interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getReg_first_retry_interval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReg_first_retry_interval", "()J", "GetGetReg_first_retry_intervalHandler")]
			get {
				const string __id = "getReg_first_retry_interval.()J";
				try {
					// Reads the 64-bit result of the Java getter. The empty argument pointer
					// matches the "()" part of the signature.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setReg_first_retry_interval' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setReg_first_retry_interval", "(J)V", "GetSetReg_first_retry_interval_JHandler")]
			set {
				const string __id = "setReg_first_retry_interval.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is packed as a jlong, which matches the J in "(J)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_hdr_list getter callback. The L...; suffix in its name
		/// reflects an object result of type SWIGTYPE_p_pjsip_hdr.
		/// </summary>
		static Delegate? cb_getReg_hdr_list_GetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Reg_hdr_list getter. It builds
		/// the delegate over n_GetReg_hdr_list once and returns that cached value afterwards.
		/// </summary>
		static Delegate GetGetReg_hdr_listHandler ()
		{
			if (cb_getReg_hdr_list_GetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ is null)
				cb_getReg_hdr_list_GetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReg_hdr_list);
			return cb_getReg_hdr_list_GetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		}

		/// <summary>
		/// Returns a new local reference to the current Reg_hdr_list wrapper. A null property gives
		/// a zero handle, so Java receives null.
		/// </summary>
		static IntPtr n_GetReg_hdr_list (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Reg_hdr_list);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_hdr_list setter callback.
		/// </summary>
		static Delegate? cb_setReg_hdr_list_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V;
#pragma warning restore CS0169
		/// <summary>
		/// Lazily creates the setter delegate over
		/// n_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ and caches it for later
		/// requests.
		/// </summary>
		static Delegate GetSetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler ()
		{
			if (cb_setReg_hdr_list_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V is null)
				cb_setReg_hdr_list_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_);
			return cb_setReg_hdr_list_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr__V;
		}

		/// <summary>
		/// Wraps the borrowed receiver and argument handles with DoNotTransfer, then assigns
		/// through the virtual Reg_hdr_list property.
		/// </summary>
		static void n_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Reg_hdr_list = value;
		}

		/// <summary>
		/// Unlike the other reference-typed properties here, this one is declared nullable. Callers
		/// should expect null when the Java getter returns null and may assign null to clear the
		/// field.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr? Reg_hdr_list {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getReg_hdr_list' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReg_hdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;", "GetGetReg_hdr_listHandler")]
			get {
				const string __id = "getReg_hdr_list.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// There is no null-forgiving operator here, so a zero handle from Java becomes
					// a null return, which matches the nullable property type.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setReg_hdr_list' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_hdr']]"
			[global::Android.Runtime.Register ("setReg_hdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V", "GetSetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler")]
			set {
				const string __id = "setReg_hdr_list.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null assignment is sent as IntPtr.Zero. A non-null wrapper contributes its
					// JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the header wrapper alive until setReg_hdr_list has returned, so its
					// handle stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_retry_interval getter callback.
		/// </summary>
		static Delegate? cb_getReg_retry_interval_GetReg_retry_interval_J;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Reg_retry_interval getter. It
		/// creates the long-returning delegate the first time and reuses it afterwards.
		/// </summary>
		static Delegate GetGetReg_retry_intervalHandler ()
		{
			if (cb_getReg_retry_interval_GetReg_retry_interval_J is null)
				cb_getReg_retry_interval_GetReg_retry_interval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReg_retry_interval);
			return cb_getReg_retry_interval_GetReg_retry_interval_J;
		}

		/// <summary>
		/// Reads the virtual Reg_retry_interval property for the Java caller. A managed override of
		/// the property is what runs here.
		/// </summary>
		static long n_GetReg_retry_interval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reg_retry_interval;
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_retry_interval setter callback.
		/// </summary>
		static Delegate? cb_setReg_retry_interval_SetReg_retry_interval_J_V;
#pragma warning restore CS0169
		/// <summary>
		/// Supplies the delegate that lets Java write Reg_retry_interval, building it over
		/// n_SetReg_retry_interval_J on first use.
		/// </summary>
		static Delegate GetSetReg_retry_interval_JHandler ()
		{
			if (cb_setReg_retry_interval_SetReg_retry_interval_J_V is null)
				cb_setReg_retry_interval_SetReg_retry_interval_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReg_retry_interval_J);
			return cb_setReg_retry_interval_SetReg_retry_interval_J_V;
		}

		/// <summary>
		/// Forwards the 64-bit value from Java into the virtual setter without conversion.
		/// </summary>
		static void n_SetReg_retry_interval_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reg_retry_interval = value;
		}

		/// <summary>
		/// Another long field that crosses as J. The getter and setter each make exactly one Java
		/// call.
		/// </summary>
		public virtual unsafe long Reg_retry_interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getReg_retry_interval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReg_retry_interval", "()J", "GetGetReg_retry_intervalHandler")]
			get {
				const string __id = "getReg_retry_interval.()J";
				try {
					// The Java call's long result is returned unchanged.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setReg_retry_interval' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setReg_retry_interval", "(J)V", "GetSetReg_retry_interval_JHandler")]
			set {
				const string __id = "setReg_retry_interval.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, Reg_retry_interval = 30 places 30 in the single slot and calls
					// setReg_retry_interval.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_timeout getter callback.
		/// </summary>
		static Delegate? cb_getReg_timeout_GetReg_timeout_J;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Reg_timeout getter. The first
		/// call creates the delegate, and later calls return the stored one.
		/// </summary>
		static Delegate GetGetReg_timeoutHandler ()
		{
			if (cb_getReg_timeout_GetReg_timeout_J is null)
				cb_getReg_timeout_GetReg_timeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReg_timeout);
			return cb_getReg_timeout_GetReg_timeout_J;
		}

		/// <summary>
		/// Returns Reg_timeout to Java, read through the virtual property so that a managed
		/// override is honored.
		/// </summary>
		static long n_GetReg_timeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reg_timeout;
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_timeout setter callback.
		/// </summary>
		static Delegate? cb_setReg_timeout_SetReg_timeout_J_V;
#pragma warning restore CS0169
		/// <summary>
		/// Builds the setter delegate once over n_SetReg_timeout_J, using the long-argument,
		/// void-result shape.
		/// </summary>
		static Delegate GetSetReg_timeout_JHandler ()
		{
			if (cb_setReg_timeout_SetReg_timeout_J_V is null)
				cb_setReg_timeout_SetReg_timeout_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReg_timeout_J);
			return cb_setReg_timeout_SetReg_timeout_J_V;
		}

		/// <summary>
		/// Assigns the long from Java through the virtual Reg_timeout property.
		/// </summary>
		static void n_SetReg_timeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reg_timeout = value;
		}

		/// <summary>
		/// A long field backed by getReg_timeout and setReg_timeout on the Java object, with no
		/// conversion or validation in between.
		/// </summary>
		public virtual unsafe long Reg_timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getReg_timeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReg_timeout", "()J", "GetGetReg_timeoutHandler")]
			get {
				const string __id = "getReg_timeout.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setReg_timeout' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setReg_timeout", "(J)V", "GetSetReg_timeout_JHandler")]
			set {
				const string __id = "setReg_timeout.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, Reg_timeout = 300 stores the 64-bit 300 in slot 0, and "(J)V"
					// tells the lookup to expect exactly one long.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_uri getter callback, whose result is a pj_str_t object.
		/// </summary>
		static Delegate? cb_getReg_uri_GetReg_uri_Lorg_meltedex_jni_pj_str_t_;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Reg_uri getter. It creates the
		/// object-returning delegate over n_GetReg_uri on first use.
		/// </summary>
		static Delegate GetGetReg_uriHandler ()
		{
			if (cb_getReg_uri_GetReg_uri_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getReg_uri_GetReg_uri_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReg_uri);
			return cb_getReg_uri_GetReg_uri_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Hands Java a new local reference to the current Reg_uri wrapper, or a zero handle when
		/// the property is null.
		/// </summary>
		static IntPtr n_GetReg_uri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Reg_uri);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_uri setter callback.
		/// </summary>
		static Delegate? cb_setReg_uri_SetReg_uri_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning restore CS0169
		/// <summary>
		/// Lazily builds the delegate that lets Java assign Reg_uri through
		/// n_SetReg_uri_Lorg_meltedex_jni_pj_str_t_.
		/// </summary>
		static Delegate GetSetReg_uri_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setReg_uri_SetReg_uri_Lorg_meltedex_jni_pj_str_t__V is null)
				cb_setReg_uri_SetReg_uri_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReg_uri_Lorg_meltedex_jni_pj_str_t_);
			return cb_setReg_uri_SetReg_uri_Lorg_meltedex_jni_pj_str_t__V;
		}

		/// <summary>
		/// Both incoming handles are borrowed, so neither wrapper takes ownership. The value is
		/// then set through the virtual Reg_uri property.
		/// </summary>
		static void n_SetReg_uri_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Reg_uri = value;
		}

		/// <summary>
		/// An object-valued field of type Pj_str_t. The getter wraps the Java result, and the
		/// setter passes the wrapper's handle or a zero handle for null.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Reg_uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getReg_uri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReg_uri", "()Lorg/meltedex/jni/pj_str_t;", "GetGetReg_uriHandler")]
			get {
				// The Java class path in this signature is lower-case pj_str_t, while the managed
				// wrapper type is Pj_str_t. The id must use the Java spelling.
				const string __id = "getReg_uri.()Lorg/meltedex/jni/pj_str_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and yields the Pj_str_t peer for it.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setReg_uri' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[global::Android.Runtime.Register ("setReg_uri", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetReg_uri_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setReg_uri.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Maps a null Pj_str_t to IntPtr.Zero, and otherwise passes its JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Pj_str_t wrapper reachable until setReg_uri has completed.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_use_proxy getter callback. Like the interval fields, this one
		/// carries a long.
		/// </summary>
		static Delegate? cb_getReg_use_proxy_GetReg_use_proxy_J;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Reg_use_proxy getter. It creates
		/// the delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetReg_use_proxyHandler ()
		{
			if (cb_getReg_use_proxy_GetReg_use_proxy_J is null)
				cb_getReg_use_proxy_GetReg_use_proxy_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReg_use_proxy);
			return cb_getReg_use_proxy_GetReg_use_proxy_J;
		}

		/// <summary>
		/// Returns the virtual Reg_use_proxy value to Java as a long.
		/// </summary>
		static long n_GetReg_use_proxy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reg_use_proxy;
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Reg_use_proxy setter callback.
		/// </summary>
		static Delegate? cb_setReg_use_proxy_SetReg_use_proxy_J_V;
#pragma warning restore CS0169
		/// <summary>
		/// Builds the Reg_use_proxy setter delegate on the first request.
		/// </summary>
		static Delegate GetSetReg_use_proxy_JHandler ()
		{
			if (cb_setReg_use_proxy_SetReg_use_proxy_J_V is null)
				cb_setReg_use_proxy_SetReg_use_proxy_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReg_use_proxy_J);
			return cb_setReg_use_proxy_SetReg_use_proxy_J_V;
		}

		/// <summary>
		/// Passes the long from Java into the virtual Reg_use_proxy setter.
		/// </summary>
		static void n_SetReg_use_proxy_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reg_use_proxy = value;
		}

		/// <summary>
		/// The type is long, not a flag type, so this wrapper passes any 64-bit value through
		/// unchanged.
		/// </summary>
		public virtual unsafe long Reg_use_proxy {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getReg_use_proxy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReg_use_proxy", "()J", "GetGetReg_use_proxyHandler")]
			get {
				const string __id = "getReg_use_proxy.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setReg_use_proxy' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setReg_use_proxy", "(J)V", "GetSetReg_use_proxy_JHandler")]
			set {
				const string __id = "setReg_use_proxy.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The whole 64-bit value is copied into the argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0169
		static Delegate? cb_getRegister_on_acc_add_GetRegister_on_acc_add_I;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Register_on_acc_add getter. It
		/// uses the pointer-pointer-to-int delegate shape.
		/// </summary>
		static Delegate GetGetRegister_on_acc_addHandler ()
		{
			if (cb_getRegister_on_acc_add_GetRegister_on_acc_add_I is null)
				cb_getRegister_on_acc_add_GetRegister_on_acc_add_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRegister_on_acc_add);
			return cb_getRegister_on_acc_add_GetRegister_on_acc_add_I;
		}

		/// <summary>
		/// Returns the int from the virtual Register_on_acc_add property to Java.
		/// </summary>
		static int n_GetRegister_on_acc_add (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Register_on_acc_add;
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Register_on_acc_add setter callback.
		/// </summary>
		static Delegate? cb_setRegister_on_acc_add_SetRegister_on_acc_add_I_V;
#pragma warning restore CS0169
		/// <summary>
		/// Creates the int-argument, void-result delegate over n_SetRegister_on_acc_add_I on first
		/// use.
		/// </summary>
		static Delegate GetSetRegister_on_acc_add_IHandler ()
		{
			if (cb_setRegister_on_acc_add_SetRegister_on_acc_add_I_V is null)
				cb_setRegister_on_acc_add_SetRegister_on_acc_add_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRegister_on_acc_add_I);
			return cb_setRegister_on_acc_add_SetRegister_on_acc_add_I_V;
		}

		/// <summary>
		/// The int arrives by value and is assigned through the virtual Register_on_acc_add
		/// property.
		/// </summary>
		static void n_SetRegister_on_acc_add_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Register_on_acc_add = value;
		}

		/// <summary>
		/// An int field that uses the 32-bit call path ("()I" and "(I)V") rather than the J path
		/// used by most properties in this class.
		/// </summary>
		public virtual unsafe int Register_on_acc_add {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getRegister_on_acc_add' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegister_on_acc_add", "()I", "GetGetRegister_on_acc_addHandler")]
			get {
				const string __id = "getRegister_on_acc_add.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setRegister_on_acc_add' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRegister_on_acc_add", "(I)V", "GetSetRegister_on_acc_add_IHandler")]
			set {
				const string __id = "setRegister_on_acc_add.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is packed as a Java int. A long value would not match the "(I)V"
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Require_100rel getter callback, whose result is a
		/// pjsua_100rel_use object rather than a primitive.
		/// </summary>
		static Delegate? cb_getRequire_100rel_GetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named in the Register attribute on the Require_100rel getter. It creates
		/// the delegate over n_GetRequire_100rel once.
		/// </summary>
		static Delegate GetGetRequire_100relHandler ()
		{
			if (cb_getRequire_100rel_GetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ is null)
				cb_getRequire_100rel_GetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequire_100rel);
			return cb_getRequire_100rel_GetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
		}

		/// <summary>
		/// Returns a new local reference to the Require_100rel wrapper. A null value becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetRequire_100rel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Require_100rel);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Require_100rel setter callback.
		/// </summary>
		static Delegate? cb_setRequire_100rel_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use__V;
#pragma warning restore CS0169
		/// <summary>
		/// Lazily builds the delegate Java uses to assign Require_100rel.
		/// </summary>
		static Delegate GetSetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_Handler ()
		{
			if (cb_setRequire_100rel_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use__V is null)
				cb_setRequire_100rel_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_);
			return cb_setRequire_100rel_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use__V;
		}

		/// <summary>
		/// Wraps the borrowed handles, then assigns the Pjsua_100rel_use value through the virtual
		/// property.
		/// </summary>
		static void n_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This resolves to the same Pjsua_100rel_use type as the property, written with a
			// global-qualified name.
			var value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Require_100rel = value;
		}

		/// <summary>
		/// Although the name suggests a choice among options, the value crosses as an object
		/// reference, so the getter and setter move wrapper handles and not numbers.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_100rel_use Require_100rel {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getRequire_100rel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequire_100rel", "()Lorg/meltedex/jni/pjsua_100rel_use;", "GetGetRequire_100relHandler")]
			get {
				const string __id = "getRequire_100rel.()Lorg/meltedex/jni/pjsua_100rel_use;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and yields its
					// Pjsua_100rel_use peer.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_100rel_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setRequire_100rel' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_100rel_use']]"
			[global::Android.Runtime.Register ("setRequire_100rel", "(Lorg/meltedex/jni/pjsua_100rel_use;)V", "GetSetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_Handler")]
			set {
				const string __id = "setRequire_100rel.(Lorg/meltedex/jni/pjsua_100rel_use;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, and otherwise the wrapper's handle is
					// sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Pjsua_100rel_use wrapper reachable until the Java setter has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache for the Rfc5626_instance_id getter callback. The name records a pj_str_t
		/// result.
		/// </summary>
		static Delegate? cb_getRfc5626_instance_id_GetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_;
#pragma warning restore CS0169
		/// <summary>
		/// This handler is named by the Rfc5626_instance_id getter's registration. Like the others,
		/// it wraps n_GetRfc5626_instance_id in an object-returning delegate on first use.
		/// </summary>
		static Delegate GetGetRfc5626_instance_idHandler ()
		{
			// Creates the delegate only while the cache is still null.
			if (cb_getRfc5626_instance_id_GetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_ is null)
				cb_getRfc5626_instance_id_GetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfc5626_instance_id);
			// Every later request returns the cached instance.
			return cb_getRfc5626_instance_id_GetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_;
		}

	}
}
