/*
 * Immutable description of one tab: its title, icon name and content id.
 */
namespace Fenmenex.CloudNected.MAUI.AndroidAuto.Models;

public class TabInfo
{
  public required string Title { get; init; }
  public required string Icon { get; init; }
  public required string TabId { get; init; }
}
