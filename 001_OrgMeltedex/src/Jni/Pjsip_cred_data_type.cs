/*
 * Mirrors the Java enum org/meltedex/jni/pjsip_cred_data_type in managed code and exposes three of
 * its constants as static properties. Each property reads its Java static field over JNI on every
 * access. The static methods convert between constants and ints (SwigToEnum, SwigValue), names
 * (ValueOf) or the full list (Values), all through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_cred_data_type']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_cred_data_type", DoNotGenerateAcw=true)]
	public sealed class Pjsip_cred_data_type : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_cred_data_type']/field[@name='PJSIP_CRED_DATA_DIGEST']"
		[Register ("PJSIP_CRED_DATA_DIGEST")]
		public static global::Org.Meltedex.Jni.Pjsip_cred_data_type PjsipCredDataDigest {
			get {
				// Reads the static field on each access and wraps the returned local reference,
				// taking ownership of it. The other two constants work the same way with their own
				// field names.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (_members.StaticFields.GetObjectValue ("PJSIP_CRED_DATA_DIGEST.Lorg/meltedex/jni/pjsip_cred_data_type;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_cred_data_type']/field[@name='PJSIP_CRED_DATA_EXT_AKA']"
		[Register ("PJSIP_CRED_DATA_EXT_AKA")]
		public static global::Org.Meltedex.Jni.Pjsip_cred_data_type PjsipCredDataExtAka {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (_members.StaticFields.GetObjectValue ("PJSIP_CRED_DATA_EXT_AKA.Lorg/meltedex/jni/pjsip_cred_data_type;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_cred_data_type']/field[@name='PJSIP_CRED_DATA_PLAIN_PASSWD']"
		[Register ("PJSIP_CRED_DATA_PLAIN_PASSWD")]
		public static global::Org.Meltedex.Jni.Pjsip_cred_data_type PjsipCredDataPlainPasswd {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (_members.StaticFields.GetObjectValue ("PJSIP_CRED_DATA_PLAIN_PASSWD.Lorg/meltedex/jni/pjsip_cred_data_type;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle for org/meltedex/jni/pjsip_cred_data_type.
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
		/// Internal, so code outside this assembly cannot create instances. Constants reach managed
		/// code only through the Java-backed members of this class.
		/// </summary>
		internal Pjsip_cred_data_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_cred_data_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_cred_data_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_cred_data_type SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/meltedex/jni/pjsip_cred_data_type;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes swigValue to Java's static swigToEnum and wraps the constant it returns.
				// Which int maps to which constant, and what happens with an unmatched int, is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_cred_data_type']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual call, which fits the sealed type. The int is read from this
				// constant's Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_cred_data_type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_cred_data_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_cred_data_type ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_cred_data_type;";
			// The name becomes a Java string local reference before the try block. The finally
			// deletes it whether valueOf returns or throws, so the reference is not left behind.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_cred_data_type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsip_cred_data_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_cred_data_type[] Values ()
		{
			const string __id = "values.()[Lorg/meltedex/jni/pjsip_cred_data_type;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed array of wrappers and takes over
				// its local reference. The cast relies on GetArray producing an array of the
				// requested element type.
				return (global::Org.Meltedex.Jni.Pjsip_cred_data_type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsip_cred_data_type));
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for this class; every property and method above resolves its Java
		/// member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsip_cred_data_type", typeof (Pjsip_cred_data_type));
	}
}
