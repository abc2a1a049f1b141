/*
 * Wraps a Java enum class so managed code can read its two shown constants and convert between
 * constants, names and int values. Each member looks up its Java field or method in the shared
 * _members table by a "name.signature" key and runs it over JNI. The returned local reference is
 * then turned into a managed peer that takes ownership of it. Every call goes to the Java side;
 * nothing is cached here except what _members keeps.
 */
using System;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java class is emitted for this type, so the Java class named
	/// in the attribute must exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_stun_use", DoNotGenerateAcw=true)]
	public sealed class Pjsua_stun_use : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("PJSUA_STUN_USE_DEFAULT")]
		public static global::Org.Meltedex.Jni.Pjsua_stun_use PjsuaStunUseDefault {
			get {
				// Each read fetches the static field again and gets a peer through GetObject;
				// TransferLocalRef hands the field's local reference to that peer, so repeated
				// reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (_members.StaticFields.GetObjectValue ("PJSUA_STUN_USE_DEFAULT.Lorg/meltedex/jni/pjsua_stun_use;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PJSUA_STUN_USE_DISABLED")]
		public static global::Org.Meltedex.Jni.Pjsua_stun_use PjsuaStunUseDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (_members.StaticFields.GetObjectValue ("PJSUA_STUN_USE_DISABLED.Lorg/meltedex/jni/pjsua_stun_use;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members, for code in this assembly that
		/// needs the raw class handle.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's shared _members, so calls made on an instance resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type with ThresholdType and ThresholdClass to choose
		/// between virtual and nonvirtual JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference to a constant is wrapped; transfer says whether
		/// this peer takes over that reference and frees it later.
		/// </summary>
		internal Pjsua_stun_use (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by every member; it holds the Java class and resolves the
		/// field and method keys used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/jni/pjsua_stun_use", typeof (global::Org.Meltedex.Jni.Pjsua_stun_use));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_stun_use']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_stun_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_stun_use SwigToEnum (int swigValue)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The argument array lives on the stack only until the method returns, which
					// is enough because the JNI call is synchronous.
					__args [0] = new global::Java.Interop.JniArgumentValue (swigValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/meltedex/jni/pjsua_stun_use;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_stun_use']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
			{
				try {
					// A nonvirtual call fits because the class is sealed: no managed override
					// exists that would need routing around.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
					return __rm;
				} finally {
				}
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_stun_use']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_stun_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_stun_use ValueOf (string name)
			{
				// The managed string is first copied into a new Java string, creating a local
				// reference that this method owns.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_stun_use;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so the Java string is released even when valueOf throws, as
					// Java enum valueOf does for an unknown name.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_stun_use']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_stun_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_stun_use[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/jni/pjsua_stun_use;", null);
					// GetArray copies the Java array into a new managed array of peers and, with
					// TransferLocalRef, frees the array's local reference, so writes to the
					// returned array do not reach Java.
					return (global::Org.Meltedex.Jni.Pjsua_stun_use[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_stun_use));
				} finally {
				}
			}

	}
}
