using System.Globalization;

namespace Fenmenex.CloudNected.MAUI.Model;

/// <summary>
/// One day of a schedule: a list of time slots, each ["HH:mm", "HH:mm", "21.5"] (start, end,
/// temperature with a '.' decimal separator). A day holds at most 8 slots.
/// </summary>
public class ScheduleDay : List<List<string>>
{
  public const int MAX_SLOTS = 8;

  private bool _canAddMore = true;

  public ScheduleDay()
  {
  }

  public ScheduleDay(IEnumerable<List<string>> slots) : base(slots)
  {
  }

  /// <summary>
  /// Position of the day in the schedule's week, 0 = Monday.
  /// </summary>
  public int Index { get; set; }

  /// <summary>
  /// Whether a new slot may be added: never once the day holds 8 slots.
  /// </summary>
  public bool CanAddMore
  {
    get => _canAddMore && Count < MAX_SLOTS;
    set => _canAddMore = value;
  }

  /// <summary>
  /// Day name in the current culture, e.g. "Monday" for Index 0.
  /// </summary>
  public string Day
  {
    get
    {
      var name = CultureInfo.CurrentCulture.DateTimeFormat.DayNames[(Index + 1) % 7];
      return name.Length > 0 ? char.ToUpper(name[0], CultureInfo.CurrentCulture) + name.Substring(1) : name;
    }
  }

  /// <summary>
  /// First letter of the day name, e.g. "M" for Monday.
  /// </summary>
  public string Initial => Day.Length > 0 ? Day.Substring(0, 1) : "";
}
