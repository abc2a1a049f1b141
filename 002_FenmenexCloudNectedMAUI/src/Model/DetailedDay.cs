/*
 * A time range with optional centre text, formatted as hours and minutes.
 */
namespace Fenmenex.CloudNected.MAUI.Model;

public class DetailedDay
{
  #region Properties
  
  public TimeSpan From { get; set; }
  public TimeSpan To { get; set; }
  /// <summary>
  /// The hh format drops days: 1.02:30 gives 02:30.
  /// </summary>
  public string StartToStringFormat => $@"{From:hh\:mm}";
  public string EndToStringFormat => $@"{To:hh\:mm}";
  public string? CenterText { get; set; }

  #endregion
}
