/*
 * A call event record tied to a video module and an optional button module. Factory methods create
 * it unread, stamped with the local time.
 */
using Fenmenex.CloudNected.MAUI.Model.Interfaces;

namespace Fenmenex.CloudNected.MAUI.Model;

public class EventLog
{
  #region Types

  public enum EventType
  {
    IncomingAnswered,
    IncomingRejected,
    IncomingMissed,
    Outgoing
  }
  
  #endregion
  
  #region Properties

  public long InstallationId { get; set; }
  public long ModuleId { get; set; }
  public bool IsRead { get; set; }
  public EventType Type { get; set; }
  public DateTime Timestamp { get; set; }
  public string? Title { get; set; }
  public string? Subtitle { get; set; }

  #endregion
  
  #region Static
  
  /// <summary>
  /// Title is the video module's name. Subtitle is the button module's name, or an empty string
  /// when there is no button module or its name is null.
  /// </summary>
  public static EventLog FromModules(VideoModule videoModule, ButtonModule? buttonModule, EventType type)
  {
    return new EventLog
    {
      InstallationId = videoModule.IdInstallation,
      ModuleId = videoModule.Id,
      IsRead = false,
      Timestamp = DateTime.Now,
      Type = type,
      Title = videoModule.Name,
      Subtitle = buttonModule?.Name ?? ""
    };
  }

  /// <summary>
  /// Shorthand with no button module, so Subtitle is always empty.
  /// </summary>
  public static EventLog FromModules(VideoModule videoModule, EventType type)
  {
    return FromModules(videoModule, null, type);
  }
  
  #endregion
}
