using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * This event notify events relative to SIP NOTIFY messages.<br/>
     * It give you access to incoming messages content.
     */
    [Register("org/meltedex/sdk/OnNotifyEventListener", "", "Org.Meltedex.Sdk.IOnNotifyEventListenerInvoker")]
    public interface IOnNotifyEventListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised when we receive a SIP NOTIFY message.
		 * @param body
		 */
		[Register("onReceivedSipNotifyMsg", "(Ljava/lang/String;)V", "GetOnReceivedSipNotifyMsg_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnNotifyEventListenerInvoker, AndroidBinding")]
		void OnReceivedSipNotifyMsg(String body);
	}
}
