/*
 * Lets .NET code use a Java preferences class through JNI. Managed calls on PreferencesWrapper run
 * on the underlying Java object, and Java calls to overridable methods come back into managed
 * code. Each instance member packs its arguments as JNI values, calls the Java method through the
 * shared _members table (keyed by name and JNI signature), converts the result, and releases any
 * temporary local references. Each overridable member has a static n_ callback and a delegate
 * cached on first request, both reached through its Register attribute, so a managed subclass
 * override runs when Java calls that method. The static helpers that take a Context have no
 * callback and cannot be overridden.
 */
using System;

namespace Org.Meltedex.Utils {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']"
	[global::Android.Runtime.Register("org/meltedex/utils/PreferencesWrapper", DoNotGenerateAcw=true)]
	public class PreferencesWrapper : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='BACKUP_PREFIX']"
		[global::Android.Runtime.Register ("BACKUP_PREFIX")]
		public const string BackupPrefix = (string) "backup_";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='CODECS_LIST']"
		[global::Android.Runtime.Register ("CODECS_LIST")]
		public const string CodecsList = (string) "codecs_list";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='CODECS_SEPARATOR']"
		[global::Android.Runtime.Register ("CODECS_SEPARATOR")]
		public const string CodecsSeparator = (string) "|";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='CODECS_VIDEO_LIST']"
		[global::Android.Runtime.Register ("CODECS_VIDEO_LIST")]
		public const string CodecsVideoList = (string) "codecs_video_list";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='HAS_ALREADY_SETUP']"
		[global::Android.Runtime.Register ("HAS_ALREADY_SETUP")]
		public const string HasAlreadySetup = (string) "has_already_setup";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='HAS_ALREADY_SETUP_SERVICE']"
		[global::Android.Runtime.Register ("HAS_ALREADY_SETUP_SERVICE")]
		public const string HasAlreadySetupService = (string) "has_already_setup_service";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='HAS_BEEN_QUIT']"
		[global::Android.Runtime.Register ("HAS_BEEN_QUIT")]
		public const string HasBeenQuit = (string) "has_been_quit";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='IS_ADVANCED_USER']"
		[global::Android.Runtime.Register ("IS_ADVANCED_USER")]
		public const string IsAdvancedUser = (string) "is_advanced_user";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='LAST_KNOWN_ANDROID_VERSION_PREF']"
		[global::Android.Runtime.Register ("LAST_KNOWN_ANDROID_VERSION_PREF")]
		public const string LastKnownAndroidVersionPref = (string) "last_known_aos_version";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='LAST_KNOWN_VERSION_PREF']"
		[global::Android.Runtime.Register ("LAST_KNOWN_VERSION_PREF")]
		public const string LastKnownVersionPref = (string) "last_known_version";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='LIB_CAP_SRTP']"
		[global::Android.Runtime.Register ("LIB_CAP_SRTP")]
		public const string LibCapSrtp = (string) "cap_srtp";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='LIB_CAP_TLS']"
		[global::Android.Runtime.Register ("LIB_CAP_TLS")]
		public const string LibCapTls = (string) "cap_tls";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/field[@name='STRING_PREFS']"
		[global::Android.Runtime.Register ("STRING_PREFS")]
		public static global::System.Collections.IDictionary StringPrefs {
			// Nothing is cached. Each get looks the Java static field up again and wraps the
			// reference it returns, so a reassignment of the field on the Java side is seen by the
			// next read.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor.
				// Ljava/util/HashMap; says the field is declared as java.util.HashMap, and a
				// mismatch with the Java declaration makes the field lookup fail when the property
				// is first read.
				const string __id = "STRING_PREFS.Ljava/util/HashMap;";
				
				// GetObjectValue returns a JNI local reference to the field's current value, and
				// ownership of it passes to the wrapper built next.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the dictionary wrapper, which then
				// owns and releases it, so __v.Handle must not be used after this call.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. The new modifier
		/// hides the inherited member of the same name, so code in this type gets this Java class
		/// rather than the base one.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hidden from the debugger and from editor completion. The runtime uses this override to
		/// reach this class's cached method and field ids in _members whenever it invokes a member
		/// on an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports this binding's Java class handle. It comes from _members, so it always names the
		/// same class that the method ids below are looked up in.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Returns typeof(PreferencesWrapper) even on a subclass instance, because _members was
		/// built with that type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Static table shared by every member. It binds the JNI class name to this managed type
		/// and keeps the method and field ids it finds under their "name.signature" keys. Its
		/// InstanceMethods.InvokeVirtual calls dispatch virtually when the instance is exactly a
		/// PreferencesWrapper, and nonvirtually against this class when it is a managed subclass.
		/// That way a subclass override that calls base reaches the Java code instead of looping
		/// back into itself.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/utils/PreferencesWrapper", typeof (PreferencesWrapper));
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over and later releases the passed reference, or leaves it with the
		/// caller.
		/// </summary>
		protected PreferencesWrapper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/constructor[@name='PreferencesWrapper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PreferencesWrapper (global::Android.Content.Context? aContext) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so no Java object exists yet. A handle
			// is already set only when the runtime attached this wrapper to an existing Java
			// object before the body ran, and building a second Java object would then leave two
			// objects behind one wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			try {
				// One stack slot, matching the single Context parameter in the constructor
				// signature. stackalloc memory needs no freeing because it ends with the method,
				// and it is the reason the constructor is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null aContext is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((aContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				// StartCreateInstance picks the Java class from this.GetType(), so a managed
				// subclass is paired with its own Java counterpart rather than with the
				// PreferencesWrapper class. It returns a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is set between the two phases so the wrapper is registered with the
				// runtime before construction completes. TransferLocalRef lets the wrapper keep
				// its own reference and release the local one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. Managed callbacks
				// made during this phase can already resolve this wrapper because its handle was
				// set on the line before.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only aContext's raw handle went to Java, so this keeps the managed wrapper
				// reachable until the JNI calls are done. Otherwise the collector could finalize
				// it and release that handle mid-call.
				global::System.GC.KeepAlive (aContext);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getContext callback. It stays null until GetGetContextHandler
		/// first runs and is reused after that.
		/// </summary>
		static global::System.Delegate? cb_getContext_GetContext_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Context getter. The runtime finds it by
		/// that string when it binds the Java native method to managed code, which is why nothing
		/// in C# calls it directly.
		/// </summary>
		static global::System.Delegate GetGetContextHandler ()
		{
			// The delegate is built only on first request. The cast selects the delegate type
			// whose parameter list matches n_GetContext, and CreateDelegate wraps it so the
			// runtime can handle managed exceptions before control returns to Java.
			if (cb_getContext_GetContext_Landroid_content_Context_ == null)
				cb_getContext_GetContext_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext_GetContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for a Java call to getContext on an instance whose managed type overrides
		/// Context. It runs the virtual property and hands the result back to Java.
		/// </summary>
		static nint n_GetContext (nint jnienv, nint native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the lookup finds the
			// existing managed peer rather than taking ownership of the reference.
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference of its own, so the managed Context
			// wrapper keeps its handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context? Context {
			// Registering the getter with a connector makes getContext overridable: a managed
			// override of Context is reached from Java through GetGetContextHandler and
			// n_GetContext.
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Method name, a dot, then the JNI signature. ()Landroid/content/Context; means no
				// arguments and an android.content.Context result. It must match the Java
				// declaration exactly, or the lookup throws NoSuchMethodError on first use.
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					// null stands for the argument buffer because getContext takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is wrapped as a Context with ownership
					// transferred. A zero handle gives null, which is why the property type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getGsmIntegrationType callback, filled the first time its
		/// connector runs.
		/// </summary>
		static global::System.Delegate? cb_getGsmIntegrationType_GetGsmIntegrationType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GsmIntegrationType getter. It follows the same build-once, reuse-later
		/// pattern as GetGetContextHandler.
		/// </summary>
		static global::System.Delegate GetGetGsmIntegrationTypeHandler ()
		{
			if (cb_getGsmIntegrationType_GetGsmIntegrationType_I == null)
				cb_getGsmIntegrationType_GetGsmIntegrationType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGsmIntegrationType);
			return cb_getGsmIntegrationType_GetGsmIntegrationType_I;
		}

		/// <summary>
		/// Java-to-managed path for getGsmIntegrationType. It resolves the managed peer without
		/// taking ownership of native__this.
		/// </summary>
		static int n_GetGsmIntegrationType (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The overridden value goes back as a plain int, so no JNI reference is created or
			// released.
			return __this.GsmIntegrationType;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getGsmIntegrationType' and count(parameter)=0]"
		public virtual unsafe int GsmIntegrationType {
			[global::Android.Runtime.Register ("getGsmIntegrationType", "()I", "GetGetGsmIntegrationTypeHandler")]
			get {
				// ()I: no arguments and a Java int result, which maps directly to a 32-bit C# int.
				const string __id = "getGsmIntegrationType.()I";
				try {
					// The primitive comes back directly with no reference to release, which is why
					// the finally block has nothing to do.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the addStunServer callback.
		/// </summary>
		static global::System.Delegate? cb_addStunServer_AddStunServer_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddStunServer. The runtime looks it up by the name given in the method's
		/// Register attribute.
		/// </summary>
		static global::System.Delegate GetAddStunServer_Ljava_lang_String_Handler ()
		{
			if (cb_addStunServer_AddStunServer_Ljava_lang_String__V == null)
				cb_addStunServer_AddStunServer_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStunServer_Ljava_lang_String_);
			return cb_addStunServer_AddStunServer_Ljava_lang_String__V;
		}

		/// <summary>
		/// Called from Java when addStunServer runs on an instance whose managed subclass overrides
		/// AddStunServer.
		/// </summary>
		static void n_AddStunServer_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_server)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; native_server stays owned by the JNI
			// caller.
			string? server = global::Android.Runtime.JNIEnv.GetString (native_server, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning, so a null Java argument still reaches the
			// override as null.
			__this.AddStunServer (server!);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='addStunServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addStunServer", "(Ljava/lang/String;)V", "GetAddStunServer_Ljava_lang_String_Handler")]
		public virtual unsafe void AddStunServer (string server)
		{
			// (Ljava/lang/String;)V: one String argument and no result.
			const string __id = "addStunServer.(Ljava/lang/String;)V";
			// NewString creates a JNI local reference holding a Java string with server's text. It
			// is made before the try, so the finally runs only once the reference exists.
			IntPtr native_server = global::Android.Runtime.JNIEnv.NewString (server);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_server);
				// Dispatch is virtual on the Java side, so a Java subclass's addStunServer runs if
				// the object is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws.
				// Local reference slots are limited per native frame, and managed code may call
				// this many times without ever returning to Java to clear them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_server);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='cleanLogsFiles' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("cleanLogsFiles", "(Landroid/content/Context;)V", "")]
		public static unsafe void CleanLogsFiles (global::Android.Content.Context ctxt)
		{
			// The empty connector in this method's Register attribute means no callback exists. It
			// is a Java static method, called through StaticMethods, and managed code cannot
			// override it.
			const string __id = "cleanLogsFiles.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The parameter is declared non-nullable, but a null ctxt is still sent as a zero
				// handle, which Java receives as null. What happens next is decided on the Java
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctxt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				// The static method id is found by __id on this class, and no instance is
				// involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds ctxt's managed wrapper alive until the static call has returned, because
				// only its raw handle was passed.
				global::System.GC.KeepAlive (ctxt);
			}
		}
		
		/// <summary>
		/// Cached delegate for the dialPressTone callback.
		/// </summary>
		static global::System.Delegate? cb_dialPressTone_DialPressTone_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the dialPressTone delegate the first time it is asked for, then returns the
		/// cached one.
		/// </summary>
		static global::System.Delegate GetDialPressToneHandler ()
		{
			if (cb_dialPressTone_DialPressTone_Z == null)
				cb_dialPressTone_DialPressTone_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DialPressTone);
			return cb_dialPressTone_DialPressTone_Z;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides DialPressTone.
		/// </summary>
		static bool n_DialPressTone (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned to Java as a JNI boolean, with no conversion object
			// in between.
			return __this.DialPressTone ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='dialPressTone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dialPressTone", "()Z", "GetDialPressToneHandler")]
		public virtual unsafe bool DialPressTone ()
		{
			// ()Z: no arguments and a Java boolean result.
			const string __id = "dialPressTone.()Z";
			try {
				// With no arguments, null is passed instead of an argument buffer, and the bool
				// needs no unwrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the dialPressVibrate callback, separate from the dialPressTone one.
		/// </summary>
		static global::System.Delegate? cb_dialPressVibrate_DialPressVibrate_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the dialPressVibrate delegate on first request and reuses it afterwards.
		/// </summary>
		static global::System.Delegate GetDialPressVibrateHandler ()
		{
			if (cb_dialPressVibrate_DialPressVibrate_Z == null)
				cb_dialPressVibrate_DialPressVibrate_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DialPressVibrate);
			return cb_dialPressVibrate_DialPressVibrate_Z;
		}

		/// <summary>
		/// Same shape as n_DialPressTone. It resolves the peer, then returns the result of the
		/// possibly overridden DialPressVibrate.
		/// </summary>
		static bool n_DialPressVibrate (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DialPressVibrate ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='dialPressVibrate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dialPressVibrate", "()Z", "GetDialPressVibrateHandler")]
		public virtual unsafe bool DialPressVibrate ()
		{
			// Same ()Z signature as dialPressTone. The two keys differ only by method name, and
			// _members keeps a separate id for each.
			const string __id = "dialPressVibrate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the endEditing callback.
		/// </summary>
		static global::System.Delegate? cb_endEditing_EndEditing_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EndEditing, named in its Register attribute.
		/// </summary>
		static global::System.Delegate GetEndEditingHandler ()
		{
			if (cb_endEditing_EndEditing_V == null)
				cb_endEditing_EndEditing_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndEditing);
			return cb_endEditing_EndEditing_V;
		}

		/// <summary>
		/// Forwards a Java endEditing call to the managed EndEditing, which a subclass may
		/// override. There is nothing to convert in either direction.
		/// </summary>
		static void n_EndEditing (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndEditing ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='endEditing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endEditing", "()V", "GetEndEditingHandler")]
		public virtual unsafe void EndEditing ()
		{
			// ()V: no arguments and no result.
			const string __id = "endEditing.()V";
			try {
				// A Java exception thrown by endEditing surfaces here as a managed exception.
				// Nothing was allocated, so there is nothing to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='gPrefClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("gPrefClass", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class GPrefClass (string key)
		{
			// Static Java method that takes a String and returns java.lang.Class. The empty
			// connector means managed code cannot override it.
			const string __id = "gPrefClass.(Ljava/lang/String;)Ljava/lang/Class;";
			// Local reference for key, released in finally whatever the call's outcome.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// Returns a local reference to the Class object, or a zero handle if Java returned
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only suppresses the nullable warning: a null Java result comes back as
				// null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only key needs releasing; the returned reference now belongs to the Class
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		/// <summary>
		/// Cached delegate for the three-String getCodecPriority callback.
		/// </summary>
		static global::System.Delegate? cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__S;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetCodecPriority, looked up by the long name in its Register attribute.
		/// </summary>
		static global::System.Delegate GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__S == null)
				cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__S = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_S) n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__S;
		}

		/// <summary>
		/// Handles a Java call to getCodecPriority on a managed subclass. The three Java strings
		/// are converted in parameter order, none of them with ownership.
		/// </summary>
		static short n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_codecName, nint native_type, nint native_defaultValue)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? codecName = global::Android.Runtime.JNIEnv.GetString (native_codecName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? type = global::Android.Runtime.JNIEnv.GetString (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? defaultValue = global::Android.Runtime.JNIEnv.GetString (native_defaultValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's short travels back as a Java short, so a value outside the range
			// -32768 to 32767 cannot occur on this path.
			short __ret = __this.GetCodecPriority (codecName!, type!, defaultValue!);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)S", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe short GetCodecPriority (string codecName, string type, string defaultValue)
		{
			// Takes three Strings and returns S, a Java short. The result is therefore 16 bits
			// even though the default arrives as a string.
			const string __id = "getCodecPriority.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)S";
			// One local reference per argument is created up front. All three are deleted in
			// finally, so adding another string argument needs its own DeleteLocalRef there as
			// well.
			IntPtr native_codecName = global::Android.Runtime.JNIEnv.NewString (codecName);
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				// Slot order must follow the Java parameter order: codecName, type, defaultValue.
				// Swapping two slots would still pass the signature check, since all three are
				// Strings, but Java would read them in the wrong roles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_codecName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_type);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_defaultValue);
				// InvokeVirtualInt16Method matches the S return type in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				// Each reference created above is released in the same order it was made.
				// Releasing them does not touch the .NET strings the caller passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codecName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getConfigFolder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getConfigFolder", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetConfigFolder (global::Android.Content.Context ctxt)
		{
			// Static Java lookup that takes a Context and returns a java.io.File. Like the other
			// Context helpers, it has no managed override route.
			const string __id = "getConfigFolder.(Landroid/content/Context;)Ljava/io/File;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctxt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				// The File comes back as a local reference, which the next line hands to the
				// wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the File wrapper the owner of the reference. A null Java
				// result still arrives as null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps ctxt alive until Java has finished with its handle.
				global::System.GC.KeepAlive (ctxt);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getLibCapability callback.
		/// </summary>
		static global::System.Delegate? cb_getLibCapability_GetLibCapability_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLibCapability; it creates the delegate once and returns the cached one
		/// on later calls.
		/// </summary>
		static global::System.Delegate GetGetLibCapability_Ljava_lang_String_Handler ()
		{
			if (cb_getLibCapability_GetLibCapability_Ljava_lang_String__Z == null)
				cb_getLibCapability_GetLibCapability_Ljava_lang_String__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetLibCapability_Ljava_lang_String_);
			return cb_getLibCapability_GetLibCapability_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Route for Java calls to getLibCapability on a managed subclass.
		/// </summary>
		static bool n_GetLibCapability_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_cap)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? cap = global::Android.Runtime.JNIEnv.GetString (native_cap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// cap is converted from the Java string, and the override's bool goes straight back to
			// Java.
			bool __ret = __this.GetLibCapability (cap!);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getLibCapability' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLibCapability", "(Ljava/lang/String;)Z", "GetGetLibCapability_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetLibCapability (string cap)
		{
			// (Ljava/lang/String;)Z: one String and a boolean result. cap is passed through
			// unchanged, with no check here that it equals one of the LIB_CAP constants.
			const string __id = "getLibCapability.(Ljava/lang/String;)Z";
			IntPtr native_cap = global::Android.Runtime.JNIEnv.NewString (cap);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cap);
				// If the Java method throws, the exception surfaces after the finally has released
				// native_cap.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the only reference this method created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cap);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getLogsFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getLogsFile", "(Landroid/content/Context;Z)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetLogsFile (global::Android.Content.Context ctxt, bool isPjsip)
		{
			// Static Java method that takes a Context and a Java boolean and returns a File.
			const string __id = "getLogsFile.(Landroid/content/Context;Z)Ljava/io/File;";
			try {
				// Two slots, filled in the order of the (Landroid/content/Context;Z) part of the
				// signature: the Context handle first, then the flag.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctxt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				// isPjsip goes as a primitive JNI boolean, so it needs no reference and no
				// cleanup.
				__args [1] = new global::Java.Interop.JniArgumentValue (isPjsip);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only ctxt needs keeping alive, because the flag was copied by value.
				global::System.GC.KeepAlive (ctxt);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getLogsFolder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getLogsFolder", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetLogsFolder (global::Android.Content.Context ctxt)
		{
			// Same shape as GetConfigFolder: Context in, File out, static, with no override route.
			const string __id = "getLogsFolder.(Landroid/content/Context;)Ljava/io/File;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctxt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				// The static method id is resolved on this class from __id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference, and a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps ctxt's wrapper reachable until the JNI call is complete.
				global::System.GC.KeepAlive (ctxt);
			}
		}
		
		/// <summary>
		/// Cached delegate for the one-argument getPreferenceBooleanValue callback. It is a
		/// separate field from the two-argument overload's because each Java signature needs its
		/// own binding.
		/// </summary>
		static global::System.Delegate? cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument overload; the other overload has its own connector name.
		/// </summary>
		static global::System.Delegate GetGetPreferenceBooleanValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Ljava_lang_Boolean_ == null)
				cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPreferenceBooleanValue_Ljava_lang_String_);
			return cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback for the one-argument getPreferenceBooleanValue.
		/// </summary>
		static IntPtr n_GetPreferenceBooleanValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's Java.Lang.Boolean is given to Java as a fresh local reference, and
			// the managed wrapper keeps its own handle.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPreferenceBooleanValue (key!));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getPreferenceBooleanValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPreferenceBooleanValue", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetPreferenceBooleanValue (string key)
		{
			// Returns Ljava/lang/Boolean;, a boxed Boolean rather than a primitive Z, so the
			// result may be null and is typed Java.Lang.Boolean?.
			const string __id = "getPreferenceBooleanValue.(Ljava/lang/String;)Ljava/lang/Boolean;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The object-returning invoke is used because the return type is a boxed
				// reference, not a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero handle becomes null; anything else is wrapped with ownership of its local
				// reference. Callers need a null check before calling BooleanValue() to get a C#
				// bool.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		/// <summary>
		/// Cached delegate for the key-plus-default getPreferenceBooleanValue callback.
		/// </summary>
		static global::System.Delegate? cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String_Ljava_lang_Boolean__Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Boolean getter, built on first use.
		/// </summary>
		static global::System.Delegate GetGetPreferenceBooleanValue_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String_Ljava_lang_Boolean__Ljava_lang_Boolean_ == null)
				cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String_Ljava_lang_Boolean__Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPreferenceBooleanValue_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String_Ljava_lang_Boolean__Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback for the two-argument overload. Java passes the key and a boxed default, and
		/// both are converted before the override runs.
		/// </summary>
		static IntPtr n_GetPreferenceBooleanValue_Ljava_lang_String_Ljava_lang_Boolean_ (nint jnienv, nint native__this, nint native_key, nint native_defValue)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the reference belongs to the JNI frame. A null
			// Java default gives a null defValue, and the ! does not prevent that.
			global::Java.Lang.Boolean? defValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_defValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Boolean returned by the override goes back to Java as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPreferenceBooleanValue (key!, defValue!));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getPreferenceBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("getPreferenceBooleanValue", "(Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;", "GetGetPreferenceBooleanValue_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetPreferenceBooleanValue (string key, global::Java.Lang.Boolean? defValue)
		{
			// Key plus boxed Boolean default, with a boxed Boolean result. The differing signature
			// is what keeps this overload apart from the one-argument one in _members.
			const string __id = "getPreferenceBooleanValue.(Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// A null defValue becomes a zero handle, which Java receives as a null Boolean.
				__args [1] = new global::Java.Interop.JniArgumentValue ((defValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only key is deleted, since it is the only reference made here. defValue's handle
				// belongs to its wrapper, which KeepAlive then holds until the call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (defValue);
			}
		}
		
		/// <summary>
		/// Cached delegate for the one-argument getPreferenceFloatValue callback.
		/// </summary>
		static global::System.Delegate? cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument Float getter.
		/// </summary>
		static global::System.Delegate GetGetPreferenceFloatValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__Ljava_lang_Float_ == null)
				cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__Ljava_lang_Float_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPreferenceFloatValue_Ljava_lang_String_);
			return cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__Ljava_lang_Float_;
		}

		/// <summary>
		/// Route for Java calls to the one-argument getPreferenceFloatValue on a managed subclass.
		/// The override's Float is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetPreferenceFloatValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPreferenceFloatValue (key!));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getPreferenceFloatValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPreferenceFloatValue", "(Ljava/lang/String;)Ljava/lang/Float;", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Float? GetPreferenceFloatValue (string key)
		{
			// (Ljava/lang/String;)Ljava/lang/Float;: a boxed Float result, so null is possible,
			// unlike the primitive-returning getters.
			const string __id = "getPreferenceFloatValue.(Ljava/lang/String;)Ljava/lang/Float;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The object-returning invoke is used because the Float is boxed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero handle yields null. Callers need a null check before FloatValue() gives
				// them a C# float.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getPreferenceFloatValue overload that takes a default.
		/// </summary>
		static global::System.Delegate? cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String_Ljava_lang_Float__Ljava_lang_Float_;
#pragma warning disable 0169
		static global::System.Delegate GetGetPreferenceFloatValue_Ljava_lang_String_Ljava_lang_Float_Handler ()
		{
			// Connector for the key-plus-default Float getter.
			if (cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String_Ljava_lang_Float__Ljava_lang_Float_ == null)
				cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String_Ljava_lang_Float__Ljava_lang_Float_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPreferenceFloatValue_Ljava_lang_String_Ljava_lang_Float_);
			return cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String_Ljava_lang_Float__Ljava_lang_Float_;
		}

		/// <summary>
		/// Callback for the two-argument Float getter. It wraps the Java default without ownership
		/// and returns the override's Float as a new local reference.
		/// </summary>
		static IntPtr n_GetPreferenceFloatValue_Ljava_lang_String_Ljava_lang_Float_ (nint jnienv, nint native__this, nint native_key, nint native_defValue)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Float from Java arrives as null here; the ! only silences the warning.
			global::Java.Lang.Float? defValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_defValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPreferenceFloatValue (key!, defValue!));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getPreferenceFloatValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("getPreferenceFloatValue", "(Ljava/lang/String;Ljava/lang/Float;)Ljava/lang/Float;", "GetGetPreferenceFloatValue_Ljava_lang_String_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Java.Lang.Float? GetPreferenceFloatValue (string key, global::Java.Lang.Float? defValue)
		{
			// String key and boxed Float default in, boxed Float out.
			const string __id = "getPreferenceFloatValue.(Ljava/lang/String;Ljava/lang/Float;)Ljava/lang/Float;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// A null defValue goes to Java as a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((defValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// key's local reference is released; defValue's handle stays with its wrapper,
				// which is kept alive until now.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (defValue);
			}
		}
		
		/// <summary>
		/// Cached delegate for the one-argument getPreferenceIntegerValue callback.
		/// </summary>
		static global::System.Delegate? cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument Integer getter.
		/// </summary>
		static global::System.Delegate GetGetPreferenceIntegerValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I == null)
				cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPreferenceIntegerValue_Ljava_lang_String_);
			return cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I;
		}

		/// <summary>
		/// Callback for Java calls to getPreferenceIntegerValue. The override's int is returned
		/// directly, since a primitive needs no reference.
		/// </summary>
		static int n_GetPreferenceIntegerValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPreferenceIntegerValue (key!);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getPreferenceIntegerValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler")]
		public virtual unsafe int GetPreferenceIntegerValue (string key)
		{
			// (Ljava/lang/String;)I: unlike the Boolean and Float getters, this returns a
			// primitive int, so the result can never be null.
			const string __id = "getPreferenceIntegerValue.(Ljava/lang/String;)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getPreferenceIntegerValue overload with an Integer default.
		/// </summary>
		static global::System.Delegate? cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String_Ljava_lang_Integer__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the key-plus-default Integer getter.
		/// </summary>
		static global::System.Delegate GetGetPreferenceIntegerValue_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String_Ljava_lang_Integer__I == null)
				cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String_Ljava_lang_Integer__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetPreferenceIntegerValue_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String_Ljava_lang_Integer__I;
		}

		/// <summary>
		/// Callback for the two-argument Integer getter; the primitive result goes back to Java
		/// directly.
		/// </summary>
		static int n_GetPreferenceIntegerValue_Ljava_lang_String_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_key, nint native_defValue)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The boxed Integer default is wrapped without ownership, and a null Java default
			// arrives as null.
			global::Java.Lang.Integer? defValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_defValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetPreferenceIntegerValue (key!, defValue!);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getPreferenceIntegerValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("getPreferenceIntegerValue", "(Ljava/lang/String;Ljava/lang/Integer;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe int GetPreferenceIntegerValue (string key, global::Java.Lang.Integer? defValue)
		{
			// The default is a boxed Integer but the result is a primitive int. The signature
			// allows a null default, and what Java then returns is decided on its side.
			const string __id = "getPreferenceIntegerValue.(Ljava/lang/String;Ljava/lang/Integer;)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// A null defValue becomes a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((defValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only key's local reference is deleted, and defValue is held alive until the call
				// is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (defValue);
			}
		}
		
		/// <summary>
		/// Cached delegate for the one-argument getPreferenceStringValue callback.
		/// </summary>
		static global::System.Delegate? cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument String getter.
		/// </summary>
		static global::System.Delegate GetGetPreferenceStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPreferenceStringValue_Ljava_lang_String_);
			return cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument getPreferenceStringValue.
		/// </summary>
		static IntPtr n_GetPreferenceStringValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's .NET string is copied into a new Java string, and NewString creates
			// the local reference Java receives.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetPreferenceStringValue (key!));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getPreferenceStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetPreferenceStringValue (string key)
		{
			// (Ljava/lang/String;)Ljava/lang/String;: String key in, String out.
			const string __id = "getPreferenceStringValue.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the Java string into a .NET string, and TransferLocalRef
				// deletes the returned local reference. A zero handle yields null, which matches
				// the string? return type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		/// <summary>
		/// Cached delegate for the String getter that takes a default.
		/// </summary>
		static global::System.Delegate? cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for the two-String getPreferenceStringValue.
			if (cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-argument String getter. Both Java strings are converted without
		/// ownership, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key, nint native_defValue)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java default reaches the override as null; the ! only silences the warning.
			string? defValue = global::Android.Runtime.JNIEnv.GetString (native_defValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetPreferenceStringValue (key!, defValue!));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getPreferenceStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetPreferenceStringValue (string key, string defValue)
		{
			// Two String arguments and a String result.
			const string __id = "getPreferenceStringValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// A second local reference, for the default. Both are made before the try, so the
			// finally below can release them unconditionally.
			IntPtr native_defValue = global::Android.Runtime.JNIEnv.NewString (defValue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The default sits in the second slot, after the key, matching the signature's
				// parameter order.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_defValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is converted and its local reference released, and a
				// null result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references created above are deleted, even if the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defValue);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getRecordsFolder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getRecordsFolder", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetRecordsFolder (global::Android.Content.Context ctxt)
		{
			// Static Java method that takes a Context and returns a File, with no managed override
			// route.
			const string __id = "getRecordsFolder.(Landroid/content/Context;)Ljava/io/File;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctxt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				// Static invoke looked up by __id on this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The File wrapper owns the returned reference, and a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps ctxt reachable until Java has returned.
				global::System.GC.KeepAlive (ctxt);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getVideoCodecList callback.
		/// </summary>
		static global::System.Delegate? cb_getVideoCodecList_GetVideoCodecList_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetVideoCodecList.
		/// </summary>
		static global::System.Delegate GetGetVideoCodecListHandler ()
		{
			if (cb_getVideoCodecList_GetVideoCodecList_arrayLjava_lang_String_ == null)
				cb_getVideoCodecList_GetVideoCodecList_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCodecList);
			return cb_getVideoCodecList_GetVideoCodecList_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to getVideoCodecList on a managed subclass.
		/// </summary>
		static IntPtr n_GetVideoCodecList (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the string[] the override returns and hands
			// Java a new local reference to it.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetVideoCodecList ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getVideoCodecList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVideoCodecList", "()[Ljava/lang/String;", "GetGetVideoCodecListHandler")]
		public virtual unsafe string[] GetVideoCodecList ()
		{
			// ()[Ljava/lang/String;: no arguments, and the result is a Java array of String.
			const string __id = "getVideoCodecList.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray reads the Java array into a managed string[] and releases the local
				// reference. The cast is needed because GetArray returns an untyped Array.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='getZrtpFolder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getZrtpFolder", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetZrtpFolder (global::Android.Content.Context ctxt)
		{
			// Static Java method that takes a Context and returns a File.
			const string __id = "getZrtpFolder.(Landroid/content/Context;)Ljava/io/File;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctxt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned reference, and a null Java result
				// still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps ctxt's wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (ctxt);
			}
		}
		
		/// <summary>
		/// Cached delegate for the resetAllDefaultValues callback.
		/// </summary>
		static global::System.Delegate? cb_resetAllDefaultValues_ResetAllDefaultValues_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetAllDefaultValues.
		/// </summary>
		static global::System.Delegate GetResetAllDefaultValuesHandler ()
		{
			if (cb_resetAllDefaultValues_ResetAllDefaultValues_V == null)
				cb_resetAllDefaultValues_ResetAllDefaultValues_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAllDefaultValues);
			return cb_resetAllDefaultValues_ResetAllDefaultValues_V;
		}

		/// <summary>
		/// Forwards a Java resetAllDefaultValues call to the possibly overridden managed method;
		/// there are no arguments or results to convert.
		/// </summary>
		static void n_ResetAllDefaultValues (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAllDefaultValues ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='resetAllDefaultValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler")]
		public virtual unsafe void ResetAllDefaultValues ()
		{
			// ()V: no arguments and no result. Any Java exception propagates to the caller as a
			// managed exception.
			const string __id = "resetAllDefaultValues.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the restoreSipSettings callback.
		/// </summary>
		static global::System.Delegate? cb_restoreSipSettings_RestoreSipSettings_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RestoreSipSettings.
		/// </summary>
		static global::System.Delegate GetRestoreSipSettings_Lorg_json_JSONObject_Handler ()
		{
			if (cb_restoreSipSettings_RestoreSipSettings_Lorg_json_JSONObject__V == null)
				cb_restoreSipSettings_RestoreSipSettings_Lorg_json_JSONObject__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSipSettings_Lorg_json_JSONObject_);
			return cb_restoreSipSettings_RestoreSipSettings_Lorg_json_JSONObject__V;
		}

		/// <summary>
		/// Callback for a Java call to restoreSipSettings on a managed subclass.
		/// </summary>
		static void n_RestoreSipSettings_Lorg_json_JSONObject_ (nint jnienv, nint native__this, nint native_jsonSipSettings)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming org.json.JSONObject is wrapped without taking ownership. A null from
			// Java reaches the override as null despite the !.
			global::Org.Json.JSONObject? jsonSipSettings = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonSipSettings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreSipSettings (jsonSipSettings!);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='restoreSipSettings' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("restoreSipSettings", "(Lorg/json/JSONObject;)V", "GetRestoreSipSettings_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void RestoreSipSettings (global::Org.Json.JSONObject jsonSipSettings)
		{
			// (Lorg/json/JSONObject;)V: one JSONObject argument and no result.
			const string __id = "restoreSipSettings.(Lorg/json/JSONObject;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The JSON object is passed as its existing Java handle, so Java works on the same
				// object the caller holds rather than on serialized text.
				__args [0] = new global::Java.Interop.JniArgumentValue ((jsonSipSettings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonSipSettings).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSONObject wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (jsonSipSettings);
			}
		}
		
		/// <summary>
		/// Cached delegate for the serializeSipSettings callback.
		/// </summary>
		static global::System.Delegate? cb_serializeSipSettings_SerializeSipSettings_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SerializeSipSettings.
		/// </summary>
		static global::System.Delegate GetSerializeSipSettingsHandler ()
		{
			if (cb_serializeSipSettings_SerializeSipSettings_Lorg_json_JSONObject_ == null)
				cb_serializeSipSettings_SerializeSipSettings_Lorg_json_JSONObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SerializeSipSettings);
			return cb_serializeSipSettings_SerializeSipSettings_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Returns a new local reference to the JSONObject produced by the override.
		/// </summary>
		static IntPtr n_SerializeSipSettings (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SerializeSipSettings ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='serializeSipSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("serializeSipSettings", "()Lorg/json/JSONObject;", "GetSerializeSipSettingsHandler")]
		public virtual unsafe global::Org.Json.JSONObject? SerializeSipSettings ()
		{
			// ()Lorg/json/JSONObject;: no arguments, and the result is a JSONObject.
			const string __id = "serializeSipSettings.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// No ! is applied here, so the nullable return type openly reflects that a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the three-String setCodecPriority callback.
		/// </summary>
		static global::System.Delegate? cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCodecPriority.
		/// </summary>
		static global::System.Delegate GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Callback for Java calls to setCodecPriority on a managed subclass.
		/// </summary>
		static void n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_codecName, nint native_type, nint native_newValue)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? codecName = global::Android.Runtime.JNIEnv.GetString (native_codecName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? type = global::Android.Runtime.JNIEnv.GetString (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// All three strings are converted without ownership, in parameter order, before the
			// override runs.
			__this.SetCodecPriority (codecName!, type!, newValue!);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='setCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCodecPriority (string codecName, string type, string newValue)
		{
			// Three String arguments and no result. newValue is a string here, while
			// getCodecPriority returns a Java short.
			const string __id = "setCodecPriority.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_codecName = global::Android.Runtime.JNIEnv.NewString (codecName);
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			// Third local reference. All three are deleted in finally once the call ends.
			IntPtr native_newValue = global::Android.Runtime.JNIEnv.NewString (newValue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_codecName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_type);
				// The slot order is codecName, type, newValue, the same order getCodecPriority
				// uses for its first two arguments.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_newValue);
				// Dispatched virtually, so a Java subclass implementation runs if there is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each local reference created above is released, whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codecName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValue);
			}
		}
		
		/// <summary>
		/// Cached delegate for the setPreferenceBooleanValue callback.
		/// </summary>
		static global::System.Delegate? cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPreferenceBooleanValue.
		/// </summary>
		static global::System.Delegate GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V == null)
				cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPreferenceBooleanValue_Ljava_lang_String_Z);
			return cb_setPreferenceBooleanValue_SetPreferenceBooleanValue_Ljava_lang_String_Z_V;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean, so only the key needs
		/// converting.
		/// </summary>
		static void n_SetPreferenceBooleanValue_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_key, bool value)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceBooleanValue (key!, value);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='setPreferenceBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetPreferenceBooleanValue (string key, bool value)
		{
			// (Ljava/lang/String;Z)V: a primitive boolean value, unlike the boxed Boolean the
			// getter takes as its default.
			const string __id = "setPreferenceBooleanValue.(Ljava/lang/String;Z)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// A primitive goes into the second slot with no reference and nothing to release.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the key's local reference needs releasing.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		/// <summary>
		/// Cached delegate for the setPreferenceFloatValue callback.
		/// </summary>
		static global::System.Delegate? cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPreferenceFloatValue.
		/// </summary>
		static global::System.Delegate GetSetPreferenceFloatValue_Ljava_lang_String_FHandler ()
		{
			if (cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V == null)
				cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetPreferenceFloatValue_Ljava_lang_String_F);
			return cb_setPreferenceFloatValue_SetPreferenceFloatValue_Ljava_lang_String_F_V;
		}

		/// <summary>
		/// Route for Java calls to setPreferenceFloatValue on a managed subclass; value arrives as
		/// a primitive float.
		/// </summary>
		static void n_SetPreferenceFloatValue_Ljava_lang_String_F (nint jnienv, nint native__this, nint native_key, float value)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceFloatValue (key!, value);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='setPreferenceFloatValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler")]
		public virtual unsafe void SetPreferenceFloatValue (string key, float value)
		{
			// (Ljava/lang/String;F)V: String key and a primitive float.
			const string __id = "setPreferenceFloatValue.(Ljava/lang/String;F)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// value is passed by value as a JNI float.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the key reference created before the try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		/// <summary>
		/// Cached delegate for the setPreferenceStringValue callback.
		/// </summary>
		static global::System.Delegate? cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPreferenceStringValue.
		/// </summary>
		static global::System.Delegate GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPreferenceStringValue_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Callback for a Java call to setPreferenceStringValue. It converts both strings and calls
		/// the possibly overridden managed method.
		/// </summary>
		static void n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key, nint native_value)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceStringValue (key!, value!);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='setPreferenceStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPreferenceStringValue (string key, string value)
		{
			// Two String arguments and no result.
			const string __id = "setPreferenceStringValue.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Local reference for value. Together with key's, it is deleted in finally.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				// Dispatched virtually with the key in the first slot and the value in the second.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the setQuit callback.
		/// </summary>
		static global::System.Delegate? cb_setQuit_SetQuit_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetQuit.
		/// </summary>
		static global::System.Delegate GetSetQuit_ZHandler ()
		{
			if (cb_setQuit_SetQuit_Z_V == null)
				cb_setQuit_SetQuit_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuit_Z);
			return cb_setQuit_SetQuit_Z_V;
		}

		/// <summary>
		/// Forwards Java's setQuit to the possibly overridden SetQuit, with quit already converted
		/// from the JNI boolean.
		/// </summary>
		static void n_SetQuit_Z (nint jnienv, nint native__this, bool quit)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetQuit (quit);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='setQuit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setQuit", "(Z)V", "GetSetQuit_ZHandler")]
		public virtual unsafe void SetQuit (bool quit)
		{
			// (Z)V: one primitive boolean and no result.
			const string __id = "setQuit.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A primitive argument needs no reference, which is why the finally block is
				// empty.
				__args [0] = new global::Java.Interop.JniArgumentValue (quit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the startEditing callback.
		/// </summary>
		static global::System.Delegate? cb_startEditing_StartEditing_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartEditing.
		/// </summary>
		static global::System.Delegate GetStartEditingHandler ()
		{
			if (cb_startEditing_StartEditing_V == null)
				cb_startEditing_StartEditing_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartEditing);
			return cb_startEditing_StartEditing_V;
		}

		/// <summary>
		/// Forwards Java's startEditing to the possibly overridden managed StartEditing.
		/// </summary>
		static void n_StartEditing (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartEditing ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='startEditing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startEditing", "()V", "GetStartEditingHandler")]
		public virtual unsafe void StartEditing ()
		{
			// ()V: no arguments and no result.
			const string __id = "startEditing.()V";
			try {
				// No argument buffer is needed, so null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the startIsDigit callback.
		/// </summary>
		static global::System.Delegate? cb_startIsDigit_StartIsDigit_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartIsDigit.
		/// </summary>
		static global::System.Delegate GetStartIsDigitHandler ()
		{
			if (cb_startIsDigit_StartIsDigit_Z == null)
				cb_startIsDigit_StartIsDigit_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartIsDigit);
			return cb_startIsDigit_StartIsDigit_Z;
		}

		/// <summary>
		/// Returns the override's bool to Java as a JNI boolean.
		/// </summary>
		static bool n_StartIsDigit (nint jnienv, nint native__this)
		{
			global::Org.Meltedex.Utils.PreferencesWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartIsDigit ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesWrapper']/method[@name='startIsDigit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startIsDigit", "()Z", "GetStartIsDigitHandler")]
		public virtual unsafe bool StartIsDigit ()
		{
			// ()Z: no arguments and a Java boolean result.
			const string __id = "startIsDigit.()Z";
			try {
				// The boolean is returned directly with nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
	}
}
