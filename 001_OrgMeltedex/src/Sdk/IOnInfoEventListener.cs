using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * This event notify events ralative to SIP INFO message.<br/>
     * It give you acces to incoming messages content.
     */
    [Register("org/meltedex/sdk/OnInfoEventListener", "", "Org.Meltedex.Sdk.IOnInfoEventListenerInvoker")]
    public interface IOnInfoEventListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised when we receive a SIP INFO message. You can get content of incoming message.
		 * @param body String content of sip-info message
		 */
		[Register("onReceivedSipInfoMsg", "(Ljava/lang/String;)V", "GetOnReceivedSipInfoMsg_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnInfoEventListenerInvoker, AndroidBinding")]
		void OnReceivedSipInfoMsg(String body);
	}
}
