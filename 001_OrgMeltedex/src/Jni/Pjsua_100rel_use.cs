/*
 * Exposes a Java enum class to managed code over JNI. The three static properties each read one
 * Java static field, and the methods call the Java class's own methods by "name.signature"
 * strings. Every lookup goes through the one shared _members table, bound to the Java class name
 * in the Register attribute. Java references that come back are wrapped with TransferLocalRef, so
 * the managed wrapper takes ownership of the local reference the call returned. SwigToEnum and
 * SwigValue convert between constants and integers, ValueOf converts a name to a constant, and
 * Values returns every constant.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type, so a Java
	/// class with exactly this name must already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("org/meltedex/jni/pjsua_100rel_use", DoNotGenerateAcw=true)]
	public sealed class Pjsua_100rel_use : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the JNI class handle and the field and method IDs. Every accessor below resolves
		/// its member through this table, using a key made of the Java name, a dot and the JNI type
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_100rel_use", typeof (Pjsua_100rel_use));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, so both always point at one Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Declared with new to hide the base class's class_ref, so callers of this type get the
		/// enum's own class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert() only used in Debug builds.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Debug.Assert() only used in Debug builds.")]
		internal Pjsua_100rel_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_100REL_MANDATORY")]
		public static global::Org.Meltedex.Jni.Pjsua_100rel_use Pjsua100relMandatory {
			get {
				// Each read fetches a new local reference to the static field, and
				// TransferLocalRef hands that reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (
						_members.StaticFields.GetObjectValue ("PJSUA_100REL_MANDATORY.Lorg/meltedex/jni/pjsua_100rel_use;").Handle,
						JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_100REL_NOT_USED")]
		public static global::Org.Meltedex.Jni.Pjsua_100rel_use Pjsua100relNotUsed {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (
						_members.StaticFields.GetObjectValue ("PJSUA_100REL_NOT_USED.Lorg/meltedex/jni/pjsua_100rel_use;").Handle,
						JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_100REL_OPTIONAL")]
		public static global::Org.Meltedex.Jni.Pjsua_100rel_use Pjsua100relOptional {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (
						_members.StaticFields.GetObjectValue ("PJSUA_100REL_OPTIONAL.Lorg/meltedex/jni/pjsua_100rel_use;").Handle,
						JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_100rel_use']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_100rel_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_100rel_use SwigToEnum (int swigValue)
		{
			try {
				// A one-slot stack buffer holds the int argument for the JNI call, which matches
				// the "(I)" in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_100rel_use;", __args);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_100rel_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_100rel_use']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			try {
				// A nonvirtual call invokes this class's swigValue directly rather than going
				// through a virtual lookup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_100rel_use']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_100rel_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_100rel_use ValueOf (string? name)
		{
			// Turns the managed string into a Java string local reference. The finally block
			// deletes it, so it is freed even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_100rel_use;", __args);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_100rel_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_100rel_use']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsua_100rel_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_100rel_use[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_100rel_use;", null);
				// Converts the returned Java array into a managed array of wrappers and takes
				// ownership of the local array reference; the cast permits a null result.
				return (global::Org.Meltedex.Jni.Pjsua_100rel_use[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_100rel_use));
			} finally {
			}
		}

	}
}
