namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// Surface for the call video; the platform handler (VideoViewHandler) gives it its native view.
/// </summary>
public class VideoView : View
{
}
