namespace Fenmenex.CloudNected.MAUI.Model.Guides;

/// <summary>
/// A titled group of entries of the guide index.
/// </summary>
public class GuideSectionGroup
{
  public string Title { get; set; }
  public List<GuideSectionIndexEntry> Sections { get; set; }

  public GuideSectionGroup(string title, List<GuideSectionIndexEntry> sections)
  {
    Title = title;
    Sections = sections;
  }
}
