/*
 * Wraps the Java class org/meltedex/jni/pjmedia_snd_dev_info so C# code can create it and read or
 * write its four values through properties. Each property accessor forwards to the matching Java
 * getter or setter over JNI, using the shared _members table. Calls also run the other way: when
 * Java invokes one of those methods on an object whose managed peer overrides it, the Register
 * attributes lead the runtime to the Get...Handler methods. Their cached delegates then route the
 * call through the n_ methods back into the managed property. Delete and GetCPtr forward to Java
 * methods, while SwigCMemOwn reads and writes a Java field directly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjmedia_snd_dev_info", DoNotGenerateAcw=true)]
	public class Pjmedia_snd_dev_info : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolves from
		/// the class name passed to its constructor.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table shared by all instances. It resolves the Java class and the method and
		/// field IDs named by the __id strings, so every accessor here depends on those
		/// name-and-signature strings matching the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/pjmedia_snd_dev_info", typeof (Pjmedia_snd_dev_info));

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
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Pjmedia_snd_dev_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Pjmedia_snd_dev_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creating
			// another one here would leave that binding behind; return without calling Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance obtains a new Java object for this.GetType(), and
				// TransferLocalRef makes the peer own that local reference. The handle is stored
				// before FinishCreateInstance runs the ()V constructor, so the runtime can find
				// this managed peer if the Java constructor calls back into overridden members.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_snd_dev_info (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Same creation sequence as the parameterless constructor, but cPtr and cMemoryOwn
				// are passed as the long and boolean arguments of the Java (JZ)V constructor, held
				// in a stack buffer that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Getter callback delegate, created on first request and reused afterwards; the Register
		/// attribute on the getter names the method that returns it.
		/// </summary>
		static Delegate? cb_getDefault_samples_per_sec_GetDefault_samples_per_sec_J;
#pragma warning disable 0169
		static Delegate GetGetDefault_samples_per_secHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDefault_samples_per_sec so that a managed
			// exception is passed back to Java rather than escaping through native code.
			if (cb_getDefault_samples_per_sec_GetDefault_samples_per_sec_J is null)
				cb_getDefault_samples_per_sec_GetDefault_samples_per_sec_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDefault_samples_per_sec);
			return cb_getDefault_samples_per_sec_GetDefault_samples_per_sec_J;
		}

		static long n_GetDefault_samples_per_sec (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getDefault_samples_per_sec on an object that has a managed
			// peer. DoNotTransfer finds the peer without taking over the caller's reference, and
			// reading the virtual property lets a managed override supply the value.
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Default_samples_per_sec;
		}
#pragma warning restore 0169

		static Delegate? cb_setDefault_samples_per_sec_SetDefault_samples_per_sec_J_V;
#pragma warning disable 0169
		static Delegate GetSetDefault_samples_per_sec_JHandler ()
		{
			if (cb_setDefault_samples_per_sec_SetDefault_samples_per_sec_J_V is null)
				cb_setDefault_samples_per_sec_SetDefault_samples_per_sec_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDefault_samples_per_sec_J);
			return cb_setDefault_samples_per_sec_SetDefault_samples_per_sec_J_V;
		}

		static void n_SetDefault_samples_per_sec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Setter counterpart: the Java long arrives unchanged and is stored through the
			// virtual property, so a managed override sees it.
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Default_samples_per_sec = value;
		}
#pragma warning restore 0169

		public virtual unsafe long Default_samples_per_sec {
			[global::Android.Runtime.Register ("getDefault_samples_per_sec", "()J", "GetGetDefault_samples_per_secHandler")]
			get {
				const string __id = "getDefault_samples_per_sec.()J";
				try {
					// The runtime makes a virtual call for a plain instance but a non-virtual one
					// for a managed subclass, so an override that calls base reaches the Java
					// method instead of looping back through n_GetDefault_samples_per_sec.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDefault_samples_per_sec", "(J)V", "GetSetDefault_samples_per_sec_JHandler")]
			set {
				const string __id = "setDefault_samples_per_sec.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Input_count follows the same pattern as Default_samples_per_sec: a lazily cached
		/// delegate per accessor, n_ callbacks into the managed property, and accessors calling
		/// getInput_count and setInput_count.
		/// </summary>
		static Delegate? cb_getInput_count_GetInput_count_J;
#pragma warning disable 0169
		static Delegate GetGetInput_countHandler ()
		{
			if (cb_getInput_count_GetInput_count_J is null)
				cb_getInput_count_GetInput_count_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInput_count);
			return cb_getInput_count_GetInput_count_J;
		}

		static long n_GetInput_count (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Input_count;
		}
#pragma warning restore 0169

		static Delegate? cb_setInput_count_SetInput_count_J_V;
#pragma warning disable 0169
		static Delegate GetSetInput_count_JHandler ()
		{
			if (cb_setInput_count_SetInput_count_J_V is null)
				cb_setInput_count_SetInput_count_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetInput_count_J);
			return cb_setInput_count_SetInput_count_J_V;
		}

		static void n_SetInput_count_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Input_count = value;
		}
#pragma warning restore 0169

		public virtual unsafe long Input_count {
			[global::Android.Runtime.Register ("getInput_count", "()J", "GetGetInput_countHandler")]
			get {
				const string __id = "getInput_count.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setInput_count", "(J)V", "GetSetInput_count_JHandler")]
			set {
				const string __id = "setInput_count.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ is null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string and hands its local reference
			// back to the Java caller as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_SetName_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V is null)
				cb_setName_SetName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java text without releasing native_value, because that reference stays
			// owned by the JNI caller.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference returned by
					// getName once the text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the call, and its local reference is deleted
				// in finally, so it is released even if setName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Output_count repeats the same delegate, callback and accessor pattern against
		/// getOutput_count and setOutput_count.
		/// </summary>
		static Delegate? cb_getOutput_count_GetOutput_count_J;
#pragma warning disable 0169
		static Delegate GetGetOutput_countHandler ()
		{
			if (cb_getOutput_count_GetOutput_count_J is null)
				cb_getOutput_count_GetOutput_count_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOutput_count);
			return cb_getOutput_count_GetOutput_count_J;
		}

		static long n_GetOutput_count (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output_count;
		}
#pragma warning restore 0169

		static Delegate? cb_setOutput_count_SetOutput_count_J_V;
#pragma warning disable 0169
		static Delegate GetSetOutput_count_JHandler ()
		{
			if (cb_setOutput_count_SetOutput_count_J_V is null)
				cb_setOutput_count_SetOutput_count_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetOutput_count_J);
			return cb_setOutput_count_SetOutput_count_J_V;
		}

		static void n_SetOutput_count_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Output_count = value;
		}
#pragma warning restore 0169

		public virtual unsafe long Output_count {
			[global::Android.Runtime.Register ("getOutput_count", "()J", "GetGetOutput_countHandler")]
			get {
				const string __id = "getOutput_count.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setOutput_count", "(J)V", "GetSetOutput_count_JHandler")]
			set {
				const string __id = "setOutput_count.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V is null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a managed override of Delete run when Java calls delete on this object.
			global::Org.Meltedex.Jni.Pjmedia_snd_dev_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_snd_dev_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method virtually; what it releases is decided by the Java
			// implementation.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_snd_dev_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjmedia_snd_dev_info? obj)
		{
			const string __id = "getCPtr.(Lorg/meltedex/jni/pjmedia_snd_dev_info;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its peer and handle cannot
				// be collected while the static method is still using the reference.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
