/*
 * Shape of a device's JSON settings string, read only to count the cameras it lists.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using System.Collections.Generic;
using Newtonsoft.Json;


public class AWSSettings
{
    /// <summary>
    /// Stays null when the key is absent, and counting it then throws inside AWSDevice.ToModules.
    /// </summary>
    [JsonProperty("Cameras")]
    public List<AWSCameras> AWSCameras { get; set; }
}

public class AWSCameras
{
    [JsonProperty("Id")]
    public int Id { get; set; }
}
