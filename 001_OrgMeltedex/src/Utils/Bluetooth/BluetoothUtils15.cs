/*
 * Binds the Java class BluetoothUtils15 so managed code can call its methods and managed
 * subclasses can override them. Each bound Java method has three parts. A virtual managed method
 * calls the Java method through JNI. A static n_ method is the entry point Java calls back into:
 * it finds the managed wrapper and calls the virtual method. A Get...Handler method, named in the
 * Register attribute, builds the delegate for that entry point once and caches it in a static
 * field. Outgoing calls use _members, and incoming calls use the cached delegates. Construction
 * follows the same pattern as BluetoothUtils14.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Meltedex.Utils.Bluetooth {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']"
	[global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils15", DoNotGenerateAcw=true)]
	public class BluetoothUtils15 : global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils14 {
		/// <summary>
		/// All method IDs are resolved from the name-and-signature strings passed to the Invoke
		/// calls below, against this Java class; each string must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/bluetooth/BluetoothUtils15", typeof (BluetoothUtils15));

		/// <summary>
		/// Null until GetBluetoothRuntimePermissionHandler first runs, then holds the delegate it
		/// built for every later request.
		/// </summary>
		static Delegate? cb_bluetoothRuntimePermission_BluetoothRuntimePermission_Ljava_lang_String_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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

		protected BluetoothUtils15 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/constructor[@name='BluetoothUtils15' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BluetoothUtils15 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a Java object is already attached, as in the base class
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The no-argument Java constructor is used for the actual runtime type, so a
				// managed subclass gets its own Java counterpart.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named as the connector in the Register attribute of BluetoothRuntimePermission; the
		/// delegate is built once and reused on later calls.
		/// </summary>
		static Delegate GetBluetoothRuntimePermissionHandler ()
		{
			if (cb_bluetoothRuntimePermission_BluetoothRuntimePermission_Ljava_lang_String_ == null)
				cb_bluetoothRuntimePermission_BluetoothRuntimePermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BluetoothRuntimePermission);
			return cb_bluetoothRuntimePermission_BluetoothRuntimePermission_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership of the caller's reference, calls the
		/// virtual method so a managed override is honoured, and returns the string to Java as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_BluetoothRuntimePermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BluetoothRuntimePermission ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='bluetoothRuntimePermission' and count(parameter)=0]"
		[Register ("bluetoothRuntimePermission", "()Ljava/lang/String;", "GetBluetoothRuntimePermissionHandler")]
		protected virtual unsafe string? BluetoothRuntimePermission ()
		{
			try {
				// Dispatched virtually on the Java side; the returned local reference is handed to
				// GetString with TransferLocalRef, so the reference is taken over there and no
				// longer owned here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bluetoothRuntimePermission.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getBluetoothProfileProxy callback delegate, filled on first use by the
		/// handler method below.
		/// </summary>
		static Delegate? cb_getBluetoothProfileProxy_GetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I_Z;

		/// <summary>
		/// The Func shape fixes the native signature: JNI env, Java this, context, listener, int
		/// profile, boolean result.
		/// </summary>
		static Delegate GetGetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_IHandler ()
		{
			if (cb_getBluetoothProfileProxy_GetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I_Z == null)
				cb_getBluetoothProfileProxy_GetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_GetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I);
			return cb_getBluetoothProfileProxy_GetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I_Z;
		}

		/// <summary>
		/// Both object arguments belong to the Java caller, so they are wrapped with DoNotTransfer;
		/// profile arrives as a plain int and the bool result goes back unchanged.
		/// </summary>
		static bool n_GetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener, int profile)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.IBluetoothProfileServiceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetBluetoothProfileProxy (context, listener, profile);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='getBluetoothProfileProxy' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.bluetooth.BluetoothProfile.ServiceListener'] and parameter[3][@type='int']]"
		[Register ("getBluetoothProfileProxy", "(Landroid/content/Context;Landroid/bluetooth/BluetoothProfile$ServiceListener;I)Z", "GetGetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_IHandler")]
		protected virtual unsafe bool GetBluetoothProfileProxy (global::Android.Content.Context? context, global::Android.Bluetooth.IBluetoothProfileServiceListener? listener, int profile)
		{
			try {
				// Three JNI argument slots on the stack, in Java parameter order: context,
				// listener, profile.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or listener is passed as IntPtr.Zero, which Java receives as
				// null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue (profile);
				// The signature string must list the nested listener type with a dollar sign,
				// BluetoothProfile$ServiceListener, as JNI names inner classes.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBluetoothProfileProxy.(Landroid/content/Context;Landroid/bluetooth/BluetoothProfile$ServiceListener;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps context and listener reachable until the JNI call returns, because only
				// their raw handles were placed in the argument slots.
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_startScoAudio_StartScoAudio_Z;

		/// <summary>
		/// Connector for StartScoAudio; the Func shape takes the JNI env and Java this and returns
		/// a boolean.
		/// </summary>
		static Delegate GetStartScoAudioHandler ()
		{
			if (cb_startScoAudio_StartScoAudio_Z == null)
				cb_startScoAudio_StartScoAudio_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScoAudio);
			return cb_startScoAudio_StartScoAudio_Z;
		}

		/// <summary>
		/// The virtual method's bool is returned directly to Java as a JNI boolean.
		/// </summary>
		static bool n_StartScoAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartScoAudio ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='startScoAudio' and count(parameter)=0]"
		[Register ("startScoAudio", "()Z", "GetStartScoAudioHandler")]
		public virtual unsafe bool StartScoAudio ()
		{
			try {
				// No arguments, so null is passed for the argument block; the Java boolean result
				// is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startScoAudio.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_stopScoAudio_StopScoAudio_V;

		/// <summary>
		/// Connector for StopScoAudio; an Action is used because the Java method returns void.
		/// </summary>
		static Delegate GetStopScoAudioHandler ()
		{
			if (cb_stopScoAudio_StopScoAudio_V == null)
				cb_stopScoAudio_StopScoAudio_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScoAudio);
			return cb_stopScoAudio_StopScoAudio_V;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership and forwards to the virtual method, so a
		/// managed override runs when Java calls stopScoAudio.
		/// </summary>
		static void n_StopScoAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScoAudio ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='stopScoAudio' and count(parameter)=0]"
		[Register ("stopScoAudio", "()V", "GetStopScoAudioHandler")]
		public virtual unsafe void StopScoAudio ()
		{
			try {
				// Any effect of this call happens inside the Java implementation; nothing is
				// returned to managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopScoAudio.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_updateDevice_UpdateDevice_V;

		/// <summary>
		/// Connector for UpdateDevice; it follows the same build-once pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetUpdateDeviceHandler ()
		{
			if (cb_updateDevice_UpdateDevice_V == null)
				cb_updateDevice_UpdateDevice_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDevice);
			return cb_updateDevice_UpdateDevice_V;
		}

		/// <summary>
		/// Java entry point for updateDevice; it forwards to the virtual method on the managed
		/// wrapper.
		/// </summary>
		static void n_UpdateDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateDevice ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='updateDevice' and count(parameter)=0]"
		[Register ("updateDevice", "()V", "GetUpdateDeviceHandler")]
		public virtual unsafe void UpdateDevice ()
		{
			try {
				// Calls Java updateDevice virtually with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDevice.()V", this, null);
			} finally {
			}
		}

	}
}
