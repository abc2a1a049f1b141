/*
 * Wraps a Java object so managed code can call its Java methods over JNI: getPreference lookups
 * for boolean, float, integer and string values (each with a two-argument variant), reading and
 * setting codec priority, setting a codec list, reading a system property, setting a capability
 * flag, a boolean query pair and a void reset. Most Java methods appear here as three cooperating
 * members. A public virtual method turns its arguments into JNI handles and calls the Java method
 * through the shared _members table. A static n_ callback lets Java reach a managed override, and
 * a static handler getter builds and caches that callback's delegate in a cb_ field. Argument
 * references are deleted in finally blocks so repeated calls do not fill the JNI local reference
 * table.
 */
using System;
using Java.Interop;

namespace Org.Meltedex.Api {
	public partial interface ISipConfiguration : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		public partial class Default : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipConfiguration {
			/// <summary>
			/// The attribute ties the managed method to the Java method forceDtmfRTP with JNI
			/// signature ()Z (no parameters, returns boolean) and names the handler getter that
			/// Java registration uses when a managed subclass overrides it.
			/// </summary>
			[global::Android.Runtime.Register ("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler")]
			public virtual unsafe bool ForceDtmfRTP ()
			{
				// The id is the Java method name and its JNI signature joined by a dot; _members
				// uses it as the key to find and cache the Java method ID, so it must match the
				// Java declaration exactly.
				const string __id = "forceDtmfRTP.()Z";
				try {
					// Null is passed as the argument pointer because the signature takes no
					// parameters; the JNI boolean result comes back as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Builds the delegate for n_GenerateForSetCall only on first request and stores it in
			/// the cb_ field. Later requests get the same delegate, which stays referenced by the
			/// static field so the garbage collector does not reclaim a callback Java still holds.
			/// </summary>
			static global::System.Delegate GetGenerateForSetCallHandler ()
			{
				// The null check makes creation lazy: a callback is never built for a method that
				// no managed subclass overrides.
				if (cb_generateForSetCall_GenerateForSetCall_Z is null)
					cb_generateForSetCall_GenerateForSetCall_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GenerateForSetCall);
				return cb_generateForSetCall_GenerateForSetCall_Z;
			}

			/// <summary>
			/// Entry point Java calls when generateForSetCall is invoked on an object whose managed
			/// class overrides GenerateForSetCall. It maps the raw this-handle back to the managed
			/// instance and dispatches virtually, so the override runs.
			/// </summary>
			static bool n_GenerateForSetCall (nint jnienv, nint native__this)
			{
				// DoNotTransfer leaves the handle owned by the calling Java frame; the managed
				// wrapper does not take or release it. The null-forgiving operator assumes a
				// managed peer already exists for this handle.
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.GenerateForSetCall ();
			}

			/// <summary>
			/// Signature ()Z: no arguments, boolean result; the third value must equal the name of
			/// the handler getter above.
			/// </summary>
			[global::Android.Runtime.Register ("generateForSetCall", "()Z", "GetGenerateForSetCallHandler")]
			public virtual unsafe bool GenerateForSetCall ()
			{
				const string __id = "generateForSetCall.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Same lazy caching as the other handler getters, for the three-string callback that
			/// returns an int.
			/// </summary>
			static global::System.Delegate GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I is null)
					cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_getCodecPriority_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__I;
			}

