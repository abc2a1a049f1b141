using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
	 * Event listener for any SIP event related to UPDATE message.
	 */
    [Register("org/meltedex/sdk/OnSipMessageEventListener", "", "Org.Meltedex.Sdk.IOnSipMessageEventListenerInvoker")]
    public interface IOnSipMessageEventListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised when we receive a SIP UPDATE message.
		 * @param accID - id of account on which incoming update received
		 * @param updateHeader - body of update message
		 */
		[Register("onReceivedSipUpdateMsg", "(ILjava/lang/String;)V", "GetOnReceivedSipUpdateMsg_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnSipMessageEventListenerInvoker, AndroidBinding")]
		void OnReceivedSipUpdateMsg(int accID, String updateHeader);
	}
}
