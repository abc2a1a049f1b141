/*
 * Exposes the Java enum org/meltedex/jni/pjsua_med_tp_st to managed code. Each static property
 * fetches one constant from a Java static field, while SwigToEnum, SwigValue, ValueOf and Values
 * reach the enum's static and instance methods through JNI. Every access goes through the shared
 * _members table by a name.signature string and wraps the returned local reference. Reading a
 * constant therefore asks Java again each time rather than using a cached managed field. The class
 * is sealed and its only constructor is internal, so instances come from the runtime wrapping Java
 * enum objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_med_tp_st", DoNotGenerateAcw=true)]
	public sealed class Pjsua_med_tp_st : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/field[@name='PJSUA_MED_TP_CREATING']"
		[Register ("PJSUA_MED_TP_CREATING")]
		public static global::Org.Meltedex.Jni.Pjsua_med_tp_st PjsuaMedTpCreating {
			// Reads the static field by its name and object type, takes ownership of the local
			// reference, and marks the result non-null with !. The other constant getters follow
			// the same steps and differ only in the field name.
			get {
				const string __id = "PJSUA_MED_TP_CREATING.Lorg/meltedex/jni/pjsua_med_tp_st;";
				var __gdt_o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_med_tp_st> (__gdt_o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/field[@name='PJSUA_MED_TP_DISABLED']"
		[Register ("PJSUA_MED_TP_DISABLED")]
		public static global::Org.Meltedex.Jni.Pjsua_med_tp_st PjsuaMedTpDisabled {
			get {
				const string __id = "PJSUA_MED_TP_DISABLED.Lorg/meltedex/jni/pjsua_med_tp_st;";
				var __gdt_o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_med_tp_st> (__gdt_o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/field[@name='PJSUA_MED_TP_IDLE']"
		[Register ("PJSUA_MED_TP_IDLE")]
		public static global::Org.Meltedex.Jni.Pjsua_med_tp_st PjsuaMedTpIdle {
			get {
				const string __id = "PJSUA_MED_TP_IDLE.Lorg/meltedex/jni/pjsua_med_tp_st;";
				var __gdt_o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_med_tp_st> (__gdt_o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/field[@name='PJSUA_MED_TP_INIT']"
		[Register ("PJSUA_MED_TP_INIT")]
		public static global::Org.Meltedex.Jni.Pjsua_med_tp_st PjsuaMedTpInit {
			get {
				const string __id = "PJSUA_MED_TP_INIT.Lorg/meltedex/jni/pjsua_med_tp_st;";
				var __gdt_o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_med_tp_st> (__gdt_o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/field[@name='PJSUA_MED_TP_NULL']"
		[Register ("PJSUA_MED_TP_NULL")]
		public static global::Org.Meltedex.Jni.Pjsua_med_tp_st PjsuaMedTpNull {
			// PJSUA_MED_TP_NULL is an ordinary constant of the enum, so this property returns an
			// object, not a C# null.
			get {
				const string __id = "PJSUA_MED_TP_NULL.Lorg/meltedex/jni/pjsua_med_tp_st;";
				var __gdt_o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_med_tp_st> (__gdt_o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/field[@name='PJSUA_MED_TP_RUNNING']"
		[Register ("PJSUA_MED_TP_RUNNING")]
		public static global::Org.Meltedex.Jni.Pjsua_med_tp_st PjsuaMedTpRunning {
			get {
				const string __id = "PJSUA_MED_TP_RUNNING.Lorg/meltedex/jni/pjsua_med_tp_st;";
				var __gdt_o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_med_tp_st> (__gdt_o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Internal, so only this assembly and the runtime's wrapping path create peers. It passes
		/// the reference and transfer mode straight to Java.Lang.Enum.
		/// </summary>
		internal Pjsua_med_tp_st (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_med_tp_st;", "")]
		public unsafe static global::Org.Meltedex.Jni.Pjsua_med_tp_st SwigToEnum (int swigValue)
		{
			// Passes the int to static Java swigToEnum and wraps the returned constant with !.
			// Which ints map to a constant, and what happens for any others, is decided by the
			// Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_med_tp_st;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_med_tp_st> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			try {
				// Called non-virtually, since the class is sealed and no managed subclass can
				// override it. It returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_med_tp_st;", "")]
		public unsafe static global::Org.Meltedex.Jni.Pjsua_med_tp_st ValueOf (string name)
		{
			// Creates a Java string local reference from name before the call and deletes it in
			// finally, so it is released whether valueOf returns or throws. Java's enum valueOf
			// throws for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_med_tp_st;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_med_tp_st> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_med_tp_st']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_med_tp_st;", "")]
		public unsafe static global::Org.Meltedex.Jni.Pjsua_med_tp_st[] Values ()
		{
			try {
				// Calls static values and builds a new managed array of Pjsua_med_tp_st from the
				// returned Java array. TransferLocalRef lets GetArray release the array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_med_tp_st;", null);
				return (global::Org.Meltedex.Jni.Pjsua_med_tp_st[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_med_tp_st));
			} finally {
			}
		}

		/// <summary>
		/// Per-type table of the Java class and cached IDs, shared by every constant getter and
		/// method above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_med_tp_st", typeof (Pjsua_med_tp_st));
		/// <summary>
		/// Handle of the Java enum class resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