			/// <summary>
			/// Receives three java.lang.String handles from Java, turns each into a C# string,
			/// calls the virtual GetCodecPriority and hands the int straight back to Java.
			/// </summary>
			static int n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_codecName, nint native_type, nint native_defaultValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Each string is copied out of Java without taking ownership of the handle; a null
				// handle would give null, which the following call hides with the null-forgiving
				// operator.
				string? codecName = global::Android.Runtime.JNIEnv.GetString (native_codecName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? type = global::Android.Runtime.JNIEnv.GetString (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? defaultValue = global::Android.Runtime.JNIEnv.GetString (native_defaultValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetCodecPriority (codecName!, type!, defaultValue!);
				return __ret;
			}

			/// <summary>
			/// Signature (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I: three String
			/// parameters in order codecName, type, defaultValue, then an int result.
			/// </summary>
			[global::Android.Runtime.Register ("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe int GetCodecPriority (string codecName, string type, string defaultValue)
			{
				const string __id = "getCodecPriority.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
				// Each NewString creates a new JNI local reference to a Java copy of the string;
				// all three are released in the finally block whether or not the call throws.
				var native_codecName = global::Android.Runtime.JNIEnv.NewString (codecName);
				var native_type = global::Android.Runtime.JNIEnv.NewString (type);
				var native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
				try {
					// The argument array lives on the stack, sized to the parameter count, and its
					// slots must follow the parameter order of the JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_codecName);
					__args [1] = new JniArgumentValue (native_type);
					__args [2] = new JniArgumentValue (native_defaultValue);
					// Calls the Java method through _members and returns its int result; a Java
					// exception raised here still passes through the finally block.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Deleting the three local references right after the call keeps the local
					// reference table from growing, which matters when this runs in a loop on one
					// thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codecName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				}
			}

			static global::System.Delegate GetGetPreferenceBooleanValue_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z is null)
					cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetPreferenceBooleanValue_Ljava_lang_String_);
				return cb_getPreferenceBooleanValue_GetPreferenceBooleanValue_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Java-to-managed callback for getPreferenceBooleanValue: converts the key handle to a
			/// string and returns the managed method's bool to Java.
			/// </summary>
			static bool n_GetPreferenceBooleanValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native__string)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The parameter is named @string because string is a C# keyword; the @ prefix only
				// escapes it.
				string? @string = global::Android.Runtime.JNIEnv.GetString (native__string, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetPreferenceBooleanValue (@string!);
				return __ret;
			}

			/// <summary>
			/// Signature (Ljava/lang/String;)Z: one String argument, boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("getPreferenceBooleanValue", "(Ljava/lang/String;)Z", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler")]
			public virtual unsafe bool GetPreferenceBooleanValue (string @string)
			{
				const string __id = "getPreferenceBooleanValue.(Ljava/lang/String;)Z";
				var native__string = global::Android.Runtime.JNIEnv.NewString (@string);
				try {
					// One slot, because the JNI signature lists a single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native__string);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__string);
				}
			}

			/// <summary>
			/// Caches the delegate for the String-and-boolean callback of
			/// getPreferenceBooleanValue2.
			/// </summary>
			static global::System.Delegate GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler ()
			{
				if (cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z is null)
					cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetPreferenceBooleanValue2_Ljava_lang_String_Z);
				return cb_getPreferenceBooleanValue2_GetPreferenceBooleanValue2_Ljava_lang_String_Z_Z;
			}

			/// <summary>
			/// The boolean b arrives already as a C# bool and is passed on unchanged; only the
			/// string handle needs converting.
			/// </summary>
			static bool n_GetPreferenceBooleanValue2_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native__string, bool b)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? @string = global::Android.Runtime.JNIEnv.GetString (native__string, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetPreferenceBooleanValue2 (@string!, b);
				return __ret;
			}

