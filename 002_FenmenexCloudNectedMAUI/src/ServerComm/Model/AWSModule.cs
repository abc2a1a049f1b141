/*
 * Raw module record inside a device's modules array; AWSDevice.GetModule reads it into an app
 * model module.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;

public class AWSModule
{
	[JsonProperty("id")] public long Id { get; set; }
	[JsonProperty("id_device")] public long IdDevice { get; set; }
	[JsonProperty("id_installation")] public long IdInstallation { get; set; }
	[JsonProperty("number")] public string Number { get; set; }
	/// <summary>
	/// Free text that selects the module subclass, compared case-insensitively.
	/// </summary>
	[JsonProperty("type")] public string Type { get; set; }
	[JsonProperty("name")] public string Name { get; set; }
}
