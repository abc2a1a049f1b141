/*
 * Exposes a Java listener for initialization progress to .NET, with a shared string constant and a
 * managed wrapper for the nested Java enum of initialization states. OnInitializeState receives a
 * state plus an optional string, and Java calls reach an implementation through the handler named
 * in its registration. InitializeState keeps no state of its own. Its constants, its lookups by
 * int or by name and its full list are all fetched from Java through the static _members table,
 * using exact name-and-descriptor strings. Every returned Java object passes its local reference
 * to the wrapper that receives it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk
{
	/// <summary>
	/// Binds this interface to org/meltedex/sdk/OnInitializeListener. The invoker type named in the
	/// third argument is what the runtime uses to present a Java implementation as this interface,
	/// so this string must follow any rename of that type.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/sdk/OnInitializeListener", "", "Org.Meltedex.Sdk.IOnInitializeListenerInvoker")]
	public interface IOnInitializeListener : global::Java.Util.IEventListener
	{
		/// <summary>
		/// A C# const with the value "init_state", mapped to the Java field INITIALSZE_STATE.
		/// Callers compile the value in, so a change here does not reach assemblies built against
		/// the old value until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("INITIALSZE_STATE")]
		public const global::System.String InitialszeState = (string) "init_state";

		/// <summary>
		/// The descriptor takes an InitializeState and a java.lang.String and returns void. p1 is
		/// declared nullable, so implementations must accept a null string from Java.
		/// </summary>
		[global::Android.Runtime.Register ("onInitializeState", "(Lorg/meltedex/sdk/OnInitializeListener$InitializeState;Ljava/lang/String;)V", "GetOnInitializeState_Lorg_meltedex_sdk_OnInitializeListener_InitializeState_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnInitializeListenerInvoker, AndroidBinding")]
		void OnInitializeState (global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState p0, string? p1);

		/// <summary>
		/// DoNotGenerateAcw=true marks this as a mirror of an existing Java class, so no Java-side
		/// wrapper is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/sdk/OnInitializeListener$InitializeState", DoNotGenerateAcw=true)]
		public sealed class InitializeState : global::Java.Lang.Enum {
			/// <summary>
			/// Like the other four constant getters, this reads the Java static field anew on each
			/// access. It wraps the result with TransferLocalRef, so the returned wrapper owns the
			/// local reference.
			/// </summary>
			[global::Android.Runtime.Register ("FAIL")]
			public static global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState Fail {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState> (_members.StaticFields.GetObjectValue ("FAIL.Lorg/meltedex/sdk/OnInitializeListener$InitializeState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INFO")]
			public static global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState Info {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState> (_members.StaticFields.GetObjectValue ("INFO.Lorg/meltedex/sdk/OnInitializeListener$InitializeState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("START")]
			public static global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState Start {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState> (_members.StaticFields.GetObjectValue ("START.Lorg/meltedex/sdk/OnInitializeListener$InitializeState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState> (_members.StaticFields.GetObjectValue ("SUCCESS.Lorg/meltedex/sdk/OnInitializeListener$InitializeState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WARNING")]
			public static global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState Warning {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState> (_members.StaticFields.GetObjectValue ("WARNING.Lorg/meltedex/sdk/OnInitializeListener$InitializeState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI class handle from _members. The new modifier hides the base member,
			/// so access through a base-typed reference yields the base class handle instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime base class this type's member table, so instance and static
			/// lookups resolve against the Java InitializeState class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These properties report the Java class and managed type this wrapper stands for,
			/// which the runtime base class consults when dispatching calls. Both must name
			/// InitializeState itself.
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
			/// Reads the constant's int through the Java getValue, invoked virtually on this
			/// instance so the Java object's own implementation supplies it.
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
			/// Runtime entry point for wrapping an existing Java reference; transfer tells whether
			/// the wrapper adopts the reference or takes its own.
			/// </summary>
			internal InitializeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static table keyed by JNI class name and managed type. Every field and method access
			/// in this class resolves through it using the "name.descriptor" strings in __id.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/OnInitializeListener$InitializeState", typeof (InitializeState));
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='OnInitializeListener.InitializeState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lorg/meltedex/sdk/OnInitializeListener$InitializeState;", "")]
			public static unsafe global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState ValueOf (int value)
			{
				// This int overload and the string overload share the Java name valueOf and differ
				// only in descriptor: (I) versus (Ljava/lang/String;). C# overload resolution
				// picks between them, so ValueOf(0) calls the int form and ValueOf("FAIL") calls
				// the string form.
				const string __id = "valueOf.(I)Lorg/meltedex/sdk/OnInitializeListener$InitializeState;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single int goes into a one-slot stack buffer; the Java method alone
					// decides which constant that number maps to.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='OnInitializeListener.InitializeState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/sdk/OnInitializeListener$InitializeState;", "")]
			public static unsafe global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState ValueOf (string name)
			{
				// Looks up a constant by its Java name, so ValueOf("SUCCESS") returns the same
				// Java constant as the Success property. Any Java exception thrown for an
				// unmatched name surfaces in managed code.
				const string __id = "valueOf.(Ljava/lang/String;)Lorg/meltedex/sdk/OnInitializeListener$InitializeState;";
				// Copies the managed string into a Java string local reference, since JNI
				// arguments must be Java objects.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the Java string in finally frees the local reference whether the
					// call returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='OnInitializeListener.InitializeState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/sdk/OnInitializeListener$InitializeState;", "")]
			public static unsafe global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState[] Values ()
			{
				// Calls the static Java values and converts the returned Java array into a managed
				// InitializeState array.
				const string __id = "values.()[Lorg/meltedex/sdk/OnInitializeListener$InitializeState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray wraps each element and, through TransferLocalRef, takes the array's
					// local reference, leaving the caller with only managed objects.
					return (global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Sdk.IOnInitializeListener.InitializeState));
				} finally {
				}
			}
		
		}
	}
	
}
