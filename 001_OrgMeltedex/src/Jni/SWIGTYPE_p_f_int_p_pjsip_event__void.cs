/*
 * Wraps the Java class org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void in a managed peer,
 * and the static _members table is the route by which its creating constructors and GetCPtr reach
 * Java. A creating constructor does nothing when a handle is already present. Otherwise it follows
 * a fixed order: start the Java instance, adopt its reference, then run the Java constructor.
 * GetCPtr maps a peer, or null, to a handle and returns the long that the Java method getCPtr
 * yields.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Meltedex.Jni {


// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjsip_event__void']"
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_f_int_p_pjsip_event__void : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Built once for this type from the JNI class name and the managed type that pairs with it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void", typeof (SWIGTYPE_p_f_int_p_pjsip_event__void));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "(Only) here to override native member hierarchy.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the same Java class handle as class_ref, for use by the base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "(Only) here to override native member hierarchy.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "(Only) here to override native member hierarchy.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java reference already exists; no Java object is created here.
	/// </summary>
	protected SWIGTYPE_p_f_int_p_pjsip_event__void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only needed to avoid removal of constructors needed for native registrations.")]
	protected unsafe SWIGTYPE_p_f_int_p_pjsip_event__void ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Early return when a handle is already in place, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on this peer and depends on the handle set just before.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjsip_event__void']/constructor[@name='SWIGTYPE_p_f_int_p_pjsip_event__void' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only needed to avoid removal of constructors needed for native registrations.")]
	protected unsafe SWIGTYPE_p_f_int_p_pjsip_event__void (long cPtr, bool futureUse)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// cPtr fills slot 0 as the J of "(JZ)V", so it passes as a 64-bit value.
			__args [0] = new JniArgumentValue (cPtr);
			// futureUse fills slot 1 as the Z, a JNI boolean.
			__args [1] = new JniArgumentValue (futureUse);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjsip_event__void']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_pjsip_event__void']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj becomes IntPtr.Zero, which the Java method receives as null.
			__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Calls the static Java getCPtr; the trailing J in its signature is the long returned
			// here.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;)J", __args);
			return __rm;
		} finally {
			// Stops obj from being collected, and its handle released, before the Java call
			// finishes.
			global::System.GC.KeepAlive (obj);
		}
	}

}
}
