using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Fenmenex.CloudNected.MAUI.Model;

/// <summary>
/// A weekly thermostat schedule as kept in the schedule module's shadow, one key per schedule id:
/// {"name": "...", "week": [7 days of slots], "idx": n}. The id is the shadow key, not part of the
/// JSON.
/// </summary>
public class Schedule
{
  #region Properties

  [JsonIgnore]
  public string? Id { get; set; }

  [JsonProperty("name")]
  public string? Name { get; set; }

  /// <summary>
  /// Seven days, Monday first; a day's Index is its position here.
  /// </summary>
  [JsonProperty("week", ObjectCreationHandling = ObjectCreationHandling.Replace)]
  public List<ScheduleDay> Week { get; set; } = Enumerable.Range(0, 7).Select(i => new ScheduleDay() { Index = i }).ToList();

  [JsonProperty("idx")]
  public int Idx { get; set; }

  #endregion

  [OnDeserialized]
  internal void OnDeserialized(StreamingContext context)
  {
    if (Week == null)
      Week = new List<ScheduleDay>();

    for (var i = 0; i < Week.Count; i++)
    {
      if (Week[i] == null)
        Week[i] = new ScheduleDay();
      Week[i].Index = i;
    }
  }
}
