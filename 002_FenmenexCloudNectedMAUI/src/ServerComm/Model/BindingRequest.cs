/*
 * Request body carrying one binding code, serialized as "binding_code"; the empty constructor lets
 * the serializer create it.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;

public class BindingRequest
{
	[JsonProperty("binding_code")] public string BindingCode { get; set; }
	public BindingRequest() { }
	public BindingRequest(string code) { BindingCode = code; }
}
