/*
 * Exposes a Java enum class to managed code through JNI; it has one constant,
 * PjsuaMedTpCloseMember. A single static JniPeerMembers bound to the Java class path resolves
 * every field and method by a name-and-signature string. Each member builds a JNI argument array
 * when it needs one, makes the call, and wraps any returned reference as a managed peer that takes
 * over the local reference. SwigToEnum and SwigValue convert between constants and the int values
 * the Java side keeps. ValueOf and Values reach the Java enum's lookup by name and its list of
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

[global::Android.Runtime.Register("org/meltedex/jni/pjsua_create_media_transport_flag", DoNotGenerateAcw = true)]
public sealed class Pjsua_create_media_transport_flag : global::Java.Lang.Enum
{
	/// <summary>
	/// Shared by every member below. Each lookup key is the Java member name, a dot, then its JNI
	/// type signature, so a member renamed on the Java side must be renamed in that string too.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_create_media_transport_flag", typeof (Pjsua_create_media_transport_flag));

	[Register ("PJSUA_MED_TP_CLOSE_MEMBER")]
	public static global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag? PjsuaMedTpCloseMember {
		get {
			const string __id = "PJSUA_MED_TP_CLOSE_MEMBER.Lorg/meltedex/jni/pjsua_create_media_transport_flag;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the wrapper, which
			// releases it, so it does not linger in the current JNI frame.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the inherited class_ref so that code in this assembly gets the handle of this Java
	/// class rather than the base enum class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java reference; transfer says whether the new peer
	/// takes ownership of that reference.
	/// </summary>
	internal Pjsua_create_media_transport_flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_create_media_transport_flag;", "")]
	public static unsafe Pjsua_create_media_transport_flag? SwigToEnum (int swigValue)
	{
		try {
			// A one-slot stackalloc array holds the int argument for the duration of this single
			// call, with no heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_create_media_transport_flag;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[Register ("swigValue", "()I", "")]
	public unsafe int SwigValue ()
	{
		try {
			// A nonvirtual call is enough here because the class is sealed, so no managed override
			// of swigValue can exist.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
			return __rm;
		} finally {
		}
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_create_media_transport_flag;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag? ValueOf (string name)
	{
		// The managed name is copied into a Java string local reference. The finally block deletes
		// it even if the call throws, so repeated lookups do not pile up references.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_create_media_transport_flag;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lorg/meltedex/jni/pjsua_create_media_transport_flag;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag?[]? Values ()
	{
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_create_media_transport_flag;", null);
			// GetArray turns the returned Java array into a managed array of wrappers and takes
			// over its local reference; the cast matches the declared nullable element type.
			return (global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag));
		} finally {
		}
	}
}
