namespace Fenmenex.CloudNected.MAUI.Model;

/// <summary>
/// Outcome of a server (or cache) call: a status and, on failure, a message.
/// </summary>
public class ServerResponse
{
  #region Types

  public enum ResponseStatus
  {
    OK,
    DataError,
    NetworkError,
    ServerError,
    Unauthorized
  }

  #endregion

  #region Properties

  public ResponseStatus Status { get; set; }
  public string? ErrorMessage { get; set; }

  public bool IsSuccesful => Status == ResponseStatus.OK;

  #endregion

  #region Constructors

  public ServerResponse() : this(ResponseStatus.OK, null)
  {
  }

  public ServerResponse(ResponseStatus status) : this(status, null)
  {
  }

  public ServerResponse(ResponseStatus status, string? errorMessage)
  {
    Status = status;
    ErrorMessage = errorMessage;
  }

  #endregion
}

/// <summary>
/// A ServerResponse carrying a value; the value may be set on failures too (e.g. a login result
/// with its error).
/// </summary>
public class ServerResponse<T> : ServerResponse
{
  public T? Value { get; set; }

  public ServerResponse()
  {
  }

  public ServerResponse(T value) : this(value, ResponseStatus.OK, null)
  {
  }

  public ServerResponse(ResponseStatus status, string? errorMessage) : base(status, errorMessage)
  {
  }

  public ServerResponse(T value, ResponseStatus status, string? errorMessage) : base(status, errorMessage)
  {
    Value = value;
  }
}
