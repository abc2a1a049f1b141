/*
 * Exposes the Java enum org/meltedex/jni/pjsua_turn_config_use, with its two constants and
 * conversions to and from ints and names. Every member calls into Java through the static _members
 * table, and no state is kept on the managed side. The constant properties read Java static fields
 * on each access. SwigToEnum and SwigValue convert between a constant and its int. ValueOf and
 * Values follow the standard Java enum methods. The class is sealed and its constructor internal,
 * so only the runtime creates instances, by wrapping existing Java constants.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config_use']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_turn_config_use", DoNotGenerateAcw=true)]
	public sealed class Pjsua_turn_config_use : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config_use']/field[@name='PJSUA_TURN_CONFIG_USE_CUSTOM']"
		[Register ("PJSUA_TURN_CONFIG_USE_CUSTOM")]
		public static global::Org.Meltedex.Jni.Pjsua_turn_config_use PjsuaTurnConfigUseCustom {
			get {
				// Reads the static field on every access; TransferLocalRef passes the field's
				// local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (_members.StaticFields.GetObjectValue ("PJSUA_TURN_CONFIG_USE_CUSTOM.Lorg/meltedex/jni/pjsua_turn_config_use;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config_use']/field[@name='PJSUA_TURN_CONFIG_USE_DEFAULT']"
		[Register ("PJSUA_TURN_CONFIG_USE_DEFAULT")]
		public static global::Org.Meltedex.Jni.Pjsua_turn_config_use PjsuaTurnConfigUseDefault {
			get {
				// Same as PjsuaTurnConfigUseCustom, for the DEFAULT constant.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (_members.StaticFields.GetObjectValue ("PJSUA_TURN_CONFIG_USE_DEFAULT.Lorg/meltedex/jni/pjsua_turn_config_use;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config_use']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_turn_config_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_turn_config_use SwigToEnum (int swigValue)
		{
			// The int-to-constant mapping lives in the Java swigToEnum; any handling of an unknown
			// int happens there.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_turn_config_use;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config_use']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			try {
				// A non-virtual call is enough because the class is sealed, so no managed subclass
				// can override swigValue.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config_use']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_turn_config_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_turn_config_use ValueOf (string name)
		{
			// Creates a Java string local reference owned by this method; no wrapper takes it
			// over, so the finally block deletes it, also when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the exact constant name and throws for a name with no
				// constant.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_turn_config_use;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_turn_config_use']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsua_turn_config_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_turn_config_use[] Values ()
		{
			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_turn_config_use;", null);
				// GetArray builds a managed array of wrappers from the returned Java array and,
				// because of TransferLocalRef, releases the array's local reference.
				return (global::Org.Meltedex.Jni.Pjsua_turn_config_use[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_turn_config_use));
			} finally {
			}
		}

		/// <summary>
		/// Java class handle for this enum; new hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type lookup table that resolves and caches the Java class, fields and methods named
		/// by the keys above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_turn_config_use", typeof (Pjsua_turn_config_use));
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
		/// Called by the runtime when it wraps a Java constant. Because it is internal, managed
		/// code outside the assembly cannot create new values.
		/// </summary>
		internal Pjsua_turn_config_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
