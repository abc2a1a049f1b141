using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * This event notify that some network change has been detected.
     */
    [Register("org/meltedex/sdk/OnNetworkEventListener", "", "Org.Meltedex.Sdk.IOnNetworkEventListenerInvoker")]
    public interface IOnNetworkEventListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised on connectivity change
		 * it's just kind of notification and it's not really necessary to react.
		 * @param isConnected
		 * @param currentNetworkName
		 */
        [Register("onNetworkStateChanged", "(ZLjava/lang/String;)V", "GetOnNetworkStateChanged_ZLjava_lang_String_Handler:Org.Meltedex.Sdk.IOnNetworkEventListenerInvoker, AndroidBinding")]
        void OnNetworkStateChanged(bool isConnected, String currentNetworkName);
	}
}
