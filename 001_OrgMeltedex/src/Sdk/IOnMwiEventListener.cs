using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * This event notify about Message Waiting indications for some accounts.<br/>
     * This informs client about unread message for the account.
     */
    [Register("org/meltedex/sdk/OnMwiEventListener", "", "Org.Meltedex.Sdk.IOnMwiEventListenerInvoker")]
    public interface IOnMwiEventListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised when we get an MWI (Message Waiting Indication) notification.
		 * 
		 * @param accountId - account id for which we received MWI event
		 * @param mimeType - content type of the MWI message body (i.e. "application/simple-message-summary")
		 * @param mwiInfo - string representation of MWI body
		 */
		[Register("onMwiInfo", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnMwiInfo_JLjava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnMwiEventListenerInvoker, AndroidBinding")]
		void OnMwiInfo(long accountId, String mimeType, String mwiInfo);
	}
}
