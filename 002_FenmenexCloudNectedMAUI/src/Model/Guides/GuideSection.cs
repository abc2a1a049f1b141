namespace Fenmenex.CloudNected.MAUI.Model.Guides;

/// <summary>
/// One guide page set: a title, a subtitle and its images.
/// </summary>
public class GuideSection
{
  public string? Title { get; set; }
  public string? Subtitle { get; set; }
  public List<GuideImage> Images { get; set; } = new List<GuideImage>();
}
