/*
 * Exposes the phone object's Java listener callbacks as .NET events and binds three nested Java
 * types: an executor built on an Android Handler, and two Java enums. Each event accessor goes
 * through EventHelper, which keeps one implementor per listener slot. It registers that
 * implementor with the matching Set...Listener method on the first subscription and passes null
 * once the implementor reports it is empty. The three ZRTP events share a single implementor and
 * slot. Every nested type looks up its Java methods and fields through its own static
 * JniPeerMembers table, keyed by JNI class name. The enum wrappers fetch their constants from Java
 * on each access instead of caching them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk
{
	public partial class RalvotraPhone : global::Java.Lang.Object {

		/// <summary>
		/// The first subscription creates an implementor through
		/// __CreateIOnTextMessageStatusListenerImplementor and passes it to
		/// SetTextMessageStatusListener. Later subscriptions only add to that same implementor's
		/// Handler delegate, so Java sees one listener however many .NET handlers are attached.
		/// </summary>
		public event EventHandler<TextMessageStatusEventArgs> TextMessageStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnTextMessageStatusListener, IOnTextMessageStatusListenerImplementor>(
						ref weak_implementor_SetTextMessageStatusListener,
						__CreateIOnTextMessageStatusListenerImplementor,
						SetTextMessageStatusListener,
						__h => __h.Handler += value);
			}
			// After the handler is removed, the Java listener is cleared with
			// SetTextMessageStatusListener(null) only if __IsEmpty reports the implementor empty.
			// While other handlers remain, the listener stays registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnTextMessageStatusListener, IOnTextMessageStatusListenerImplementor>(
						ref weak_implementor_SetTextMessageStatusListener,
						IOnTextMessageStatusListenerImplementor.__IsEmpty,
						__v => SetTextMessageStatusListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// EventHelper calls this factory only when the slot holds no implementor, so one listener
		/// object serves every TextMessageStatus handler.
		/// </summary>
		IOnTextMessageStatusListenerImplementor __CreateIOnTextMessageStatusListenerImplementor ()
		{
			return new IOnTextMessageStatusListenerImplementor (this);
		}

		/// <summary>
		/// Same pattern as TextMessageStatus. Handlers sit on the implementor's Handler delegate,
		/// and SetToneReceivedListener is the Java registration call.
		/// </summary>
		public event EventHandler<ToneReceivedEventArgs> ToneReceived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnToneReceivedListener, IOnToneReceivedListenerImplementor>(
						ref weak_implementor_SetToneReceivedListener,
						__CreateIOnToneReceivedListenerImplementor,
						SetToneReceivedListener,
						__h => __h.Handler += value);
			}
			// The Java tone listener is cleared only when __IsEmpty says no handlers are left on
			// the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnToneReceivedListener, IOnToneReceivedListenerImplementor>(
						ref weak_implementor_SetToneReceivedListener,
						IOnToneReceivedListenerImplementor.__IsEmpty,
						__v => SetToneReceivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Called by EventHelper only when no tone implementor is held in the slot.
		/// </summary>
		IOnToneReceivedListenerImplementor __CreateIOnToneReceivedListenerImplementor ()
		{
			return new IOnToneReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Same add pattern as the other events. The video implementor is created once, and each
		/// handler is added to its Handler delegate.
		/// </summary>
		public event EventHandler<VideoEventEventArgs> VideoEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnVideoEventListener, IOnVideoEventListenerImplementor>(
						ref weak_implementor_SetVideoEventListener,
						__CreateIOnVideoEventListenerImplementor,
						SetVideoEventListener,
						__h => __h.Handler += value);
			}
			// SetVideoEventListener(null) runs only after __IsEmpty reports the video implementor
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnVideoEventListener, IOnVideoEventListenerImplementor>(
						ref weak_implementor_SetVideoEventListener,
						IOnVideoEventListenerImplementor.__IsEmpty,
						__v => SetVideoEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the single video implementor; called only when the slot is empty.
		/// </summary>
		IOnVideoEventListenerImplementor __CreateIOnVideoEventListenerImplementor ()
		{
			return new IOnVideoEventListenerImplementor (this);
		}

		/// <summary>
		/// ZrtpError, ZrtpSas and ZrtpSecureState all use weak_implementor_SetZrtpEventListener.
		/// Subscribing to any one of them reuses an implementor already created for another, and
		/// adds the handler to that event's own delegate on it.
		/// </summary>
		public event EventHandler<ZrtpErrorEventArgs> ZrtpError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor>(
						ref weak_implementor_SetZrtpEventListener,
						__CreateIOnZRTPEventListenerImplementor,
						SetZrtpEventListener,
						__h => __h.OnZrtpErrorHandler += value);
			}
			// Because the implementor is shared, SetZrtpEventListener(null) runs only once
			// __IsEmpty reports it empty. Whether removing an error handler detaches the Java
			// listener therefore depends on the SAS and secure-state handlers as well.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor>(
						ref weak_implementor_SetZrtpEventListener,
						IOnZRTPEventListenerImplementor.__IsEmpty,
						__v => SetZrtpEventListener (null),
						__h => __h.OnZrtpErrorHandler -= value);
			}
		}

		/// <summary>
		/// Shares the ZRTP slot and implementor. Handlers go on OnZrtpSasHandler.
		/// </summary>
		public event EventHandler<ZrtpSasEventArgs> ZrtpSas {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor>(
						ref weak_implementor_SetZrtpEventListener,
						__CreateIOnZRTPEventListenerImplementor,
						SetZrtpEventListener,
						__h => __h.OnZrtpSasHandler += value);
			}
			// Removing a SAS handler detaches the Java listener only if the shared implementor is
			// empty afterwards.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor>(
						ref weak_implementor_SetZrtpEventListener,
						IOnZRTPEventListenerImplementor.__IsEmpty,
						__v => SetZrtpEventListener (null),
						__h => __h.OnZrtpSasHandler -= value);
			}
		}

		/// <summary>
		/// Shares the ZRTP slot and implementor. Handlers go on OnZrtpSecureStateHandler.
		/// </summary>
		public event EventHandler<ZrtpSecureStateEventArgs> ZrtpSecureState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor>(
						ref weak_implementor_SetZrtpEventListener,
						__CreateIOnZRTPEventListenerImplementor,
						SetZrtpEventListener,
						__h => __h.OnZrtpSecureStateHandler += value);
			}
			// As with the other two ZRTP events, the listener is cleared only when the shared
			// implementor reports empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor>(
						ref weak_implementor_SetZrtpEventListener,
						IOnZRTPEventListenerImplementor.__IsEmpty,
						__v => SetZrtpEventListener (null),
						__h => __h.OnZrtpSecureStateHandler -= value);
			}
		}

		/// <summary>
		/// One factory serves all three ZRTP events, since they share one slot and one Java
		/// listener.
		/// </summary>
		IOnZRTPEventListenerImplementor __CreateIOnZRTPEventListenerImplementor ()
		{
			return new IOnZRTPEventListenerImplementor (this);
		}

		/// <summary>
		/// Peer-member table for the outer Java class, used to find its fields and methods by JNI
		/// name and signature. Each nested type keeps a separate table because each maps to its own
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/RalvotraPhone", typeof (RalvotraPhone));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.RalvotraPhoneExecutor']"
		[global::Android.Runtime.RegisterAttribute ("org/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor", DoNotGenerateAcw=true)]
		public class RalvotraPhoneExecutor : global::Android.OS.Handler {

			/// <summary>
			/// Cached marshaling delegate for Java calls into execute. It stays null until
			/// GetExecute_Ljava_lang_Runnable_Handler first runs, then that same delegate is
			/// returned on every later call.
			/// </summary>
			static Delegate cb_execute_Execute_Ljava_lang_Runnable__V;
			/// <summary>
			/// The executor's methods resolve against the nested Java class
			/// RalvotraPhone$RalvotraPhoneExecutor. The name must match the Java binary name,
			/// including the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor", typeof (RalvotraPhoneExecutor));

			/// <summary>
			/// JNI class handle for the executor's Java class, read from _members. The new modifier
			/// hides the base Handler's class_ref, so code that refers to this type gets the nested
			/// Java class rather than the Handler class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this type's own table makes instance calls such as execute resolve
				// against the nested Java class rather than the Handler base.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// With ThresholdType, gives the binding runtime the class boundary it uses to tell
				// an instance of exactly this type from one of a managed subclass when dispatching
				// calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed side of that boundary: the type recorded in _members for this
				// binding.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer states whether this wrapper takes over the
			/// given JNI reference. Being protected, it can be reached only by the runtime and by
			/// subclasses.
			/// </summary>
			protected RalvotraPhoneExecutor (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			#region Registered methods

			/// <summary>
			/// Named in Execute's Register attribute, so the runtime calls it when binding execute
			/// for a managed subclass. The wrapped delegate is built on the first call and reused
			/// after that.
			/// </summary>
			static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
			{
				if (cb_execute_Execute_Ljava_lang_Runnable__V == null)
					cb_execute_Execute_Ljava_lang_Runnable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Execute_Ljava_lang_Runnable_));
				return cb_execute_Execute_Ljava_lang_Runnable__V;
			}

			/// <summary>
			/// Runs when Java calls execute on an object whose managed peer overrides Execute.
			/// </summary>
			static void n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
			{
				// Both handles are looked up with DoNotTransfer because the references belong to
				// the JNI caller and must not be released here.
				global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IRunnable task = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_task, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a subclass override of Execute runs here.
				__this.Execute (task);
			}
			#endregion

			#region Abstract methods
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.RalvotraPhoneExecutor']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
			[global::Android.Runtime.Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler")]
			public virtual unsafe void Execute (global::Java.Lang.IRunnable task)
					{
				try {
					// One argument slot on the stack matches the single Runnable parameter in the
					// signature (Ljava/lang/Runnable;)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null task becomes a Java null. A non-null task has its handle taken
					// through a cast to Java.Lang.Object, so it must derive from that class.
					__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
					// Invoked virtually, so if the Java object overrides execute, that override
					// runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Ljava/lang/Runnable;)V", this, __args);
				} finally {
					// Keeps task reachable until the Java call returns, so its peer cannot be
					// collected while Java still holds only the raw handle.
					global::System.GC.KeepAlive (task);
				}
			}
			#endregion
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.PlayFileWay']"
		[global::Android.Runtime.RegisterAttribute ("org/meltedex/sdk/RalvotraPhone$PlayFileWay", DoNotGenerateAcw=true)]
		public sealed class PlayFileWay : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the BOTH static field from Java and wraps the returned local
			/// reference. TransferLocalRef hands that reference to the wrapper, and nothing is
			/// cached on the managed side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BOTH")]
			public static global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay Both {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay> (_members.StaticFields.GetObjectValue ("BOTH.Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same per-access fetch as Both, reading the LOCAL field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("LOCAL")]
			public static global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay Local {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay> (_members.StaticFields.GetObjectValue ("LOCAL.Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same per-access fetch, reading the REMOTE field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("REMOTE")]
			public static global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay Remote {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay> (_members.StaticFields.GetObjectValue ("REMOTE.Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for the nested enum class. The constant properties, Value, ValueOf and Values
			/// all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/RalvotraPhone$PlayFileWay", typeof (PlayFileWay));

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

			/// <summary>
			/// Internal, so code outside this assembly cannot construct a value and must go through
			/// the constant properties, ValueOf or Values.
			/// </summary>
			internal PlayFileWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			#region Abstract methods
			/// <summary>
			/// Returns the int from Java getValue() on this constant. The number assigned to each
			/// constant is set on the Java side.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.PlayFileWay']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					try {
						// Invoked as an abstract method, so the implementation on the constant's
						// actual Java class is the one that runs.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}
			#endregion

			#region Registered methods
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.PlayFileWay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;", "")]
			public static unsafe global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay ValueOf (string name)
					{
				// Turns name into a JNI local string reference. The finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the exact Java constant name, for example
					// "LOCAL" rather than "Local". A name that matches no constant makes the call
					// throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;", __args);
					// The returned local reference is handed over to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.PlayFileWay']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;", "")]
			public static unsafe global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay[] Values ()
					{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;", null);
					// Copies the Java array from values() into a new managed array of wrappers and
					// takes ownership of the array's local reference. Element order is the Java
					// declaration order.
					return (global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay));
				} finally {
				}
			}
			#endregion
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.Rotation']"
		[global::Android.Runtime.RegisterAttribute ("org/meltedex/sdk/RalvotraPhone$Rotation", DoNotGenerateAcw=true)]
		public sealed class Rotation : global::Java.Lang.Enum {
			/// <summary>
			/// The properties here are sorted by Java name (0, 180, 270, 90). Values() returns the
			/// Java declaration order, which need not match.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ROTATION_0")]
			public static global::Org.Meltedex.Sdk.RalvotraPhone.Rotation Rotation0 {
				get {
					// Fetched from the ROTATION_0 static field on every read, with ownership of
					// the local reference passed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (_members.StaticFields.GetObjectValue ("ROTATION_0.Lorg/meltedex/sdk/RalvotraPhone$Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ROTATION_180")]
			public static global::Org.Meltedex.Sdk.RalvotraPhone.Rotation Rotation180 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (_members.StaticFields.GetObjectValue ("ROTATION_180.Lorg/meltedex/sdk/RalvotraPhone$Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ROTATION_270")]
			public static global::Org.Meltedex.Sdk.RalvotraPhone.Rotation Rotation270 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (_members.StaticFields.GetObjectValue ("ROTATION_270.Lorg/meltedex/sdk/RalvotraPhone$Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ROTATION_90")]
			public static global::Org.Meltedex.Sdk.RalvotraPhone.Rotation Rotation90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (_members.StaticFields.GetObjectValue ("ROTATION_90.Lorg/meltedex/sdk/RalvotraPhone$Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for the nested Rotation class. Its constants and methods are looked up through
			/// it by JNI name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/sdk/RalvotraPhone$Rotation", typeof (Rotation));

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

			/// <summary>
			/// Internal, as with PlayFileWay: outside code obtains values only through the
			/// properties, ValueOf or Values.
			/// </summary>
			internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			#region Abstract methods
			/// <summary>
			/// Returns the int that Java getValue() reports for this constant. The mapping lives in
			/// the Java enum, not in these wrappers.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.Rotation']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}
			#endregion

			#region Registered methods
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.Rotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/sdk/RalvotraPhone$Rotation;", "")]
			public static unsafe global::Org.Meltedex.Sdk.RalvotraPhone.Rotation ValueOf (string name)
					{
				// The local string reference is released in the finally block even if valueOf
				// throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Needs the exact Java constant name, such as "ROTATION_90"; the managed
					// property name Rotation90 does not match.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/sdk/RalvotraPhone$Rotation;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.Rotation']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/sdk/RalvotraPhone$Rotation;", "")]
			public static unsafe global::Org.Meltedex.Sdk.RalvotraPhone.Rotation[] Values ()
					{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/sdk/RalvotraPhone$Rotation;", null);
					// Builds a fresh managed array on each call, in Java declaration order, and
					// takes ownership of the Java array's local reference.
					return (global::Org.Meltedex.Sdk.RalvotraPhone.Rotation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Sdk.RalvotraPhone.Rotation));
				} finally {
				}
			}
			#endregion
		}
	}
}
