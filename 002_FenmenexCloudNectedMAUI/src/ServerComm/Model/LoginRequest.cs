/*
 * Credentials and a session name serialized as "email", "password" and "sessionName"; the class is
 * internal to this assembly.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;

internal class LoginRequest
{
	[JsonProperty("email")] public string Email { get; set; }
	[JsonProperty("password")] public string Password { get; set; }
	[JsonProperty("sessionName")] public string SessionName { get; set; }
}
