/*
 * Managed peer type for the Java class org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void, with
 * its Java lookups resolved through the static _members table. Three constructors cover three
 * cases: wrapping an existing Java reference, creating with no arguments, and creating from a long
 * cPtr and a bool. The two creating constructors do nothing if a handle is already set. GetCPtr
 * asks the Java method getCPtr for a long, passing a peer's handle or null.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Meltedex.Jni {


// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjsip_evsub__void']"
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_f_int_p_pjsip_evsub__void : global::Java.Lang.Object {
	/// <summary>
	/// JNI handle of the Java class, as held by _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void", typeof (SWIGTYPE_p_f_int_p_pjsip_evsub__void));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "(Only) here to override native member hierarchy.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold properties read _members, so they stay in step with the Java class named
	/// there.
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
	/// Adopts javaReference as the handle according to transfer, without creating a Java object.
	/// </summary>
	protected SWIGTYPE_p_f_int_p_pjsip_evsub__void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only needed to avoid removal of constructors needed for native registrations.")]
	protected unsafe SWIGTYPE_p_f_int_p_pjsip_evsub__void ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the handle is already set, the Java object exists and this body must not build
		// another.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creates the Java instance with the "()V" constructor, meaning no parameters and a
			// void return, for the runtime type GetType().
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from the start step as this peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, since the Java constructor is run on this peer's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjsip_evsub__void']/constructor[@name='SWIGTYPE_p_f_int_p_pjsip_evsub__void' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only needed to avoid removal of constructors needed for native registrations.")]
	protected unsafe SWIGTYPE_p_f_int_p_pjsip_evsub__void (long cPtr, bool futureUse)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Slots follow "(JZ)V" in order: slot 0 holds the long cPtr and slot 1 holds the
			// boolean futureUse.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjsip_evsub__void']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_pjsip_evsub__void']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub__void? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Maps a null obj to a zero handle, which is passed to Java as null.
			__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The J return in the key's signature is read back as a long by InvokeInt64Method.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;)J", __args);
			return __rm;
		} finally {
			// Keeps obj alive until getCPtr has returned, so its handle stays valid for the call.
			global::System.GC.KeepAlive (obj);
		}
	}

}
}
