using Newtonsoft.Json;

namespace Fenmenex.CloudNected.MAUI.Model;

public class ThermostatModule : Module
{
  #region Properties

  /// <summary>
  /// Id of the smart-scheduling module of the same device, -1 when there is none.
  /// </summary>
  [JsonProperty("schedule_module")]
  public long ScheduleModule { get; set; }

  #endregion

  #region Comparison

  public override bool EqualsModule(Module module)
  {
    if (module is ThermostatModule thermostatModule)
      return base.EqualsModule(module) && thermostatModule.ScheduleModule == ScheduleModule;

    return false;
  }

  #endregion
}
