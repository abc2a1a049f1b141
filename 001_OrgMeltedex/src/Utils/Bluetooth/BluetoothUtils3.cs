/*
 * Lets managed code call an existing Java Bluetooth helper class, and lets Java call back into
 * managed overrides of it. Calls from C# go through the shared _members table, which looks up each
 * Java method by name and JNI signature and invokes it virtually on the Java object. Calls from
 * Java take the reverse path. Each Register attribute names a Get...Handler, which builds and
 * caches a delegate over a static n_ method. That method finds the managed wrapper for the
 * incoming object handle and calls the matching C# member, so a managed subclass that overrides
 * these members is reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Bluetooth {
	/// <summary>
	/// Utility class for Bluetooth control.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils3", DoNotGenerateAcw=true)]
	public partial class BluetoothUtils3 : global::Org.Meltedex.Utils.Bluetooth.BluetoothWrapper {

		/// <summary>
		/// One member table per class; every property, method and constructor below resolves
		/// against the Java class org/meltedex/utils/bluetooth/BluetoothUtils3 through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/bluetooth/BluetoothUtils3", typeof (BluetoothUtils3));

		/// <summary>
		/// Hides the base class_ref so code in this type gets the JNI class handle of
		/// BluetoothUtils3 instead of BluetoothWrapper's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object machinery this class's member table; without the override,
		/// lookups would resolve against the base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's JNI handle and managed type to the
		/// base, which compares them with the runtime type of the instance.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BluetoothUtils3 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
	}

		/// <summary>
		/// Creates a new Java object and binds it to this wrapper in three steps that must run in
		/// this order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BluetoothUtils3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(BluetoothUtils3) lets a managed
				// subclass get its own Java class instantiated; the result is a local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Turns the local reference into one this wrapper owns; this has to happen before
				// FinishCreateInstance runs the Java constructor against this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for isBluetoothOn; null until GetIsBluetoothOnHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_isBluetoothOn_IsBluetoothOn_Z;

		/// <summary>
		/// Builds the delegate on the first call and returns the same one afterwards; the runtime
		/// finds this method by the name given in the Register attribute on the BluetoothOn getter.
		/// </summary>
		static Delegate GetIsBluetoothOnHandler ()
		{
			if (cb_isBluetoothOn_IsBluetoothOn_Z == null)
				cb_isBluetoothOn_IsBluetoothOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBluetoothOn);
			return cb_isBluetoothOn_IsBluetoothOn_Z;
		}

		/// <summary>
		/// Java entry point for isBluetoothOn: maps the JNI handle to its managed wrapper without
		/// taking ownership, because the reference belongs to the JNI call, then returns the
		/// managed property.
		/// </summary>
		static bool n_IsBluetoothOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Same path for setBluetoothOn; the JNI boolean arrives already marshalled as a bool.
		/// </summary>
		static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BluetoothOn = on;
		}

		/// <summary>
		/// The getter binds to the signature ()Z, which takes no arguments and returns a boolean;
		/// the setter binds to (Z)V, which takes one boolean and returns nothing.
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
					// One slot, because (Z)V takes exactly one argument; the buffer lives only on
					// this call's stack.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBTHeadsetConnected;
		}

		/// <summary>
		/// Read-only: only the Java getter isBTHeadsetConnected is bound, so there is no setter
		/// handler.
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
		/// Java entry point for canBluetooth; returns whatever the managed CanBluetooth, or an
		/// override of it, returns.
		/// </summary>
		static bool n_CanBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Java entry point for register; forwards to the managed Register so a managed override
		/// runs.
		/// </summary>
		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// The context handle is also resolved without ownership; it comes back null when Java
		/// passed null, and SetContext accepts null.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context);
		}

		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so a collection
				// cannot release its handle during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_setMediaManager_SetMediaManager_Lorg_meltedex_service_MediaManager__V;

		static Delegate GetSetMediaManager_Lorg_meltedex_service_MediaManager_Handler ()
		{
			if (cb_setMediaManager_SetMediaManager_Lorg_meltedex_service_MediaManager__V == null)
				cb_setMediaManager_SetMediaManager_Lorg_meltedex_service_MediaManager__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaManager_Lorg_meltedex_service_MediaManager_);
			return cb_setMediaManager_SetMediaManager_Lorg_meltedex_service_MediaManager__V;
		}

		static void n_SetMediaManager_Lorg_meltedex_service_MediaManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MediaManager argument is resolved like the context in SetContext and may be
			// null.
			var manager = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.MediaManager> (native_aManager, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaManager (manager);
		}

		[global::Android.Runtime.Register ("setMediaManager", "(Lorg/meltedex/service/MediaManager;)V", "GetSetMediaManager_Lorg_meltedex_service_MediaManager_Handler")]
		public virtual unsafe void SetMediaManager (global::Org.Meltedex.Service.MediaManager? aManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((aManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaManager.(Lorg/meltedex/service/MediaManager;)V", this, __args);
			} finally {
				// Keeps aManager alive across the Java call, as SetContext does for its context.
				global::System.GC.KeepAlive (aManager);
			}
		}

		static Delegate? cb_unregister_Unregister_V;

		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister_Unregister_V == null)
				cb_unregister_Unregister_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
			return cb_unregister_Unregister_V;
		}

		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister ();
		}

		/// <summary>
		/// Counterpart of Register, bound to the Java signature ()V.
		/// </summary>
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
