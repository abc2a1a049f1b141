/*
 * Deserialized installation that flattens its devices' modules into a single app model
 * Installation. GetModules calls ToModules on each device with this installation's IdPbx, which is
 * how video modules get their PBX id.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;
using System.Collections.Generic;
using Fenmenex.CloudNected.MAUI.Model;

public class AWSInstallation
{
	[JsonProperty("id")] public long Id { get; set; }

	[JsonProperty("name")] public string Name { get; set; }

	[JsonProperty("description")] public string Description { get; set; }

	[JsonProperty("country")] public string Country { get; set; }

	[JsonProperty("city")] public string City { get; set; }

	[JsonProperty("zip_code")] public string ZipCode { get; set; }

	[JsonProperty("address")] public string Address { get; set; }

	[JsonProperty("id_PBX")] public int IdPbx { get; set; }

	[JsonProperty("devices")] public List<AWSDevice> Devices { get; set; }

	public Fenmenex.CloudNected.MAUI.Model.Installation ToInstallation()
	{
		return new Installation()
		{
			Address = this.Address,
			City = this.City,
			Country = this.Country,
			Description = this.Description,
			Id = this.Id,
			IdPbx = this.IdPbx,
			Name = this.Name,
			ZipCode = this.ZipCode,
			Modules = this.GetModules(),
		};
	}

	/// <summary>
	/// Modules keep device order, then module order within each device. A null Devices list gives
	/// an empty list.
	/// </summary>
	public List<Fenmenex.CloudNected.MAUI.Model.Module> GetModules()
	{
		var modules = new List<Fenmenex.CloudNected.MAUI.Model.Module>();
		if (Devices == null)
		{
			return modules;
		}
		foreach (var item in Devices)
		{
			modules.AddRange(item.ToModules(IdPbx));
		}
		return modules;
	}
}
