namespace Fenmenex.CloudNected.MAUI.Model;

/// <summary>
/// A role bound to the user: access to some modules of one installation.
/// </summary>
public class UserRole
{
  public long Id { get; set; }
  public string? Name { get; set; }
  public DateTime? BindingDate { get; set; }
  public long InstallationId { get; set; }
  public List<long> ModuleIds { get; set; } = new List<long>();
}
