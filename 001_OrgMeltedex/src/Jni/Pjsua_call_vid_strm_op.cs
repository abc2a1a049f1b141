/*
 * Exposes the Java enum org/meltedex/jni/pjsua_call_vid_strm_op to managed code. Each static
 * property reads one Java static field on every access and wraps the returned reference as a
 * managed instance. SwigToEnum, SwigValue, ValueOf and Values call the Java methods of the same
 * names. Every lookup goes through the _members table, which is declared below the properties. The
 * type is sealed and its constructor is internal, so code outside the assembly cannot subclass it
 * or create instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;

/// <summary>
/// DoNotGenerateAcw means no Java wrapper is produced for this type, so the Java enum class must
/// already exist at run time.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjsua_call_vid_strm_op", DoNotGenerateAcw=true)]
public sealed class Pjsua_call_vid_strm_op : global::Java.Lang.Enum {

	[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_ADD")]
	public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmAdd {
		get {
			// Each access performs a fresh JNI static field read. TransferLocalRef lets the
			// wrapper take over and release the local reference, and the ! assumes the Java field
			// is never null.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_ADD.Lorg/meltedex/jni/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV")]
	public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmChangeCapDev {
		get {
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV.Lorg/meltedex/jni/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_CHANGE_DIR")]
	public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmChangeDir {
		get {
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_CHANGE_DIR.Lorg/meltedex/jni/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_NO_OP")]
	public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmNoOp {
		get {
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_NO_OP.Lorg/meltedex/jni/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_REMOVE")]
	public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmRemove {
		get {
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_REMOVE.Lorg/meltedex/jni/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_SEND_KEYFRAME")]
	public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmSendKeyframe {
		get {
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_SEND_KEYFRAME.Lorg/meltedex/jni/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_START_TRANSMIT")]
	public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmStartTransmit {
		get {
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_START_TRANSMIT.Lorg/meltedex/jni/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_STOP_TRANSMIT")]
	public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmStopTransmit {
		get {
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_STOP_TRANSMIT.Lorg/meltedex/jni/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static field initializers run before any static property can be accessed, so the properties
	/// above can use this table even though it is declared after them.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_call_vid_strm_op", typeof (Pjsua_call_vid_strm_op));

	/// <summary>
	/// The new modifier hides the inherited class_ref, so this type's own Java class handle is
	/// returned instead.
	/// </summary>
	internal static new nint class_ref {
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
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor. The runtime uses it to wrap the Java enum references that the members
	/// above return.
	/// </summary>
	internal Pjsua_call_vid_strm_op (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_vid_strm_op;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op? SwigToEnum (int swigValue)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// Passes the int to Java swigToEnum and wraps the result. The return type allows null,
			// and how an unknown value is handled is decided in Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_call_vid_strm_op;", __args);
			return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::Android.Runtime.RegisterAttribute ("swigValue", "()I", "")]
	public unsafe int SwigValue ()
	{
		try {
			// A nonvirtual call always runs this exact class's swigValue, which is consistent with
			// the type being sealed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
			return __rm;
		} finally {
		}
	}
	
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_vid_strm_op;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op? ValueOf (string name)
	{
		// Converts name into a Java string local reference. The finally block deletes that
		// reference even when the Java call throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_vid_strm_op;", __args);
			return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("values", "()[Lorg/meltedex/jni/pjsua_call_vid_strm_op;", "")]
	public static unsafe global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op?[]? Values ()
	{
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_call_vid_strm_op;", null);
			// Copies the returned Java array into a managed array of this type and takes over the
			// array's local reference.
			return (global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op));
		} finally {
		}
	}

}
