using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Model.Interfaces;

namespace Fenmenex.CloudNected.MAUI.Model;

/// <summary>
/// A module of a device (relay, call, button, thermostat, schedule…), built from the server's
/// setup by AWSDevice.ToModules.
/// </summary>
public class Module : IGroupable
{
  #region Properties

  /// <summary>
  /// Modules are grouped by their installation.
  /// </summary>
  [JsonIgnore]
  public long GroupId => IdInstallation;

  [JsonProperty("id")]
  public long Id { get; set; }

  [JsonProperty("name")]
  public string? Name { get; set; }

  [JsonProperty("number")]
  public string? Number { get; set; }

  [JsonProperty("type")]
  public string? Type { get; set; }

  [JsonProperty("id_device")]
  public long IdDevice { get; set; }

  [JsonProperty("id_installation")]
  public long IdInstallation { get; set; }

  [JsonProperty("device_model")]
  public string? DeviceModel { get; set; }

  [JsonProperty("device_name")]
  public string? DeviceName { get; set; }

  /// <summary>
  /// MQTT thing name of the device the module belongs to.
  /// </summary>
  [JsonProperty("device_topic")]
  public string? DeviceTopic { get; set; }

  [JsonProperty("device_version_fw")]
  public string? DeviceVersionFw { get; set; }

  [JsonProperty("device_version_hw")]
  public string? DeviceVersionHw { get; set; }

  [JsonProperty("disabled")]
  public bool IsDisabled { get; set; }

  #endregion

  #region Comparison

  /// <summary>
  /// Strings are compared by value, case-sensitive. Subclasses add their own fields.
  /// </summary>
  public virtual bool EqualsModule(Module module)
  {
    if (module == null)
      return false;

    return module.Id == Id
      && module.Name == Name
      && module.Number == Number
      && module.Type == Type
      && module.IdDevice == IdDevice
      && module.IdInstallation == IdInstallation
      && module.DeviceModel == DeviceModel
      && module.DeviceName == DeviceName
      && module.DeviceTopic == DeviceTopic
      && module.DeviceVersionFw == DeviceVersionFw
      && module.DeviceVersionHw == DeviceVersionHw
      && module.IsDisabled == IsDisabled;
  }

  #endregion
}
