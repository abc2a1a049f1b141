/*
 * Binds two Java call-connected listeners: the base one passes a call id and number, and the
 * second variant adds the remote contact string.
 */
using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{
    [Register("org/meltedex/sdk/OnCallConnectedListener", "", "Org.Meltedex.Sdk.IOnCallConnectedListenerInvoker")]
    public interface IOnCallConnectedListener : Java.Util.IEventListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		[Register("onCallConnected", "(ILjava/lang/String;)V", "GetOnCallConnected_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallConnectedListenerInvoker, AndroidBinding")]
		void OnCallConnected(int callId, String callNumber);
	}

    /// <summary>
    /// Because this interface extends the base one, an implementer must supply both OnCallConnected
    /// overloads, which share the Java name onCallConnected and differ only by signature.
    /// </summary>
    [Register("org/meltedex/sdk/OnCallConnectedListener2", "", "Org.Meltedex.Sdk.IOnCallConnectedListener2Invoker")]
    public interface IOnCallConnectedListener2 : IOnCallConnectedListener, Java.Util.IEventListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		[Register("onCallConnected", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnCallConnected_ILjava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallConnectedListener2Invoker, AndroidBinding")]
		void OnCallConnected(int callId, String callNumber, String remoteContact);
	}
}
