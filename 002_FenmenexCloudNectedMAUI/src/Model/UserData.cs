namespace Fenmenex.CloudNected.MAUI.Model;

public class UserData
{
  public string? Email { get; set; }
  public string? FirstName { get; set; }
  public string? LastName { get; set; }
  public string? Username { get; set; }
  public DateTimeOffset? LastLogin { get; set; }
}
