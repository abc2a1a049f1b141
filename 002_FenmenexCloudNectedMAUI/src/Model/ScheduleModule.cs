using Newtonsoft.Json;

namespace Fenmenex.CloudNected.MAUI.Model;

public class ScheduleModule : Module
{
  #region Properties

  /// <summary>
  /// Id of the thermostat module of the same device, -1 when there is none.
  /// </summary>
  [JsonProperty("thermostat_module")]
  public long ThermostatModule { get; set; }

  #endregion

  #region Comparison

  public override bool EqualsModule(Module module)
  {
    if (module is ScheduleModule scheduleModule)
      return base.EqualsModule(module) && scheduleModule.ThermostatModule == ThermostatModule;

    return false;
  }

  #endregion
}
