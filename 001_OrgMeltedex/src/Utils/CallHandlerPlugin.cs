/*
 * Exposes the Java class org.meltedex.utils.CallHandlerPlugin to .NET, one member per Java method.
 * Each call from .NET packs its arguments into a stack-allocated JNI array and turns strings into
 * temporary Java strings. It then invokes through the shared _members table by a
 * name-and-signature string, and in finally blocks frees those strings and keeps passed peers
 * alive. Each virtual member also has a cached connector delegate and an n_ method. When Java
 * calls that method on an object backed by a managed subclass, the call therefore reaches the
 * subclass's override. Results of LoadFrom come back through an IOnLoadListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils {
    [global::Android.Runtime.Register ("org/meltedex/utils/CallHandlerPlugin", DoNotGenerateAcw=true)]
	public partial class CallHandlerPlugin : global::Java.Lang.Object {
	
	    /// <summary>
	    /// Creates a new Java CallHandlerPlugin for ctxt. A null ctxt is sent as a zero handle,
	    /// which Java receives as null.
	    /// </summary>
	    [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
	    public unsafe CallHandlerPlugin (global::Android.Content.Context? ctxt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	    {
	        // A handle already present means this peer is bound to a Java object, so no second
	        // Java instance is made.
	        if (Handle != IntPtr.Zero)
	            return;
	    
	        try {
	            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	            __args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
	            // Creation is split into two steps so that SetHandle can bind the new Java object
	            // to this peer between them. SetHandle takes over the returned local reference.
	            // FinishCreateInstance then completes construction with the same arguments.
	            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
	            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
	        } finally {
	            // Only ctxt's handle was passed, so ctxt stays reachable until the Java
	            // constructor has returned.
	            GC.KeepAlive (ctxt);
	        }
	    }

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/field[@name='EXTRA_REMOTE_INTENT_TOKEN']"
		[global::Android.Runtime.Register ("EXTRA_REMOTE_INTENT_TOKEN")]
		public const string ExtraRemoteIntentToken = "android.intent.extra.remote_intent_token";

		/// <summary>
		/// Every call below looks up its Java method in this table by a string such as
		/// "getLabel.()Ljava/lang/String;". A mistyped name or signature therefore shows up only
		/// when that member is first called at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/CallHandlerPlugin", typeof (CallHandlerPlugin));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java handle. The runtime uses it when a Java CallHandlerPlugin reaches
		/// .NET without a managed peer, and transfer decides whether this peer takes over the
		/// reference or only borrows it.
		/// </summary>
		protected CallHandlerPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getAccountId_GetAccountId_J;
#pragma warning disable 0169
		static Delegate GetGetAccountIdHandler ()
		{
			if (cb_getAccountId_GetAccountId_J == null)
				cb_getAccountId_GetAccountId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAccountId);
			return cb_getAccountId_GetAccountId_J;
		}

		/// <summary>
		/// Java calls this for getAccountId on an object whose managed type overrides AccountId. It
		/// finds that peer and returns the override's long, which crosses JNI as a Java long with
		/// no conversion.
		/// </summary>
		static long n_GetAccountId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AccountId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java long maps directly to a .NET long, so there is no handle to release. The empty
		/// finally has nothing to clean up.
		/// </summary>
		public virtual unsafe long AccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getAccountId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccountId", "()J", "GetGetAccountIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getAccountId.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getFakeProfile_GetFakeProfile_Lorg_meltedex_api_SipProfile_;
#pragma warning disable 0169
		static Delegate GetGetFakeProfileHandler ()
		{
			if (cb_getFakeProfile_GetFakeProfile_Lorg_meltedex_api_SipProfile_ == null)
				cb_getFakeProfile_GetFakeProfile_Lorg_meltedex_api_SipProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFakeProfile);
			return cb_getFakeProfile_GetFakeProfile_Lorg_meltedex_api_SipProfile_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the override's SipProfile, or a
		/// zero handle when the override returns null.
		/// </summary>
		static IntPtr n_GetFakeProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FakeProfile);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Meltedex.Api.SipProfile? FakeProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getFakeProfile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFakeProfile", "()Lorg/meltedex/api/SipProfile;", "GetGetFakeProfileHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFakeProfile.()Lorg/meltedex/api/SipProfile;", this, null);
					// TransferLocalRef lets GetObject take over the local reference Java returned
					// and release it. An existing managed peer for that Java object is reused, and
					// a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getIcon_GetIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon_GetIcon_Landroid_graphics_Bitmap_ == null)
				cb_getIcon_GetIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon_GetIcon_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as FakeProfile: the override's Bitmap becomes a local reference
			// for Java.
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Bitmap? Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIcon", "()Landroid/graphics/Bitmap;", "GetGetIconHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIcon.()Landroid/graphics/Bitmap;", this, null);
					// Same as FakeProfile: a Java null Bitmap is returned as null, so callers must
					// check before use.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getIconDrawable_GetIconDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetGetIconDrawableHandler ()
		{
			if (cb_getIconDrawable_GetIconDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getIconDrawable_GetIconDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconDrawable);
			return cb_getIconDrawable_GetIconDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static IntPtr n_GetIconDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's Drawable to Java as a fresh local reference, or zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.IconDrawable);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Drawables.Drawable? IconDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getIconDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetIconDrawableHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIconDrawable.()Landroid/graphics/drawable/Drawable;", this, null);
					// Same handling as Icon, with a Drawable result that may be null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getIntent_GetIntent_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent_GetIntent_Landroid_app_PendingIntent_ == null)
				cb_getIntent_GetIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent_GetIntent_Landroid_app_PendingIntent_;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's PendingIntent to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.App.PendingIntent? Intent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getIntent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntent", "()Landroid/app/PendingIntent;", "GetGetIntentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIntent.()Landroid/app/PendingIntent;", this, null);
					// Each read calls into Java again rather than returning a stored value, and it
					// may yield null.
					return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getLabel_GetLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel_GetLabel_Ljava_lang_String_ == null)
				cb_getLabel_GetLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel_GetLabel_Ljava_lang_String_;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the override's .NET string into a new Java string local reference,
			// which Java receives as the return value.
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		public virtual unsafe string? Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null);
					// GetString converts the returned Java string to a .NET string and, because of
					// TransferLocalRef, releases the local reference. A Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNextExcludeTelNumber_GetNextExcludeTelNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNextExcludeTelNumberHandler ()
		{
			if (cb_getNextExcludeTelNumber_GetNextExcludeTelNumber_Ljava_lang_String_ == null)
				cb_getNextExcludeTelNumber_GetNextExcludeTelNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextExcludeTelNumber);
			return cb_getNextExcludeTelNumber_GetNextExcludeTelNumber_Ljava_lang_String_;
		}

		static IntPtr n_GetNextExcludeTelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as Label: the override's string is sent back as a new Java string.
			return JNIEnv.NewString (__this.NextExcludeTelNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string? NextExcludeTelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getNextExcludeTelNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextExcludeTelNumber", "()Ljava/lang/String;", "GetGetNextExcludeTelNumberHandler")]
			get {
				try {
					// Read exactly like Label. Each access is a fresh call into Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextExcludeTelNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='clearAvailableCallHandlers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAvailableCallHandlers", "()V", "")]
		public static unsafe void ClearAvailableCallHandlers ()
		{
			try {
				// Static Java method with no arguments, so the argument pointer is null and no
				// peer has to be kept alive.
				_members.StaticMethods.InvokeVoidMethod ("clearAvailableCallHandlers.()V", null);
			} finally {
			}
		}

		static Delegate? cb_fillWith_FillWith_Ljava_lang_String_Landroid_os_Bundle__V;
#pragma warning disable 0169
		static Delegate GetFillWith_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_fillWith_FillWith_Ljava_lang_String_Landroid_os_Bundle__V == null)
				cb_fillWith_FillWith_Ljava_lang_String_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FillWith_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_fillWith_FillWith_Ljava_lang_String_Landroid_os_Bundle__V;
		}

		/// <summary>
		/// Both Java arguments are borrowed with DoNotTransfer because the JNI frame owns them. The
		/// null-forgiving operators only silence warnings, so a null packageName or resolvedInfos
		/// from Java reaches the override as null.
		/// </summary>
		static void n_FillWith_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_resolvedInfos)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? resolvedInfos = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_resolvedInfos, JniHandleOwnership.DoNotTransfer);
			__this.FillWith (packageName!, resolvedInfos!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='fillWith' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("fillWith", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetFillWith_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void FillWith (string? packageName, global::Android.OS.Bundle? resolvedInfos)
		{
			// The Java string is created before the try, so the finally releases exactly the
			// reference that was made. Without DeleteLocalRef, each call would leave one more
			// local reference held until the JNI frame ends.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue ((resolvedInfos == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolvedInfos).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fillWith.(Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// resolvedInfos was passed only by handle, so it is kept reachable until the Java
				// call returns.
				GC.KeepAlive (resolvedInfos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getAccountIdForCallHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAccountIdForCallHandler", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long? GetAccountIdForCallHandler (global::Android.Content.Context? ctxt, string? packageName)
		{
			// The result is a boxed Java Long, so a Java null becomes null here rather than a
			// default number. For example, if ctxt is null and packageName is "app", args[0] is a
			// zero handle and args[1] is a new Java string that the finally releases.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAccountIdForCallHandler.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/Long;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (ctxt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='getAvailableCallHandlers' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAvailableCallHandlers", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? GetAvailableCallHandlers (global::Android.Content.Context? ctxt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAvailableCallHandlers.(Landroid/content/Context;)Ljava/util/Map;", __args);
				// The returned Java Map is wrapped as an IDictionary<string, string> through
				// JavaDictionary, which takes over the local reference. A Java null gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctxt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='initHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initHandler", "()V", "")]
		public static unsafe void InitHandler ()
		{
			try {
				// Like ClearAvailableCallHandlers, this is a static call with no arguments and
				// nothing to release afterwards.
				_members.StaticMethods.InvokeVoidMethod ("initHandler.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Each LoadFrom overload has its own connector cache and n_ method, tied to its full JNI
		/// signature, because the two Java methods differ only in the type of the first parameter.
		/// </summary>
		static Delegate? cb_loadFrom_LoadFrom_Ljava_lang_Long_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener__V;
#pragma warning disable 0169
		static Delegate GetLoadFrom_Ljava_lang_Long_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener_Handler ()
		{
			if (cb_loadFrom_LoadFrom_Ljava_lang_Long_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener__V == null)
				cb_loadFrom_LoadFrom_Ljava_lang_Long_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadFrom_Ljava_lang_Long_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener_);
			return cb_loadFrom_LoadFrom_Ljava_lang_Long_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener__V;
		}

		static void n_LoadFrom_Ljava_lang_Long_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountId, IntPtr native_number, IntPtr native_l)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? accountId = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_accountId, JniHandleOwnership.DoNotTransfer);
			string? number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// The listener is fetched by interface type. If the Java object has no managed peer,
			// GetObject builds the IOnLoadListenerInvoker named on IOnLoadListener, so the
			// override can still call onLoad back into Java.
			global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener? l = (global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener?)global::Java.Lang.Object.GetObject (native_l, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener));
			__this.LoadFrom (accountId!, number!, l!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='loadFrom' and count(parameter)=3 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.meltedex.utils.CallHandlerPlugin.OnLoadListener']]"
		[global::Android.Runtime.Register ("loadFrom", "(Ljava/lang/Long;Ljava/lang/String;Lorg/meltedex/utils/CallHandlerPlugin$OnLoadListener;)V", "GetLoadFrom_Ljava_lang_Long_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener_Handler")]
		public virtual unsafe void LoadFrom (global::Java.Lang.Long? accountId, string? number, global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener? l)
		{
			// Only number needs a temporary Java string. accountId and l travel by handle. For
			// example, LoadFrom(null, "123", listener) sends a zero handle, a new Java string and
			// the listener's handle.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((accountId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountId).Handle);
				__args [1] = new JniArgumentValue (native_number);
				__args [2] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadFrom.(Ljava/lang/Long;Ljava/lang/String;Lorg/meltedex/utils/CallHandlerPlugin$OnLoadListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
				// accountId and l are kept reachable until Java returns, because only their
				// handles were passed.
				GC.KeepAlive (accountId);
				GC.KeepAlive (l);
			}
		}

		static Delegate? cb_loadFrom_LoadFrom_Ljava_lang_String_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener__V;
#pragma warning disable 0169
		static Delegate GetLoadFrom_Ljava_lang_String_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener_Handler ()
		{
			if (cb_loadFrom_LoadFrom_Ljava_lang_String_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener__V == null)
				cb_loadFrom_LoadFrom_Ljava_lang_String_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadFrom_Ljava_lang_String_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener_);
			return cb_loadFrom_LoadFrom_Ljava_lang_String_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener__V;
		}

		/// <summary>
		/// Mirrors the Long overload's entry point, except that the first argument is converted
		/// with GetString instead of GetObject.
		/// </summary>
		static void n_LoadFrom_Ljava_lang_String_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName, IntPtr native_number, IntPtr native_l)
		{
			global::Org.Meltedex.Utils.CallHandlerPlugin __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.CallHandlerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? componentName = JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer);
			string? number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener? l = (global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener?)global::Java.Lang.Object.GetObject (native_l, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener));
			__this.LoadFrom (componentName!, number!, l!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='CallHandlerPlugin']/method[@name='loadFrom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.meltedex.utils.CallHandlerPlugin.OnLoadListener']]"
		[global::Android.Runtime.Register ("loadFrom", "(Ljava/lang/String;Ljava/lang/String;Lorg/meltedex/utils/CallHandlerPlugin$OnLoadListener;)V", "GetLoadFrom_Ljava_lang_String_Ljava_lang_String_Lorg_meltedex_utils_CallHandlerPlugin_OnLoadListener_Handler")]
		public virtual unsafe void LoadFrom (string? componentName, string? number, global::Org.Meltedex.Utils.CallHandlerPlugin.IOnLoadListener? l)
		{
			// Both strings become temporary Java strings before the try and are released in the
			// finally. l is the only peer that must stay reachable.
			IntPtr native_componentName = JNIEnv.NewString (componentName);
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_componentName);
				__args [1] = new JniArgumentValue (native_number);
				__args [2] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// This signature string selects the String overload of loadFrom. The Long
				// overload's string would call the other Java method with mismatched arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadFrom.(Ljava/lang/String;Ljava/lang/String;Lorg/meltedex/utils/CallHandlerPlugin$OnLoadListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_componentName);
				JNIEnv.DeleteLocalRef (native_number);
				GC.KeepAlive (l);
			}
		}

	}
}
