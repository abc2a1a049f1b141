/*
 * Binds the Java class org/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void to a
 * managed peer type whose creating constructors and GetCPtr resolve Java members through the
 * static _members table. Both creating constructors return early when a handle is already set.
 * Otherwise they create the Java object, adopt its reference as this peer's handle, and only then
 * run the matching Java constructor. GetCPtr hands a peer's handle to the static Java method
 * getCPtr and returns its long result.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Meltedex.Jni {


// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void']"
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Looked up once per type; every Java call made in this class goes through this table.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void", typeof (SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void));

	/// <summary>
	/// Returning _members makes the base Java.Lang.Object resolve members against this Java class
	/// instead of a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "(Only) here to override native member hierarchy.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps an existing Java reference; transfer decides whether this peer takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	protected SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only needed to avoid removal of constructors needed for native registrations.")]
	protected unsafe SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, and creating another would
		// leave this peer with two.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void']/constructor[@name='SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only needed to avoid removal of constructors needed for native registrations.")]
	protected unsafe SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void (long cPtr, bool futureUse)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Argument order follows the signature "(JZ)V": slot 0 is J, the long cPtr, slot 1 is
			// Z, the boolean futureUse, and V is the void return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj goes out as a zero handle, which JNI reads as a Java null.
			__args [0] = new JniArgumentValue (((object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The J after the parameter list is the long return, which is why InvokeInt64Method is
			// used.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;)J", __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the Java call returns, so its handle cannot be released
			// mid-call.
			global::System.GC.KeepAlive (obj);
		}
	}

}
}
