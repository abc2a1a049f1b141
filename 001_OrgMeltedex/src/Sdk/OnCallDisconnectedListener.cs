/*
 * Binds two Java call-disconnected listeners that report the call id, number, last status code and
 * last reason, with a second variant that adds the remote contact.
 */
using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{
    [Register("org/meltedex/sdk/OnCallDisconnectedListener", "", "Org.Meltedex.Sdk.IOnCallDisconnectedListenerInvoker")]
    public interface IOnCallDisconnectedListener : Java.Util.IEventListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (ILjava/lang/String;ILjava/lang/String;)V maps to int, String, int, String, in that
        /// order.
        /// </summary>
        [Register("onCallDisconnected", "(ILjava/lang/String;ILjava/lang/String;)V", "GetOnCallDisconnected_ILjava_lang_String_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallDisconnectedListenerInvoker, AndroidBinding")]
        void OnCallDisconnected(int callId, String callNumber, int lastStatus, String lastReason);
    }

    /// <summary>
    /// Because the second variant inherits the first, an implementer must provide both overloads,
    /// which share the Java name onCallDisconnected and differ only by the trailing String
    /// parameter.
    /// </summary>
    [Register("org/meltedex/sdk/OnCallDisconnectedListener2", "", "Org.Meltedex.Sdk.IOnCallDisconnectedListener2Invoker")]
    public interface IOnCallDisconnectedListener2 : IOnCallDisconnectedListener, Java.Util.IEventListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onCallDisconnected", "(ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetOnCallDisconnected_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallDisconnectedListener2Invoker, AndroidBinding")]
        void OnCallDisconnected(int callId, String callNumber, int lastStatus, String lastReason, String remoteContact);
    }
}