			/// <summary>
			/// Signature (Ljava/lang/String;Z)Z: a String then a boolean, returning boolean; the Z
			/// inside the parentheses is the second parameter, the last Z the result.
			/// </summary>
			[global::Android.Runtime.Register ("getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z", "GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler")]
			public virtual unsafe bool GetPreferenceBooleanValue2 (string @string, bool b)
			{
				const string __id = "getPreferenceBooleanValue2.(Ljava/lang/String;Z)Z";
				var native__string = global::Android.Runtime.JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native__string);
					// The bool goes into the second slot by value; only the string occupies a
					// local reference that must be deleted.
					__args [1] = new JniArgumentValue (b);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__string);
				}
			}

			/// <summary>
			/// Caches the delegate for the one-String callback that returns a float.
			/// </summary>
			static global::System.Delegate GetGetPreferenceFloatValue_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F is null)
					cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetPreferenceFloatValue_Ljava_lang_String_);
				return cb_getPreferenceFloatValue_GetPreferenceFloatValue_Ljava_lang_String__F;
			}

			/// <summary>
			/// Java-to-managed callback for getPreferenceFloatValue; the managed float goes back to
			/// Java as a JNI float.
			/// </summary>
			static float n_GetPreferenceFloatValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetPreferenceFloatValue (key!);
				return __ret;
			}

			/// <summary>
			/// Signature (Ljava/lang/String;)F: one String argument, float result.
			/// </summary>
			[global::Android.Runtime.Register ("getPreferenceFloatValue", "(Ljava/lang/String;)F", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler")]
			public virtual unsafe float GetPreferenceFloatValue (string key)
			{
				const string __id = "getPreferenceFloatValue.(Ljava/lang/String;)F";
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// InvokeVirtualSingleMethod is used because a Java float maps to
					// System.Single.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Caches the delegate for the String-and-float callback of getPreferenceFloatValue2.
			/// </summary>
			static global::System.Delegate GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler ()
			{
				if (cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F is null)
					cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_F) n_GetPreferenceFloatValue2_Ljava_lang_String_F);
				return cb_getPreferenceFloatValue2_GetPreferenceFloatValue2_Ljava_lang_String_F_F;
			}

			/// <summary>
			/// The float f is forwarded unchanged beside the converted key string.
			/// </summary>
			static float n_GetPreferenceFloatValue2_Ljava_lang_String_F (nint jnienv, nint native__this, nint native_key, float f)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetPreferenceFloatValue2 (key!, f);
				return __ret;
			}

			/// <summary>
			/// Signature (Ljava/lang/String;F)F: a String then a float, returning float.
			/// </summary>
			[global::Android.Runtime.Register ("getPreferenceFloatValue2", "(Ljava/lang/String;F)F", "GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler")]
			public virtual unsafe float GetPreferenceFloatValue2 (string key, float f)
			{
				const string __id = "getPreferenceFloatValue2.(Ljava/lang/String;F)F";
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// The float sits in the second slot, matching the F after the String in the
					// signature.
					__args [1] = new JniArgumentValue (f);
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Caches the delegate for the one-String callback that returns an int.
			/// </summary>
			static global::System.Delegate GetGetPreferenceIntegerValue_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I is null)
					cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPreferenceIntegerValue_Ljava_lang_String_);
				return cb_getPreferenceIntegerValue_GetPreferenceIntegerValue_Ljava_lang_String__I;
			}

			/// <summary>
			/// Java-to-managed callback for getPreferenceIntegerValue; converts the key and returns
			/// the managed int.
			/// </summary>
			static int n_GetPreferenceIntegerValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetPreferenceIntegerValue (key!);
				return __ret;
			}

			/// <summary>
			/// Signature (Ljava/lang/String;)I: one String argument, int result.
			/// </summary>
			[global::Android.Runtime.Register ("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler")]
			public virtual unsafe int GetPreferenceIntegerValue (string key)
			{
				const string __id = "getPreferenceIntegerValue.(Ljava/lang/String;)I";
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Caches the delegate for the String-and-int callback of getPreferenceIntegerValue2.
			/// </summary>
			static global::System.Delegate GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler ()
			{
				if (cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I is null)
					cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPreferenceIntegerValue2_Ljava_lang_String_I);
				return cb_getPreferenceIntegerValue2_GetPreferenceIntegerValue2_Ljava_lang_String_I_I;
			}

			/// <summary>
			/// The int i is passed through as received; only the key handle is converted.
			/// </summary>
			static int n_GetPreferenceIntegerValue2_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_key, int i)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetPreferenceIntegerValue2 (key!, i);
				return __ret;
			}

			/// <summary>
			/// Signature (Ljava/lang/String;I)I: a String then an int, returning int.
			/// </summary>
			[global::Android.Runtime.Register ("getPreferenceIntegerValue2", "(Ljava/lang/String;I)I", "GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler")]
			public virtual unsafe int GetPreferenceIntegerValue2 (string key, int i)
			{
				const string __id = "getPreferenceIntegerValue2.(Ljava/lang/String;I)I";
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// The int fills the second slot by value, in the order the JNI signature
					// gives.
					__args [1] = new JniArgumentValue (i);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Caches the delegate for the one-String callback that returns a String handle.
			/// </summary>
			static global::System.Delegate GetGetPreferenceStringValue_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_ is null)
					cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPreferenceStringValue_Ljava_lang_String_);
				return cb_getPreferenceStringValue_GetPreferenceStringValue_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Returns a handle rather than a string, because Java expects a java.lang.String
			/// reference back from the callback.
			/// </summary>
			static nint n_GetPreferenceStringValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetPreferenceStringValue (key!);
				// NewString turns the managed result into a new Java string local reference that
				// is handed to Java as the return value, so it is not deleted here.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// Signature (Ljava/lang/String;)Ljava/lang/String;: one String argument and a String
			/// result, which may be null, hence string?.
			/// </summary>
			[global::Android.Runtime.Register ("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetPreferenceStringValue (string key)
			{
				const string __id = "getPreferenceStringValue.(Ljava/lang/String;)Ljava/lang/String;";
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// The object call returns a reference to the Java string the method produced.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned reference to GetString, which copies the
					// text and releases the reference itself, so no DeleteLocalRef is needed for
					// the result.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Caches the delegate for the two-String callback of getPreferenceStringValue2.
			/// </summary>
			static global::System.Delegate GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ is null)
					cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_);
				return cb_getPreferenceStringValue2_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both key and defaultVal from Java handles before calling the managed
			/// method.
			/// </summary>
			static nint n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key, nint native_defaultVal)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? defaultVal = global::Android.Runtime.JNIEnv.GetString (native_defaultVal, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetPreferenceStringValue2 (key!, defaultVal!);
				// The managed result becomes a new Java string reference returned to the Java
				// caller.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// Signature (Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;: two String
			/// parameters in order key, defaultVal, and a String result.
			/// </summary>
			[global::Android.Runtime.Register ("getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetPreferenceStringValue2 (string key, string defaultVal)
			{
				const string __id = "getPreferenceStringValue2.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				// Both argument strings get their own local reference, and each is deleted
				// separately in finally.
				var native_defaultVal = global::Android.Runtime.JNIEnv.NewString (defaultVal);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_defaultVal);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result reference is owned and released by GetString, while the two
					// argument references are released by the finally block.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Order of deletion does not matter; each local reference is independent.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultVal);
				}
			}

			/// <summary>
			/// Caches the delegate for the one-String callback of getSystemProp.
			/// </summary>
			static global::System.Delegate GetGetSystemProp_Ljava_lang_String_Handler ()
			{
				if (cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_ is null)
					cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemProp_Ljava_lang_String_);
				return cb_getSystemProp_GetSystemProp_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed callback for getSystemProp: converts prop, calls the managed method
			/// and returns its string as a new Java string.
			/// </summary>
			static nint n_GetSystemProp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_prop)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? prop = global::Android.Runtime.JNIEnv.GetString (native_prop, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetSystemProp (prop!);
				// A null managed result is handed to NewString like any other value before being
				// returned to Java.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// Signature (Ljava/lang/String;)Ljava/lang/String;, the same shape as
			/// GetPreferenceStringValue but bound to the Java method getSystemProp.
			/// </summary>
			[global::Android.Runtime.Register ("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetSystemProp (string prop)
			{
				const string __id = "getSystemProp.(Ljava/lang/String;)Ljava/lang/String;";
				var native_prop = global::Android.Runtime.JNIEnv.NewString (prop);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prop);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Same result handling as the other string getters: GetString takes over and
					// releases the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prop);
				}
			}

			/// <summary>
			/// Caches the delegate for the no-argument, void callback of resetAllDefaultValues.
			/// </summary>
			static global::System.Delegate GetResetAllDefaultValuesHandler ()
			{
				if (cb_resetAllDefaultValues_ResetAllDefaultValues_V is null)
					cb_resetAllDefaultValues_ResetAllDefaultValues_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAllDefaultValues);
				return cb_resetAllDefaultValues_ResetAllDefaultValues_V;
			}

			/// <summary>
			/// Java-to-managed callback with no arguments and no result.
			/// </summary>
			static void n_ResetAllDefaultValues (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually so a managed override runs when Java calls
				// resetAllDefaultValues.
				__this.ResetAllDefaultValues ();
			}

			/// <summary>
			/// Signature ()V: no parameters, no return value.
			/// </summary>
			[global::Android.Runtime.Register ("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler")]
			public virtual unsafe void ResetAllDefaultValues ()
			{
				const string __id = "resetAllDefaultValues.()V";
				try {
					// No argument array is needed, and nothing is returned.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for the java.util.List callback of setCodecList.
			/// </summary>
			static global::System.Delegate GetSetCodecList_Ljava_util_List_Handler ()
			{
				if (cb_setCodecList_SetCodecList_Ljava_util_List__V is null)
					cb_setCodecList_SetCodecList_Ljava_util_List__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodecList_Ljava_util_List_);
				return cb_setCodecList_SetCodecList_Ljava_util_List__V;
			}

			/// <summary>
			/// Java-to-managed callback for setCodecList: wraps the incoming list handle as a
			/// managed IList&lt;string&gt; and passes it on.
			/// </summary>
			static void n_SetCodecList_Ljava_util_List_ (nint jnienv, nint native__this, nint native_codecs)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle gives a managed view over the Java list without taking ownership
				// of the handle.
				global::System.Collections.Generic.IList<string>? codecs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_codecs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SetCodecList (codecs);
			}

			/// <summary>
			/// Signature (Ljava/util/List;)V: one List parameter, no result; the managed parameter
			/// is nullable.
			/// </summary>
			[global::Android.Runtime.Register ("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler")]
			public virtual unsafe void SetCodecList (global::System.Collections.Generic.IList<string>? codecs)
			{
				const string __id = "setCodecList.(Ljava/util/List;)V";
				// ToLocalJniHandle gives a local reference to a java.util.List built from or
				// backed by the managed list, and that reference must be deleted after the call.
				IntPtr native_codecs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (codecs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_codecs);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the list's local reference once Java has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codecs);
					// KeepAlive holds the managed list reachable until the Java call has finished,
					// so the garbage collector cannot collect it while the handle made from it is
					// still in use.
					global::System.GC.KeepAlive (codecs);
				}
			}

			/// <summary>
			/// Caches the delegate for the three-String, void callback of setCodecPriority.
			/// </summary>
			static global::System.Delegate GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V is null)
					cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setCodecPriority_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
			}

			/// <summary>
			/// Converts codecName, type and newValue from Java handles and hands them to the
			/// managed SetCodecPriority.
			/// </summary>
			static void n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_codecName, nint native_type, nint native_newValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? codecName = global::Android.Runtime.JNIEnv.GetString (native_codecName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? type = global::Android.Runtime.JNIEnv.GetString (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SetCodecPriority (codecName!, type!, newValue!);
			}

			/// <summary>
			/// Signature (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V: three String
			/// parameters in order codecName, type, newValue, no result.
			/// </summary>
			[global::Android.Runtime.Register ("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void SetCodecPriority (string? codecName, string? type, string? newValue)
			{
				const string __id = "setCodecPriority.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// All three nullable strings are turned into Java local references before the
				// call.
				var native_codecName = global::Android.Runtime.JNIEnv.NewString (codecName);
				var native_type = global::Android.Runtime.JNIEnv.NewString (type);
				var native_newValue = global::Android.Runtime.JNIEnv.NewString (newValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_codecName);
					__args [1] = new JniArgumentValue (native_type);
					__args [2] = new JniArgumentValue (native_newValue);
					// Void call; the argument order in the array must match codecName, type,
					// newValue in the signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Each of the three local references is released after the call, even when the
					// Java method throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codecName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValue);
				}
			}

			/// <summary>
			/// Caches the delegate for the String-and-boolean, void callback of setLibCapability.
			/// </summary>
			static global::System.Delegate GetSetLibCapability_Ljava_lang_String_ZHandler ()
			{
				if (cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V is null)
					cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetLibCapability_Ljava_lang_String_Z);
				return cb_setLibCapability_SetLibCapability_Ljava_lang_String_Z_V;
			}

			/// <summary>
			/// Converts the capability name and forwards canDo unchanged to the managed
			/// SetLibCapability.
			/// </summary>
			static void n_SetLibCapability_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_cap, bool canDo)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? cap = global::Android.Runtime.JNIEnv.GetString (native_cap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SetLibCapability (cap!, canDo);
			}

			/// <summary>
			/// Signature (Ljava/lang/String;Z)V: a String and a boolean, no result.
			/// </summary>
			[global::Android.Runtime.Register ("setLibCapability", "(Ljava/lang/String;Z)V", "GetSetLibCapability_Ljava_lang_String_ZHandler")]
			public virtual unsafe void SetLibCapability (string cap, bool canDo)
			{
				const string __id = "setLibCapability.(Ljava/lang/String;Z)V";
				var native_cap = global::Android.Runtime.JNIEnv.NewString (cap);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_cap);
					// The boolean canDo fills the second slot by value, after the capability
					// string.
					__args [1] = new JniArgumentValue (canDo);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the capability string created a local reference, so it is the one
					// deleted here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cap);
				}
			}

		}
	}
}
