/*
 * Managed peer for the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_regc, used by .NET for Android
 * code to create instances and get each one's long value through the static Java method getCPtr.
 * The static _members table maps the Java class name to this managed type and carries all JNI
 * calls made here. The constructors, GetCPtr and the threshold properties rely on it. Creating
 * constructors pass the base a zero handle, then build the Java object and keep its reference.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni;
[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_pjsip_regc", DoNotGenerateAcw=true)]
public class SWIGTYPE_p_pjsip_regc : global::Java.Lang.Object {

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// For a Java object that already exists; transfer tells the base whether to take over or copy
	/// the reference.
	/// </summary>
	protected SWIGTYPE_p_pjsip_regc (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected SWIGTYPE_p_pjsip_regc ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is created only if no handle is set yet. GetType() makes a derived managed
		// type create its own Java class, and the local reference is kept as the handle before
		// FinishCreateInstance runs the Java constructor.
		if (Handle == global::System.IntPtr.Zero) {
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected SWIGTYPE_p_pjsip_regc (long cPtr, bool futureUse)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle == global::System.IntPtr.Zero) {
			unsafe {
				const string __id = "(JZ)V";
				// The long and then the boolean, in the order the (JZ)V signature expects.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (futureUse);
				var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_regc;)J", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from managed callable wrappers.")]
	protected unsafe static long GetCPtr (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_regc obj)
	{
		const string __id = "getCPtr.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_regc;)J";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null obj is passed as a zero handle, i.e. Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			// Stops obj from being collected before the JNI call returns, so its handle stays
			// usable.
			global::System.GC.KeepAlive (obj);
		}
	}
	/// <summary>
	/// Created once and shared by every instance of this type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/SWIGTYPE_p_pjsip_regc", typeof (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_regc));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// The threshold properties report this class's own Java class and managed type from _members,
	/// not the instance's runtime type.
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

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='SWIGTYPE_p_pjsip_regc']"
}
