/*
 * Gives managed code access to a Java enum of call media states: five named constants, mapping in
 * both directions between a constant and an int (swigToEnum, swigValue), lookup by name (valueOf)
 * and the full list (values). Every member reads the Java class through the static _members table.
 * Each constant property fetches its static field again on every access and wraps the reference it
 * gets back. Because the class is sealed and its only constructor is internal, instances come only
 * from wrapping references that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_media_status", DoNotGenerateAcw=true)]
	public sealed class Pjsua_call_media_status : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI handle of the Java enum class, from the same peer type used by ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java constant; managed code cannot create new enum values.
		/// </summary>
		internal Pjsua_call_media_status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the enum class; all static field and method lookups below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_call_media_status", typeof (Pjsua_call_media_status));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/field[@name='PJSUA_CALL_MEDIA_ACTIVE']"
		[Register ("PJSUA_CALL_MEDIA_ACTIVE")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaActive {
			// Reads the static field over JNI on each access; the wrapper takes the returned local
			// reference, and the ! assumes the field is never null.
			get {
				const string __id = "PJSUA_CALL_MEDIA_ACTIVE.Lorg/meltedex/jni/pjsua_call_media_status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef releases the field reference together with the wrapper instead
				// of leaving it in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/field[@name='PJSUA_CALL_MEDIA_ERROR']"
		[Register ("PJSUA_CALL_MEDIA_ERROR")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaError {
			get {
				const string __id = "PJSUA_CALL_MEDIA_ERROR.Lorg/meltedex/jni/pjsua_call_media_status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/field[@name='PJSUA_CALL_MEDIA_LOCAL_HOLD']"
		[Register ("PJSUA_CALL_MEDIA_LOCAL_HOLD")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaLocalHold {
			get {
				const string __id = "PJSUA_CALL_MEDIA_LOCAL_HOLD.Lorg/meltedex/jni/pjsua_call_media_status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/field[@name='PJSUA_CALL_MEDIA_NONE']"
		[Register ("PJSUA_CALL_MEDIA_NONE")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaNone {
			get {
				const string __id = "PJSUA_CALL_MEDIA_NONE.Lorg/meltedex/jni/pjsua_call_media_status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/field[@name='PJSUA_CALL_MEDIA_REMOTE_HOLD']"
		[Register ("PJSUA_CALL_MEDIA_REMOTE_HOLD")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaRemoteHold {
			get {
				const string __id = "PJSUA_CALL_MEDIA_REMOTE_HOLD.Lorg/meltedex/jni/pjsua_call_media_status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_media_status;", "")]
		public static unsafe new global::Org.Meltedex.Jni.Pjsua_call_media_status SwigToEnum (int swigValue)
		{
			// Sends the int to Java swigToEnum and wraps the constant it returns; the ! assumes
			// Java always returns an object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// The static method is found by its "name.signature" key, with the int argument in
				// the single slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_call_media_status;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe new int SwigValue ()
		{
			// A nonvirtual call is enough here because the class is sealed, so no managed override
			// can exist.
			const string __id = "swigValue.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_media_status;", "")]
		public static unsafe new global::Org.Meltedex.Jni.Pjsua_call_media_status? ValueOf (string name)
		{
			// Copies the name into a new Java string local reference, which the finally block
			// always deletes, even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_media_status;", __args);
				// The return is nullable, so callers have to handle a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_status']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsua_call_media_status;", "")]
		public static unsafe new global::Org.Meltedex.Jni.Pjsua_call_media_status?[]? Values ()
		{
			// Calls the Java values method and converts the returned Java array into a managed
			// array of wrappers.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_call_media_status;", null);
				// GetArray takes over the array's local reference and wraps each element as a
				// Pjsua_call_media_status.
				return (global::Org.Meltedex.Jni.Pjsua_call_media_status?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_call_media_status));
			} finally {
			}
		}

	}
}
