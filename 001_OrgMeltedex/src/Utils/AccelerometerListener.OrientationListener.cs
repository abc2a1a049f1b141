/*
 * Binds the Java AccelerometerListener class and its nested OrientationListener interface for
 * managed code. Calls on AccelerometerListener resolve through one static _members table, and
 * Enable forwards a boolean to the Java enable method. IOrientationListener is the managed
 * contract for the interface. IOrientationListenerInvoker serves both directions: it calls
 * orientationChanged on a Java object that implements the interface, and it supplies the native
 * callback that lets Java reach OrientationChanged on a managed implementation. The Register
 * attribute on the interface names the invoker and its handler getter, which links the two
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='AccelerometerListener']"
	[global::Android.Runtime.Register ("org/meltedex/utils/AccelerometerListener", DoNotGenerateAcw=true)]
	public sealed partial class AccelerometerListener : global::Java.Lang.Object {

		/// <summary>
		/// Caches JNI class and method IDs for the Java class. Every property and call of this
		/// class resolves through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/AccelerometerListener", typeof (AccelerometerListener));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this table, so members invoked on this instance are looked up
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle held by _members, alongside ThresholdType below, which
			// reports the managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='AccelerometerListener']/method[@name='enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enable", "(Z)V", "")]
		public unsafe void Enable (bool enable)
		{
			// __id is the method name followed by its JNI signature: one boolean (Z) argument and
			// a void result.
			const string __id = "enable.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				// Dispatches virtually on the Java object, so the Java class's own enable runs
				// with the single boolean argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lets managed code hold a Java object that is known only as an OrientationListener. It
		/// also hosts the callback used when Java calls into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/utils/AccelerometerListener$OrientationListener", DoNotGenerateAcw=true)]
		internal class IOrientationListenerInvoker : global::Java.Lang.Object, IOrientationListener {

			/// <summary>
			/// Uses a separate member table for the interface's Java type, so orientationChanged is
			/// resolved on OrientationListener rather than on AccelerometerListener.
			/// </summary>
			static readonly JniPeerMembers _members_org_meltedex_utils_AccelerometerListener_OrientationListener = new XAPeerMembers ("org/meltedex/utils/AccelerometerListener$OrientationListener", typeof (IOrientationListenerInvoker));

			static IntPtr java_class_ref => _members_org_meltedex_utils_AccelerometerListener_OrientationListener.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_org_meltedex_utils_AccelerometerListener_OrientationListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_org_meltedex_utils_AccelerometerListener_OrientationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_org_meltedex_utils_AccelerometerListener_OrientationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object handle; transfer decides whether this wrapper takes ownership of
			/// the reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling the IntPtr constructor.")]
	 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling the IntPtr constructor.")]
			public IOrientationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Holds the delegate created on the first request from GetOrientationChanged_IHandler;
			/// every later request reuses it.
			/// </summary>
			static Delegate cb_orientationChanged_OrientationChanged_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute, so the runtime calls it when
			/// registering natives for a managed implementation. The returned delegate routes
			/// Java's orientationChanged calls to n_OrientationChanged_I.
			/// </summary>
			static Delegate GetOrientationChanged_IHandler ()
			{
				if (cb_orientationChanged_OrientationChanged_I_V == null)
					cb_orientationChanged_OrientationChanged_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OrientationChanged_I);
				return cb_orientationChanged_OrientationChanged_I_V;
			}

			/// <summary>
			/// Entry point from Java. It maps native__this back to its managed IOrientationListener
			/// without taking ownership of the reference (DoNotTransfer), then passes the int
			/// through unchanged.
			/// </summary>
			static void n_OrientationChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Utils.AccelerometerListener.IOrientationListener __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.AccelerometerListener.IOrientationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OrientationChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls orientationChanged(int) on the wrapped Java object.
			/// </summary>
			unsafe public void OrientationChanged (int p0)
			{
				const string __id = "orientationChanged.(I)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Dispatches through the interface table, so whichever Java class implements
					// the interface runs its own method.
					_members_org_meltedex_utils_AccelerometerListener_OrientationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.utils']/interface[@name='AccelerometerListener.OrientationListener']"
		[global::Android.Runtime.Register ("org/meltedex/utils/AccelerometerListener$OrientationListener", "", "Org.Meltedex.Utils.AccelerometerListener/IOrientationListenerInvoker")]
		public interface IOrientationListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.utils']/interface[@name='AccelerometerListener.OrientationListener']/method[@name='orientationChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("orientationChanged", "(I)V", "GetOrientationChanged_IHandler:Org.Meltedex.Utils.AccelerometerListener/IOrientationListenerInvoker, AndroidBinding")]
			void OrientationChanged (int p0);
		}
	}
}
