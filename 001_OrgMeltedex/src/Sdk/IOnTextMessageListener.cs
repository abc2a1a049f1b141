using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * This event manage recption of incoming text message.<br/>
     * Your interface just need to implement OnTextMessageReceived to have 
     * access to incoming text messages.
     */
    [Register("org/meltedex/sdk/OnTextMessageListener", "", "Org.Meltedex.Sdk.IOnTextMessageListenerInvoker")]
    public interface IOnTextMessageListener : Java.Util.IEventListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
		/**
		 * This event is raised when receiving a text message.
		 * @param subject Text Message subject 
		 * @param from From who the incoming sip message is sent 
		 * @param body Message content 
		 */
        [Register("onTextMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnTextMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnTextMessageListenerInvoker, AndroidBinding")]
        void OnTextMessageReceived(string subject, string from, string body);
	}
}
