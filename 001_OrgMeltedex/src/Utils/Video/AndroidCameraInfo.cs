/*
 * Exposes the Java class AndroidCameraInfo to .NET for Android code. Each instance property reads
 * or writes a field of the wrapped Java object through JNI, and the static members call Java
 * static methods. All lookups go through the shared _members table, which finds fields and methods
 * by "name.signature" strings: "facing.I" is an int field and "supportedFormat.[I" is an int
 * array. A caller reads CameraCount and then calls GetCameraInfo with an index to get a peer
 * describing one camera.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Video;

[global::Android.Runtime.Register("org/meltedex/utils/video/AndroidCameraInfo", DoNotGenerateAcw=true)]
public partial class AndroidCameraInfo : global::Java.Lang.Object {
	[global::Android.Runtime.Register ("facing")]
	public int Facing {
		get {
			const string __id = "facing.I";
			// The value is read from the Java object on every access, so nothing is cached on the
			// managed side.
			int __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "facing.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("orient")]
	public int Orient {
		get {
			const string __id = "orient.I";
			int __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "orient.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("supportedFormat")]
	public global::System.Collections.Generic.IList<int> SupportedFormat {
		get {
			const string __id = "supportedFormat.[I";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The field read returns a local JNI reference. TransferLocalRef hands ownership of
			// that reference to the returned list wrapper, so the caller does not delete it.
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "supportedFormat.[I";
			// Builds a Java int[] from the managed list as a local reference, and the field then
			// refers to that array.
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Runs even if SetValue throws. This releases only the local-reference slot,
				// because the field keeps its own reference to the array.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("supportedFps1000")]
	public global::System.Collections.Generic.IList<int> SupportedFps1000 {
		get {
			const string __id = "supportedFps1000.[I";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "supportedFps1000.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("supportedSize")]
	public global::System.Collections.Generic.IList<int> SupportedSize {
		get {
			const string __id = "supportedSize.[I";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "supportedSize.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
	/// says whether this peer takes over the given reference.
	/// </summary>
	protected AndroidCameraInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AndroidCameraInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and this peer is only being bound
		// to it, so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creation takes two steps. StartCreateInstance allocates the Java object for the
			// runtime type, and SetHandle binds this peer to it before FinishCreateInstance runs
			// the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	public static unsafe int CameraCount {
		[global::Android.Runtime.Register ("GetCameraCount", "()I", "")]
		get {
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("GetCameraCount.()I", null);
				return __rm;
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("GetCameraInfo", "(I)Lorg/meltedex/utils/video/AndroidCameraInfo;", "")]
	public static unsafe global::Org.Meltedex.Utils.Video.AndroidCameraInfo? GetCameraInfo (int idx)
	{
		const string __id = "GetCameraInfo.(I)Lorg/meltedex/utils/video/AndroidCameraInfo;";
		try {
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (idx);
			// idx is passed through unchanged, so the Java method decides what an out-of-range
			// index returns.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
			// Returns the existing managed peer for that Java object, or creates one, and takes
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Video.AndroidCameraInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Holds one table per type that caches the JNI class, field and method IDs under the strings
	/// used above.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/video/AndroidCameraInfo", typeof (AndroidCameraInfo));
}
