/*
 * Request body carrying a refresh token, serialized as "refresh_token"; the parameterless
 * constructor serves deserialization.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;

public class RefreshRequest
{
	[JsonProperty("refresh_token")] public string RefreshToken { get; set; }
	public RefreshRequest() { }
	public RefreshRequest(string token) { RefreshToken = token; }
}
