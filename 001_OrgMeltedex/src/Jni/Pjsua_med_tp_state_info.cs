/*
 * Wraps the Java class org/meltedex/jni/pjsua_med_tp_state_info so C# code can create instances
 * and read or write its values across JNI. Each property accessor and method looks up a Java
 * member by a "name.signature" id in the shared static _members table and invokes it on this
 * object's handle. The static n_* callbacks run the other way: when Java calls a registered method
 * on a managed subclass, they find the C# peer and route the call to the virtual C# member. Each
 * Get*Handler method builds its callback delegate on first request and caches it in a static
 * field. Byte arrays are copied in both directions around each call, so changes made on either
 * side reach the caller's array.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_med_tp_state_info", DoNotGenerateAcw=true)]
	public class Pjsua_med_tp_state_info : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java boolean field "swigCMemOwn" directly by field id, with
		/// signature Z for boolean. It does not go through a Java getter or setter, so a subclass
		/// cannot intercept it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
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
		/// Returns the handle of the Java class reference held by _members. The handle is the same
		/// for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the single static member table, so every instance shares the same
		/// cached method and field lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base-class plumbing reads this and ThresholdType to learn which Java class and which
		/// managed type this binding belongs to.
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
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes over the incoming reference.
		/// </summary>
		protected Pjsua_med_tp_state_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_med_tp_state_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				// The steps run in a fixed order: start the creation, bind the new local reference
				// to this wrapper, then run the Java ()V constructor. Binding before the finish
				// step means the managed peer is already mapped while the Java constructor runs.
				// GetType() is passed so a managed subclass is created with its own Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards a long and a boolean to the Java (JZ)V constructor. Otherwise it follows the
		/// same create, bind and finish sequence as the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_med_tp_state_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots must match the signature order: slot 0 holds the long (J) and
				// slot 1 holds the boolean (Z).
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);

				JniObjectReference o;

				o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}
		static Delegate cb_getMed_idx_GetMed_idx_J;
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it when it binds
		/// Java's getMed_idx to managed code for a subclass.
		/// </summary>
		static Delegate GetGetMed_idxHandler ()
		{
			if (cb_getMed_idx_GetMed_idx_J == null)
				cb_getMed_idx_GetMed_idx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMed_idx);
			return cb_getMed_idx_GetMed_idx_J;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer with DoNotTransfer because JNI owns
		/// native__this, then reads Med_idx through the virtual property, so a C# override is the
		/// code that answers.
		/// </summary>
		static long n_GetMed_idx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Med_idx;
		}

		static Delegate cb_setMed_idx_SetMed_idx_J_V;
		static Delegate GetSetMed_idx_JHandler ()
		{
			if (cb_setMed_idx_SetMed_idx_J_V == null)
				cb_setMed_idx_SetMed_idx_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMed_idx_J);
			return cb_setMed_idx_SetMed_idx_J_V;
		}

		static void n_SetMed_idx_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Med_idx = value;
		}

		/// <summary>
		/// The Java long (J) maps to a C# long. Both accessors make a virtual Java call, so an
		/// override on the Java side is honored.
		/// </summary>
		public virtual unsafe long Med_idx {
			[global::Android.Runtime.Register ("getMed_idx", "()J", "GetGetMed_idxHandler")]
			get  {
				const string __id = "getMed_idx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setMed_idx", "(J)V", "GetSetMed_idx_JHandler")]
			set  {
				const string __id = "setMed_idx.(J)V";
				try {
					// The one-slot argument buffer is on the stack and lasts only for this call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSip_err_code_GetSip_err_code_I;
		static Delegate GetGetSip_err_codeHandler ()
		{
			if (cb_getSip_err_code_GetSip_err_code_I == null)
				cb_getSip_err_code_GetSip_err_code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSip_err_code);
			return cb_getSip_err_code_GetSip_err_code_I;
		}

		static int n_GetSip_err_code (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Sip_err_code;
		}

		static Delegate cb_setSip_err_code_SetSip_err_code_I_V;
		static Delegate GetSetSip_err_code_IHandler ()
		{
			if (cb_setSip_err_code_SetSip_err_code_I_V == null)
				cb_setSip_err_code_SetSip_err_code_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSip_err_code_I);
			return cb_setSip_err_code_SetSip_err_code_I_V;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the reference, then assigns through the
		/// virtual setter. An overriding setter in a subclass receives the value.
		/// </summary>
		static void n_SetSip_err_code_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Sip_err_code = value;
		}

		/// <summary>
		/// Maps the Java int (I) getSip_err_code/setSip_err_code pair to a C# int. The getter uses
		/// the Int32 invoke variant to match the signature.
		/// </summary>
		public virtual unsafe int Sip_err_code {
			[global::Android.Runtime.Register ("getSip_err_code", "()I", "GetGetSip_err_codeHandler")]
			get  {
				const string __id = "getSip_err_code.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setSip_err_code", "(I)V", "GetSetSip_err_code_IHandler")]
			set  {
				const string __id = "setSip_err_code.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getState_GetState_Lorg_meltedex_jni_pjsua_med_tp_st_;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lorg_meltedex_jni_pjsua_med_tp_st_ == null)
				cb_getState_GetState_Lorg_meltedex_jni_pjsua_med_tp_st_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState_GetState_Lorg_meltedex_jni_pjsua_med_tp_st_;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed State result into a new local JNI reference, which is returned
			// to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		static Delegate cb_setState_SetState_Lorg_meltedex_jni_pjsua_med_tp_st__V;
		static Delegate GetSetState_Lorg_meltedex_jni_pjsua_med_tp_st_Handler ()
		{
			if (cb_setState_SetState_Lorg_meltedex_jni_pjsua_med_tp_st__V == null)
				cb_setState_SetState_Lorg_meltedex_jni_pjsua_med_tp_st__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lorg_meltedex_jni_pjsua_med_tp_st_);
			return cb_setState_SetState_Lorg_meltedex_jni_pjsua_med_tp_st__V;
		}

		static void n_SetState_Lorg_meltedex_jni_pjsua_med_tp_st_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java reference stays owned by JNI, so it is wrapped with DoNotTransfer.
			// The resolved value is then passed to the setter.
			var value = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_st> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.State = value;
		}

		public virtual unsafe Org.Meltedex.Jni.Pjsua_med_tp_st State {
			[global::Android.Runtime.Register ("getState", "()Lorg/meltedex/jni/pjsua_med_tp_st;", "GetGetStateHandler")]
			get  {
				const string __id = "getState.()Lorg/meltedex/jni/pjsua_med_tp_st;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by getState to the
					// wrapper, so this method does not delete it separately.
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_st> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setState", "(Lorg/meltedex/jni/pjsua_med_tp_st;)V", "GetSetState_Lorg_meltedex_jni_pjsua_med_tp_st_Handler")]
			set  {
				const string __id = "setState.(Lorg/meltedex/jni/pjsua_med_tp_st;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's handle is passed.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper reachable until the Java call returns, so its handle
					// stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getStatus_GetStatus_I;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus_GetStatus_I == null)
				cb_getStatus_GetStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus_GetStatus_I;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}

		static Delegate cb_setStatus_SetStatus_I_V;
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_SetStatus_I_V == null)
				cb_setStatus_SetStatus_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatus_I);
			return cb_setStatus_SetStatus_I_V;
		}

		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Status = value;
		}

		/// <summary>
		/// Maps the Java int pair getStatus/setStatus to a C# property, using the same pattern as
		/// Sip_err_code.
		/// </summary>
		public virtual unsafe int Status {
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get  {
				const string __id = "getStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set  {
				const string __id = "setStatus.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_delete_Delete_V;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		/// <summary>
		/// Lets a Java-side call to delete() reach a C# override of Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java delete() method virtually on this object. The managed wrapper and its
		/// handle are not released here.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A static call to Java getCPtr. It passes obj's handle, or zero when obj is null, and
		/// returns the long that Java gives back.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_med_tp_state_info;)J", "")]
		protected static unsafe long GetCPtr (Org.Meltedex.Jni.Pjsua_med_tp_state_info? obj)
		{
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjsua_med_tp_state_info;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_getExt_info_GetExt_info_arrayB;
		static Delegate GetGetExt_infoHandler ()
		{
			if (cb_getExt_info_GetExt_info_arrayB == null)
				cb_getExt_info_GetExt_info_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExt_info);
			return cb_getExt_info_GetExt_info_arrayB;
		}

		/// <summary>
		/// NewArray copies the managed byte array into a new Java byte[], and that array is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetExt_info (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExt_info ());
		}

		[global::Android.Runtime.Register ("getExt_info", "()[B", "GetGetExt_infoHandler")]
		public virtual unsafe byte[]? GetExt_info ()
		{
			const string __id = "getExt_info.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed array and takes ownership of
				// the local reference. The nullable cast lets a null result come through.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_setExt_info_SetExt_info_arrayB_V;
		static Delegate GetSetExt_info_arrayBHandler ()
		{
			if (cb_setExt_info_SetExt_info_arrayB_V == null)
				cb_setExt_info_SetExt_info_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExt_info_arrayB);
			return cb_setExt_info_SetExt_info_arrayB_V;
		}

		/// <summary>
		/// Copies the Java array into a managed array and calls the virtual setter. If the array is
		/// not null, it copies the contents back afterwards, so edits made by an override appear in
		/// the Java caller's array. For example, if the override sets value[0] = 7, the Java
		/// array's first element becomes 7.
		/// </summary>
		static void n_SetExt_info_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_med_tp_state_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExt_info (value);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);

		}

		[global::Android.Runtime.Register ("setExt_info", "([B)V", "GetSetExt_info_arrayBHandler")]
		public virtual unsafe void SetExt_info (byte[]? value)
		{
			const string __id = "setExt_info.([B)V";
			// Makes a Java copy of value before the call, so Java works on its own array and not
			// on managed memory.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array is copied back into value, so any writes made by
				// setExt_info show up in the caller's array. The local reference is then deleted.
				// When value is null, neither the copy nor the delete runs.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// One member table for the class, keyed by the Java class name and the managed type. Every
		/// accessor resolves its field or method through it using id strings such as
		/// "getStatus.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_med_tp_state_info", typeof (Pjsua_med_tp_state_info));
	}
}
