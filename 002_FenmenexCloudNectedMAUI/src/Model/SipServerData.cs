using Newtonsoft.Json;

namespace Fenmenex.CloudNected.MAUI.Model;

/// <summary>
/// SIP account of the user on one PBX.
/// </summary>
public class SipServerData
{
  [JsonProperty("id_PBX")]
  public int IdPbx { get; set; }

  [JsonProperty("name")]
  public string? Name { get; set; }

  [JsonProperty("number")]
  public int Number { get; set; }

  [JsonProperty("user")]
  public string? User { get; set; }

  [JsonProperty("pass")]
  public string? Pass { get; set; }

  [JsonProperty("sip_domain")]
  public string? SipDomain { get; set; }

  [JsonProperty("sip_host")]
  public string? SipHost { get; set; }

  [JsonProperty("sip_port")]
  public int SipPort { get; set; }
}
