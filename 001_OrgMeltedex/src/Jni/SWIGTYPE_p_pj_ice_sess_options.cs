/*
 * Binds managed code to the Java class org/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options, and
 * DoNotGenerateAcw tells the build not to generate a Java wrapper for it. The properties, the
 * creating constructors and GetCPtr all go through the static _members field. Each creating
 * constructor works in three ordered steps: it starts creation, binds the returned reference with
 * SetHandle, then finishes creation with the same signature and arguments. GetCPtr returns the
 * long produced by the Java static getCPtr.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Org.Meltedex.Jni;

// Metadata.xml XPath type reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_ice_sess_options']"
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_pj_ice_sess_options : global::Java.Lang.Object {
	/// <summary>
	/// JNI class reference for org/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options, read from the
	/// shared peer members rather than looked up again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Returns the same JNI class handle as class_ref, so the base class and internal callers refer
	/// to one class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Reports the managed type _members was built with, which stays this class even when GetType
	/// returns a subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java reference that already exists, and transfer says whether this peer takes over
	/// that reference or leaves it with its owner.
	/// </summary>
	protected SWIGTYPE_p_pj_ice_sess_options (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning disable CA1422
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe SWIGTYPE_p_pj_ice_sess_options () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves the handle at zero, so a nonzero handle means a Java object is
		// already bound and no second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle has bound the reference, with the same "()V" signature
			// that started creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe SWIGTYPE_p_pj_ice_sess_options (global::System.Int64 cPtr, bool futureUse) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Slots follow the signature: index 0 holds the long for J and index 1 the bool for Z,
			// matching (JZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_ice_sess_options']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_ice_sess_options']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as IntPtr.Zero, which the Java method receives as null.
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)J", __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the Java call returns, so its handle cannot be released
			// mid-call.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Built once during static initialization, before class_ref or any constructor reads it, and
	/// shared by all instances.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options", typeof (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options));
}
