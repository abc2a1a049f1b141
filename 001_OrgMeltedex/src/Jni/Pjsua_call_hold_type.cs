/*
 * Exposes a Java enum class to managed code, so callers can read its two constants and call its
 * static and instance methods through JNI. Every member goes through the shared _members table,
 * which finds the Java class by its JNI name and looks up methods and fields by
 * name-plus-signature strings. Each Java call returns a local reference, and GetObject with
 * TransferLocalRef turns it into a managed wrapper that takes ownership of that reference.
 * SwigToEnum and SwigValue convert between an enum instance and its integer, while ValueOf and
 * Values match the usual Java enum helpers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Meltedex.Jni
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_hold_type']"
	[global::Android.Runtime.RegisterAttribute("org/meltedex/jni/pjsua_call_hold_type", DoNotGenerateAcw = true)]
	public sealed class Pjsua_call_hold_type : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_hold_type']/field[@name='PJSUA_CALL_HOLD_TYPE_RFC2543']"
		[Register ("PJSUA_CALL_HOLD_TYPE_RFC2543")]
		public static global::Org.Meltedex.Jni.Pjsua_call_hold_type PjsuaCallHoldTypeRfc2543 {
			get {
				// The key joins the field name and its JNI type descriptor with a dot. The static
				// field is read again on every get, because this class stores no copy of it.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_HOLD_TYPE_RFC2543.Lorg/meltedex/jni/pjsua_call_hold_type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_hold_type']/field[@name='PJSUA_CALL_HOLD_TYPE_RFC3264']"
		[Register ("PJSUA_CALL_HOLD_TYPE_RFC3264")]
		public static global::Org.Meltedex.Jni.Pjsua_call_hold_type PjsuaCallHoldTypeRfc3264 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_HOLD_TYPE_RFC3264.Lorg/meltedex/jni/pjsua_call_hold_type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This gives the same class handle as ThresholdClass, for internal callers that need the
		/// raw Java class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that JNI marshaling code will not be trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that JNI marshaling code will not be AOT compiled.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal Pjsua_call_hold_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_hold_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_hold_type SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/meltedex/jni/pjsua_call_hold_type;";
			try {
				// The one-slot stack array matches the single int parameter in the "(I)"
				// signature. Stack memory is released when the method returns, so nothing needs to
				// be freed in the finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// The nonvirtual call runs the Java class's own swigValue on this object's Java
				// peer, and null passes no arguments, which matches the "()I" signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_hold_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_hold_type ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_hold_type;";
			// The managed string is copied into a new Java string local reference, which must be
			// freed even if the Java call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This runs after the call returns or throws and releases the Java string made
				// from name, so repeated calls do not use up local reference slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lorg/meltedex/jni/pjsua_call_hold_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_hold_type[] Values ()
		{
			const string __id = "values.()[Lorg/meltedex/jni/pjsua_call_hold_type;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the returned Java array and
				// takes ownership of the array's local reference.
				return (global::Org.Meltedex.Jni.Pjsua_call_hold_type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_call_hold_type));
			} finally {
			}
		}

		/// <summary>
		/// The field initializer builds this once for the type, and JniPeerMembers, ThresholdClass,
		/// ThresholdType and every method call read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_call_hold_type", typeof (Pjsua_call_hold_type));
	}
}
