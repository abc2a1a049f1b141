/*
 * Request body listing module ids under "modules", serialized as a JSON array.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;
using System.Collections.Generic;

public class SilentModulesRequest
{
	[JsonProperty("modules")] public System.Collections.Generic.List<long> Modules { get; set; }
}
