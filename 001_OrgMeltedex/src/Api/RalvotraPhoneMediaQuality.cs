/*
 * Wraps the Java class org/meltedex/api/RalvotraPhoneMediaQuality, an Android Parcelable with
 * fifteen long-valued read-write properties, so managed code can create it, read and write its
 * values and parcel it. Every value lives on the Java object. Each getter and setter forwards
 * through the shared _members table as a JNI virtual call, and no managed copy is kept. The
 * reverse path runs through the static n_ callbacks: Java reaches them via the delegates that the
 * Get...Handler methods hand out, so a managed subclass that overrides a property or method is
 * what Java code sees. Instances come from the two public constructors, from the Creator object,
 * or from wrapping an existing Java reference with the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']"
	[global::Android.Runtime.Register ("org/meltedex/api/RalvotraPhoneMediaQuality", DoNotGenerateAcw=true)]
	public class RalvotraPhoneMediaQuality : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Caches one JNI callback delegate per Java getter and setter. Each starts null and is
		/// filled on first request by its Get...Handler method, which returns the same delegate
		/// from then on. Holding the delegate in a static field keeps it reachable for as long as
		/// Java may call the native function built from it.
		/// </summary>
		private static  global::System.Delegate? cb_getAvgBufferJitter_GetAvgBufferJitter_J;
		private static  global::System.Delegate? cb_setAvgBufferJitter_SetAvgBufferJitter_J_V;
		private static  global::System.Delegate? cb_getAvgBurstJitter_GetAvgBurstJitter_J;
		private static  global::System.Delegate? cb_setAvgBurstJitter_SetAvgBurstJitter_J_V;
		private static  global::System.Delegate? cb_getAvgRtt_GetAvgRtt_J;
		private static  global::System.Delegate? cb_setAvgRtt_SetAvgRtt_J_V;
		private static  global::System.Delegate? cb_getBurstJitter_GetBurstJitter_J;
		private static  global::System.Delegate? cb_setBurstJitter_SetBurstJitter_J_V;
		private static  global::System.Delegate? cb_getDevBufferJitter_GetDevBufferJitter_J;
		private static  global::System.Delegate? cb_setDevBufferJitter_SetDevBufferJitter_J_V;
		private static  global::System.Delegate? cb_getMaxBufferJitter_GetMaxBufferJitter_J;
		private static  global::System.Delegate? cb_setMaxBufferJitter_SetMaxBufferJitter_J_V;
		private static  global::System.Delegate? cb_getMaxRtt_GetMaxRtt_J;
		private static  global::System.Delegate? cb_setMaxRtt_SetMaxRtt_J_V;
		private static  global::System.Delegate? cb_getMinBufferJitter_GetMinBufferJitter_J;
		private static  global::System.Delegate? cb_setMinBufferJitter_SetMinBufferJitter_J_V;
		private static  global::System.Delegate? cb_getMinRtt_GetMinRtt_J;
		private static  global::System.Delegate? cb_setMinRtt_SetMinRtt_J_V;
		/// <summary>
		/// Fields come in pairs: the first of each pair caches the getter callback, the second the
		/// setter callback.
		/// </summary>
		private static  global::System.Delegate? cb_getRxBytes_GetRxBytes_J;
		private static  global::System.Delegate? cb_setRxBytes_SetRxBytes_J_V;
		private static  global::System.Delegate? cb_getRxLostPackets_GetRxLostPackets_J;
		private static  global::System.Delegate? cb_setRxLostPackets_SetRxLostPackets_J_V;
		private static  global::System.Delegate? cb_getRxPackets_GetRxPackets_J;
		private static  global::System.Delegate? cb_setRxPackets_SetRxPackets_J_V;
		private static  global::System.Delegate? cb_getTxBytes_GetTxBytes_J;
		private static  global::System.Delegate? cb_setTxBytes_SetTxBytes_J_V;
		private static  global::System.Delegate? cb_getTxLostPackets_GetTxLostPackets_J;
		private static  global::System.Delegate? cb_setTxLostPackets_SetTxLostPackets_J_V;
		private static  global::System.Delegate? cb_getTxPackets_GetTxPackets_J;
		private static  global::System.Delegate? cb_setTxPackets_SetTxPackets_J_V;
		private static  global::System.Delegate? cb_describeContents_DescribeContents_I;
		private static  global::System.Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		/// <summary>
		/// Exposes the Java static CREATOR field, which Android uses to rebuild instances from a
		/// Parcel. The field is read on every access rather than cached, so each call returns a
		/// fresh wrapper for whatever the field holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				// The key is the field name, a dot, then the JNI type signature; _members resolves
				// the field ID from this exact string, so a mismatch only shows up at run time.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// GetObjectValue returns a JNI local reference to the field's current value.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference over to the wrapper, which takes
				// ownership of it. A null field yields a zero handle, for which GetObject returns
				// null; that is why the result type is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns this type's Java class handle, taken from the peer
		/// type that _members resolved. The handle is owned by the members table, so callers must
		/// not delete it.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which members table to use for its own JNI calls on this
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this identifies this type's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an object that Java already holds. The base adopts javaReference according to
		/// transfer: DoNotTransfer leaves the caller's reference untouched, while TransferLocalRef
		/// takes it over. A subclass must keep this signature so the runtime can activate it from
		/// Java.
		/// </summary>
		protected RalvotraPhoneMediaQuality (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/constructor[@name='RalvotraPhoneMediaQuality' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RalvotraPhoneMediaQuality () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists, for example when Java
			// constructed it and the runtime is activating the managed peer. In that case a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType () rather than this class lets a managed subclass be created
				// through its own Java counterpart class; when there is no subclass, the ()V
				// constructor of this class is used.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object arrives as a local reference; SetHandle takes ownership, and the
				// instance holds its own reference from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation for the same signature and arguments as the start call; both
				// calls must be given matching values.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/constructor[@name='RalvotraPhoneMediaQuality' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe RalvotraPhoneMediaQuality (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor, for the same activation case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, holding the Parcel to read from.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The signature string selects the (Parcel) overload instead of ()V, and it must
				// match in both the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI calls above return, so
				// garbage collection cannot release the handle copied into __args while Java is
				// still reading it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Connector named in the AvgBufferJitter getter's Register attribute, which the runtime
		/// calls when it binds the Java method to managed code. It builds the delegate once with
		/// JNINativeWrapper.CreateDelegate, which wraps n_GetAvgBufferJitter so that a managed
		/// exception is passed on to Java rather than crossing the native boundary unhandled.
		/// </summary>
		static Delegate GetGetAvgBufferJitterHandler ()
		{
			if (cb_getAvgBufferJitter_GetAvgBufferJitter_J is null)
				cb_getAvgBufferJitter_GetAvgBufferJitter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAvgBufferJitter);
			return cb_getAvgBufferJitter_GetAvgBufferJitter_J;
		}

		/// <summary>
		/// Entry point for Java calls to getAvgBufferJitter on an object that has a managed peer.
		/// It looks up that peer and reads the virtual property, so an override in a subclass
		/// supplies the value Java gets.
		/// </summary>
		static long n_GetAvgBufferJitter (nint jnienv, nint native__this)
		{
			// DoNotTransfer because this reference belongs to the JNI call frame and must not be
			// released here; the ! asserts that a peer exists for a live this pointer.
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AvgBufferJitter;
		}

		/// <summary>
		/// Setter counterpart of GetGetAvgBufferJitterHandler, with the same one-time caching and a
		/// delegate shape of (env, this, long) to void.
		/// </summary>
		static Delegate GetSetAvgBufferJitter_JHandler ()
		{
			if (cb_setAvgBufferJitter_SetAvgBufferJitter_J_V is null)
				cb_setAvgBufferJitter_SetAvgBufferJitter_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAvgBufferJitter_J);
			return cb_setAvgBufferJitter_SetAvgBufferJitter_J_V;
		}

		/// <summary>
		/// Java's long arrives as an unchanged 64-bit value, so 40 stays 40, and it is assigned
		/// through the virtual setter so that an override sees it.
		/// </summary>
		static void n_SetAvgBufferJitter_J (nint jnienv, nint native__this, long avgBufferJitter)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AvgBufferJitter = avgBufferJitter;
		}

		
		/// <summary>
		/// Backed only by the Java object: every read and every write crosses JNI. A value stored
		/// from Java is therefore seen here at once, and reading several properties costs one JNI
		/// call per read.
		/// </summary>
		public unsafe virtual long AvgBufferJitter
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getAvgBufferJitter' and count(parameter)=0]"
			[Register ("getAvgBufferJitter", "()J", "GetGetAvgBufferJitterHandler")]
			get {
				// Key for the getter: the method name plus ()J, which means no arguments and a
				// long result.
				const string __id = "getAvgBufferJitter.()J";
				try {
					// Dispatches virtually on the Java side, so an override of getAvgBufferJitter
					// in a Java subclass answers; the method takes no arguments, hence null.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setAvgBufferJitter' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAvgBufferJitter", "(J)V", "GetSetAvgBufferJitter_JHandler")]
			set {
				// Key for the setter: (J)V means one long argument and no result.
				const string __id = "setAvgBufferJitter.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long goes into the argument slot as it is, over the full 64-bit range,
					// with no narrowing.
					__args [0] = new JniArgumentValue (value);
					// A Java exception thrown by the setter surfaces here as a managed exception.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy connector pattern as for AvgBufferJitter, here wrapping n_GetAvgBurstJitter.
		/// </summary>
		static Delegate GetGetAvgBurstJitterHandler ()
		{
			if (cb_getAvgBurstJitter_GetAvgBurstJitter_J is null)
				cb_getAvgBurstJitter_GetAvgBurstJitter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAvgBurstJitter);
			return cb_getAvgBurstJitter_GetAvgBurstJitter_J;
		}

		static long n_GetAvgBurstJitter (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AvgBurstJitter;
		}

		static Delegate GetSetAvgBurstJitter_JHandler ()
		{
			if (cb_setAvgBurstJitter_SetAvgBurstJitter_J_V is null)
				cb_setAvgBurstJitter_SetAvgBurstJitter_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAvgBurstJitter_J);
			return cb_setAvgBurstJitter_SetAvgBurstJitter_J_V;
		}

		/// <summary>
		/// Reached only through the delegate from GetSetAvgBurstJitter_JHandler; it passes Java's
		/// argument to the managed setter of the peer.
		/// </summary>
		static void n_SetAvgBurstJitter_J (nint jnienv, nint native__this, long avgBurstJitter)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AvgBurstJitter = avgBurstJitter;
		}

		
		/// <summary>
		/// Same round trip as AvgBufferJitter, keyed by getAvgBurstJitter ()J and setAvgBurstJitter
		/// (J)V. The Register attributes tie each accessor to its connector by name, so renaming a
		/// connector without updating the attribute breaks the path from Java to managed code.
		/// </summary>
		public unsafe virtual long AvgBurstJitter
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getAvgBurstJitter' and count(parameter)=0]"
			[Register ("getAvgBurstJitter", "()J", "GetGetAvgBurstJitterHandler")]
			get {
				const string __id = "getAvgBurstJitter.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setAvgBurstJitter' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAvgBurstJitter", "(J)V", "GetSetAvgBurstJitter_JHandler")]
			set {
				const string __id = "setAvgBurstJitter.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getAvgRtt; later calls reuse the delegate cached in
		/// cb_getAvgRtt_GetAvgRtt_J.
		/// </summary>
		static Delegate GetGetAvgRttHandler ()
		{
			if (cb_getAvgRtt_GetAvgRtt_J is null)
				cb_getAvgRtt_GetAvgRtt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAvgRtt);
			return cb_getAvgRtt_GetAvgRtt_J;
		}

		static long n_GetAvgRtt (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AvgRtt;
		}

		static Delegate GetSetAvgRtt_JHandler ()
		{
			if (cb_setAvgRtt_SetAvgRtt_J_V is null)
				cb_setAvgRtt_SetAvgRtt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAvgRtt_J);
			return cb_setAvgRtt_SetAvgRtt_J_V;
		}

		static void n_SetAvgRtt_J (nint jnienv, nint native__this, long avgRtt)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AvgRtt = avgRtt;
		}

		
		/// <summary>
		/// No range check is made in either direction: negative or very large values pass to Java
		/// exactly as given, so -1 is sent as -1 and read back as whatever Java returns.
		/// </summary>
		public unsafe virtual long AvgRtt
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getAvgRtt' and count(parameter)=0]"
			[Register ("getAvgRtt", "()J", "GetGetAvgRttHandler")]
			get {
				const string __id = "getAvgRtt.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setAvgRtt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAvgRtt", "(J)V", "GetSetAvgRtt_JHandler")]
			set {
				const string __id = "setAvgRtt.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getBurstJitter, cached in its own field, separate from the AvgBurstJitter
		/// one.
		/// </summary>
		static Delegate GetGetBurstJitterHandler ()
		{
			if (cb_getBurstJitter_GetBurstJitter_J is null)
				cb_getBurstJitter_GetBurstJitter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBurstJitter);
			return cb_getBurstJitter_GetBurstJitter_J;
		}

		static long n_GetBurstJitter (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BurstJitter;
		}

		static Delegate GetSetBurstJitter_JHandler ()
		{
			if (cb_setBurstJitter_SetBurstJitter_J_V is null)
				cb_setBurstJitter_SetBurstJitter_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBurstJitter_J);
			return cb_setBurstJitter_SetBurstJitter_J_V;
		}

		static void n_SetBurstJitter_J (nint jnienv, nint native__this, long burstJitter)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BurstJitter = burstJitter;
		}

		
		/// <summary>
		/// Maps to getBurstJitter and setBurstJitter, Java members distinct from the AvgBurstJitter
		/// pair; neither property is derived from the other here.
		/// </summary>
		public unsafe virtual long BurstJitter
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getBurstJitter' and count(parameter)=0]"
			[Register ("getBurstJitter", "()J", "GetGetBurstJitterHandler")]
			get {
				const string __id = "getBurstJitter.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setBurstJitter' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBurstJitter", "(J)V", "GetSetBurstJitter_JHandler")]
			set {
				const string __id = "setBurstJitter.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getDevBufferJitter, with the same one-time delegate creation.
		/// </summary>
		static Delegate GetGetDevBufferJitterHandler ()
		{
			if (cb_getDevBufferJitter_GetDevBufferJitter_J is null)
				cb_getDevBufferJitter_GetDevBufferJitter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDevBufferJitter);
			return cb_getDevBufferJitter_GetDevBufferJitter_J;
		}

		static long n_GetDevBufferJitter (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DevBufferJitter;
		}

		static Delegate GetSetDevBufferJitter_JHandler ()
		{
			if (cb_setDevBufferJitter_SetDevBufferJitter_J_V is null)
				cb_setDevBufferJitter_SetDevBufferJitter_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDevBufferJitter_J);
			return cb_setDevBufferJitter_SetDevBufferJitter_J_V;
		}

		static void n_SetDevBufferJitter_J (nint jnienv, nint native__this, long devBufferJitter)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DevBufferJitter = devBufferJitter;
		}

		
		/// <summary>
		/// A plain pass-through to getDevBufferJitter and setDevBufferJitter; nothing here relates
		/// it to the Min, Max or Avg buffer jitter properties, so any consistency among them is up
		/// to whoever sets them.
		/// </summary>
		public unsafe virtual long DevBufferJitter
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getDevBufferJitter' and count(parameter)=0]"
			[Register ("getDevBufferJitter", "()J", "GetGetDevBufferJitterHandler")]
			get {
				const string __id = "getDevBufferJitter.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setDevBufferJitter' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDevBufferJitter", "(J)V", "GetSetDevBufferJitter_JHandler")]
			set {
				const string __id = "setDevBufferJitter.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetMaxBufferJitterHandler ()
		{
			if (cb_getMaxBufferJitter_GetMaxBufferJitter_J is null)
				cb_getMaxBufferJitter_GetMaxBufferJitter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxBufferJitter);
			return cb_getMaxBufferJitter_GetMaxBufferJitter_J;
		}

		static long n_GetMaxBufferJitter (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxBufferJitter;
		}

		static Delegate GetSetMaxBufferJitter_JHandler ()
		{
			if (cb_setMaxBufferJitter_SetMaxBufferJitter_J_V is null)
				cb_setMaxBufferJitter_SetMaxBufferJitter_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxBufferJitter_J);
			return cb_setMaxBufferJitter_SetMaxBufferJitter_J_V;
		}

		static void n_SetMaxBufferJitter_J (nint jnienv, nint native__this, long maxBufferJitter)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxBufferJitter = maxBufferJitter;
		}

		
		/// <summary>
		/// No ordering is enforced between MinBufferJitter and MaxBufferJitter: setting
		/// MaxBufferJitter to 10 while MinBufferJitter holds 50 passes through unchanged.
		/// </summary>
		public unsafe virtual long MaxBufferJitter
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getMaxBufferJitter' and count(parameter)=0]"
			[Register ("getMaxBufferJitter", "()J", "GetGetMaxBufferJitterHandler")]
			get {
				const string __id = "getMaxBufferJitter.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setMaxBufferJitter' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxBufferJitter", "(J)V", "GetSetMaxBufferJitter_JHandler")]
			set {
				const string __id = "setMaxBufferJitter.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMaxRtt; the cast to _JniMarshal_PP_J fixes the native shape as (env,
		/// this) returning long.
		/// </summary>
		static Delegate GetGetMaxRttHandler ()
		{
			if (cb_getMaxRtt_GetMaxRtt_J is null)
				cb_getMaxRtt_GetMaxRtt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxRtt);
			return cb_getMaxRtt_GetMaxRtt_J;
		}

		static long n_GetMaxRtt (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxRtt;
		}

		static Delegate GetSetMaxRtt_JHandler ()
		{
			if (cb_setMaxRtt_SetMaxRtt_J_V is null)
				cb_setMaxRtt_SetMaxRtt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxRtt_J);
			return cb_setMaxRtt_SetMaxRtt_J_V;
		}

		static void n_SetMaxRtt_J (nint jnienv, nint native__this, long maxRtt)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxRtt = maxRtt;
		}

		
		/// <summary>
		/// As with the jitter pair, nothing here keeps MaxRtt at or above MinRtt; each setter
		/// forwards its value alone.
		/// </summary>
		public unsafe virtual long MaxRtt
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getMaxRtt' and count(parameter)=0]"
			[Register ("getMaxRtt", "()J", "GetGetMaxRttHandler")]
			get {
				const string __id = "getMaxRtt.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setMaxRtt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxRtt", "(J)V", "GetSetMaxRtt_JHandler")]
			set {
				const string __id = "setMaxRtt.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMinBufferJitter, built once on first use.
		/// </summary>
		static Delegate GetGetMinBufferJitterHandler ()
		{
			if (cb_getMinBufferJitter_GetMinBufferJitter_J is null)
				cb_getMinBufferJitter_GetMinBufferJitter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMinBufferJitter);
			return cb_getMinBufferJitter_GetMinBufferJitter_J;
		}

		static long n_GetMinBufferJitter (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinBufferJitter;
		}

		static Delegate GetSetMinBufferJitter_JHandler ()
		{
			if (cb_setMinBufferJitter_SetMinBufferJitter_J_V is null)
				cb_setMinBufferJitter_SetMinBufferJitter_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMinBufferJitter_J);
			return cb_setMinBufferJitter_SetMinBufferJitter_J_V;
		}

		static void n_SetMinBufferJitter_J (nint jnienv, nint native__this, long minBufferJitter)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinBufferJitter = minBufferJitter;
		}

		
		/// <summary>
		/// Independent of MaxBufferJitter here; writing one never changes the other through this
		/// wrapper.
		/// </summary>
		public unsafe virtual long MinBufferJitter
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getMinBufferJitter' and count(parameter)=0]"
			[Register ("getMinBufferJitter", "()J", "GetGetMinBufferJitterHandler")]
			get {
				const string __id = "getMinBufferJitter.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setMinBufferJitter' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMinBufferJitter", "(J)V", "GetSetMinBufferJitter_JHandler")]
			set {
				const string __id = "setMinBufferJitter.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMinRtt, cached in cb_getMinRtt_GetMinRtt_J.
		/// </summary>
		static Delegate GetGetMinRttHandler ()
		{
			if (cb_getMinRtt_GetMinRtt_J is null)
				cb_getMinRtt_GetMinRtt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMinRtt);
			return cb_getMinRtt_GetMinRtt_J;
		}

		static long n_GetMinRtt (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinRtt;
		}

		static Delegate GetSetMinRtt_JHandler ()
		{
			if (cb_setMinRtt_SetMinRtt_J_V is null)
				cb_setMinRtt_SetMinRtt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMinRtt_J);
			return cb_setMinRtt_SetMinRtt_J_V;
		}

		static void n_SetMinRtt_J (nint jnienv, nint native__this, long minRtt)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinRtt = minRtt;
		}

		
		/// <summary>
		/// Forwards to getMinRtt and setMinRtt; a value of 0 is sent and stored like any other,
		/// with no special meaning given to it here.
		/// </summary>
		public unsafe virtual long MinRtt
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getMinRtt' and count(parameter)=0]"
			[Register ("getMinRtt", "()J", "GetGetMinRttHandler")]
			get {
				const string __id = "getMinRtt.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setMinRtt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMinRtt", "(J)V", "GetSetMinRtt_JHandler")]
			set {
				const string __id = "setMinRtt.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRxBytes, following the same one-time creation.
		/// </summary>
		static Delegate GetGetRxBytesHandler ()
		{
			if (cb_getRxBytes_GetRxBytes_J is null)
				cb_getRxBytes_GetRxBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRxBytes);
			return cb_getRxBytes_GetRxBytes_J;
		}

		/// <summary>
		/// Callback for Java's getRxBytes: it returns the peer's RxBytes, so an override's value is
		/// what Java receives.
		/// </summary>
		static long n_GetRxBytes (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RxBytes;
		}

		static Delegate GetSetRxBytes_JHandler ()
		{
			if (cb_setRxBytes_SetRxBytes_J_V is null)
				cb_setRxBytes_SetRxBytes_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRxBytes_J);
			return cb_setRxBytes_SetRxBytes_J_V;
		}

		static void n_SetRxBytes_J (nint jnienv, nint native__this, long rxBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RxBytes = rxBytes;
		}

		
		/// <summary>
		/// A Java long, so values up to 9,223,372,036,854,775,807 fit without wrapping on this
		/// side.
		/// </summary>
		public unsafe virtual long RxBytes
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getRxBytes' and count(parameter)=0]"
			[Register ("getRxBytes", "()J", "GetGetRxBytesHandler")]
			get {
				const string __id = "getRxBytes.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setRxBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setRxBytes", "(J)V", "GetSetRxBytes_JHandler")]
			set {
				const string __id = "setRxBytes.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRxLostPackets, built once.
		/// </summary>
		static Delegate GetGetRxLostPacketsHandler ()
		{
			if (cb_getRxLostPackets_GetRxLostPackets_J is null)
				cb_getRxLostPackets_GetRxLostPackets_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRxLostPackets);
			return cb_getRxLostPackets_GetRxLostPackets_J;
		}

		static long n_GetRxLostPackets (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RxLostPackets;
		}

		static Delegate GetSetRxLostPackets_JHandler ()
		{
			if (cb_setRxLostPackets_SetRxLostPackets_J_V is null)
				cb_setRxLostPackets_SetRxLostPackets_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRxLostPackets_J);
			return cb_setRxLostPackets_SetRxLostPackets_J_V;
		}

		static void n_SetRxLostPackets_J (nint jnienv, nint native__this, long rxLostPackets)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RxLostPackets = rxLostPackets;
		}

		
		/// <summary>
		/// No relation to RxPackets is checked here; for example, RxLostPackets 5 with RxPackets 0
		/// is accepted as it is.
		/// </summary>
		public unsafe virtual long RxLostPackets
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getRxLostPackets' and count(parameter)=0]"
			[Register ("getRxLostPackets", "()J", "GetGetRxLostPacketsHandler")]
			get {
				const string __id = "getRxLostPackets.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setRxLostPackets' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setRxLostPackets", "(J)V", "GetSetRxLostPackets_JHandler")]
			set {
				const string __id = "setRxLostPackets.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRxPackets, with its delegate cached in cb_getRxPackets_GetRxPackets_J.
		/// </summary>
		static Delegate GetGetRxPacketsHandler ()
		{
			if (cb_getRxPackets_GetRxPackets_J is null)
				cb_getRxPackets_GetRxPackets_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRxPackets);
			return cb_getRxPackets_GetRxPackets_J;
		}

		static long n_GetRxPackets (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RxPackets;
		}

		static Delegate GetSetRxPackets_JHandler ()
		{
			if (cb_setRxPackets_SetRxPackets_J_V is null)
				cb_setRxPackets_SetRxPackets_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRxPackets_J);
			return cb_setRxPackets_SetRxPackets_J_V;
		}

		static void n_SetRxPackets_J (nint jnienv, nint native__this, long rxPackets)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RxPackets = rxPackets;
		}

		
		/// <summary>
		/// Read-write long forwarded to getRxPackets and setRxPackets on every access.
		/// </summary>
		public unsafe virtual long RxPackets
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getRxPackets' and count(parameter)=0]"
			[Register ("getRxPackets", "()J", "GetGetRxPacketsHandler")]
			get {
				const string __id = "getRxPackets.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setRxPackets' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setRxPackets", "(J)V", "GetSetRxPackets_JHandler")]
			set {
				const string __id = "setRxPackets.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTxBytes, created on first request.
		/// </summary>
		static Delegate GetGetTxBytesHandler ()
		{
			if (cb_getTxBytes_GetTxBytes_J is null)
				cb_getTxBytes_GetTxBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTxBytes);
			return cb_getTxBytes_GetTxBytes_J;
		}

		static long n_GetTxBytes (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxBytes;
		}

		static Delegate GetSetTxBytes_JHandler ()
		{
			if (cb_setTxBytes_SetTxBytes_J_V is null)
				cb_setTxBytes_SetTxBytes_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTxBytes_J);
			return cb_setTxBytes_SetTxBytes_J_V;
		}

		static void n_SetTxBytes_J (nint jnienv, nint native__this, long txBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TxBytes = txBytes;
		}

		
		/// <summary>
		/// Like RxBytes, a 64-bit Java long forwarded without conversion in either direction.
		/// </summary>
		public unsafe virtual long TxBytes
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getTxBytes' and count(parameter)=0]"
			[Register ("getTxBytes", "()J", "GetGetTxBytesHandler")]
			get {
				const string __id = "getTxBytes.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setTxBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTxBytes", "(J)V", "GetSetTxBytes_JHandler")]
			set {
				const string __id = "setTxBytes.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTxLostPackets.
		/// </summary>
		static Delegate GetGetTxLostPacketsHandler ()
		{
			if (cb_getTxLostPackets_GetTxLostPackets_J is null)
				cb_getTxLostPackets_GetTxLostPackets_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTxLostPackets);
			return cb_getTxLostPackets_GetTxLostPackets_J;
		}

		static long n_GetTxLostPackets (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxLostPackets;
		}

		static Delegate GetSetTxLostPackets_JHandler ()
		{
			if (cb_setTxLostPackets_SetTxLostPackets_J_V is null)
				cb_setTxLostPackets_SetTxLostPackets_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTxLostPackets_J);
			return cb_setTxLostPackets_SetTxLostPackets_J_V;
		}

		static void n_SetTxLostPackets_J (nint jnienv, nint native__this, long txLostPackets)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TxLostPackets = txLostPackets;
		}

		
		/// <summary>
		/// As on the Rx side, no check ties TxLostPackets to TxPackets.
		/// </summary>
		public unsafe virtual long TxLostPackets
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getTxLostPackets' and count(parameter)=0]"
			[Register ("getTxLostPackets", "()J", "GetGetTxLostPacketsHandler")]
			get {
				const string __id = "getTxLostPackets.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setTxLostPackets' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTxLostPackets", "(J)V", "GetSetTxLostPackets_JHandler")]
			set {
				const string __id = "setTxLostPackets.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTxPackets, the last of the property connectors.
		/// </summary>
		static Delegate GetGetTxPacketsHandler ()
		{
			if (cb_getTxPackets_GetTxPackets_J is null)
				cb_getTxPackets_GetTxPackets_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTxPackets);
			return cb_getTxPackets_GetTxPackets_J;
		}

		static long n_GetTxPackets (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxPackets;
		}

		static Delegate GetSetTxPackets_JHandler ()
		{
			if (cb_setTxPackets_SetTxPackets_J_V is null)
				cb_setTxPackets_SetTxPackets_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTxPackets_J);
			return cb_setTxPackets_SetTxPackets_J_V;
		}

		static void n_SetTxPackets_J (nint jnienv, nint native__this, long txPackets)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TxPackets = txPackets;
		}

		
		/// <summary>
		/// Read-write long forwarded to getTxPackets and setTxPackets.
		/// </summary>
		public unsafe virtual long TxPackets
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='getTxPackets' and count(parameter)=0]"
			[Register ("getTxPackets", "()J", "GetGetTxPacketsHandler")]
			get {
				const string __id = "getTxPackets.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='setTxPackets' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTxPackets", "(J)V", "GetSetTxPackets_JHandler")]
			set {
				const string __id = "setTxPackets.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for describeContents, built and cached like the property connectors but with
		/// an int-returning delegate.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I is null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		/// <summary>
		/// Lets Java's describeContents reach a managed override and returns its int unchanged.
		/// </summary>
		static int n_DescribeContents (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for writeToParcel; its delegate takes the Parcel reference and the int flags.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V is null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// A Java call to writeToParcel on a managed peer lands here. Both Java references are
		/// wrapped without taking ownership, and the flags are converted to the managed enum before
		/// the virtual method runs.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native__out, int native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<RalvotraPhoneMediaQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv; the ! assumes Java passes a non-null Parcel
			// here.
			var @out = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__out, JniHandleOwnership.DoNotTransfer)!;
			// A plain numeric cast that keeps every bit: 1 becomes
			// ParcelableWriteFlags.ReturnValue, and 3 stays 3 even if no named member matches.
			global::Android.OS.ParcelableWriteFlags arg1 = (global::Android.OS.ParcelableWriteFlags) native_arg1;
			__this.WriteToParcel (@out, arg1);
		}

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags arg1)
		{
			// Two argument slots: the Parcel handle and the flags as an int.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The enum goes back to its int value, the reverse of the cast in
				// n_WriteToParcel_Landroid_os_Parcel_I.
				__args [1] = new JniArgumentValue ((int) arg1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it, for the
				// same reason as in the Parcel constructor.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Members table shared by every constructor, accessor and Creator. It ties the JNI class
		/// name to this managed type and resolves method and field IDs from the name-and-signature
		/// keys. The class name must match the Java class exactly, or every call through it fails
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/RalvotraPhoneMediaQuality", typeof (RalvotraPhoneMediaQuality));
	}
}
