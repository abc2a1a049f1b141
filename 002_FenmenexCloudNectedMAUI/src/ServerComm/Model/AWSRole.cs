/*
 * Deserialized role binding that becomes an app model UserRole. ToUserRole takes the name from the
 * nested role's description and the module ids from its module list, substituting an empty string
 * or an empty list when either part is missing.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

public class AWSRole
{
	/// <summary>
	/// Read from "id_role", so Id holds the role id, not the id of the binding row.
	/// </summary>
	[JsonProperty("id_role")] public long Id { get; set; }
	[JsonProperty("id_installation")] public long IdInstallation { get; set; }
	[JsonProperty("binding_date")] public DateTime? BindingDate { get; set; }
	[JsonProperty("role")] public InnerRole Role { get; set; }

	public Fenmenex.CloudNected.MAUI.Model.UserRole ToUserRole()
	{
		return new Fenmenex.CloudNected.MAUI.Model.UserRole()
		{
			Id = Id,
			Name = Role?.Description ?? "",
			BindingDate = BindingDate,
			InstallationId = IdInstallation,
			ModuleIds = (Role?.Modules?.Select(m => m.IdModule)?.ToList() ?? []),
		};
	}

	/// <summary>
	/// Expiration and Enabled are deserialized but ToUserRole does not copy them.
	/// </summary>
	public class InnerRole
	{
		[JsonProperty("id")] public long Id { get; set; }
		[JsonProperty("id_installation")] public long IdInstallation { get; set; }
		[JsonProperty("description")] public string Description { get; set; }
		[JsonProperty("date_expiration")] public DateTime? ExpirationDate { get; set; }
		[JsonProperty("enabled")] public int? Enabled { get; set; }
		[JsonProperty("modules")] public List<RoleModule> Modules { get; set; }
	}

	/// <summary>
	/// Link row between a role and a module, with the module's own fields repeated.
	/// </summary>
	public class RoleModule
	{
		[JsonProperty("id_module")] public long IdModule { get; set; }
		[JsonProperty("id_role")] public long IdRole { get; set; }
		[JsonProperty("id_installation")] public long IdInstallation { get; set; }
		[JsonProperty("id")] public long Id { get; set; }
		[JsonProperty("id_device")] public long IdDevice { get; set; }
		[JsonProperty("number")] public string Number { get; set; }
		[JsonProperty("type")] public string Type { get; set; }
		[JsonProperty("name")] public string Name { get; set; }
	}
}
