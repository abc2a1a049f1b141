using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * This event notify that a provisional status is received for the outgoing call. 
     */
    [Register("org/meltedex/sdk/OnRemoteAlertingListener", "", "Org.Meltedex.Sdk.IOnRemoteAlertingListenerInvoker")]
    public interface IOnRemoteAlertingListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/** No remote response. */
		[Register("TRYING")]
		public const int Trying = 100;

		/** Remote is ringing. */
		[Register("RINGING")]
		public const int Ringing = 180;

		/** Session progress. */
		[Register("SESSION_PROGRESS")]
		public const int SessionProgress = 183;

		/**
		 * This event is raised when the outgoing call got a remote response. 
		 */
        [Register("onRemoteAlerting", "(IIJ)V", "GetOnRemoteAlerting_IIJHandler:Org.Meltedex.Sdk.IOnRemoteAlertingListenerInvoker, AndroidBinding")]
        void OnRemoteAlerting(int callId, int statusCode, long accountID);
	}
}
