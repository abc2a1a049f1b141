namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// Front bar of the microphone gain slider in the settings; its width and opacity are set by the page.
/// </summary>
public class MicLevelBoxView : BoxView
{
}
