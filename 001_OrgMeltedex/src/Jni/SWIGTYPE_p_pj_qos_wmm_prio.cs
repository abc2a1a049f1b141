/*
 * Ties managed code to the Java class org/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio, and
 * DoNotGenerateAcw stops a Java wrapper from being generated. The properties, the creating
 * constructors and GetCPtr all resolve through the static _members field. A creating constructor
 * first starts creation, then binds the new reference with SetHandle, then finishes creation with
 * the same signature and arguments. GetCPtr passes an instance handle, or zero for null, to the
 * Java static getCPtr and returns the long result.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Org.Meltedex.Jni;

// Metadata.xml XPath type reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_qos_wmm_prio']"
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_pj_qos_wmm_prio : global::Java.Lang.Object {
	/// <summary>
	/// JNI class reference for org/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio, read from _members.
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
			// Returning _members lets the Java.Lang.Object base resolve calls against this Java
			// class, and the attributes hide it from the debugger and editor.
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			// Reports the same JNI class handle as class_ref.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			// The managed type _members was built with, fixed to this class even when an instance
			// is a subclass.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java reference that exists already, and transfer says how this peer takes it over.
	/// </summary>
	protected SWIGTYPE_p_pj_qos_wmm_prio (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning disable CA1422
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe SWIGTYPE_p_pj_qos_wmm_prio () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means a Java object is already bound, so this returns instead of
		// creating another.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation after SetHandle, with the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe SWIGTYPE_p_pj_qos_wmm_prio (global::System.Int64 cPtr, bool futureUse) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			// The bool goes in slot 1 after the long in slot 0, matching J then Z.
			__args [1] = new JniArgumentValue (futureUse);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_qos_wmm_prio']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_qos_wmm_prio']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_qos_wmm_prio? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The string is the method name, a dot and the JNI signature, and the J result fits
			// InvokeInt64Method.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;)J", __args);
			return __rm;
		} finally {
			// Keeps obj alive until the Java call returns, so its handle stays valid.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Built once per type during static initialization, before class_ref or any constructor can
	/// read it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio", typeof (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_qos_wmm_prio));
}
