/*
 * Current-user record copied field by field into an app model UserData by ToUserData.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using System;

public class AWSUserData
{
	/// <summary>
	/// These properties have no JsonProperty names, so Json.NET matches JSON keys to the property
	/// names without regard to case.
	/// </summary>
	public string Username { get; set; }
	public string FirstName { get; set; }
	public string LastName { get; set; }
	public string Email { get; set; }
	public DateTimeOffset? LastLogin { get; set; }

	public Fenmenex.CloudNected.MAUI.Model.UserData ToUserData()
	{
		return new Fenmenex.CloudNected.MAUI.Model.UserData()
		{
			Email = Email,
			FirstName = FirstName,
			LastLogin = LastLogin,
			LastName = LastName,
			Username = Username,
		};
	}
}
