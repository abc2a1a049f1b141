using Android.Runtime;
using Org.Meltedex.Api;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * Event handler for the status of an outgoing message.<br/>
     * Use it to know when a message has failed to be delivered.
     */
    [Register("org/meltedex/sdk/OnTextMessageStatusListener", "", "Org.Meltedex.Sdk.IOnTextMessageStatusListenerInvoker")]
    public interface IOnTextMessageStatusListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised when the status of an outgoing text message is reported.
		 * @param message The sip message tracked. 
		 */
		[Register("onTextMessageStatus", "(Lorg/meltedex/api/SipMessage;)V", "GetOnTextMessageStatus_Lorg_meltedex_api_SipMessage_Handler:Org.Meltedex.Sdk.IOnTextMessageStatusListenerInvoker, AndroidBinding")]
		void OnTextMessageStatus(SipMessage message);
	}
}
