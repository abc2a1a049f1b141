/*
 * Exposes a Java enum with two constants to managed code as a sealed wrapper. Each constant is
 * fetched from its Java static field on every access. SwigToEnum and SwigValue convert between a
 * constant and an int through Java methods. ValueOf and Values call the standard Java enum
 * lookups. Every call goes through the _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_req_keyframe_method']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_vid_req_keyframe_method", DoNotGenerateAcw=true)]
	public sealed class Pjsua_vid_req_keyframe_method : global::Java.Lang.Enum {
		[Register ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI")]
		public static global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method PjsuaVidReqKeyframeRtcpPli {
			get {
				// Reads the static field anew on each get and wraps the local reference the read
				// returns, taking it over so it is released.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method> (_members.StaticFields.GetObjectValue ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI.Lorg/meltedex/jni/pjsua_vid_req_keyframe_method;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO")]
		public static global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method PjsuaVidReqKeyframeSipInfo {
			get {
				// Same lookup as the other constant; only the field name differs.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method> (_members.StaticFields.GetObjectValue ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO.Lorg/meltedex/jni/pjsua_vid_req_keyframe_method;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of this enum's Java class, hiding the base member as in other bindings.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class is sealed, so code outside this assembly cannot add constants or
		/// subclasses.
		/// </summary>
		internal Pjsua_vid_req_keyframe_method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name. Every static field, static method and instance method
		/// below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/pjsua_vid_req_keyframe_method", typeof (Pjsua_vid_req_keyframe_method));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_req_keyframe_method']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_vid_req_keyframe_method;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method SwigToEnum (int swigValue)
		{
			// Hands the int to the Java static swigToEnum and wraps whichever constant it returns.
			// Which ints map to which constant, and what happens for an int that matches none, is
			// decided in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_vid_req_keyframe_method;", __args);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_req_keyframe_method']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// A nonvirtual call runs the method declared on this Java class directly, skipping
				// virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_req_keyframe_method']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_vid_req_keyframe_method;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method ValueOf (string name)
		{
			// Creates a Java string for name. The finally deletes that local reference whether the
			// lookup returns or throws. Java's valueOf throws for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_vid_req_keyframe_method;", __args);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_req_keyframe_method']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsua_vid_req_keyframe_method;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_vid_req_keyframe_method;", null);
				// Java's values returns all constants in declaration order. GetArray turns that
				// Java array into a managed array of wrappers and takes over the array's local
				// reference.
				return (global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_vid_req_keyframe_method));
			} finally {
			}
		}

	}
}
