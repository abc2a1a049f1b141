// Stand-in for the cloud: the data it keeps (seed.json shape); JSON names follow the app's ServerComm/Model DTOs.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CloudServer;

public class Seed
{
    [JsonProperty("accounts")] public List<Account> Accounts { get; set; } = new();
    [JsonProperty("installations")] public List<Installation> Installations { get; set; } = new();
    [JsonProperty("pbx")] public List<Pbx> Pbx { get; set; } = new();
    [JsonProperty("sip_accounts")] public List<SipAccount> SipAccounts { get; set; } = new();
    [JsonProperty("binding_codes")] public List<BindingCode> BindingCodes { get; set; } = new();
    /// <summary>Initial reported state: thing (device mqtt_topic) -> shadow name ("" = classic) -> keys.</summary>
    [JsonProperty("shadows")] public Dictionary<string, Dictionary<string, JObject>> Shadows { get; set; } = new();
}

public class Account
{
    [JsonProperty("id")] public string Id { get; set; } = "";
    [JsonProperty("email")] public string Email { get; set; } = "";
    [JsonProperty("name")] public string Name { get; set; } = "";
    [JsonProperty("first_name")] public string? FirstName { get; set; }
    [JsonProperty("last_name")] public string? LastName { get; set; }
    [JsonProperty("password")] public string Password { get; set; } = "";
    /// <summary>Installations the account owns; roles add more.</summary>
    [JsonProperty("installations")] public List<long> Installations { get; set; } = new();
    [JsonProperty("roles")] public List<Role> Roles { get; set; } = new();
    [JsonProperty("silent_modules")] public List<long> SilentModules { get; set; } = new();
    [JsonProperty("last_login")] public DateTimeOffset? LastLogin { get; set; }
}

public class Installation
{
    [JsonProperty("id")] public long Id { get; set; }
    [JsonProperty("name")] public string? Name { get; set; }
    [JsonProperty("description")] public string? Description { get; set; }
    [JsonProperty("country")] public string? Country { get; set; }
    [JsonProperty("city")] public string? City { get; set; }
    [JsonProperty("zip_code")] public string? ZipCode { get; set; }
    [JsonProperty("address")] public string? Address { get; set; }
    [JsonProperty("id_PBX")] public int IdPbx { get; set; }
    [JsonProperty("devices")] public List<Device> Devices { get; set; } = new();
}

public class Device
{
    [JsonProperty("id")] public long Id { get; set; }
    [JsonProperty("id_installation")] public long IdInstallation { get; set; }
    [JsonProperty("mac")] public string? Mac { get; set; }
    [JsonProperty("type")] public string? Type { get; set; }
    [JsonProperty("model")] public string? Model { get; set; }
    [JsonProperty("version_hw")] public string? VersionHw { get; set; }
    [JsonProperty("version_fw")] public string? VersionFw { get; set; }
    [JsonProperty("name")] public string? Name { get; set; }
    [JsonProperty("description")] public string? Description { get; set; }
    /// <summary>A JSON string, e.g. {"Cameras":[{"Id":0},{"Id":1}]}.</summary>
    [JsonProperty("settings")] public string? Settings { get; set; }
    [JsonProperty("mqtt_topic")] public string MqttTopic { get; set; } = "";
    [JsonProperty("modules")] public List<Module> Modules { get; set; } = new();
    /// <summary>The SIP number a door station calls from (seed only; not sent to the app).</summary>
    [JsonProperty("sip_number")] public int? SipNumber { get; set; }
    public bool ShouldSerializeSipNumber() => false;
}

public class Module
{
    [JsonProperty("id")] public long Id { get; set; }
    [JsonProperty("id_device")] public long IdDevice { get; set; }
    [JsonProperty("id_installation")] public long IdInstallation { get; set; }
    [JsonProperty("number")] public string Number { get; set; } = "1";
    [JsonProperty("type")] public string Type { get; set; } = "";
    [JsonProperty("name")] public string? Name { get; set; }

    /// <summary>The named-shadow name the app uses: (type + "-" + number).ToUpper().</summary>
    [JsonIgnore]
    public string ShadowName => (Type + "-" + Number).ToUpperInvariant();
}

public class Role
{
    [JsonProperty("id_role")] public long Id { get; set; }
    [JsonProperty("id_installation")] public long IdInstallation { get; set; }
    [JsonProperty("binding_date")] public DateTime? BindingDate { get; set; }
    [JsonProperty("role")] public InnerRole Inner { get; set; } = new();

    public class InnerRole
    {
        [JsonProperty("id")] public long Id { get; set; }
        [JsonProperty("id_installation")] public long IdInstallation { get; set; }
        [JsonProperty("description")] public string? Description { get; set; }
        [JsonProperty("date_expiration")] public DateTime? ExpirationDate { get; set; }
        [JsonProperty("enabled")] public int? Enabled { get; set; } = 1;
        [JsonProperty("modules")] public List<RoleModule> Modules { get; set; } = new();
    }

    public class RoleModule
    {
        [JsonProperty("id_module")] public long IdModule { get; set; }
        [JsonProperty("id_role")] public long IdRole { get; set; }
        [JsonProperty("id_installation")] public long IdInstallation { get; set; }
        [JsonProperty("id")] public long Id { get; set; }
        [JsonProperty("id_device")] public long IdDevice { get; set; }
        [JsonProperty("number")] public string? Number { get; set; }
        [JsonProperty("type")] public string? Type { get; set; }
        [JsonProperty("name")] public string? Name { get; set; }
    }
}

public class Pbx
{
    [JsonProperty("id")] public int Id { get; set; }
    [JsonProperty("domain")] public string Domain { get; set; } = "";
    /// <summary>Always 127.0.0.1 in answers.</summary>
    [JsonProperty("sip_ip")] public string Ip { get; set; } = "127.0.0.1";
    /// <summary>Filled with the PBX stand-in's port when answering.</summary>
    [JsonProperty("sip_port")] public int Port { get; set; }
}

public class SipAccount
{
    /// <summary>Owner (account id); seed only.</summary>
    [JsonProperty("account")] public string AccountId { get; set; } = "";
    public bool ShouldSerializeAccountId() => false;
    [JsonProperty("pbx")] public Pbx? Pbx { get; set; }
    [JsonProperty("id_PBX")] public int IdPbx { get; set; }
    [JsonProperty("number")] public int Number { get; set; }
    [JsonProperty("name")] public string? Name { get; set; }
    [JsonProperty("user")] public string User { get; set; } = "";
    [JsonProperty("pass")] public string Pass { get; set; } = "";
}

public class BindingCode
{
    [JsonProperty("code")] public string Code { get; set; } = "";
    /// <summary>The installation the code gives access to (added to the store if it is new).</summary>
    [JsonProperty("installation")] public Installation Installation { get; set; } = new();
    [JsonProperty("role")] public Role Role { get; set; } = new();
    [JsonProperty("used_by")] public string? UsedBy { get; set; }
}
