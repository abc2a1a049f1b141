using Newtonsoft.Json;

namespace Fenmenex.CloudNected.MAUI.Model;

/// <summary>
/// A call module (video door station).
/// </summary>
public class VideoModule : Module
{
  #region Properties

  [JsonProperty("id_PBX")]
  public int IdPbx { get; set; }

  /// <summary>
  /// Ids of the relay modules of the same device.
  /// </summary>
  [JsonProperty("related_modules")]
  public List<long> RelatedModules { get; set; } = new List<long>();

  /// <summary>
  /// Ids of the button modules of the same device.
  /// </summary>
  [JsonProperty("button_modules")]
  public List<long> ButtonModules { get; set; } = new List<long>();

  [JsonProperty("can_switch_camera")]
  public bool CanSwitchCamera { get; set; }

  [JsonProperty("crop_ratio")]
  public float CropRatio { get; set; }

  [JsonProperty("aspect_ratio")]
  public float AspectRatio { get; set; }

  #endregion

  #region Comparison

  public override bool EqualsModule(Module module)
  {
    if (module is VideoModule videoModule)
    {
      if (!base.EqualsModule(module))
        return false;

      return videoModule.IdPbx == IdPbx
        && videoModule.CanSwitchCamera == CanSwitchCamera
        && videoModule.CropRatio == CropRatio
        && videoModule.AspectRatio == AspectRatio
        && (videoModule.RelatedModules ?? new List<long>()).SequenceEqual(RelatedModules ?? new List<long>())
        && (videoModule.ButtonModules ?? new List<long>()).SequenceEqual(ButtonModules ?? new List<long>());
    }

    return false;
  }

  #endregion
}
