/*
 * Managed peer for the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part, so .NET for
 * Android code can create instances of it and ask Java for their long value through getCPtr. Every
 * JNI call goes through the one static _members table, which ties the Java class name to this
 * managed type. The constructors, GetCPtr and the threshold properties all read from that table.
 * Each creating constructor first hands the base a zero handle, then builds the Java object and
 * attaches its reference.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_pjsip_multipart_part : global::Java.Lang.Object {

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base whether it takes over the
	/// passed JNI reference or only copies it.
	/// </summary>
	protected SWIGTYPE_p_pjsip_multipart_part (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected SWIGTYPE_p_pjsip_multipart_part ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be set when this runs, so a Java object is made only when there is
		// none. GetType() lets a derived managed type build its own Java class, and the returned
		// local reference becomes this peer's handle before FinishCreateInstance runs the Java
		// constructor.
		if (Handle == global::System.IntPtr.Zero) {
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected SWIGTYPE_p_pjsip_multipart_part (long cPtr, bool futureUse)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle == global::System.IntPtr.Zero) {
			unsafe {
				const string __id = "(JZ)V";
				// The values go in JNI order, long then boolean, to match the (JZ)V signature that
				// selects the Java constructor.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (futureUse);
				var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)J", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from managed callable wrappers.")]
	protected unsafe static long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part obj)
	{
		const string __id = "getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)J";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null obj is sent as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the JNI call returns, so its handle stays valid during the
			// call.
			global::System.GC.KeepAlive (obj);
		}
	}
	/// <summary>
	/// Created once for the type and shared by all instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part", typeof (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// Both threshold properties report this class's own Java class and managed type from _members,
	/// whatever the runtime type of the instance.
	/// </summary>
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

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjsip_multipart_part']"
}
