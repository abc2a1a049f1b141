/*
 * Bridges calls coming from Java through the Android binder interface into the managed
 * ISipService.Stub implementation. Each operation is served by a pair of static members: a getter
 * that builds a JNI-callable delegate once, caches it in a static cb_ field and returns it, and a
 * private n_ method that this delegate runs. The n_ method turns the raw this-handle back into the
 * managed Stub instance, converts each raw JNI argument into a managed value, calls the matching
 * instance method, and converts any result into a JNI value. Every incoming handle is read with
 * JniHandleOwnership.DoNotTransfer, so the managed side never takes ownership of a reference the
 * caller passed in.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {


	public partial interface ISipService : global::Android.OS.IInterface {

		public abstract partial class Stub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService {
#pragma warning disable 0169
			/// <summary>
			/// Runs AddAccount for a native caller. The this-handle is resolved to the managed
			/// Stub, the profile handle is resolved to a SipProfile wrapper, and the int result
			/// goes back to Java unchanged. The getter that wraps this method in a delegate is not
			/// part of this group.
			/// </summary>
			private static int n_AddAccount_Lorg_meltedex_api_SipProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// With DoNotTransfer the runtime looks up or wraps the existing Java object
				// without taking ownership of native__this, which still belongs to the caller. The
				// trailing ! only silences the nullable warning and adds no runtime check.
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the this-handle, the argument stays nullable, so AddAccount has to handle
				// a null profile itself.
				global::Org.Meltedex.Api.SipProfile? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Copying the result into a local before returning it changes nothing. It behaves
				// like the direct return in the other int handlers.
				int __ret = __this.AddAccount (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for AddAllAccounts on the first call and hands back the same
			/// cached instance on every later call. JNINativeWrapper.CreateDelegate wraps
			/// n_AddAllAccounts so the native side can call it. The cast fixes the delegate's shape
			/// as (env, this) with no return value.
			/// </summary>
			static Delegate GetAddAllAccountsHandler ()
			{
				// Checking for null means CreateDelegate runs once per field unless the field is
				// still null when two threads race, in which case either delegate may be stored.
				if (cb_addAllAccounts_AddAllAccounts_V == null)
					cb_addAllAccounts_AddAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddAllAccounts);
				return cb_addAllAccounts_AddAllAccounts_V;
			}

			/// <summary>
			/// Takes no arguments and returns nothing. It only resolves the Stub and forwards the
			/// call, so any effect comes from the Stub's AddAllAccounts.
			/// </summary>
			private static void n_AddAllAccounts (IntPtr jnienv, IntPtr native__this)
			{
				// Every n_ method in this class starts with this same lookup. The call must go to
				// the managed object that backs the Java instance the binder call arrived on.
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AddAllAccounts ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the one-string, void AddBuddy entry point. The cast has to
			/// match the parameters of n_AddBuddy_Ljava_lang_String_: two handles, one object
			/// handle, and no result.
			/// </summary>
			static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
			{
				if (cb_addBuddy_AddBuddy_Ljava_lang_String__V == null)
					cb_addBuddy_AddBuddy_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBuddy_Ljava_lang_String_);
				return cb_addBuddy_AddBuddy_Ljava_lang_String__V;
			}

			/// <summary>
			/// Converts the buddy string handle and forwards it to AddBuddy.
			/// </summary>
			private static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetString copies the Java string into a managed string without taking the
				// handle. The result is typed nullable, so AddBuddy can receive null.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddBuddy (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for AddMessenger, which takes a single Intent. Its shape
			/// is the same as the string handlers' because both pass one object handle.
			/// </summary>
			static Delegate GetAddMessenger_Landroid_content_Intent_Handler ()
			{
				if (cb_addMessenger_AddMessenger_Landroid_content_Intent__V == null)
					cb_addMessenger_AddMessenger_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMessenger_Landroid_content_Intent_);
				return cb_addMessenger_AddMessenger_Landroid_content_Intent__V;
			}

			/// <summary>
			/// Wraps the Intent handle in a managed Android.Content.Intent and passes it to
			/// AddMessenger.
			/// </summary>
			private static void n_AddMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Objects are resolved with Java.Lang.Object.GetObject, unlike strings, which go
				// through JNIEnv.GetString.
				global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddMessenger (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for AdjustVolume. Its parameters are one object handle and two
			/// ints, with no return value.
			/// </summary>
			static Delegate GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler ()
			{
				if (cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V == null)
					cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II);
				return cb_adjustVolume_AdjustVolume_Lorg_meltedex_api_SipCallSession_II_V;
			}

			/// <summary>
			/// Only the SipCallSession handle needs converting. The two int arguments are blittable
			/// and arrive as plain values that are forwarded in the same order.
			/// </summary>
			private static void n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Meltedex.Api.SipCallSession? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AdjustVolume (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for Answer once. Its shape (env, this, int, int, bool)
			/// returning int matches n_Answer_IIZ exactly, and a mismatch here would fail at the
			/// cast when the delegate is built.
			/// </summary>
			static Delegate GetAnswer_IIZHandler ()
			{
				if (cb_answer_Answer_IIZ_I == null)
					cb_answer_Answer_IIZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_I) n_Answer_IIZ);
				return cb_answer_Answer_IIZ_I;
			}

			/// <summary>
			/// All three arguments are primitive, so none need conversion. Answer's int result
			/// becomes the JNI return value as it is.
			/// </summary>
			private static int n_Answer_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Answer (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for AskThreadedRestart, a call with no arguments and no result.
			/// </summary>
			static Delegate GetAskThreadedRestartHandler ()
			{
				if (cb_askThreadedRestart_AskThreadedRestart_V == null)
					cb_askThreadedRestart_AskThreadedRestart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AskThreadedRestart);
				return cb_askThreadedRestart_AskThreadedRestart_V;
			}

			/// <summary>
			/// Forwards AskThreadedRestart to the resolved Stub. What happens next, including any
			/// threading, depends on that method.
			/// </summary>
			private static void n_AskThreadedRestart (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AskThreadedRestart ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate for CallUpdate. It takes an int and two bools and returns
			/// an int.
			/// </summary>
			static Delegate GetCallUpdate_IZZHandler ()
			{
				if (cb_callUpdate_CallUpdate_IZZ_I == null)
					cb_callUpdate_CallUpdate_IZZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZ_I) n_CallUpdate_IZZ);
				return cb_callUpdate_CallUpdate_IZZ_I;
			}

			/// <summary>
			/// The two bool arguments arrive already converted to managed bool and go straight to
			/// CallUpdate, whose int result is returned.
			/// </summary>
			private static int n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CallUpdate (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for CanRecord, which takes one int and returns a bool.
			/// </summary>
			static Delegate GetCanRecord_IHandler ()
			{
				if (cb_canRecord_CanRecord_I_Z == null)
					cb_canRecord_CanRecord_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanRecord_I);
				return cb_canRecord_CanRecord_I_Z;
			}

			/// <summary>
			/// Hands the call identifier to CanRecord and returns its bool for the native side to
			/// read as a JNI boolean.
			/// </summary>
			private static bool n_CanRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CanRecord (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for ConfAdjustRxLevel, whose parameters are an int and a float
			/// with no result.
			/// </summary>
			static Delegate GetConfAdjustRxLevel_IFHandler ()
			{
				if (cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V == null)
					cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ConfAdjustRxLevel_IF);
				return cb_confAdjustRxLevel_ConfAdjustRxLevel_IF_V;
			}

			/// <summary>
			/// Passes the int and the float level to ConfAdjustRxLevel unchanged. This handler does
			/// not check range or clamp the value.
			/// </summary>
			private static void n_ConfAdjustRxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfAdjustRxLevel (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ConfAdjustTxLevel. It has the same (int, float) void shape
			/// as the Rx variant above.
			/// </summary>
			static Delegate GetConfAdjustTxLevel_IFHandler ()
			{
				if (cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V == null)
					cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ConfAdjustTxLevel_IF);
				return cb_confAdjustTxLevel_ConfAdjustTxLevel_IF_V;
			}

			/// <summary>
			/// Mirrors n_ConfAdjustRxLevel_IF but forwards to ConfAdjustTxLevel.
			/// </summary>
			private static void n_ConfAdjustTxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfAdjustTxLevel (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for ConfGetRxLevel, which takes an int and returns a
			/// float.
			/// </summary>
			static Delegate GetConfGetRxLevel_IHandler ()
			{
				if (cb_confGetRxLevel_ConfGetRxLevel_I_F == null)
					cb_confGetRxLevel_ConfGetRxLevel_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_ConfGetRxLevel_I);
				return cb_confGetRxLevel_ConfGetRxLevel_I_F;
			}

			/// <summary>
			/// Returns ConfGetRxLevel's float directly to JNI.
			/// </summary>
			private static float n_ConfGetRxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ConfGetRxLevel (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ConfGetRxTxLevel. Unlike the single-level getters, it
			/// returns a long.
			/// </summary>
			static Delegate GetConfGetRxTxLevel_IHandler ()
			{
				if (cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J == null)
					cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ConfGetRxTxLevel_I);
				return cb_confGetRxTxLevel_ConfGetRxTxLevel_I_J;
			}

			/// <summary>
			/// Forwards to ConfGetRxTxLevel and passes its 64-bit result back unchanged. The
			/// handler does not split or otherwise read the value.
			/// </summary>
			private static long n_ConfGetRxTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ConfGetRxTxLevel (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for ConfGetTxLevel, the float-returning counterpart of
			/// ConfGetRxLevel.
			/// </summary>
			static Delegate GetConfGetTxLevel_IHandler ()
			{
				if (cb_confGetTxLevel_ConfGetTxLevel_I_F == null)
					cb_confGetTxLevel_ConfGetTxLevel_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_ConfGetTxLevel_I);
				return cb_confGetTxLevel_ConfGetTxLevel_I_F;
			}

			/// <summary>
			/// Returns ConfGetTxLevel's float for the given int argument.
			/// </summary>
			private static float n_ConfGetTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ConfGetTxLevel (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for CreateTransports, which takes no arguments.
			/// </summary>
			static Delegate GetCreateTransportsHandler ()
			{
				if (cb_createTransports_CreateTransports_V == null)
					cb_createTransports_CreateTransports_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateTransports);
				return cb_createTransports_CreateTransports_V;
			}

			/// <summary>
			/// Only forwards the call. Any ordering between this and Initialize or the account
			/// calls is not enforced at this level.
			/// </summary>
			private static void n_CreateTransports (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CreateTransports ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for Destroy.
			/// </summary>
			static Delegate GetDestroyHandler ()
			{
				if (cb_destroy_Destroy_V == null)
					cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
				return cb_destroy_Destroy_V;
			}

			/// <summary>
			/// Forwards Destroy to the Stub. Later binder calls still reach the same handlers,
			/// because the cached delegates stay in static fields.
			/// </summary>
			private static void n_Destroy (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Destroy ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ForceStopService, another call with no arguments and no
			/// result.
			/// </summary>
			static Delegate GetForceStopServiceHandler ()
			{
				if (cb_forceStopService_ForceStopService_V == null)
					cb_forceStopService_ForceStopService_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceStopService);
				return cb_forceStopService_ForceStopService_V;
			}

			/// <summary>
			/// Resolves the Stub and invokes ForceStopService.
			/// </summary>
			private static void n_ForceStopService (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ForceStopService ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for GetCallInfo. The native side receives an object handle, so
			/// the delegate returns IntPtr.
			/// </summary>
			static Delegate GetGetCallInfo_IHandler ()
			{
				if (cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_ == null)
					cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCallInfo_I);
				return cb_getCallInfo_GetCallInfo_I_Lorg_meltedex_api_SipCallSession_;
			}

			/// <summary>
			/// Returns the managed SipCallSession from GetCallInfo as a JNI object reference.
			/// </summary>
			private static IntPtr n_GetCallInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.ToLocalJniHandle produces a local reference that the native caller gets
				// as the return value. This is what lets a managed wrapper cross back into Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCallInfo (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for GetCalls. It has no arguments beyond env and this, and
			/// returns an object handle for an array.
			/// </summary>
			static Delegate GetGetCallsHandler ()
			{
				if (cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_ == null)
					cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalls);
				return cb_getCalls_GetCalls_arrayLorg_meltedex_api_SipCallSession_;
			}

			/// <summary>
			/// Converts the managed SipCallSession array from GetCalls into a Java array.
			/// </summary>
			private static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewArray<SipCallSession> creates a new Java array and fills it from the
				// managed array, so the native side receives an array handle, not the managed
				// object. For example, a two-session result becomes a Java array of length two.
				return global::Android.Runtime.JNIEnv.NewArray<global::Org.Meltedex.Api.SipCallSession> (__this.GetCalls ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for GetLocalWndId, mapping an int argument to an int
			/// result.
			/// </summary>
			static Delegate GetGetLocalWndId_IHandler ()
			{
				if (cb_getLocalWndId_GetLocalWndId_I_I == null)
					cb_getLocalWndId_GetLocalWndId_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLocalWndId_I);
				return cb_getLocalWndId_GetLocalWndId_I_I;
			}

			/// <summary>
			/// Forwards the int and returns GetLocalWndId's int unchanged.
			/// </summary>
			private static int n_GetLocalWndId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetLocalWndId (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for GetPresence, which takes a long and returns an int.
			/// </summary>
			static Delegate GetGetPresence_JHandler ()
			{
				if (cb_getPresence_GetPresence_J_I == null)
					cb_getPresence_GetPresence_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetPresence_J);
				return cb_getPresence_GetPresence_J_I;
			}

			/// <summary>
			/// The long arrives as a 64-bit managed value and is passed straight to GetPresence.
			/// </summary>
			private static int n_GetPresence_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetPresence (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for GetPresenceStatus. It takes a long and returns a string
			/// handle.
			/// </summary>
			static Delegate GetGetPresenceStatus_JHandler ()
			{
				if (cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_ == null)
					cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetPresenceStatus_J);
				return cb_getPresenceStatus_GetPresenceStatus_J_Ljava_lang_String_;
			}

			/// <summary>
			/// Turns GetPresenceStatus's managed string into a new Java string.
			/// </summary>
			private static IntPtr n_GetPresenceStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString allocates the Java string that is returned. The managed string
				// is copied, not shared.
				return global::Android.Runtime.JNIEnv.NewString (__this.GetPresenceStatus (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for GetSipProfileState, which returns a SipProfileState object
			/// handle for a long key.
			/// </summary>
			static Delegate GetGetSipProfileState_JHandler ()
			{
				if (cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_ == null)
					cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSipProfileState_J);
				return cb_getSipProfileState_GetSipProfileState_J_Lorg_meltedex_api_SipProfileState_;
			}

			/// <summary>
			/// Converts GetSipProfileState's managed result to a local JNI reference, following the
			/// same path as n_GetCallInfo_I.
			/// </summary>
			private static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle is used here because the result is a Java-backed object, not a
				// string or an array.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSipProfileState (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for Hangup, which takes two ints and returns an int.
			/// </summary>
			static Delegate GetHangup_IIHandler ()
			{
				if (cb_hangup_Hangup_II_I == null)
					cb_hangup_Hangup_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Hangup_II);
				return cb_hangup_Hangup_II_I;
			}

			/// <summary>
			/// Forwards both ints to Hangup in order and returns its int.
			/// </summary>
			private static int n_Hangup_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Hangup (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for Hold, which takes one int and returns an int.
			/// </summary>
			static Delegate GetHold_IHandler ()
			{
				if (cb_hold_Hold_I_I == null)
					cb_hold_Hold_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Hold_I);
				return cb_hold_Hold_I_I;
			}

			/// <summary>
			/// Invokes Hold with the int argument and returns the result unchanged.
			/// </summary>
			private static int n_Hold_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Hold (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for IgnoreNextOutgoingCallFor, which takes one string and
			/// returns nothing.
			/// </summary>
			static Delegate GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler ()
			{
				if (cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V == null)
					cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IgnoreNextOutgoingCallFor_Ljava_lang_String_);
				return cb_ignoreNextOutgoingCallFor_IgnoreNextOutgoingCallFor_Ljava_lang_String__V;
			}

			/// <summary>
			/// Copies the string argument and forwards it to IgnoreNextOutgoingCallFor.
			/// </summary>
			private static void n_IgnoreNextOutgoingCallFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.IgnoreNextOutgoingCallFor (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for Initialize.
			/// </summary>
			static Delegate GetInitializeHandler ()
			{
				if (cb_initialize_Initialize_V == null)
					cb_initialize_Initialize_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
				return cb_initialize_Initialize_V;
			}

			/// <summary>
			/// Resolves the Stub and calls Initialize. Nothing at this level records whether it has
			/// already run, so repeated binder calls reach Initialize each time.
			/// </summary>
			private static void n_Initialize (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Initialize ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for IsRecording, which maps an int to a bool.
			/// </summary>
			static Delegate GetIsRecording_IHandler ()
			{
				if (cb_isRecording_IsRecording_I_Z == null)
					cb_isRecording_IsRecording_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsRecording_I);
				return cb_isRecording_IsRecording_I_Z;
			}

			/// <summary>
			/// Returns IsRecording's bool for the given int argument.
			/// </summary>
			private static bool n_IsRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsRecording (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for JoinAllCallsToConf, which has no arguments and no result.
			/// </summary>
			static Delegate GetJoinAllCallsToConfHandler ()
			{
				if (cb_joinAllCallsToConf_JoinAllCallsToConf_V == null)
					cb_joinAllCallsToConf_JoinAllCallsToConf_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_JoinAllCallsToConf);
				return cb_joinAllCallsToConf_JoinAllCallsToConf_V;
			}

			/// <summary>
			/// Forwards JoinAllCallsToConf to the Stub.
			/// </summary>
			private static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.JoinAllCallsToConf ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for MakeCall. It takes a string and a long and returns an int.
			/// </summary>
			static Delegate GetMakeCall_Ljava_lang_String_JHandler ()
			{
				if (cb_makeCall_MakeCall_Ljava_lang_String_J_I == null)
					cb_makeCall_MakeCall_Ljava_lang_String_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_MakeCall_Ljava_lang_String_J);
				return cb_makeCall_MakeCall_Ljava_lang_String_J_I;
			}

			/// <summary>
			/// The string handle is converted first, then the string and the long are passed to
			/// MakeCall, and MakeCall's int is returned.
			/// </summary>
			private static int n_MakeCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null string handle gives a null managed string, and MakeCall receives that as
				// p0.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.MakeCall (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for MakeCallWithOptions. Its parameters are a string, a long and
			/// a Bundle, and it returns an int.
			/// </summary>
			static Delegate GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler ()
			{
				if (cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I == null)
					cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_I) n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_);
				return cb_makeCallWithOptions_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle__I;
			}

			/// <summary>
			/// Converts two object arguments, the string and the Bundle, while the long between
			/// them passes through. The managed arguments keep the Java argument order.
			/// </summary>
			private static int n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Bundle is resolved like any Java object and stays nullable for
				// MakeCallWithOptions.
				global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.MakeCallWithOptions (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for PlayWaveFile, which takes a string and two ints and
			/// returns nothing.
			/// </summary>
			static Delegate GetPlayWaveFile_Ljava_lang_String_IIHandler ()
			{
				if (cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V == null)
					cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PlayWaveFile_Ljava_lang_String_II);
				return cb_playWaveFile_PlayWaveFile_Ljava_lang_String_II_V;
			}

			/// <summary>
			/// Copies the path string and forwards it to PlayWaveFile together with both ints.
			/// </summary>
			private static void n_PlayWaveFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PlayWaveFile (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ReAddAllAccounts.
			/// </summary>
			static Delegate GetReAddAllAccountsHandler ()
			{
				if (cb_reAddAllAccounts_ReAddAllAccounts_V == null)
					cb_reAddAllAccounts_ReAddAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReAddAllAccounts);
				return cb_reAddAllAccounts_ReAddAllAccounts_V;
			}

			/// <summary>
			/// Only forwards ReAddAllAccounts. Any relation to RemoveAllAccounts or AddAllAccounts
			/// lies inside the Stub.
			/// </summary>
			private static void n_ReAddAllAccounts (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ReAddAllAccounts ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for ReadCallMediaQuality. It takes an int and a bool and returns
			/// an object handle.
			/// </summary>
			static Delegate GetReadCallMediaQuality_IZHandler ()
			{
				if (cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_ == null)
					cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_ReadCallMediaQuality_IZ);
				return cb_readCallMediaQuality_ReadCallMediaQuality_IZ_Lorg_meltedex_api_RalvotraPhoneMediaQuality_;
			}

			/// <summary>
			/// Returns the media-quality object from ReadCallMediaQuality as a local JNI reference.
			/// </summary>
			private static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle converts the managed wrapper back into a reference the native
				// caller can use.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadCallMediaQuality (p0, p1));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for RefreshVideoDevices.
			/// </summary>
			static Delegate GetRefreshVideoDevicesHandler ()
			{
				if (cb_refreshVideoDevices_RefreshVideoDevices_V == null)
					cb_refreshVideoDevices_RefreshVideoDevices_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshVideoDevices);
				return cb_refreshVideoDevices_RefreshVideoDevices_V;
			}

			/// <summary>
			/// Forwards RefreshVideoDevices to the resolved Stub.
			/// </summary>
			private static void n_RefreshVideoDevices (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RefreshVideoDevices ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for Reinvite, which takes an int and a bool and returns
			/// an int.
			/// </summary>
			static Delegate GetReinvite_IZHandler ()
			{
				if (cb_reinvite_Reinvite_IZ_I == null)
					cb_reinvite_Reinvite_IZ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_Reinvite_IZ);
				return cb_reinvite_Reinvite_IZ_I;
			}

			/// <summary>
			/// Passes both primitive arguments to Reinvite and returns its int.
			/// </summary>
			private static int n_Reinvite_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Reinvite (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for RemoveAccount, which takes a long and returns nothing.
			/// </summary>
			static Delegate GetRemoveAccount_JHandler ()
			{
				if (cb_removeAccount_RemoveAccount_J_V == null)
					cb_removeAccount_RemoveAccount_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAccount_J);
				return cb_removeAccount_RemoveAccount_J_V;
			}

			/// <summary>
			/// Forwards the 64-bit account key to RemoveAccount without conversion.
			/// </summary>
			private static void n_RemoveAccount_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveAccount (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for RemoveAllAccounts.
			/// </summary>
			static Delegate GetRemoveAllAccountsHandler ()
			{
				if (cb_removeAllAccounts_RemoveAllAccounts_V == null)
					cb_removeAllAccounts_RemoveAllAccounts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllAccounts);
				return cb_removeAllAccounts_RemoveAllAccounts_V;
			}

			/// <summary>
			/// Resolves the Stub and calls RemoveAllAccounts.
			/// </summary>
			private static void n_RemoveAllAccounts (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveAllAccounts ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for RemoveBuddy, the one-string, void counterpart of AddBuddy.
			/// </summary>
			static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
			{
				if (cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V == null)
					cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBuddy_Ljava_lang_String_);
				return cb_removeBuddy_RemoveBuddy_Ljava_lang_String__V;
			}

			/// <summary>
			/// Copies the string argument and forwards it to RemoveBuddy. This is the same
			/// conversion n_AddBuddy_Ljava_lang_String_ uses.
			/// </summary>
			private static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.ISipService.Stub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveBuddy (p0);
			}
#pragma warning restore 0169
		}
	}
}
