/*
 * Wraps a Java phone object so C# code can call its methods, and lets Java calls reach C#
 * overrides. Each Java method has a public virtual C# method. That method packs its arguments into
 * a stack array of JniArgumentValue and invokes the Java method on this object's peer through
 * _members, keyed by a "name.(signature)" string. The reverse path has two parts: a static
 * Get...Handler builds one delegate on first use and caches it in a static cb_ field, and an n_
 * callback turns raw JNI handles back into managed values and calls the virtual method, so a
 * subclass override runs. Arguments that hold Java references are released or kept alive until the
 * call returns. Init is the only static entry point and has no callback path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk {

	public partial class RalvotraPhone : global::Java.Lang.Object {


		/// <summary>
		/// Builds the callback delegate only on the first request and returns the cached field
		/// after that. The marshal type name reads as its parameter list: PP is the JNI env and the
		/// this pointer, then one letter per argument, then the return after the underscore. Here
		/// _JniMarshal_PPL_L means one reference argument and a reference result.
		/// </summary>
		private static Delegate GetGetUnreadedMessages_Ljava_lang_String_Handler ()
		{
			if (cb_getUnreadedMessages_GetUnreadedMessages_Ljava_lang_String__Ljava_util_List_ == null)
				cb_getUnreadedMessages_GetUnreadedMessages_Ljava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnreadedMessages_Ljava_lang_String_);
			return cb_getUnreadedMessages_GetUnreadedMessages_Ljava_lang_String__Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls getUnreadedMessages on an object whose C# type overrides it. It
		/// resolves the managed peer and the string, calls the virtual method, and returns a JNI
		/// handle for the resulting list.
		/// </summary>
		static IntPtr n_GetUnreadedMessages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to)
		{
			// DoNotTransfer leaves the reference with the calling JNI frame. Taking ownership
			// would delete a reference the caller still holds.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? to = JNIEnv.GetString (native_to, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted to a new local reference. That reference becomes the
			// Java return value, so it is not deleted here.
			IntPtr __ret = JavaList<global::Org.Meltedex.Api.SipMessage>.ToLocalJniHandle (__this.GetUnreadedMessages (to));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getUnreadedMessages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnreadedMessages", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnreadedMessages_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipMessage>? GetUnreadedMessages (string? to)
		{
			// Creates a Java string local reference that this method owns. It is made before the
			// try, so the finally runs only once the reference exists.
			var native_to = JNIEnv.NewString (to);
			try {
				// One slot, matching the single parameter in the (Ljava/lang/String;) signature.
				// The array lives on the stack for this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_to);
				// The key string picks the Java overload by name and full JNI signature. A
				// mismatch with the Java declaration fails at lookup time, not at compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUnreadedMessages.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper, so
				// no separate DeleteLocalRef is needed for the result.
				return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the string reference does not pile up in
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_to);
			}
		}

		/// <summary>
		/// hangUp has two Java overloads, (I)V and (II)V. Each has its own cache field and handler,
		/// so the two delegates are never mixed up.
		/// </summary>
		private static Delegate GetHangUp_IHandler ()
		{
			if (cb_hangUp_HangUp_I_V == null)
				cb_hangUp_HangUp_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HangUp_I);
			return cb_hangUp_HangUp_I_V;
		}

		/// <summary>
		/// Java passes callId as a plain int, so the only conversion is resolving the peer object.
		/// </summary>
		static void n_HangUp_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HangUp (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='hangUp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hangUp", "(I)V", "GetHangUp_IHandler")]
		public virtual unsafe void HangUp (int callId)
		{
			// Only primitives are passed, so there is no local reference to delete and no object
			// to keep alive after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hangUp.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Second hangUp overload. _JniMarshal_PPII_V means two int arguments and no result.
		/// </summary>
		private static Delegate GetHangUp_IIHandler ()
		{
			if (cb_hangUp_HangUp_II_V == null)
				cb_hangUp_HangUp_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_HangUp_II);
			return cb_hangUp_HangUp_II_V;
		}

		/// <summary>
		/// Forwards both ints unchanged to the two-argument virtual HangUp.
		/// </summary>
		static void n_HangUp_II (IntPtr jnienv, IntPtr native__this, int callId, int status)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HangUp (callId, status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='hangUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("hangUp", "(II)V", "GetHangUp_IIHandler")]
		public virtual unsafe void HangUp (int callId, int status)
		{
			try {
				// Slot order must follow the (II) signature: callId first, then status. Both are
				// int, so swapping them would compile and pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hangUp.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for holdRetriveCall(int), built from n_HoldRetriveCall_I with the
		/// int-in, void-out marshal type.
		/// </summary>
		private static Delegate GetHoldRetriveCall_IHandler ()
		{
			if (cb_holdRetriveCall_HoldRetriveCall_I_V == null)
				cb_holdRetriveCall_HoldRetriveCall_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HoldRetriveCall_I);
			return cb_holdRetriveCall_HoldRetriveCall_I_V;
		}

		/// <summary>
		/// Resolves the peer and passes callId straight through to the virtual method.
		/// </summary>
		static void n_HoldRetriveCall_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HoldRetriveCall (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='holdRetriveCall' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("holdRetriveCall", "(I)V", "GetHoldRetriveCall_IHandler")]
		public virtual unsafe void HoldRetriveCall (int callId)
		{
			// Single int argument, so cleanup has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("holdRetriveCall.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Lorg/meltedex/sdk/RalvotraPhone;", "")]
		public static unsafe global::Org.Meltedex.Sdk.RalvotraPhone Init (global::Android.Content.Context? ctx)
		{
			// Static Java factory. The Register attribute's connector is empty, so there is no
			// handler or n_ callback, and Java cannot route this call to C# code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// Context's JNI handle is passed directly.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// StaticMethods with no instance: the call targets the Java class rather than a
				// particular object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("init.(Landroid/content/Context;)Lorg/meltedex/sdk/RalvotraPhone;", __args);
				// Wraps the returned object reference as a RalvotraPhone and takes ownership of
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Context wrapper reachable until the Java call has returned. The raw
				// handle read earlier stays valid only while the wrapper lives.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument initialize(). _JniMarshal_PP_V carries only the
		/// env and this pointers.
		/// </summary>
		private static Delegate GetInitializeHandler ()
		{
			if (cb_initialize_Initialize_V == null)
				cb_initialize_Initialize_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize_Initialize_V;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual Initialize(), so a C# override runs for calls
		/// coming from Java.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			try {
				// No parameters, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the initialize(boolean) overload, kept in its own field apart from the
		/// no-argument one.
		/// </summary>
		private static Delegate GetInitialize_ZHandler ()
		{
			if (cb_initialize_Initialize_Z_V == null)
				cb_initialize_Initialize_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Initialize_Z);
			return cb_initialize_Initialize_Z_V;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool by the PPZ_V marshal type.
		/// </summary>
		static void n_Initialize_Z (IntPtr jnienv, IntPtr native__this, bool sticky)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize (sticky);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("initialize", "(Z)V", "GetInitialize_ZHandler")]
		public virtual unsafe void Initialize (bool sticky)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the single argument slot, matching the
				// (Z) signature.
				__args [0] = new JniArgumentValue (sticky);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for initializeForeground, whose marshal type takes one reference and
		/// returns nothing.
		/// </summary>
		private static Delegate GetInitializeForeground_Landroid_app_Notification_Handler ()
		{
			if (cb_initializeForeground_InitializeForeground_Landroid_app_Notification__V == null)
				cb_initializeForeground_InitializeForeground_Landroid_app_Notification__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeForeground_Landroid_app_Notification_);
			return cb_initializeForeground_InitializeForeground_Landroid_app_Notification__V;
		}

		/// <summary>
		/// Turns the Notification handle into its managed wrapper before calling the virtual
		/// method.
		/// </summary>
		static void n_InitializeForeground_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notification)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Notification? notification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_notification, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler. If Java passed null, the
			// value handed on is still null.
			__this.InitializeForeground (notification!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='initializeForeground' and count(parameter)=1 and parameter[1][@type='android.app.Notification']]"
		[Register ("initializeForeground", "(Landroid/app/Notification;)V", "GetInitializeForeground_Landroid_app_Notification_Handler")]
		public virtual unsafe void InitializeForeground (global::Android.App.Notification? notification)
		{
			// The notification is passed by handle and not copied, so only keeping it alive is
			// needed afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero. Otherwise the existing Java handle of the Notification
				// is used.
				__args [0] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeForeground.(Landroid/app/Notification;)V", this, __args);
			} finally {
				// Holds the Notification wrapper until Java has finished with the handle taken
				// from it.
				global::System.GC.KeepAlive (notification);
			}
		}

		/// <summary>
		/// Delegate for isActiveCall. _JniMarshal_PPI_Z means one int in and a boolean out.
		/// </summary>
		private static Delegate GetIsActiveCall_IHandler ()
		{
			if (cb_isActiveCall_IsActiveCall_I_Z == null)
				cb_isActiveCall_IsActiveCall_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsActiveCall_I);
			return cb_isActiveCall_IsActiveCall_I_Z;
		}

		/// <summary>
		/// A primitive result goes back to Java as is, with no handle conversion, unlike the list
		/// and object returns elsewhere here.
		/// </summary>
		static bool n_IsActiveCall_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActiveCall (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='isActiveCall' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isActiveCall", "(I)Z", "GetIsActiveCall_IHandler")]
		public virtual unsafe bool IsActiveCall (int callId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				// The Java boolean result comes back already as a C# bool.
				var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActiveCall.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for isIncomingCall, same int-to-boolean shape as isActiveCall but with its own
		/// cache field.
		/// </summary>
		private static Delegate GetIsIncomingCall_IHandler ()
		{
			if (cb_isIncomingCall_IsIncomingCall_I_Z == null)
				cb_isIncomingCall_IsIncomingCall_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsIncomingCall_I);
			return cb_isIncomingCall_IsIncomingCall_I_Z;
		}

		/// <summary>
		/// Forwards callId and returns the virtual method's answer straight to Java.
		/// </summary>
		static bool n_IsIncomingCall_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIncomingCall (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='isIncomingCall' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isIncomingCall", "(I)Z", "GetIsIncomingCall_IHandler")]
		public virtual unsafe bool IsIncomingCall (int callId)
		{
			// Single int argument and a boolean result, so nothing needs releasing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIncomingCall.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for isVideoCall, again int in, boolean out.
		/// </summary>
		private static Delegate GetIsVideoCall_IHandler ()
		{
			if (cb_isVideoCall_IsVideoCall_I_Z == null)
				cb_isVideoCall_IsVideoCall_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsVideoCall_I);
			return cb_isVideoCall_IsVideoCall_I_Z;
		}

		/// <summary>
		/// Forwards callId and returns the bool unchanged.
		/// </summary>
		static bool n_IsVideoCall_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVideoCall (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='isVideoCall' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isVideoCall", "(I)Z", "GetIsVideoCall_IHandler")]
		public virtual unsafe bool IsVideoCall (int callId)
		{
			// Same shape as IsIncomingCall, only the key string differs, so copying the block
			// means updating the key too.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVideoCall.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument joinAllCallsToConf.
		/// </summary>
		private static Delegate GetJoinAllCallsToConfHandler ()
		{
			if (cb_joinAllCallsToConf_JoinAllCallsToConf_V == null)
				cb_joinAllCallsToConf_JoinAllCallsToConf_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_JoinAllCallsToConf);
			return cb_joinAllCallsToConf_JoinAllCallsToConf_V;
		}

		/// <summary>
		/// Resolves the peer and dispatches to the virtual JoinAllCallsToConf.
		/// </summary>
		static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JoinAllCallsToConf ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='joinAllCallsToConf' and count(parameter)=0]"
		[Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler")]
		public virtual unsafe void JoinAllCallsToConf ()
		{
			try {
				// No arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("joinAllCallsToConf.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPIZ_V carries an int and a boolean with no result, matching
		/// muteLocalVideo(IZ).
		/// </summary>
		private static Delegate GetMuteLocalVideo_IZHandler ()
		{
			if (cb_muteLocalVideo_MuteLocalVideo_IZ_V == null)
				cb_muteLocalVideo_MuteLocalVideo_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_MuteLocalVideo_IZ);
			return cb_muteLocalVideo_MuteLocalVideo_IZ_V;
		}

		/// <summary>
		/// Both primitives arrive already converted and are passed on in the same order.
		/// </summary>
		static void n_MuteLocalVideo_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool mute)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MuteLocalVideo (callId, mute);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='muteLocalVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("muteLocalVideo", "(IZ)V", "GetMuteLocalVideo_IZHandler")]
		public virtual unsafe void MuteLocalVideo (int callId, bool mute)
		{
			try {
				// Two slots in (IZ) order: callId is the int, mute is the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (mute);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("muteLocalVideo.(IZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPILL_V carries one int and two references (the path string and the
		/// PlayFileWay object) with no result.
		/// </summary>
		private static Delegate GetPlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_Handler ()
		{
			if (cb_playFile_PlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay__V == null)
				cb_playFile_PlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_PlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_);
			return cb_playFile_PlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay__V;
		}

		/// <summary>
		/// Turns both reference arguments into managed values before calling the virtual PlayFile.
		/// </summary>
		static void n_PlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_ (IntPtr jnienv, IntPtr native__this, int callId, IntPtr native_filePath, IntPtr native_way)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			// The way handle is wrapped as the nested PlayFileWay type without taking ownership,
			// because the Java caller still holds it.
			global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay way = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay> (native_way, JniHandleOwnership.DoNotTransfer)!;
			__this.PlayFile (callId, filePath, way);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='playFile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.meltedex.sdk.RalvotraPhone.PlayFileWay']]"
		[Register ("playFile", "(ILjava/lang/String;Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;)V", "GetPlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_Handler")]
		public virtual unsafe void PlayFile (int callId, string? filePath, global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay? way)
		{
			// Only the string needs a new reference. The way object already has a Java handle.
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				// Three slots in signature order: int, String, PlayFileWay.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (native_filePath);
				// A null way is sent as IntPtr.Zero, so Java receives null.
				__args [2] = new JniArgumentValue ((way == null) ? IntPtr.Zero : ((global::Java.Lang.Object) way).Handle);
				// "$" in the signature names the nested Java class RalvotraPhone.PlayFileWay. The
				// dotted C# name would not resolve.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playFile.(ILjava/lang/String;Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;)V", this, __args);
			} finally {
				// Deletes only the reference this method created. The way handle is not owned here
				// and must not be deleted.
				JNIEnv.DeleteLocalRef (native_filePath);
				// Keeps the way wrapper alive until Java is done with its handle.
				global::System.GC.KeepAlive (way);
			}
		}

		/// <summary>
		/// Delegate for readCallMediaQuality. PPIZ_L means int and boolean in, a reference out.
		/// </summary>
		private static Delegate GetReadCallMediaQuality_IZHandler ()
		{
			if (cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_ == null)
				cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_ReadCallMediaQuality_IZ);
			return cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_;
		}

		/// <summary>
		/// For calls from Java, the managed result object is returned as a new local JNI handle.
		/// </summary>
		static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int callId, bool isVideo)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for Java to receive as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ReadCallMediaQuality (callId, isVideo));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='readCallMediaQuality' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler")]
		public virtual unsafe global::Org.Meltedex.Api.RalvotraPhoneMediaQuality? ReadCallMediaQuality (int callId, bool isVideo)
		{
			try {
				// Two slots in (IZ) order: callId, then isVideo.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callId);
				__args [1] = new JniArgumentValue (isVideo);
				// The returned reference is owned by this call until it is wrapped on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readCallMediaQuality.(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", this, __args);
				// Takes ownership of the returned reference and wraps it as
				// RalvotraPhoneMediaQuality.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument refreshVideoDevices.
		/// </summary>
		private static Delegate GetRefreshVideoDevicesHandler ()
		{
			if (cb_refreshVideoDevices_RefreshVideoDevices_V == null)
				cb_refreshVideoDevices_RefreshVideoDevices_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshVideoDevices);
			return cb_refreshVideoDevices_RefreshVideoDevices_V;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual RefreshVideoDevices.
		/// </summary>
		static void n_RefreshVideoDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshVideoDevices ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='refreshVideoDevices' and count(parameter)=0]"
		[Register ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler")]
		public virtual unsafe void RefreshVideoDevices ()
		{
			try {
				// No parameters, so a null argument array is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshVideoDevices.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for refreshVideoView(int), built from n_RefreshVideoView_I.
		/// </summary>
		private static Delegate GetRefreshVideoView_IHandler ()
		{
			if (cb_refreshVideoView_RefreshVideoView_I_V == null)
				cb_refreshVideoView_RefreshVideoView_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RefreshVideoView_I);
			return cb_refreshVideoView_RefreshVideoView_I_V;
		}

		/// <summary>
		/// Passes callId straight through to the virtual method.
		/// </summary>
		static void n_RefreshVideoView_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshVideoView (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='refreshVideoView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("refreshVideoView", "(I)V", "GetRefreshVideoView_IHandler")]
		public virtual unsafe void RefreshVideoView (int callId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				// Invokes refreshVideoView with the single int. There is nothing to clean up
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshVideoView.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument register() Java method.
		/// </summary>
		private static Delegate GetRegisterHandler ()
		{
			if (cb_register_Register_V == null)
				cb_register_Register_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Register);
			return cb_register_Register_V;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual Register, so an override sees calls made from
		/// Java.
		/// </summary>
		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Register ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "GetRegisterHandler")]
		public virtual unsafe void Register ()
		{
			try {
				// No parameters, so null is passed for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("register.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for reinvite(int), with int in and nothing out.
		/// </summary>
		private static Delegate GetReinvite_IHandler ()
		{
			if (cb_reinvite_Reinvite_I_V == null)
				cb_reinvite_Reinvite_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Reinvite_I);
			return cb_reinvite_Reinvite_I_V;
		}

		/// <summary>
		/// Forwards callId unchanged to the virtual Reinvite.
		/// </summary>
		static void n_Reinvite_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reinvite (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='reinvite' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("reinvite", "(I)V", "GetReinvite_IHandler")]
		public virtual unsafe void Reinvite (int callId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				// Invokes reinvite with the single int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reinvite.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for rejectCall(int), built from n_RejectCall_I.
		/// </summary>
		private static Delegate GetRejectCall_IHandler ()
		{
			if (cb_rejectCall_RejectCall_I_V == null)
				cb_rejectCall_RejectCall_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RejectCall_I);
			return cb_rejectCall_RejectCall_I_V;
		}

		/// <summary>
		/// Passes callId straight through to the virtual RejectCall.
		/// </summary>
		static void n_RejectCall_I (IntPtr jnienv, IntPtr native__this, int callId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RejectCall (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='rejectCall' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rejectCall", "(I)V", "GetRejectCall_IHandler")]
		public virtual unsafe void RejectCall (int callId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callId);
				// Invokes rejectCall with the single int. There is no reference to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rejectCall.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument removeAllCallLogs.
		/// </summary>
		private static Delegate GetRemoveAllCallLogsHandler ()
		{
			if (cb_removeAllCallLogs_RemoveAllCallLogs_V == null)
				cb_removeAllCallLogs_RemoveAllCallLogs_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllCallLogs);
			return cb_removeAllCallLogs_RemoveAllCallLogs_V;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual RemoveAllCallLogs.
		/// </summary>
		static void n_RemoveAllCallLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllCallLogs ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='removeAllCallLogs' and count(parameter)=0]"
		[Register ("removeAllCallLogs", "()V", "GetRemoveAllCallLogsHandler")]
		public virtual unsafe void RemoveAllCallLogs ()
		{
			try {
				// No parameters, so a null argument array is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllCallLogs.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for removeBuddy(String). PPL_V means one reference in, nothing out.
		/// </summary>
		private static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V == null)
				cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBuddy_Ljava_lang_String_);
			return cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V;
		}

		/// <summary>
		/// Turns the Java string handle into a C# string before the virtual call.
		/// </summary>
		static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contactUri)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read with DoNotTransfer: the string reference belongs to the Java caller and is left
			// for it to free.
			string? contactUri = JNIEnv.GetString (native_contactUri, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveBuddy (contactUri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='removeBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveBuddy (string? contactUri)
		{
			// Creates the Java string that this method owns and must delete.
			var native_contactUri = JNIEnv.NewString (contactUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contactUri);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeBuddy.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_contactUri);
			}
		}

		/// <summary>
		/// _JniMarshal_PPJ_V carries one Java long. J is the JNI code for a 64-bit integer.
		/// </summary>
		private static Delegate GetRemoveCallLog_JHandler ()
		{
			if (cb_removeCallLog_RemoveCallLog_J_V == null)
				cb_removeCallLog_RemoveCallLog_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveCallLog_J);
			return cb_removeCallLog_RemoveCallLog_J_V;
		}

		/// <summary>
		/// logId arrives as a C# long, so the full 64-bit value is kept.
		/// </summary>
		static void n_RemoveCallLog_J (IntPtr jnienv, IntPtr native__this, long logId)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveCallLog (logId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='removeCallLog' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeCallLog", "(J)V", "GetRemoveCallLog_JHandler")]
		public virtual unsafe void RemoveCallLog (long logId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored as a 64-bit JNI argument, matching the (J) signature. For example,
				// 5000000000 passes through intact, where an int slot could not hold it.
				__args [0] = new JniArgumentValue (logId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCallLog.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for removeMessage(long), built from n_RemoveMessage_J with the same
		/// long-in, void-out marshal type as removeCallLog.
		/// </summary>
		private static Delegate GetRemoveMessage_JHandler ()
		{
			if (cb_removeMessage_RemoveMessage_J_V == null)
				cb_removeMessage_RemoveMessage_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveMessage_J);
			return cb_removeMessage_RemoveMessage_J_V;
		}
	}
}
