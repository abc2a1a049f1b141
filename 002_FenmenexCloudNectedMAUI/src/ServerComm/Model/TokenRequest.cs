/*
 * Request body holding two device tokens. The first constructor argument goes to "platform_token"
 * and the second to "platform_token_voip", so swapping the arguments swaps the tokens.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using Newtonsoft.Json;

public class TokenRequest
{
	[JsonProperty("platform_token")] public string PlatformToken { get; set; }
	[JsonProperty("platform_token_voip")] public string PlatformTokenVoip { get; set; }
	public TokenRequest() { }
	public TokenRequest(string pushToken, string voipToken)
	{
		PlatformToken = pushToken;
		PlatformTokenVoip = voipToken;
	}
}
