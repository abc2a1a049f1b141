namespace Fenmenex.CloudNected.MAUI.Model.Guides;

/// <summary>
/// A guide image with an optional caption.
/// </summary>
public class GuideImage
{
  public string? Text { get; set; }
  public string? Url { get; set; }

  public GuideImage(string? text, string url)
  {
    Text = text;
    Url = url;
  }
}
