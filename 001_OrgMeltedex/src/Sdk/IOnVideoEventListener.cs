using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * Video events interface.
     * Implement this interface to get notification about video events, such as:
     * - passive video resolution changed
     */
    [Register("org/meltedex/sdk/OnVideoEventListener", "", "Org.Meltedex.Sdk.IOnVideoEventListenerInvoker")]
    public interface IOnVideoEventListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This event is raised when the resolution of the rendered video changed.
		 * @param width new width.
		 * @param height new height.
		 * @param callId
		 */
		[Register("onRenderResolutionChanged", "(III)V", "GetOnRenderResolutionChanged_IIIHandler:Org.Meltedex.Sdk.IOnVideoEventListenerInvoker, AndroidBinding")]
		void OnRenderResolutionChanged(int width, int height, int callId);
	}
}
