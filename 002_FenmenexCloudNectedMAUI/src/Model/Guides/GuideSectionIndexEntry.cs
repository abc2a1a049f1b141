namespace Fenmenex.CloudNected.MAUI.Model.Guides;

/// <summary>
/// An entry of the guide index: its position in the group, the section id and the title shown.
/// </summary>
public class GuideSectionIndexEntry
{
  public int Index { get; set; }
  public string Id { get; set; }
  public string Title { get; set; }

  public GuideSectionIndexEntry(int index, string id, string title)
  {
    Index = index;
    Id = id;
    Title = title;
  }
}
