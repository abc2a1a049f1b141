/*
 * Wraps the Java enum class org/meltedex/jni/pj_qos_type for managed code. Each of the five static
 * properties reads the matching Java static field on every access and wraps the returned local
 * reference. SwigToEnum, ValueOf and Values call the class's static Java methods to look constants
 * up by integer, by name, or all at once, while SwigValue reads an instance's integer back. All
 * calls resolve their IDs through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']"
	[global::Android.Runtime.Register("org/meltedex/jni/pj_qos_type", DoNotGenerateAcw=true)]
	public sealed class Pj_qos_type : global::Java.Lang.Enum {
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_BACKGROUND']"
		[Register ("PJ_QOS_TYPE_BACKGROUND")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeBackground {
			// Fetched from Java on each get, with no managed cache; TransferLocalRef lets the
			// wrapper take over the field's local reference.
			get {
				const string __id = "PJ_QOS_TYPE_BACKGROUND.Lorg/meltedex/jni/pj_qos_type;";
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_BEST_EFFORT']"
		[Register ("PJ_QOS_TYPE_BEST_EFFORT")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeBestEffort {
			// Same lookup as PjQosTypeBackground, for the PJ_QOS_TYPE_BEST_EFFORT field.
			get {
				const string __id = "PJ_QOS_TYPE_BEST_EFFORT.Lorg/meltedex/jni/pj_qos_type;";
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_CONTROL']"
		[Register ("PJ_QOS_TYPE_CONTROL")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeControl {
			// Same lookup, for the PJ_QOS_TYPE_CONTROL field.
			get {
				const string __id = "PJ_QOS_TYPE_CONTROL.Lorg/meltedex/jni/pj_qos_type;";
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_VIDEO']"
		[Register ("PJ_QOS_TYPE_VIDEO")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeVideo {
			get {
				const string __id = "PJ_QOS_TYPE_VIDEO.Lorg/meltedex/jni/pj_qos_type;";
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_VOICE']"
		[Register ("PJ_QOS_TYPE_VOICE")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeVoice {
			get {
				const string __id = "PJ_QOS_TYPE_VOICE.Lorg/meltedex/jni/pj_qos_type;";
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Resolves and caches static field and method IDs for org/meltedex/jni/pj_qos_type; each
		/// member of the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pj_qos_type", typeof (Pj_qos_type));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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
		/// Used to wrap a Java constant that is already held; being internal, it gives outside code
		/// no way to create new constants.
		/// </summary>
		internal Pj_qos_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pj_qos_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_qos_type SwigToEnum (int swigValue)
		{
			// Java maps swigValue to its constant, and the wrapper takes over the returned local
			// reference.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pj_qos_type;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual call: the class is sealed, so there is no managed override to
				// dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pj_qos_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_qos_type ValueOf (string name)
		{
			// Converts name into a Java string local reference; the finally block deletes it even
			// when valueOf throws, as a Java enum does for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pj_qos_type;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pj_qos_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_qos_type[] Values ()
		{
			try {
				// JNIEnv.GetArray turns the returned Java array into a managed Pj_qos_type array
				// and, with TransferLocalRef, takes over the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pj_qos_type;", null);
				return (global::Org.Meltedex.Jni.Pj_qos_type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pj_qos_type));
			} finally {
			}
		}
	}
}
