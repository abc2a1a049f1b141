/*
 * Exposes a Java enum class of three destroy-time flags to managed code through JNI:
 * PjsuaDestroyNoNetwork, PjsuaDestroyNoRxMsg and PjsuaDestroyNoTxMsg. Every access goes through
 * one static JniPeerMembers bound to the Java class path, which finds fields and methods by name
 * plus JNI signature. Each constant property re-reads its Java static field on every get and wraps
 * the result, so nothing is cached on the managed side. SwigToEnum maps an int to a constant, and
 * SwigValue maps a constant back to its int. ValueOf and Values expose lookup by name and the full
 * constant list.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

[global::Android.Runtime.Register("org/meltedex/jni/pjsua_destroy_flag", DoNotGenerateAcw = true)]
public sealed class Pjsua_destroy_flag : global::Java.Lang.Enum
{
	/// <summary>
	/// Single peer-member table for this type. A typo in any key string below shows up only at run
	/// time, when the JNI lookup fails, not at build time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_destroy_flag", typeof (Pjsua_destroy_flag));

	[Register ("PJSUA_DESTROY_NO_NETWORK")]
	public static global::Org.Meltedex.Jni.Pjsua_destroy_flag? PjsuaDestroyNoNetwork {
		get {
			const string __id = "PJSUA_DESTROY_NO_NETWORK.Lorg/meltedex/jni/pjsua_destroy_flag;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Each read crosses into Java and returns a fresh wrapper for the field's reference;
			// TransferLocalRef makes the wrapper release that local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PJSUA_DESTROY_NO_RX_MSG")]
	public static global::Org.Meltedex.Jni.Pjsua_destroy_flag? PjsuaDestroyNoRxMsg {
		get {
			const string __id = "PJSUA_DESTROY_NO_RX_MSG.Lorg/meltedex/jni/pjsua_destroy_flag;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Same pattern as the other constants; only the field name in the key differs, and the
			// type signature after the dot stays the enum's own class.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PJSUA_DESTROY_NO_TX_MSG")]
	public static global::Org.Meltedex.Jni.Pjsua_destroy_flag? PjsuaDestroyNoTxMsg {
		get {
			const string __id = "PJSUA_DESTROY_NO_TX_MSG.Lorg/meltedex/jni/pjsua_destroy_flag;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static new IntPtr class_ref {
		get {
			// The class handle comes from the shared _members, so this property and ThresholdClass
			// report the same Java class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, tells the binding runtime which Java class and managed type
		// this wrapper stands for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so managed code outside this assembly obtains instances only through the static
	/// properties and methods, never by wrapping a raw handle itself.
	/// </summary>
	internal Pjsua_destroy_flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_destroy_flag;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjsua_destroy_flag? SwigToEnum (int swigValue)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed unchanged. Which constant it matches, and what happens for an int
			// that matches none, is decided by the Java swigToEnum.
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_destroy_flag;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[Register ("swigValue", "()I", "")]
	public unsafe int SwigValue ()
	{
		try {
			// Passing null as the argument pointer is valid because swigValue takes no parameters
			// (signature "()I").
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
			return __rm;
		} finally {
		}
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_destroy_flag;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjsua_destroy_flag? ValueOf (string name)
	{
		// NewString allocates a Java local reference that this method owns; the try/finally pairs
		// it with the DeleteLocalRef below.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_destroy_flag;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs on both success and exception, so the Java string never outlives this call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lorg/meltedex/jni/pjsua_destroy_flag;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjsua_destroy_flag?[]? Values ()
	{
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_destroy_flag;", null);
			// Converts the Java array to a managed array in one step. Each element is a wrapper
			// typed as Pjsua_destroy_flag, and the array's local reference is consumed.
			return (global::Org.Meltedex.Jni.Pjsua_destroy_flag?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_destroy_flag));
		} finally {
		}
	}
}
