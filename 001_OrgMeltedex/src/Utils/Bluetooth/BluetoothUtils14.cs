/*
 * Exposes the Java class org/meltedex/utils/bluetooth/BluetoothUtils14 to managed code as a peer
 * type that binds no methods of its own beyond those of BluetoothUtils8. One static JniPeerMembers
 * instance resolves the Java class. The class_ref, JniPeerMembers and Threshold members all return
 * that instance's data, so member lookups made through this type go to this Java class rather than
 * to the parent's. The public constructor creates a Java object through JNI and attaches it to the
 * new wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Meltedex.Utils.Bluetooth {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils14']"
	[global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils14", DoNotGenerateAcw=true)]
	public class BluetoothUtils14 : global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8 {
		/// <summary>
		/// Keyed on the JNI class name and this managed type; every Java lookup for this class goes
		/// through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/bluetooth/BluetoothUtils14", typeof (BluetoothUtils14));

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

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference.
		/// </summary>
		protected BluetoothUtils14 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils14']/constructor[@name='BluetoothUtils14' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BluetoothUtils14 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was already bound during base construction, so
			// a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Start and Finish are split so SetHandle can bind the new Java object, built with
				// the no-argument constructor for the actual runtime type from GetType, before
				// construction is completed with this wrapper.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
