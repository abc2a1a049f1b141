/*
 * Exposes the Java enum org/meltedex/jni/pjmedia_srtp_use to C# as a sealed wrapper over
 * Java.Lang.Enum. The three constant properties read the matching Java static field on every
 * access and wrap it in a managed peer. SwigToEnum, ValueOf and Values call Java static methods to
 * turn an int, a name or nothing into constants, and SwigValue maps a constant back to its int.
 * All JNI lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjmedia_srtp_use", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_srtp_use : global::Java.Lang.Enum {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the Java enum class once; every field and method ID below is looked up through
		/// it using the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjmedia_srtp_use", typeof (Pjmedia_srtp_use));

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
		/// Only wraps an existing Java reference; nothing in this class creates new Java constants.
		/// </summary>
		internal Pjmedia_srtp_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("PJMEDIA_SRTP_DISABLED")]
		public static global::Org.Meltedex.Jni.Pjmedia_srtp_use PjmediaSrtpDisabled {
			get {
				const string __id = "PJMEDIA_SRTP_DISABLED.Lorg/meltedex/jni/pjmedia_srtp_use;";

				// No caching: each access fetches the static field again. The returned local
				// reference is handed over with TransferLocalRef, so GetObject releases it after
				// finding or making the managed peer.
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_srtp_use> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		[global::Android.Runtime.Register ("PJMEDIA_SRTP_MANDATORY")]
		public static global::Org.Meltedex.Jni.Pjmedia_srtp_use PjmediaSrtpMandatory {
			get {
				const string __id = "PJMEDIA_SRTP_MANDATORY.Lorg/meltedex/jni/pjmedia_srtp_use;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_srtp_use> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		[global::Android.Runtime.Register ("PJMEDIA_SRTP_OPTIONAL")]
		public static global::Org.Meltedex.Jni.Pjmedia_srtp_use PjmediaSrtpOptional {
			get {
				const string __id = "PJMEDIA_SRTP_OPTIONAL.Lorg/meltedex/jni/pjmedia_srtp_use;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_srtp_use> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjmedia_srtp_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_srtp_use SwigToEnum (int swigValue)
		{
			// Passes swigValue to the Java swigToEnum method and wraps the constant it returns;
			// what happens for an int with no matching constant is decided by the Java method.
			const string __id = "swigToEnum.(I)Lorg/meltedex/jni/pjmedia_srtp_use;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_srtp_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// A non-virtual call suffices here: the class is sealed, so there is no managed
				// override to route around.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjmedia_srtp_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_srtp_use ValueOf (string name)
		{
			// name is converted to a Java string whose local reference is deleted in finally, even
			// if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjmedia_srtp_use;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_srtp_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjmedia_srtp_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_srtp_use[] Values ()
		{
			const string __id = "values.()[Lorg/meltedex/jni/pjmedia_srtp_use;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and, through
				// TransferLocalRef, takes over and releases the returned local reference.
				return (global::Org.Meltedex.Jni.Pjmedia_srtp_use[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjmedia_srtp_use));
			} finally {
			}
		}

	}
}
