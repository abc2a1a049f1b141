using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * Event manager for DTMF detection.
     */
    [Register("org/meltedex/sdk/OnToneReceivedListener", "", "Org.Meltedex.Sdk.IOnToneReceivedListenerInvoker")]
    public interface IOnToneReceivedListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised when receiving a DTMF number.
		 * @param numberId DTMF identifier.
		 * @param name DTMF number or char
		 */
		[Register("onToneReceived", "(IC)V", "GetOnToneReceived_ICHandler:Org.Meltedex.Sdk.IOnToneReceivedListenerInvoker, AndroidBinding")]
		void OnToneReceived(int numberId, char name);
	}
}
