/*
 * Gives managed code a peer type for the Java class org/meltedex/jni/SWIGTYPE_p_pj_pool_callback,
 * and DoNotGenerateAcw keeps the build from generating a Java wrapper. The properties, the
 * creating constructors and GetCPtr go through the static _members field. The creating
 * constructors make a Java instance in three ordered steps (start, SetHandle, finish), passing the
 * same signature and arguments at start and finish. GetCPtr sends an instance handle, or zero for
 * null, to the Java static getCPtr and returns the long it gives.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Org.Meltedex.Jni;

// Metadata.xml XPath type reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_pool_callback']"
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pj_pool_callback", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_pj_pool_callback : global::Java.Lang.Object {
	internal static IntPtr class_ref {
		get {
			// The JNI class handle, read from _members and equal to what ThresholdClass reports.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Lets the Java.Lang.Object base resolve instance and static calls against this Java
			// class, and the attributes keep it out of the debugger and editor views.
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java reference that already exists, and transfer decides how the peer takes over
	/// that reference.
	/// </summary>
	protected SWIGTYPE_p_pj_pool_callback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning disable CA1422
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe SWIGTYPE_p_pj_pool_callback () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call stored no handle, so a nonzero one means a Java object is already bound
		// and this returns early.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the returned local reference to this peer.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe SWIGTYPE_p_pj_pool_callback (global::System.Int64 cPtr, bool futureUse) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Two stack slots hold the (JZ)V arguments and stay valid until this constructor
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			// The bool goes in slot 1 after the long in slot 0, following J then Z.
			__args [1] = new JniArgumentValue (futureUse);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_pool_callback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_pool_callback']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_callback;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_callback? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The encoded name is the method name, a dot, then its JNI signature, and the J result
			// type fits InvokeInt64Method.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_callback;)J", __args);
			return __rm;
		} finally {
			// Keeps obj alive past the Java call, so its handle stays valid while in use.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Initialized once per type, before class_ref or any constructor reads it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pj_pool_callback", typeof (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_callback));
}
