/*
 * Tokens and session id read from a sign-in response. Any key that is absent leaves its property
 * null.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;

public class LoginResponse
{
	[JsonProperty("access_token")] public string AccessToken { get; set; }
	[JsonProperty("refresh_token")] public string RefreshToken { get; set; }
	[JsonProperty("identity_token")] public string IdentityToken { get; set; }
	[JsonProperty("sid")] public string Sid { get; set; }
}
