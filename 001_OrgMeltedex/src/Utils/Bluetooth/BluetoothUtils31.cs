/*
 * Binds the Java class org/meltedex/utils/bluetooth/BluetoothUtils31 and adds no methods of its
 * own. Every Bluetooth member comes from BluetoothUtils15. This type supplies only its own member
 * table, class handle and the two constructors, so that a new instance, or a managed subclass of
 * it, is created as this Java class and its peer lookups resolve against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Bluetooth {
	/// <summary>
	/// Utility class for Bluetooth control.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils31", DoNotGenerateAcw=true)]
	public partial class BluetoothUtils31 : global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15 {

		/// <summary>
		/// Member table keyed to BluetoothUtils31; it does not share the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/bluetooth/BluetoothUtils31", typeof (BluetoothUtils31));

		/// <summary>
		/// Hides the inherited class_ref so it yields this Java class's handle.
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
		/// Wraps a Java object that already exists; transfer decides who owns javaReference.
		/// </summary>
		protected BluetoothUtils31 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
	}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BluetoothUtils31 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so a managed subclass gets its own Java class; SetHandle
				// must take the local reference before FinishCreateInstance runs the Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
