/*
 * Binds a Java callback that reports a contact's presence change as a number, a status value and
 * status text.
 */
using Android.Runtime;
using Org.Meltedex.Api;
using System;

namespace Org.Meltedex.Sdk
{
    [Register("org/meltedex/sdk/OnPresenceListener", "", "Org.Meltedex.Sdk.IOnPresenceListenerInvoker")]
    public interface IOnPresenceListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The $ in SipManager$PresenceStatus is JNI notation for the nested Java type that maps to
		/// SipManager.PresenceStatus.
		/// </summary>
		[Register("onPresenceChanged", "(Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetOnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnPresenceListenerInvoker, AndroidBinding")]
		void OnPresenceChanged(string number, SipManager.PresenceStatus presenceStatus, string statusText);
	}
}
