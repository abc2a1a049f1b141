using Android.Views;
using Microsoft.Maui;
using Microsoft.Maui.Handlers;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Droid.CustomRenderers
{
    /// <summary>
    /// Gives a VideoView its Android SurfaceView, which SipConnectionService hands to the engine as a video window.
    /// </summary>
    public class VideoViewHandler : ViewHandler<VideoView, SurfaceView>
    {
        public static IPropertyMapper<VideoView, VideoViewHandler> Mapper = new PropertyMapper<VideoView, VideoViewHandler>(ViewMapper);

        public VideoViewHandler() : base(Mapper)
        {
        }

        protected override SurfaceView CreatePlatformView()
        {
            return new SurfaceView(Android.App.Application.Context);
        }
    }
}
