/*
 * Binds a Java Bluetooth helper class. Like BluetoothUtils3, it also exposes four Java instance
 * fields as protected properties: audioManager, bluetoothAdapter, isBluetoothConnected and
 * targetBt. Each of these properties reads or writes the Java field on every access and keeps no
 * managed copy. C# calls to the Bluetooth methods invoke the Java method by name and signature
 * through _members. Java calls come back through cached delegates over the static n_ methods,
 * which find the managed wrapper and call the C# member, so managed overrides are honoured in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Bluetooth {
	/// <summary>
	/// Utility class for Bluetooth control.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils8", DoNotGenerateAcw=true)]
	public partial class BluetoothUtils8 : global::Org.Meltedex.Utils.Bluetooth.BluetoothWrapper {

		/// <summary>
		/// Field and method lookups here are resolved against
		/// org/meltedex/utils/bluetooth/BluetoothUtils8.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/bluetooth/BluetoothUtils8", typeof (BluetoothUtils8));

		/// <summary>
		/// Each get asks Java for the field's current value; the result is a new or existing
		/// managed wrapper, or null when the field holds null.
		/// </summary>
		[global::Android.Runtime.Register ("audioManager")]
		protected global::Android.Media.AudioManager? AudioManager {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("audioManager.Landroid/media/AudioManager;", this);
					// TransferLocalRef hands the local reference from GetObjectValue to the
					// wrapper, which releases it; otherwise every read would leave a local
					// reference behind.
					return global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// The Java field keeps its own reference to the object, so the temporary local
				// handle made here is freed in finally whether or not SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("audioManager.Landroid/media/AudioManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("bluetoothAdapter")]
		protected global::Android.Bluetooth.BluetoothAdapter? BluetoothAdapter {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", this);
					// Same ownership rule as AudioManager: the wrapper takes and releases the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Freed after the write for the same reason as in the AudioManager setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain boolean field read and written through JNI; a change made on the Java side shows
		/// up on the next read.
		/// </summary>
		[global::Android.Runtime.Register ("isBluetoothConnected")]
		protected bool IsBluetoothConnected {
			get {
				try {
					bool __v = _members.InstanceFields.GetBooleanValue ("isBluetoothConnected.Z", this);
					return __v;
				} finally {
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isBluetoothConnected.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same direct read and write as IsBluetoothConnected, for the Java field targetBt.
		/// </summary>
		[global::Android.Runtime.Register ("targetBt")]
		protected bool TargetBt {
			get {
				try {
					bool __v = _members.InstanceFields.GetBooleanValue ("targetBt.Z", this);
					return __v;
				} finally {
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue ("targetBt.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so it yields the handle of BluetoothUtils8 rather than
		/// BluetoothWrapper.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected BluetoothUtils8 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
	}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BluetoothUtils8 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so construction stops and no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets its own Java class; the
				// returned local reference is handed to SetHandle before FinishCreateInstance runs
				// the Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isBluetoothOn; stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate? cb_isBluetoothOn_IsBluetoothOn_Z;

		/// <summary>
		/// Creates the delegate once and then returns the cached one; the Register attribute on the
		/// BluetoothOn getter names this method.
		/// </summary>
		static Delegate GetIsBluetoothOnHandler ()
		{
			if (cb_isBluetoothOn_IsBluetoothOn_Z == null)
				cb_isBluetoothOn_IsBluetoothOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBluetoothOn);
			return cb_isBluetoothOn_IsBluetoothOn_Z;
		}

		/// <summary>
		/// Resolves the calling Java object to its managed wrapper without taking the call's
		/// reference, then reads the managed property.
		/// </summary>
		static bool n_IsBluetoothOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BluetoothOn;
		}

		static Delegate? cb_setBluetoothOn_SetBluetoothOn_Z_V;

		static Delegate GetSetBluetoothOn_ZHandler ()
		{
			if (cb_setBluetoothOn_SetBluetoothOn_Z_V == null)
				cb_setBluetoothOn_SetBluetoothOn_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothOn_Z);
			return cb_setBluetoothOn_SetBluetoothOn_Z_V;
		}

		/// <summary>
		/// Java calls to setBluetoothOn arrive here with the flag already converted to bool.
		/// </summary>
		static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BluetoothOn = on;
		}

		/// <summary>
		/// Getter binds to ()Z, which has no arguments and a boolean result; setter binds to (Z)V,
		/// which takes one boolean and returns nothing.
		/// </summary>
		public override unsafe bool BluetoothOn {
			[global::Android.Runtime.Register ("isBluetoothOn", "()Z", "GetIsBluetoothOnHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBluetoothOn.()Z", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
			set {
				try {
					// A single argument slot matches the one boolean parameter of (Z)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBluetoothOn.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isBTHeadsetConnected_IsBTHeadsetConnected_Z;

		static Delegate GetIsBTHeadsetConnectedHandler ()
		{
			if (cb_isBTHeadsetConnected_IsBTHeadsetConnected_Z == null)
				cb_isBTHeadsetConnected_IsBTHeadsetConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBTHeadsetConnected);
			return cb_isBTHeadsetConnected_IsBTHeadsetConnected_Z;
		}

		static bool n_IsBTHeadsetConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBTHeadsetConnected;
		}

		/// <summary>
		/// Only the Java getter is bound, so the property has no setter.
		/// </summary>
		public override unsafe bool IsBTHeadsetConnected {
			[global::Android.Runtime.Register ("isBTHeadsetConnected", "()Z", "GetIsBTHeadsetConnectedHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBTHeadsetConnected.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_canBluetooth_CanBluetooth_Z;

		static Delegate GetCanBluetoothHandler ()
		{
			if (cb_canBluetooth_CanBluetooth_Z == null)
				cb_canBluetooth_CanBluetooth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBluetooth);
			return cb_canBluetooth_CanBluetooth_Z;
		}

		/// <summary>
		/// Java entry point for canBluetooth; returns the managed CanBluetooth result.
		/// </summary>
		static bool n_CanBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanBluetooth ();
		}

		[global::Android.Runtime.Register ("canBluetooth", "()Z", "GetCanBluetoothHandler")]
		public override unsafe bool CanBluetooth ()
		{
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canBluetooth.()Z", this, null);
			} finally {
			}
		}

		static Delegate? cb_register_Register_V;

		static Delegate GetRegisterHandler ()
		{
			if (cb_register_Register_V == null)
				cb_register_Register_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Register);
			return cb_register_Register_V;
		}

		/// <summary>
		/// Forwards Java calls to register to the managed Register.
		/// </summary>
		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Register ();
		}

		[global::Android.Runtime.Register ("register", "()V", "GetRegisterHandler")]
		public override unsafe void Register ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("register.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setContext_SetContext_Landroid_content_Context__V;

		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_SetContext_Landroid_content_Context__V == null)
				cb_setContext_SetContext_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_SetContext_Landroid_content_Context__V;
		}

		/// <summary>
		/// The context handle is resolved without ownership and may be null when Java passed null.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var aContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_aContext, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (aContext);
		}

		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context? aContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((aContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps aContext alive until the Java call has returned, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (aContext);
			}
		}

		static Delegate? cb_unregister_Unregister_V;

		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister_Unregister_V == null)
				cb_unregister_Unregister_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
			return cb_unregister_Unregister_V;
		}

		/// <summary>
		/// Forwards Java calls to unregister to the managed Unregister, so an override runs.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister ();
		}

		[global::Android.Runtime.Register ("unregister", "()V", "GetUnregisterHandler")]
		public override unsafe void Unregister ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregister.()V", this, null);
			} finally {
			}
		}

	}
}
