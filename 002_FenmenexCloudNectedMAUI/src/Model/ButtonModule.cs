/*
 * A module type that carries the id of a linked video module read from JSON, with equality that
 * also compares that id.
 */
using Newtonsoft.Json;

namespace Fenmenex.CloudNected.MAUI.Model;

public class ButtonModule : Module
{
  #region Properties
  
  [JsonProperty("video_module")]
  public long VideoModule { get; set; }
  
  #endregion
  
  #region Comparison

  /// <summary>
  /// Any module that is not a ButtonModule gives false; otherwise base fields and VideoModule must
  /// both match.
  /// </summary>
  public override bool EqualsModule(Module module)
  {
    if (module is ButtonModule buttonModule)
    {
      // Module
      if (!base.EqualsModule(module))
        return false;
      // Button
      if (buttonModule.VideoModule != VideoModule)
        return false;
      
      return true;
    }

    return false;
  }
  
  #endregion
}
