/*
 * Lets C# code call a Java class's static device checks by forwarding each call through JNI. Each
 * static method packs its arguments into a stack-allocated JniArgumentValue array, sending
 * IntPtr.Zero for a null object. It then invokes the Java method through the shared _members table
 * using a "name.signature" key. Any Java object that comes back is wrapped as a managed object
 * that takes over the returned local reference. Finally blocks keep the managed arguments
 * reachable until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils {

	/// <summary>
	///  Description: Class which can be used to do certain checks for a devices properties.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/utils/PhoneCapabilityTester", DoNotGenerateAcw=true)]
	public sealed class PhoneCapabilityTester : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the registered
		/// class name.
		/// </summary>
		internal
		static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The peer members associated with this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type mark this binding's level, and both are taken from _members.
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
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
		/// of the given reference.
		/// </summary>
		internal PhoneCapabilityTester (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PhoneCapabilityTester ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set before this body runs, and in that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java instance through the no-argument constructor for the Java peer
				// of GetType(). SetHandle then takes ownership of the returned local reference,
				// and FinishCreateInstance runs with this bound. The handle has to be set before
				// the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hands the context and intent to Java unchanged and wraps the returned java.util.List as
		/// a JavaList of ResolveInfo.
		/// </summary>
		[global::Android.Runtime.Register ("getPossibleActivities", "(Landroid/content/Context;Landroid/content/Intent;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo>? GetPossibleActivities (global::Android.Content.Context? ctxt, global::Android.Content.Intent? i)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (i == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPossibleActivities.(Landroid/content/Context;Landroid/content/Intent;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The arguments were passed as raw handles, so without KeepAlive their wrappers
				// could be collected while the Java call is still using them.
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (i);
			}
		}

		[global::Android.Runtime.Register ("getPriviledgedIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
		public unsafe static global::Android.Content.Intent? GetPriviledgedIntent (string? number)
		{
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes on every path, including when the call throws.
			IntPtr native_number = global::Android.Runtime.JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPriviledgedIntent.(Ljava/lang/String;)Landroid/content/Intent;", __args);
				// TransferLocalRef hands the returned local reference over to the new Intent
				// wrapper, so it is not released separately here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
			}
		}

		[global::Android.Runtime.Register ("isIntentRegistered", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public unsafe static bool IsIntentRegistered (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The Java boolean is returned as it is, and with no returned object there is no
				// reference to take over.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIntentRegistered.(Landroid/content/Context;Landroid/content/Intent;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		[global::Android.Runtime.Register ("isPhone", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsPhone (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Sends only the context, so a null context reaches the Java method as a Java
				// null.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isPhone.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("isSmsIntentRegistered", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsSmsIntentRegistered (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Follows the same one-argument pattern as IsPhone, differing only in the Java
				// method key.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSmsIntentRegistered.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("isUsingTwoPanes", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsUsingTwoPanes (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Follows the same single-context pattern, and its result depends entirely on the
				// Java side.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isUsingTwoPanes.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("resolvePackageForPriviledgedCall", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo>? ResolvePackageForPriviledgedCall (global::Android.Content.Context? ctxt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				// Wraps the returned list the same way as GetPossibleActivities, taking over its
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("resolvePackageForPriviledgedCall.(Landroid/content/Context;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Built once when the type is initialized, before any member can use it. Every call looks
		/// up its Java method through this object by its "name.signature" string, and that string
		/// must match the Java declaration exactly or the lookup fails when the call runs.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/utils/PhoneCapabilityTester", typeof (PhoneCapabilityTester));
	}
}
