/*
 * Gives managed code a peer for instances of the Java class
 * org/meltedex/jni/SWIGTYPE_p_pj_math_stat, and DoNotGenerateAcw stops the build from generating a
 * Java wrapper. The properties, the creating constructors and GetCPtr look everything up through
 * the static _members field. Both creating constructors follow one order: start creation, bind the
 * reference with SetHandle, then finish with the same signature and arguments. GetCPtr passes an
 * instance handle, or zero for null, to the Java static getCPtr and returns its long.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Org.Meltedex.Jni;

// Metadata.xml XPath type reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_math_stat']"
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pj_math_stat", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_pj_math_stat : global::Java.Lang.Object {
	internal static IntPtr class_ref {
		get {
			// Reads the class handle from the peer type of _members, which is the same value
			// ThresholdClass returns.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These overrides hand Java.Interop this class's shared peer members, so instance and static
	/// calls resolve against org/meltedex/jni/SWIGTYPE_p_pj_math_stat.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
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
			// The managed type given to _members, fixed to this class whatever the runtime type of
			// an instance.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used to wrap an existing Java reference, and transfer tells the peer whether it takes over
	/// that reference.
	/// </summary>
	protected SWIGTYPE_p_pj_math_stat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning disable CA1422
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe SWIGTYPE_p_pj_math_stat () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle set before the body runs means the Java object already exists, so creating
		// another is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes this peer take over the local reference returned by creation.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe SWIGTYPE_p_pj_math_stat (global::System.Int64 cPtr, bool futureUse) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Order matters: index 0 is the long for J and index 1 the bool for Z, as the (JZ)V
			// signature requires.
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_math_stat']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_math_stat']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The member string joins the method name and the JNI signature with a dot, and the
			// trailing J matches an Int64 call.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J", __args);
			return __rm;
		} finally {
			// Keeps obj alive until the call returns, so the handle passed above stays valid
			// throughout.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Pairs the JNI class name with this managed type and is initialized once per type, before any
	/// member reads it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pj_math_stat", typeof (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat));
}
