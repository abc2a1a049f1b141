using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Bluetooth {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothWrapper']"
	[global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothWrapper", DoNotGenerateAcw=true)]
	public abstract partial class BluetoothWrapper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/bluetooth/BluetoothWrapper", typeof (BluetoothWrapper));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		protected BluetoothWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/interface[@name='BluetoothWrapper.BluetoothChangeListener']"
		[Register ("org/meltedex/utils/bluetooth/BluetoothWrapper$BluetoothChangeListener", "", "Org.Meltedex.Utils.Bluetooth.BluetoothWrapper/IBluetoothChangeListenerInvoker")]
		public partial interface IBluetoothChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			[Register ("onBluetoothStateChanged", "(I)V", "GetOnBluetoothStateChanged_IHandler:Org.Meltedex.Utils.Bluetooth.BluetoothWrapper/IBluetoothChangeListenerInvoker, AndroidBinding")]
			void OnBluetoothStateChanged (int p0);
		}

		public abstract bool BluetoothOn {
			[Register ("isBluetoothOn", "()Z", "")] get;
			[Register ("setBluetoothOn", "(Z)V", "")] set;
		}

		public abstract bool IsBTHeadsetConnected {
			[Register ("isBTHeadsetConnected", "()Z", "")] get;
		}

		[Register ("canBluetooth", "()Z", "")]
		public abstract bool CanBluetooth ();

		[Register ("register", "()V", "")]
		public abstract void Register ();

		[Register ("unregister", "()V", "")]
		public abstract void Unregister ();
	}
}
