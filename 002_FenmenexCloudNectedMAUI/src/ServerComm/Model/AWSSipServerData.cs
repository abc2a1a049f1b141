/*
 * Deserialized SIP account data that ToSipData flattens, together with its nested PBX block, into
 * an app model SipServerData.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Model;

public class AWSSipServerData
{
	[JsonProperty("pbx")]
	public AWSSipPbx Pbx { get; set; }

	[JsonProperty("id_PBX")]
	public int IdPbx { get; set; }

	[JsonProperty("number")]
	public int Number { get; set; }

	[JsonProperty("name")]
	public string Name { get; set; }

	[JsonProperty("user")]
	public string User { get; set; }

	[JsonProperty("pass")]
	public string Pass { get; set; }

	/// <summary>
	/// When Pbx is null, the domain and host become null and the port becomes 0. The other fields
	/// are copied as they are.
	/// </summary>
	public Fenmenex.CloudNected.MAUI.Model.SipServerData ToSipData()
	{
		return new Fenmenex.CloudNected.MAUI.Model.SipServerData()
		{
			SipDomain = this.Pbx?.Domain,
			IdPbx = this.IdPbx,
			Name = this.Name,
			Number = this.Number,
			Pass = this.Pass,
			SipHost = this.Pbx?.Ip,
			SipPort = this.Pbx?.Port ?? 0,
			User = this.User,
		};
	}
}

/// <summary>
/// Nested PBX connection details; domain, IP and port map to the SipDomain, SipHost and SipPort
/// fields.
/// </summary>
public class AWSSipPbx
{
	[JsonProperty("id")]
	public int Id { get; set; }

	[JsonProperty("domain")]
	public string Domain { get; set; }

	[JsonProperty("sip_ip")]
	public string Ip { get; set; }

	[JsonProperty("sip_port")]
	public int Port { get; set; }
}
