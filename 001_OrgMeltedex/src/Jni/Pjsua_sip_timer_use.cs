using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	/// <summary>Java class wrapper for Java class <see href="java-type:org/meltedex/jni/pjsua_sip_timer_use">org/meltedex/jni/pjsua_sip_timer_use</see>.</summary>
	/// <java-name>org/meltedex/jni/pjsua_sip_timer_use</java-name>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_sip_timer_use", DoNotGenerateAcw=true)]
	public sealed class Pjsua_sip_timer_use : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("PJSUA_SIP_TIMER_ALWAYS")]
		public static global::Org.Meltedex.Jni.Pjsua_sip_timer_use PjsuaSipTimerAlways {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (_members.StaticFields.GetObjectValue ("PJSUA_SIP_TIMER_ALWAYS.Lorg/meltedex/jni/pjsua_sip_timer_use;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_SIP_TIMER_INACTIVE")]
		public static global::Org.Meltedex.Jni.Pjsua_sip_timer_use PjsuaSipTimerInactive {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (_members.StaticFields.GetObjectValue ("PJSUA_SIP_TIMER_INACTIVE.Lorg/meltedex/jni/pjsua_sip_timer_use;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_SIP_TIMER_OPTIONAL")]
		public static global::Org.Meltedex.Jni.Pjsua_sip_timer_use PjsuaSipTimerOptional {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (_members.StaticFields.GetObjectValue ("PJSUA_SIP_TIMER_OPTIONAL.Lorg/meltedex/jni/pjsua_sip_timer_use;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PJSUA_SIP_TIMER_REQUIRED")]
		public static global::Org.Meltedex.Jni.Pjsua_sip_timer_use PjsuaSipTimerRequired {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (_members.StaticFields.GetObjectValue ("PJSUA_SIP_TIMER_REQUIRED.Lorg/meltedex/jni/pjsua_sip_timer_use;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal Pjsua_sip_timer_use (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_sip_timer_use']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_sip_timer_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_sip_timer_use SwigToEnum (int swigValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_sip_timer_use;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_sip_timer_use']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_sip_timer_use']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_sip_timer_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_sip_timer_use ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_sip_timer_use;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_sip_timer_use']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_sip_timer_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_sip_timer_use[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_sip_timer_use;", null);
				return (global::Org.Meltedex.Jni.Pjsua_sip_timer_use[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_sip_timer_use));
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjsua_sip_timer_use", typeof (Pjsua_sip_timer_use));
	}
}
