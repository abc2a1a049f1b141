/*
 * Exposes a Java listener for call-hold events to .NET, together with a managed wrapper for its
 * nested Java enum of hold states. The interface holds only registration data. When Java calls
 * onCallHeld on an implementation, the registered handler routes that call to OnCallHeld. The
 * HoldState wrapper keeps no state of its own: every constant, lookup and array it returns is
 * fetched from Java through the shared _members table. Those lookups use name-and-descriptor
 * strings that must match the Java class exactly, and each call that yields a Java object hands
 * its local reference to the returned wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk
{
	/// <summary>
	/// Binds this interface to the Java type org/meltedex/sdk/OnCallHeldListener. The third
	/// argument names the managed invoker type the runtime uses to wrap a Java object that
	/// implements the interface, so a rename of that type must be mirrored in this string.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/sdk/OnCallHeldListener", "", "Org.Meltedex.Sdk.IOnCallHeldListenerInvoker")]
	public interface IOnCallHeldListener : global::Java.Util.IEventListener
	{
		/// <summary>
		/// The descriptor (ILorg/meltedex/sdk/OnCallHeldListener$HoldState;)V reads as an int and a
		/// HoldState in, void out. It and the handler name must stay in step with the Java method
		/// and the invoker type, or Java calls to onCallHeld will not reach an implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onCallHeld", "(ILorg/meltedex/sdk/OnCallHeldListener$HoldState;)V", "GetOnCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_Handler:Org.Meltedex.Sdk.IOnCallHeldListenerInvoker, AndroidBinding")]
		void OnCallHeld (int p0, global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState p1);

		/// <summary>
		/// DoNotGenerateAcw=true states that the Java class already exists, so no Java-side wrapper
		/// class is produced for this managed type; it only mirrors the Java enum.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/sdk/OnCallHeldListener$HoldState", DoNotGenerateAcw=true)]
		public sealed class HoldState : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant getter reads the Java static field on every access rather than caching
			/// it. It wraps the returned handle with TransferLocalRef, so the wrapper owns and
			/// later releases that local reference.
			/// </summary>
			[global::Android.Runtime.Register ("ACTIVE")]
			public static global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState Active {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState> (_members.StaticFields.GetObjectValue ("ACTIVE.Lorg/meltedex/sdk/OnCallHeldListener$HoldState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR")]
			public static global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState Error {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState> (_members.StaticFields.GetObjectValue ("ERROR.Lorg/meltedex/sdk/OnCallHeldListener$HoldState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOCAL_HOLD")]
			public static global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState LocalHold {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState> (_members.StaticFields.GetObjectValue ("LOCAL_HOLD.Lorg/meltedex/sdk/OnCallHeldListener$HoldState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState None {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState> (_members.StaticFields.GetObjectValue ("NONE.Lorg/meltedex/sdk/OnCallHeldListener$HoldState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Its registered Java name REMOTE_HOLD is also the text ValueOf expects, so
			/// ValueOf("REMOTE_HOLD") and this property give the same Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("REMOTE_HOLD")]
			public static global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState RemoteHold {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState> (_members.StaticFields.GetObjectValue ("REMOTE_HOLD.Lorg/meltedex/sdk/OnCallHeldListener$HoldState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the JNI class handle held by _members. The new modifier hides the inherited
			/// member of the same name, so code reaching it through the base type sees the base
			/// value instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime base class this type's member table, so field and method lookups
			/// resolve against the Java HoldState class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// is bound to. The runtime base class reads them when dispatching calls, so both must
			/// describe HoldState itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Calls the Java getValue on this instance through a virtual (abstract) invocation, so
			/// the Java object's own implementation answers. The int comes back directly with no
			/// handle to release.
			/// </summary>
			public int Value  {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		
			/// <summary>
			/// Used by the runtime to wrap an existing Java reference; transfer says whether this
			/// wrapper takes over that reference or must make its own.
			/// </summary>
			internal HoldState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shared lookup table keyed by the JNI class name and the managed type. Every getter
			/// and method in this class resolves fields and methods through it by their
			/// "name.descriptor" strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/OnCallHeldListener$HoldState", typeof (HoldState));
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='OnCallHeldListener.HoldState']/method[@name='getByValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getByValue", "(I)Lorg/meltedex/sdk/OnCallHeldListener$HoldState;", "")]
			public static unsafe global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState GetByValue (int value)
			{
				// Calls the static Java getByValue with a single int placed in a one-slot stack
				// buffer, then wraps the returned object. Which constant an int maps to is decided
				// entirely on the Java side.
				const string __id = "getByValue.(I)Lorg/meltedex/sdk/OnCallHeldListener$HoldState;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so
					// nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='OnCallHeldListener.HoldState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/sdk/OnCallHeldListener$HoldState;", "")]
			public static unsafe global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lorg/meltedex/sdk/OnCallHeldListener$HoldState;";
				// The managed string is copied into a new Java string local reference before the
				// call, because JNI arguments must be Java objects.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the Java string in finally releases that local reference even when
					// the Java call throws and the exception propagates to the caller.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='OnCallHeldListener.HoldState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/sdk/OnCallHeldListener$HoldState;", "")]
			public static unsafe global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState[] Values ()
			{
				// Calls the static Java values with no arguments and converts the returned Java
				// array handle into a managed HoldState array.
				const string __id = "values.()[Lorg/meltedex/sdk/OnCallHeldListener$HoldState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds one wrapper per element and, through TransferLocalRef, takes
					// ownership of the array's local reference, so the caller deals only with the
					// managed array.
					return (global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Sdk.IOnCallHeldListener.HoldState));
				} finally {
				}
			}
		
		}
	}
	
}
