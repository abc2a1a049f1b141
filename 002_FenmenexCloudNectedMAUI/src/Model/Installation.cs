/*
 * An installation with location fields, PBX id, device topic and modules, mapped from JSON by
 * Newtonsoft. It groups by its own Id through IGroupable and supports a field-by-field comparison
 * that also checks each module in order.
 */
using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Model.Interfaces;

namespace Fenmenex.CloudNected.MAUI.Model;

/// <summary>
/// Installation
/// </summary>
public class Installation : IGroupable
{
  #region Properties
  
  /// <summary>
  /// Mirrors Id for IGroupable; JsonIgnore keeps it out of the JSON.
  /// </summary>
  [JsonIgnore]
  public long GroupId => Id;
  
  [JsonProperty("id")]
  public long Id { get; set; }

  [JsonProperty("name")]
  public string? Name { get; set; }

  [JsonProperty("description")]
  public string? Description { get; set; }

  [JsonProperty("country")]
  public string? Country { get; set; }

  [JsonProperty("city")]
  public string? City { get; set; }

  [JsonProperty("zip_code")]
  public string? ZipCode { get; set; }

  [JsonProperty("address")]
  public string? Address { get; set; }

  [JsonProperty("id_PBX")]
  public int IdPbx { get; set; }

  /// <summary>
  /// EqualsInstallation reads Count on this list on both sides, so it must be non-null on both
  /// instances before comparing.
  /// </summary>
  [JsonProperty("modules")]
  public List<Module> Modules { get; set; }

  [JsonProperty("device_topic")]
  public string? DeviceTopic { get; set; }
  
  #endregion
  
  #region Comparison

  /// <summary>
  /// Null gives false. Scalar and string fields are compared with ==, so string comparison is
  /// case-sensitive. Modules must match in count and position: [A, B] against [B, A] is unequal.
  /// Each pair is checked with the argument's module's EqualsModule, so the subtype check happens
  /// on that side.
  /// </summary>
  public virtual bool EqualsInstallation(Installation? installation)
  {
    if (installation == null)
      return false;
    
    if (installation.Id != Id)
      return false;
    
    if (installation.Name != Name)
      return false;
    
    if (installation.Description != Description)
      return false;
    
    if (installation.Country != Country)
      return false;
    
    if (installation.City != City)
      return false;
    
    if (installation.ZipCode != ZipCode)
      return false;
    
    if (installation.Address != Address)
      return false;

    if (installation.IdPbx != IdPbx)
      return false;
    
    if (installation.DeviceTopic != DeviceTopic)
      return false;
    
    if (installation.Modules.Count != Modules.Count)
      return false;
    
    for (var i = 0; i < installation.Modules.Count; i++)
      if (!installation.Modules[i].EqualsModule(Modules[i]))
        return false;

    return true;
  }
  
  #endregion
}
