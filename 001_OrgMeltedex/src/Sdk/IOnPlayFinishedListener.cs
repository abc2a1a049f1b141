using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * This event notify client when media playing from given WAV file is finished.
     */
    [Register("org/meltedex/sdk/OnPlayFinishedListener", "", "Org.Meltedex.Sdk.IOnPlayFinishedListenerInvoker")]
    public interface IOnPlayFinishedListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised when playing from WAV file has finished.
		 */
		[Register("onPlayFinished", "()V", "GetOnPlayFinishedHandler:Org.Meltedex.Sdk.IOnPlayFinishedListenerInvoker, AndroidBinding")]
		void OnPlayFinished();
	}
}
