/*
 * Exposes a Java enum class to managed code through JNI. Each static property reads one static
 * field of the Java class and wraps the returned reference as a managed peer. The methods call the
 * Java class's static or instance methods, looked up by name-plus-signature strings. Every lookup
 * goes through the single static _members table, which is built from the Java class path and this
 * managed type. Returned local references are passed on with TransferLocalRef, so the wrapper
 * takes ownership of them and callers must not delete them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_dir", DoNotGenerateAcw=true)]
	public sealed partial class Pjmedia_dir : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']/field[@name='PJMEDIA_DIR_DECODING']"
		[Register ("PJMEDIA_DIR_DECODING")]
		public static global::Org.Meltedex.Jni.Pjmedia_dir PjmediaDirDecoding {
			get {
				// The lookup key is the field name, a dot, then the JNI type descriptor of the
				// field. Both parts must match the Java class exactly for the static field read to
				// resolve.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (_members.StaticFields.GetObjectValue ("PJMEDIA_DIR_DECODING.Lorg/meltedex/jni/pjmedia_dir;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']/field[@name='PJMEDIA_DIR_ENCODING']"
		[Register ("PJMEDIA_DIR_ENCODING")]
		public static global::Org.Meltedex.Jni.Pjmedia_dir PjmediaDirEncoding {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (_members.StaticFields.GetObjectValue ("PJMEDIA_DIR_ENCODING.Lorg/meltedex/jni/pjmedia_dir;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']/field[@name='PJMEDIA_DIR_ENCODING_DECODING']"
		[Register ("PJMEDIA_DIR_ENCODING_DECODING")]
		public static global::Org.Meltedex.Jni.Pjmedia_dir PjmediaDirEncodingDecoding {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (_members.StaticFields.GetObjectValue ("PJMEDIA_DIR_ENCODING_DECODING.Lorg/meltedex/jni/pjmedia_dir;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']/field[@name='PJMEDIA_DIR_NONE']"
		[Register ("PJMEDIA_DIR_NONE")]
		public static global::Org.Meltedex.Jni.Pjmedia_dir PjmediaDirNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (_members.StaticFields.GetObjectValue ("PJMEDIA_DIR_NONE.Lorg/meltedex/jni/pjmedia_dir;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class reference that _members holds. The new
		/// modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the member table that the runtime uses to resolve fields and methods for
		/// instances of this type. It is hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this peer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class path string must match the one in the Register attribute above, since both
		/// name the same Java class. Being static readonly, it is built once per type before any
		/// member here uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjmedia_dir", typeof (Pjmedia_dir));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, for example inside
		/// GetObject. The transfer argument decides whether the new peer takes ownership of that
		/// reference.
		/// </summary>
		internal Pjmedia_dir (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjmedia_dir;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_dir SwigToEnum (int swigValue)
		{
			try {
				// Reserves one argument slot on the stack for the int. The slot lasts only for
				// this call, and the method must be unsafe to use it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjmedia_dir;", __args);
				// The ! only silences the nullable warning, because no null check is made on the
				// result here.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			try {
				// A nonvirtual call runs the Java class's own swigValue on this instance. The null
				// argument means the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjmedia_dir;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_dir ValueOf (string name)
		{
			// Creates a Java string local reference from the managed name. The finally block
			// deletes it whether the call returns normally or throws, so the reference does not
			// outlive the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjmedia_dir;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_dir']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjmedia_dir;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_dir[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjmedia_dir;", null);
				// GetArray copies the Java array into a managed array of wrappers of the requested
				// element type. The cast is valid because that element type is given as the last
				// argument.
				return (global::Org.Meltedex.Jni.Pjmedia_dir[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjmedia_dir));
			} finally {
			}
		}
	}
}
#pragma warning restore 1591
