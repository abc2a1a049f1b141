/*
 * Binds managed code to the Java class org/meltedex/jni/SWIGTYPE_p_pj_sockaddr, and
 * DoNotGenerateAcw tells the build to generate no Java wrapper. The properties, the creating
 * constructors and GetCPtr go through the static _members field. Each creating constructor starts
 * creation, binds the reference with SetHandle, and then finishes creation with matching signature
 * and arguments. GetCPtr returns the long given by the Java static getCPtr.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Org.Meltedex.Jni;

// Metadata.xml XPath type reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_sockaddr']"
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pj_sockaddr", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_pj_sockaddr : global::Java.Lang.Object {
	internal static IntPtr class_ref {
		get {
			// The JNI class handle from the peer type of _members, the same one ThresholdClass
			// returns.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection-based registration only.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Gives the Java.Lang.Object base this class's peer members, so its calls resolve
			// against this Java class.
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
			// Fixed to the type _members was built with, not a subclass's runtime type.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer tells this peer how to take it over.
	/// </summary>
	protected SWIGTYPE_p_pj_sockaddr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning disable CA1422
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe SWIGTYPE_p_pj_sockaddr () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means a Java object is bound, and returning here avoids creating a
		// second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from creation to this peer.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe SWIGTYPE_p_pj_sockaddr (global::System.Int64 cPtr, bool futureUse) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Index 0 holds the long for J and index 1 the bool for Z, as (JZ)V requires.
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle with the same signature and argument block that were used to
			// start creation.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		} finally {
		}
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pj_sockaddr']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_sockaddr']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as IntPtr.Zero, so the Java method sees null.
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;)J", __args);
			return __rm;
		} finally {
			// Holds obj reachable until the call has returned, so its handle stays valid during
			// the call.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Static readonly and built once per type, then shared by all instances.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pj_sockaddr", typeof (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr));
}
