// Stand-in for the cloud: the in-memory account and installation store, loaded from seed.json; changes live while it runs.
using Newtonsoft.Json;

namespace CloudServer;

public class Store
{
    public readonly object Sync = new();
    public Seed Data { get; }
    public List<string> RecoverRequests { get; } = new();
    public List<string> ResendRequests { get; } = new();
    public List<List<string>> CleanupRequests { get; } = new();

    public Store(string seedPath)
    {
        Data = JsonConvert.DeserializeObject<Seed>(File.ReadAllText(seedPath)) ?? new Seed();
        foreach (var account in Data.Accounts)
            foreach (var role in account.Roles)
                FillRole(role);
        foreach (var code in Data.BindingCodes)
            FillRole(code.Role, code.Installation);
    }

    public Account? AccountByEmail(string? email) =>
        Data.Accounts.FirstOrDefault(a => string.Equals(a.Email, email?.Trim(), StringComparison.OrdinalIgnoreCase));

    public Account? AccountById(string? id) => Data.Accounts.FirstOrDefault(a => a.Id == id);

    public List<Installation> InstallationsOf(Account account)
    {
        var ids = account.Installations.Concat(account.Roles.Select(r => r.IdInstallation)).Distinct();
        return ids.Select(id => Data.Installations.FirstOrDefault(i => i.Id == id)).OfType<Installation>().ToList();
    }

    public (Installation Installation, Device Device, Module Module)? FindModule(long moduleId)
    {
        foreach (var inst in Data.Installations)
            foreach (var dev in inst.Devices)
                foreach (var mod in dev.Modules)
                    if (mod.Id == moduleId) return (inst, dev, mod);
        return null;
    }

    public Device? DeviceByTopic(string topic) =>
        Data.Installations.SelectMany(i => i.Devices).FirstOrDefault(d => string.Equals(d.MqttTopic, topic, StringComparison.OrdinalIgnoreCase));

    public List<Account> AccountsWithInstallation(long installationId) =>
        Data.Accounts.Where(a => InstallationsOf(a).Any(i => i.Id == installationId)).ToList();

    /// <summary>One SIP account per PBX of the account's installations; made on first ask when the seed has none.</summary>
    public List<SipAccount> SipAccountsOf(Account account)
    {
        var result = new List<SipAccount>();
        foreach (var idPbx in InstallationsOf(account).Select(i => i.IdPbx).Distinct())
        {
            var sip = Data.SipAccounts.FirstOrDefault(s => s.AccountId == account.Id && s.IdPbx == idPbx);
            if (sip == null)
            {
                var number = Data.SipAccounts.Select(s => s.Number).DefaultIfEmpty(200).Max() + 1;
                sip = new SipAccount { AccountId = account.Id, IdPbx = idPbx, Number = number, Name = account.Name, User = number.ToString(), Pass = Guid.NewGuid().ToString("N")[..12] };
                Data.SipAccounts.Add(sip);
            }
            result.Add(sip);
        }
        return result;
    }

    public Account? Register(string email, string name, string password)
    {
        if (AccountByEmail(email) != null) return null;
        var account = new Account { Id = "auth0|" + Guid.NewGuid().ToString("N")[..24], Email = email.Trim(), Name = name, FirstName = name, Password = password };
        Data.Accounts.Add(account);
        return account;
    }

    /// <summary>Binds a code: adds its installation (if new) and its role. Returns null or an error (status, message).</summary>
    public (int Status, string Message)? Bind(Account account, string? code)
    {
        var entry = Data.BindingCodes.FirstOrDefault(b => string.Equals(b.Code, code?.Trim(), StringComparison.OrdinalIgnoreCase));
        if (entry == null) return (404, "Unknown binding code");
        if (entry.UsedBy != null) return (409, "Binding code already used");
        if (Data.Installations.All(i => i.Id != entry.Installation.Id)) Data.Installations.Add(entry.Installation);
        entry.UsedBy = account.Id;
        entry.Role.BindingDate = DateTime.UtcNow;
        account.Roles.Add(entry.Role);
        return null;
    }

    public bool DeleteRole(Account account, long roleId) => account.Roles.RemoveAll(r => r.Id == roleId) > 0;

    /// <summary>Fills the ids of a role and, when the seed lists none, its modules (all modules of its installation).</summary>
    private void FillRole(Role role, Installation? installation = null)
    {
        installation ??= Data.Installations.FirstOrDefault(i => i.Id == role.IdInstallation);
        if (installation != null) role.IdInstallation = installation.Id;
        if (role.Inner.Id == 0) role.Inner.Id = role.Id;
        role.Inner.IdInstallation = role.IdInstallation;
        if (role.Inner.Modules.Count == 0 && installation != null)
            role.Inner.Modules = installation.Devices.SelectMany(d => d.Modules).Select(m => new Role.RoleModule
            {
                IdModule = m.Id, IdRole = role.Id, IdInstallation = m.IdInstallation, Id = m.Id, IdDevice = m.IdDevice,
                Number = m.Number, Type = m.Type, Name = m.Name,
            }).ToList();
    }
}
