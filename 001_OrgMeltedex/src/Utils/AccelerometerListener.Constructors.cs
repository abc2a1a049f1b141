/*
 * Declares the three orientation constants and the two ways a managed AccelerometerListener
 * instance gets its Java object. One way wraps an existing Java handle. The other creates a new
 * Java object through JNI from a Context and an IOrientationListener. The public constructor
 * passes both arguments' handles to the Java constructor named by __id, then binds the returned
 * reference to this instance. All JNI lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils {
	public sealed partial class AccelerometerListener : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='AccelerometerListener.OrientationListener']/field[@name='ORIENTATION_HORIZONTAL']"
		[global::Android.Runtime.Register ("ORIENTATION_HORIZONTAL")]
		public const int OrientationHorizontal = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='AccelerometerListener.OrientationListener']/field[@name='ORIENTATION_UNKNOWN']"
		[global::Android.Runtime.Register ("ORIENTATION_UNKNOWN")]
		public const int OrientationUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='AccelerometerListener.OrientationListener']/field[@name='ORIENTATION_VERTICAL']"
		[global::Android.Runtime.Register ("ORIENTATION_VERTICAL")]
		public const int OrientationVertical = (int) 1;

		/// <summary>
		/// Returns the JNI handle of the Java class held in _members, which is the same value
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base constructor whether
		/// this instance takes over the reference behind javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling the base constructor, which accepts an IntPtr and JniHandleOwnership.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling the base constructor, which accepts an IntPtr and JniHandleOwnership.")]
		internal AccelerometerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this constructor to the Java constructor that takes a Context and an
		/// OrientationListener and returns void, as the JNI signature shows.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lorg/meltedex/utils/AccelerometerListener$OrientationListener;)V", "")]

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() returning System.Type instances for Java types registered with Register attributes.")]
		 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can support Java.Lang.Object subclasses, it's the construction of Java.Lang.Object subclasses which cannot be supported.")]
		public unsafe AccelerometerListener (global::Android.Content.Context? context, global::Org.Meltedex.Utils.AccelerometerListener.IOrientationListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lorg/meltedex/utils/AccelerometerListener$OrientationListener;)V";
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots are allocated on the stack, in the order of the JNI
				// signature: context first, then listener. A null argument is sent as IntPtr.Zero,
				// a null Java reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance begins creating the Java object for __id and returns a local
				// reference. SetHandle then adopts it, and TransferLocalRef gives this instance
				// ownership of that reference. FinishCreateInstance completes construction only
				// once the handle is bound, so these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context and listener reachable until their raw handles have been used by
				// the JNI calls, including when creation throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
