/*
 * Deserialized device record that turns its modules into app model modules. ToModules passes each
 * raw module to GetModule, which chooses a subclass from the type string and copies module and
 * device fields into it. ToModules then links modules of the same device: video modules collect
 * every relay and button id, buttons point at the first call module, and thermostat and scheduling
 * modules point at each other. A missing partner is stored as -1.
 */
namespace Fenmenex.CloudNected.MAUI.ServerComm.Model;

using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


public class AWSDevice
{
    [JsonProperty("id")]
    public long Id { get; set; }

    [JsonProperty("id_installation")]
    public long IdInstallation { get; set; }

    [JsonProperty("mac")]
    public string Mac { get; set; }

    [JsonProperty("type")]
    public string Type { get; set; }

    [JsonProperty("model")]
    public string Model { get; set; }

    [JsonProperty("version_hw")]
    public string VersionHw { get; set; }

    [JsonProperty("version_fw")]
    public string VersionFw { get; set; }

    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("description")]
    public string Description { get; set; }

    /// <summary>
    /// Raw JSON text, not an object; ToModules parses it as AWSSettings to count cameras.
    /// </summary>
    [JsonProperty("settings")]
    public string Settings { get; set; }

    [JsonProperty("mqtt_topic")]
    public string MqttTopic { get; set; }

    [JsonProperty("modules")]
    public List<AWSModule> Modules { get; set; }

    /// <summary>
    /// Returns modules in the order received, or an empty list when Modules is null. Links are
    /// resolved only among this device's modules, so each module's Type must be non-null for the
    /// ToLower calls.
    /// </summary>
    public List<Fenmenex.CloudNected.MAUI.Model.Module> ToModules(int idPbx)
    {
        var modules = new List<Fenmenex.CloudNected.MAUI.Model.Module>();
        if (Modules == null)
        {
            return modules;
        }
        foreach (var module in Modules)
        {
            var outputModule = GetModule(module, idPbx);

            if (outputModule is Fenmenex.CloudNected.MAUI.Model.VideoModule videoModule)
            {
                // Type matching is case-insensitive, so "Relay" and "RELAY" both count.
                videoModule.RelatedModules.AddRange(Modules.
                    Where(u => u.Type.ToLower() == "relay")
                    .Select(u => u.Id));
                videoModule.ButtonModules.AddRange(Modules.
                    Where(u => u.Type.ToLower() == "button")
                    .Select(u => u.Id));
                // A null Settings string or a missing Cameras array throws here; the exception is
                // logged and CanSwitchCamera is left unset. Two camera entries give true, and one
                // gives false.
                try
                {
                    videoModule.CanSwitchCamera = Newtonsoft.Json.JsonConvert.DeserializeObject<AWSSettings>(Settings).AWSCameras.Count > 1;
                }
                catch (System.Exception ex)
                {
                    System.Console.WriteLine(ex.Message + " : " + ex.StackTrace);
                }
            }
            else if (outputModule is Fenmenex.CloudNected.MAUI.Model.ButtonModule buttonModule)
            {
                // Takes the first call module found; with none, VideoModule becomes -1.
                buttonModule.VideoModule = Modules.FirstOrDefault(u => u.Type.ToLower() == "call")?.Id ?? -1;
            }
            else if (outputModule is Fenmenex.CloudNected.MAUI.Model.ThermostatModule thermoModule)
            {
                thermoModule.ScheduleModule = Modules.FirstOrDefault(module => module.Type.ToLower() == "smart_scheduling")?.Id ?? -1;
            }
            else if (outputModule is Fenmenex.CloudNected.MAUI.Model.ScheduleModule scheduleModule)
            {
                scheduleModule.ThermostatModule = Modules.FirstOrDefault(module => module.Type.ToLower() == "thermo")?.Id ?? -1;
            }

            modules.Add(outputModule);
        }
        return modules;
    }

    /// <summary>
    /// Any unrecognised type, matched after lowercasing, falls through to a plain Module. The call
    /// case creates both id lists so that the AddRange calls in ToModules have lists to fill.
    /// </summary>
    private Fenmenex.CloudNected.MAUI.Model.Module GetModule(AWSModule module, int idPbx)
    {
        Fenmenex.CloudNected.MAUI.Model.Module newModule = null;

        switch (module.Type.ToLower())
        {
            case "call":
                newModule = new
                    Fenmenex.CloudNected.MAUI.Model.VideoModule()
                {
                    IdPbx = idPbx,
                    RelatedModules = new System.Collections.Generic.List<long>(),
                    ButtonModules = new System.Collections.Generic.List<long>()
                };
                break;

            case "button":
                newModule = new
                    Fenmenex.CloudNected.MAUI.Model.ButtonModule();
                break;

            case "thermo":
                newModule = new
                    Fenmenex.CloudNected.MAUI.Model.ThermostatModule();
                break;

            case "smart_scheduling":
                newModule = new
                    Fenmenex.CloudNected.MAUI.Model.ScheduleModule();
                break;

            default:
                newModule = new
                    Fenmenex.CloudNected.MAUI.Model.Module();
                break;
        }

        // Type is copied with its original casing, even though the switch compared a lowercased
        // copy.
        newModule.Id = module.Id;
        newModule.Name = module.Name;
        newModule.Number = module.Number;
        newModule.Type = module.Type;
        newModule.IdDevice = module.IdDevice;
        newModule.IdInstallation = module.IdInstallation;
        newModule.DeviceModel = this.Model;
        newModule.DeviceName = this.Name;
        newModule.DeviceTopic = this.MqttTopic;
        newModule.DeviceVersionFw = this.VersionFw;
        newModule.DeviceVersionHw = this.VersionHw;

        // Empty or whitespace names fall back: video modules take the device name, and others
        // combine type and number, so type "relay" with number "2" becomes "relay-2".
        if (string.IsNullOrWhiteSpace(newModule.Name))
        {
            if (newModule is Fenmenex.CloudNected.MAUI.Model.VideoModule)
            {
                newModule.Name = Name;
            }
            else
            {
                newModule.Name = module.Type + "-" + module.Number;
            }
        }

        return newModule;
    }
}
