/*
 * Exposes a Java enum class to managed code over JNI. All members share one static JniPeerMembers
 * instance, _members, which is bound to the Java class name and reached through it. Each static
 * property reads one Java static field and wraps the local reference it gets back as a managed
 * object. SwigToEnum, SwigValue, ValueOf and Values call the Java methods of the same names,
 * turning an int or a name into a constant and a constant back into an int. Because _members is a
 * static readonly initializer, it is set before any of these members can run.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_transport_type_e", DoNotGenerateAcw=true)]
	public sealed class Pjsip_transport_type_e : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_IPV6']"
		[Register ("PJSIP_TRANSPORT_IPV6")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportIpv6 {
			// Nothing is cached in managed code, so each read crosses into Java and looks the
			// field up again.
			get {
				// The lookup key is the Java field name, a dot, and the field's JNI type
				// signature. If either part differs from the Java class, the lookup fails at run
				// time. TransferLocalRef hands the returned local reference to GetObject, which
				// releases it, so the caller has nothing to free.
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_IPV6.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_LOOP']"
		[Register ("PJSIP_TRANSPORT_LOOP")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportLoop {
			get {
				// The getter uses the same pattern as PjsipTransportIpv6. Only the field name
				// inside the key string changes, and it must match the Java constant exactly.
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_LOOP.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_LOOP_DGRAM']"
		[Register ("PJSIP_TRANSPORT_LOOP_DGRAM")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportLoopDgram {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_LOOP_DGRAM.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_SCTP']"
		[Register ("PJSIP_TRANSPORT_SCTP")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportSctp {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_SCTP.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_START_OTHER']"
		[Register ("PJSIP_TRANSPORT_START_OTHER")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportStartOther {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_START_OTHER.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_TCP']"
		[Register ("PJSIP_TRANSPORT_TCP")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportTcp {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_TCP.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_TCP6']"
		[Register ("PJSIP_TRANSPORT_TCP6")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportTcp6 {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_TCP6.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_TLS']"
		[Register ("PJSIP_TRANSPORT_TLS")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportTls {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_TLS.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_TLS6']"
		[Register ("PJSIP_TRANSPORT_TLS6")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportTls6 {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_TLS6.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_UDP']"
		[Register ("PJSIP_TRANSPORT_UDP")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportUdp {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_UDP.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_UDP6']"
		[Register ("PJSIP_TRANSPORT_UDP6")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportUdp6 {
			get {
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_UDP6.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_UNSPECIFIED']"
		[Register ("PJSIP_TRANSPORT_UNSPECIFIED")]
		public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportUnspecified {
			get {
				// Like the getters above, this returns whatever the Java static field holds, with
				// no managed-side check of its value.
				return Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_UNSPECIFIED.Lorg/meltedex/jni/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets this enum's
		/// Java class instead of the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:ProvidePublicAccessorForMembersExposedInXmlBindings", Justification = "Accessor is available through the JniPeerMembers property")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static instance, so every wrapper of this enum resolves fields
			// and methods through the same table.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this enum's Java class to the Java.Lang.Object base, the same handle that
			// class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base the managed type that _members was created with, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The string is the JNI class name, with slashes in place of dots, and it must match the
		/// Java class. Member IDs looked up through this object are found by name on first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/jni/pjsip_transport_type_e", typeof (Pjsip_transport_type_e));

		/// <summary>
		/// The runtime uses this (IntPtr, JniHandleOwnership) shape to wrap an existing Java
		/// object. The transfer value tells the base whether to take over, copy or leave the
		/// reference.
		/// </summary>
		internal Pjsip_transport_type_e (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_transport_type_e;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_transport_type_e SwigToEnum (int swigValue)
		{
			// The id joins the Java method name with its JNI signature: one int in, one enum
			// reference out.
			const string __id = "swigToEnum.(I)Lorg/meltedex/jni/pjsip_transport_type_e;";
			try {
				// stackalloc gives one argument slot on the stack. It is freed when the method
				// returns, so it is only valid for the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The null-forgiving operator only silences compiler warnings. If the Java method
				// returns null, the caller still gets null.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// The call is nonvirtual on this instance's Java object. The null argument pointer
				// means no parameters are passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_transport_type_e;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_transport_type_e ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_transport_type_e;";
			// Creates a Java string as a JNI local reference. The finally block below must delete
			// it, or it stays in the local reference table until the native frame ends.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf needs an exact constant name. Any other name makes the Java
				// side throw, and that exception reaches the caller here.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_transport_type_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This runs whether the call succeeds or throws, so the string reference is
				// released exactly once.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsip_transport_type_e;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_transport_type_e[] Values ()
		{
			const string __id = "values.()[Lorg/meltedex/jni/pjsip_transport_type_e;";
			try {
				// No arguments are passed, so the argument pointer is null.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array with the given element type.
				// TransferLocalRef releases the array's local reference afterwards.
				return (Org.Meltedex.Jni.Pjsip_transport_type_e[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Pjsip_transport_type_e));
			} finally {
			}
		}
	}
}
